// Stand-in for the DotNetBar control library: plain controls. ButtonX is a Button, LabelX a
// Label, Office2007Form a Form; their styling members keep their values only.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// A Windows Forms Button. With sub-items it draws an arrow on its right; a click on the
    /// arrow drops the sub-items down as a menu, a click elsewhere raises Click.
    /// </summary>
    public class ButtonX : Button, IItemHost
    {
        private const int ArrowWidth = 14;
        private ContextMenuStrip _menu;
        private ToolTip _toolTip;
        private string _tooltip = "";
        private bool _checked;
        private int _mouseDownX = -1;

        public ButtonX()
        {
            SubItems = new SubItemsCollection(this);
        }

        public SubItemsCollection SubItems { get; }

        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; Invalidate(); }
        }

        public string Tooltip
        {
            get { return _tooltip; }
            set
            {
                _tooltip = value ?? "";
                if (_toolTip == null)
                    _toolTip = new ToolTip();
                _toolTip.SetToolTip(this, _tooltip);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            _mouseDownX = e.X;
            base.OnMouseDown(e);
        }

        protected override void OnClick(EventArgs e)
        {
            bool onArrow = SubItems.Count > 0 && _mouseDownX >= Width - ArrowWidth;
            _mouseDownX = -1;
            if (onArrow)
            {
                if (_menu == null)
                {
                    _menu = new ContextMenuStrip();
                    SubItems.Fill(_menu.Items, ViewKind.Menu);
                }
                _menu.Show(this, new Point(0, Height));
                return;
            }
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Mono's button leaves out a text taller than its inner area (8 pixels less than the
            // button, e.g. a 20-pixel button): it is drawn here.
            if (Text.Length > 0 && ClientSize.Height - 8 < Font.Height && Type.GetType("Mono.Runtime") != null)
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (_checked)
            {
                using (Pen pen = new Pen(SystemColors.Highlight, 2))
                    e.Graphics.DrawRectangle(pen, 2, 2, Width - 5, Height - 5);
            }
            if (SubItems.Count > 0)
            {
                int x = Width - ArrowWidth / 2 - 2;
                int y = Height / 2;
                e.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
            }
        }

        void IItemHost.ItemsChanged()
        {
            if (_menu != null)
                SubItems.Fill(_menu.Items, ViewKind.Menu);
            Invalidate();
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_menu != null)
                    _menu.Dispose();
                if (_toolTip != null)
                    _toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A Windows Forms Label with a background style.</summary>
    public class LabelX : Label
    {
        private StringAlignment _textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            TextAlign = ContentAlignment.MiddleLeft;
        }

        public BoxStyle BackgroundStyle { get; } = new BoxStyle();

        public bool WordWrap { get; set; }

        /// <summary>A single-line border shows as the Label's single border.</summary>
        public eBorderType BorderType
        {
            get { return BorderStyle == BorderStyle.FixedSingle ? eBorderType.SingleLine : eBorderType.None; }
            set { BorderStyle = value == eBorderType.SingleLine ? BorderStyle.FixedSingle : BorderStyle.None; }
        }

        /// <summary>Vertical placement of the text.</summary>
        public StringAlignment TextLineAlignment
        {
            get { return _textLineAlignment; }
            set
            {
                _textLineAlignment = value;
                TextAlign = value == StringAlignment.Near ? ContentAlignment.TopLeft
                    : value == StringAlignment.Far ? ContentAlignment.BottomLeft : ContentAlignment.MiddleLeft;
            }
        }

        public int PaddingBottom
        {
            get { return Padding.Bottom; }
            set { Padding = new Padding(Padding.Left, Padding.Top, Padding.Right, value); }
        }

        public int PaddingLeft
        {
            get { return Padding.Left; }
            set { Padding = new Padding(value, Padding.Top, Padding.Right, Padding.Bottom); }
        }

        public int PaddingRight
        {
            get { return Padding.Right; }
            set { Padding = new Padding(Padding.Left, Padding.Top, value, Padding.Bottom); }
        }
    }

    /// <summary>A Windows Forms Form.</summary>
    public class Office2007Form : Form
    {
        /// <summary>The caption's font; the plain window caption is drawn by the system, so it is only kept.</summary>
        public Font CaptionFont { get; set; }
    }

    /// <summary>Settings of a super tooltip.</summary>
    public class SuperTooltipInfo
    {
    }

    public delegate void SuperTooltipEventHandler(object sender, SuperTooltipEventArgs e);

    public class SuperTooltipEventArgs : CancelEventArgs
    {
    }

    /// <summary>Keeps the tooltip settings the forms give it.</summary>
    public class SuperTooltip : Component
    {
        public SuperTooltipInfo DefaultTooltipSettings { get; set; }

        public string LicenseKey { get; set; } = "";

        /// <summary>Raised before a tooltip shows; no control is given a super tooltip, so none shows.</summary>
        public event SuperTooltipEventHandler BeforeTooltipDisplay;
    }
}
