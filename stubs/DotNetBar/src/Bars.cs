// Stand-in for the DotNetBar control library: bars and item panels. A bar shows its items on a
// plain MenuStrip, StatusStrip or ToolStrip; an item panel shows them in a vertical ToolStrip.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A menu bar, tool bar or status bar holding items.</summary>
    public class Bar : Control, ISupportInitialize, IItemHost
    {
        private ToolStrip _strip;
        private bool _initializing;
        private bool _menuBar;
        private eBarType _barType;
        private ImageList _images;

        public Bar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            Items = new SubItemsCollection(this);
        }

        public SubItemsCollection Items { get; }

        public bool MenuBar
        {
            get { return _menuBar; }
            set { _menuBar = value; RebuildStrip(); }
        }

        public eBarType BarType
        {
            get { return _barType; }
            set { _barType = value; RebuildStrip(); }
        }

        public ImageList Images
        {
            get { return _images; }
            set
            {
                _images = value;
                if (_strip != null)
                    _strip.ImageList = value;
            }
        }

        /// <summary>
        /// The docking flags and DockSide are only stored. This bar stays where the form puts it,
        /// whereas a DotNetBar bar lets the user dock, undock and move it within those limits.
        /// </summary>
        public bool CanDockBottom { get; set; } = true;
        public bool CanDockLeft { get; set; } = true;
        public bool CanDockRight { get; set; } = true;
        public bool CanDockTab { get; set; } = true;
        public bool CanDockTop { get; set; } = true;
        public bool CanReorderTabs { get; set; } = true;
        public bool CanUndock { get; set; } = true;
        public eDockSide DockSide { get; set; }
        public bool IsMaximized { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingTop { get; set; }
        /// <summary>
        /// RoundCorners and Style are only kept. The bar looks like a plain tool, menu or status
        /// strip instead of being drawn in the chosen DotNetBar style.
        /// </summary>
        public bool RoundCorners { get; set; } = true;
        public bool Stretch { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            RebuildStrip();
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (_strip == null)
                RebuildStrip();
        }

        /// <summary>Makes the strip that fits the bar's kind and fills it with the items.</summary>
        private void RebuildStrip()
        {
            if (_initializing)
                return;
            Type wanted = _menuBar ? typeof(MenuStrip) : _barType == eBarType.StatusBar ? typeof(StatusStrip) : typeof(ToolStrip);
            if (_strip == null || _strip.GetType() != wanted)
            {
                if (_strip != null)
                {
                    Controls.Remove(_strip);
                    _strip.Items.Clear();
                    _strip.Dispose();
                }
                _strip = (ToolStrip)Activator.CreateInstance(wanted);
                _strip.Dock = DockStyle.Fill;
                _strip.GripStyle = ToolStripGripStyle.Hidden;
                _strip.ImageList = _images;
                if (_strip is StatusStrip)
                    ((StatusStrip)_strip).SizingGrip = false;
                Controls.Add(_strip);
            }
            Items.Fill(_strip.Items, _menuBar ? ViewKind.Menu : ViewKind.Tool);
        }

        void IItemHost.ItemsChanged()
        {
            if (_strip != null)
                RebuildStrip();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
        }
    }

    /// <summary>A panel listing items one under another; a click on one raises ItemClick.</summary>
    public class ItemPanel : Control, IItemHost
    {
        private readonly ToolStrip _strip;
        private eOrientation _layoutOrientation;

        public ItemPanel()
        {
            Items = new SubItemsCollection(this);
            _strip = new ToolStrip();
            _strip.Dock = DockStyle.Fill;
            _strip.GripStyle = ToolStripGripStyle.Hidden;
            _strip.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            _strip.CanOverflow = false;
            Controls.Add(_strip);
        }

        public SubItemsCollection Items { get; }

        public BoxStyle BackgroundStyle { get; } = new BoxStyle();

        public eOrientation LayoutOrientation
        {
            get { return _layoutOrientation; }
            set
            {
                _layoutOrientation = value;
                _strip.LayoutStyle = value == eOrientation.Vertical
                    ? ToolStripLayoutStyle.VerticalStackWithOverflow
                    : ToolStripLayoutStyle.HorizontalStackWithOverflow;
            }
        }

        public bool AutoScroll { get; set; }
        public bool ContainerControlProcessDialogKey { get; set; }
        public bool DragDropSupport { get; set; }
        public string LicenseKey { get; set; } = "";

        public event EventHandler ItemClick;

        protected virtual void OnItemClick(BaseItem item, EventArgs e)
        {
            ItemClick?.Invoke(item, e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Color back = BackgroundStyle.ResolveBackColor();
            if (!back.IsEmpty)
                _strip.BackColor = back;
        }

        void IItemHost.ItemsChanged()
        {
            Items.Fill(_strip.Items, ViewKind.Tool);
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            OnItemClick(item, EventArgs.Empty);
        }
    }
}
