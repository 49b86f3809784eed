// Stand-in for the DotNetBar control library: panels. A PanelEx is a Panel that fills itself
// with its style's colour, draws a one-pixel border and its text; a NavigationPane is a Panel
// with a title (whose button collapses and expands the pane) and a bar of navigation buttons.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A Panel drawn plainly from its style.</summary>
    public class PanelEx : Panel
    {
        public PanelEx()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw, true);
        }

        public PanelStyle Style { get; } = new PanelStyle();
        public ColorScheme ColorScheme { get; } = new ColorScheme();
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public Color DisabledBackColor { get; set; } = Color.Empty;
        public DialogResult DialogResult { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            // BackColor2 and GradientAngle are never read here, so the panel fills with BackColor1
            // alone, whereas DotNetBar's PanelEx fills its background with a gradient from
            // BackColor1 to BackColor2 at GradientAngle.
            Color back = Style.BackColor1.Resolve();
            if (!back.IsEmpty && back.A > 0)
            {
                using (SolidBrush brush = new SolidBrush(back))
                    e.Graphics.FillRectangle(brush, ClientRectangle);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            if (Style.Border == eBorderType.SingleLine && r.Width > 0 && r.Height > 0)
            {
                using (Pen pen = new Pen(Style.BorderColor.Resolve()))
                {
                    eBorderSide sides = Style.BorderSide;
                    if ((sides & eBorderSide.Left) != 0) e.Graphics.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom - 1);
                    if ((sides & eBorderSide.Right) != 0) e.Graphics.DrawLine(pen, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                    if ((sides & eBorderSide.Top) != 0) e.Graphics.DrawLine(pen, r.Left, r.Top, r.Right - 1, r.Top);
                    if ((sides & eBorderSide.Bottom) != 0) e.Graphics.DrawLine(pen, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
                }
            }
            if (DrawsText && !string.IsNullOrEmpty(Text))
            {
                using (StringFormat format = new StringFormat())
                using (SolidBrush brush = new SolidBrush(Style.ForeColor.Resolve().IsEmpty ? ForeColor : Style.ForeColor.Resolve()))
                {
                    format.Alignment = Style.Alignment;
                    format.LineAlignment = StringAlignment.Center;
                    e.Graphics.DrawString(Text, Font, brush, DisplayRectangle, format);
                }
            }
        }

        /// <summary>Whether the panel writes its text on itself.</summary>
        protected virtual bool DrawsText
        {
            get { return true; }
        }
    }

    /// <summary>A page of a navigation pane, shown while its button is checked.</summary>
    public class NavigationPanePanel : PanelEx
    {
        public BaseItem ParentItem { get; set; }

        protected override bool DrawsText
        {
            get { return false; }
        }
    }

    /// <summary>The row of navigation buttons at the bottom of a navigation pane.</summary>
    public class NavigationBar : ToolStrip
    {
        public NavigationBar()
        {
            GripStyle = ToolStripGripStyle.Hidden;
            CanOverflow = false;
        }

        public bool SplitterVisible { get; set; } = true;
    }

    public delegate void ExpandChangeEventHandler(object sender, ExpandedChangeEventArgs e);

    public class ExpandedChangeEventArgs : EventArgs
    {
        public ExpandedChangeEventArgs(bool newExpandedValue)
        {
            NewExpandedValue = newExpandedValue;
        }

        public bool NewExpandedValue { get; }
    }

    /// <summary>
    /// A Panel with a title on top, a bar of navigation buttons at the bottom and, between them,
    /// the page of the checked button. The title's button collapses the pane to a narrow strip.
    /// </summary>
    public class NavigationPane : Panel, IItemHost
    {
        private const int CollapsedWidth = 28;
        private readonly Button _collapseButton;
        private bool _expanded = true;
        private int _expandedWidth;
        private int _navigationBarHeight = 32;

        public NavigationPane()
        {
            Items = new SubItemsCollection(this);
            NavigationBar = new NavigationBar();
            NavigationBar.Dock = DockStyle.Bottom;
            NavigationBar.Height = _navigationBarHeight;
            TitlePanel = new PanelEx();
            TitlePanel.Dock = DockStyle.Top;
            TitlePanel.Height = 24;
            TitlePanel.Style.Border = eBorderType.SingleLine;
            TitlePanel.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            _collapseButton = new Button();
            _collapseButton.Dock = DockStyle.Right;
            _collapseButton.Width = 24;
            _collapseButton.FlatStyle = FlatStyle.Flat;
            _collapseButton.Visible = false;
            _collapseButton.Click += delegate { Expanded = !Expanded; };
            TitlePanel.Controls.Add(_collapseButton);
            Controls.Add(TitlePanel);
            Controls.Add(NavigationBar);
            UpdateCollapseButton();
        }

        public SubItemsCollection Items { get; }

        public PanelEx TitlePanel { get; }

        public NavigationBar NavigationBar { get; }

        public int NavigationBarHeight
        {
            get { return _navigationBarHeight; }
            set
            {
                _navigationBarHeight = value;
                NavigationBar.Height = value;
                NavigationBar.Visible = value > 0;
            }
        }

        public bool CanCollapse
        {
            get { return _collapseButton.Visible; }
            set { _collapseButton.Visible = value; }
        }

        /// <summary>
        /// The configure-menu and item-padding settings are only stored in this stub and change
        /// nothing on screen, whereas DotNetBar's NavigationPane uses them to choose the entries of
        /// its configure menu and to pad its navigation buttons.
        /// </summary>
        public bool ConfigureAddRemoveVisible { get; set; }
        public bool ConfigureItemVisible { get; set; }
        public bool ConfigureNavOptionsVisible { get; set; }
        public bool ConfigureShowHideVisible { get; set; }
        public int ItemPaddingBottom { get; set; }
        public int ItemPaddingTop { get; set; }
        public eDotNetBarStyle Style { get; set; }

        /// <summary>The checked navigation button.</summary>
        public ButtonItem CheckedButton
        {
            get
            {
                foreach (BaseItem item in Items)
                {
                    ButtonItem button = item as ButtonItem;
                    if (button != null && button.Checked)
                        return button;
                }
                return null;
            }
        }

        /// <summary>False while the pane is collapsed to a narrow strip.</summary>
        public bool Expanded
        {
            get { return _expanded; }
            set
            {
                if (_expanded == value)
                    return;
                OnExpandedChanging(new ExpandedChangeEventArgs(value));
                _expanded = value;
                if (value)
                {
                    Width = _expandedWidth;
                }
                else
                {
                    _expandedWidth = Width;
                    Width = CollapsedWidth;
                }
                ShowCheckedPanel();
                UpdateCollapseButton();
                Invalidate();
                OnExpandedChanged(new ExpandedChangeEventArgs(value));
            }
        }

        public event ExpandChangeEventHandler ExpandedChanging;
        public event ExpandChangeEventHandler ExpandedChanged;

        protected virtual void OnExpandedChanging(ExpandedChangeEventArgs e)
        {
            ExpandedChanging?.Invoke(this, e);
        }

        protected virtual void OnExpandedChanged(ExpandedChangeEventArgs e)
        {
            ExpandedChanged?.Invoke(this, e);
        }

        /// <summary>While collapsed, the checked button's text runs down the narrow strip.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ButtonItem checkedButton = CheckedButton;
            if (_expanded || checkedButton == null || string.IsNullOrEmpty(checkedButton.Text))
                return;
            using (SolidBrush brush = new SolidBrush(ForeColor))
            {
                e.Graphics.TranslateTransform(Width - 4, TitlePanel.Bottom + 4);
                e.Graphics.RotateTransform(90);
                e.Graphics.DrawString(checkedButton.Text, Font, brush, 0, 0);
                e.Graphics.ResetTransform();
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The page fills what the title and the button bar leave, so it is laid out last.
            if (e.Control is NavigationPanePanel)
            {
                Controls.SetChildIndex(e.Control, 0);
                ShowCheckedPanel();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            ShowCheckedPanel();
        }

        private void UpdateCollapseButton()
        {
            _collapseButton.Text = _expanded ? "<" : ">";
        }

        /// <summary>Shows the page of the checked button, all pages hidden while collapsed.</summary>
        private void ShowCheckedPanel()
        {
            ButtonItem checkedButton = CheckedButton;
            foreach (Control control in Controls)
            {
                NavigationPanePanel panel = control as NavigationPanePanel;
                if (panel != null)
                    panel.Visible = _expanded && (checkedButton == null || panel.ParentItem == null || panel.ParentItem == checkedButton);
            }
        }

        void IItemHost.ItemsChanged()
        {
            Items.Fill(NavigationBar.Items, ViewKind.Tool);
            ShowCheckedPanel();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            ButtonItem button = item as ButtonItem;
            if (button != null && !button.Checked)
            {
                foreach (BaseItem other in Items)
                {
                    ButtonItem otherButton = other as ButtonItem;
                    if (otherButton != null)
                        otherButton.Checked = otherButton == button;
                }
                ShowCheckedPanel();
            }
        }
    }
}
