// Stand-in for the DotNetBar control library: tabs. The TabControl is a Windows Forms
// TabControl whose pages are the TabControlPanels attached to its TabItems, in the order of
// the items, each headed by its item's text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>One tab; its attached control is the page shown while the tab is selected.</summary>
    public class TabItem : BaseItem
    {
        private Control _attachedControl;

        public TabItem()
        {
        }

        public TabItem(IContainer container) : base(container)
        {
        }

        public Control AttachedControl
        {
            get { return _attachedControl; }
            set
            {
                _attachedControl = value;
                TabControlPanel panel = value as TabControlPanel;
                if (panel != null && panel.TabItem != this)
                    panel.TabItem = this;
                SyncOwner();
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                TabControlPanel panel = _attachedControl as TabControlPanel;
                if (panel != null)
                    panel.SetHeader(base.Text);
            }
        }

        internal TabControl Owner { get; set; }

        internal void SyncOwner()
        {
            if (Owner != null)
                Owner.SyncPages();
        }
    }

    /// <summary>The tabs of a TabControl; every change re-orders the control's pages.</summary>
    public class TabsCollection : System.Collections.ObjectModel.Collection<TabItem>
    {
        private readonly TabControl _owner;

        internal TabsCollection(TabControl owner)
        {
            _owner = owner;
        }

        protected override void InsertItem(int index, TabItem item)
        {
            base.InsertItem(index, item);
            item.Owner = _owner;
            _owner.SyncPages();
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
            _owner.SyncPages();
        }
    }

    /// <summary>A page of a TabControl.</summary>
    public class TabControlPanel : TabPage
    {
        private TabItem _tabItem;
        private string _text = "";

        public PanelStyle Style { get; } = new PanelStyle();
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; } = Color.Empty;

        /// <summary>The panel's own text; the tab shows its item's text.</summary>
        public new string Text
        {
            get { return _text; }
            set { _text = value ?? ""; }
        }

        public TabItem TabItem
        {
            get { return _tabItem; }
            set
            {
                _tabItem = value;
                if (value != null)
                {
                    SetHeader(value.Text);
                    if (value.AttachedControl != this)
                        value.AttachedControl = this;
                }
            }
        }

        internal void SetHeader(string text)
        {
            base.Text = text;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Only BackColor1 is painted, as one flat fill; DotNetBar blends BackColor1 into
            // BackColor2 at GradientAngle.
            Color back = Style.BackColor1.Resolve();
            if (back.IsEmpty || back.A == 0)
            {
                base.OnPaintBackground(e);
                return;
            }
            using (SolidBrush brush = new SolidBrush(back))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }
    }

    public delegate void TabStripTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);

    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab)
        {
            OldTab = oldTab;
            NewTab = newTab;
        }

        public TabItem OldTab { get; }

        public TabItem NewTab { get; }
    }

    /// <summary>A Windows Forms TabControl showing the panels of its TabItems.</summary>
    public class TabControl : System.Windows.Forms.TabControl, ISupportInitialize
    {
        private bool _syncing;
        private int _selectedTabIndex;
        private TabPage _lastPage;

        public TabControl()
        {
            Tabs = new TabsCollection(this);
        }

        public TabsCollection Tabs { get; }

        /// <summary>
        /// Kept but unused here; DotNetBar lets the user drag tabs into a new order when this is
        /// set.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        /// <summary>
        /// Kept but unused here; DotNetBar draws the selected tab's text in this font.
        /// </summary>
        public Font SelectedTabFont { get; set; }
        public eTabLayoutType TabLayoutType { get; set; }

        public int SelectedTabIndex
        {
            get { return SelectedIndex; }
            set
            {
                _selectedTabIndex = value;
                if (value >= 0 && value < TabCount)
                    SelectedIndex = value;
            }
        }

        /// <summary>The selected tab (null when no tab is shown).</summary>
        public new TabItem SelectedTab
        {
            get { return ItemOf(base.SelectedTab); }
            set
            {
                if (value != null && value.AttachedControl is TabPage && TabPages.Contains((TabPage)value.AttachedControl))
                    base.SelectedTab = (TabPage)value.AttachedControl;
            }
        }

        public event TabStripTabChangedEventHandler SelectedTabChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            SyncPages();
        }

        private TabItem ItemOf(TabPage page)
        {
            if (page == null)
                return null;
            foreach (TabItem item in Tabs)
            {
                if (item.AttachedControl == page)
                    return item;
            }
            return null;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            TabPage oldPage = _lastPage;
            _lastPage = base.SelectedTab;
            if (_syncing || oldPage == _lastPage)
                return;
            TabItem newTab = ItemOf(_lastPage);
            if (newTab != null)
                SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(ItemOf(oldPage), newTab));
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            _lastPage = base.SelectedTab;
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (!_syncing)
                SyncPages();
        }

        /// <summary>
        /// Orders the pages as their items stand in Tabs (hidden items' pages taken out), pages
        /// with no item kept after them, and selects the tab asked for.
        /// </summary>
        internal void SyncPages()
        {
            if (_syncing)
                return;
            List<TabPage> wanted = new List<TabPage>();
            List<TabPage> attached = new List<TabPage>();
            foreach (TabItem item in Tabs)
            {
                TabPage page = item.AttachedControl as TabPage;
                if (page == null || attached.Contains(page))
                    continue;
                attached.Add(page);
                if (item.Visible)
                    wanted.Add(page);
            }
            foreach (TabPage page in TabPages)
            {
                if (!attached.Contains(page))
                    wanted.Add(page);
            }
            bool same = wanted.Count == TabPages.Count;
            for (int i = 0; same && i < wanted.Count; i++)
                same = TabPages[i] == wanted[i];
            if (same)
            {
                _lastPage = base.SelectedTab;
                return;
            }
            TabItem selected = SelectedTab;
            _syncing = true;
            try
            {
                SuspendLayout();
                TabPages.Clear();
                TabPages.AddRange(wanted.ToArray());
                ResumeLayout();
            }
            finally
            {
                _syncing = false;
            }
            if (selected != null && selected.AttachedControl is TabPage && wanted.Contains((TabPage)selected.AttachedControl))
                base.SelectedTab = (TabPage)selected.AttachedControl;
            else if (_selectedTabIndex >= 0 && _selectedTabIndex < TabCount)
                SelectedIndex = _selectedTabIndex;
            _lastPage = base.SelectedTab;
        }
    }
}
