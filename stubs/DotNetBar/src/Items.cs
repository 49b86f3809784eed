// Stand-in for the DotNetBar control library: bar items. Each item keeps its values and shows
// itself as a plain Windows Forms tool strip item (menu item, button, label, progress bar), so
// that a click on it raises the item's Click event and its container's ItemClick event.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A control or item that shows a list of items.</summary>
    internal interface IItemHost
    {
        void ItemsChanged();
        void ItemClicked(BaseItem item);
    }

    /// <summary>How an item is shown: as a menu entry or on a tool strip.</summary>
    internal enum ViewKind { Menu, Tool }

    /// <summary>An ordered list of items that tells its host of every change.</summary>
    public class SubItemsCollection : Collection<BaseItem>
    {
        private readonly IItemHost _host;

        internal SubItemsCollection(IItemHost host)
        {
            _host = host;
        }

        public void AddRange(BaseItem[] items)
        {
            foreach (BaseItem item in items)
                Add(item);
        }

        protected override void InsertItem(int index, BaseItem item)
        {
            base.InsertItem(index, item);
            item.Host = _host;
            item.Siblings = this;
            _host.ItemsChanged();
        }

        protected override void SetItem(int index, BaseItem item)
        {
            base.SetItem(index, item);
            item.Host = _host;
            item.Siblings = this;
            _host.ItemsChanged();
        }

        protected override void RemoveItem(int index)
        {
            BaseItem item = this[index];
            base.RemoveItem(index);
            if (item.Siblings == this)
            {
                item.Host = null;
                item.Siblings = null;
            }
            _host.ItemsChanged();
        }

        protected override void ClearItems()
        {
            foreach (BaseItem item in this)
            {
                if (item.Siblings == this)
                {
                    item.Host = null;
                    item.Siblings = null;
                }
            }
            base.ClearItems();
            _host.ItemsChanged();
        }

        /// <summary>Puts the views of the items into a tool strip item list, a separator before each group.</summary>
        internal void Fill(ToolStripItemCollection target, ViewKind kind)
        {
            target.Clear();
            foreach (BaseItem item in this)
            {
                if (target.Count > 0 && item.BeginGroup)
                    target.Add(item.GetSeparator());
                target.Add(item.GetView(kind));
            }
        }
    }

    /// <summary>Base of every item shown on a bar, menu or item panel.</summary>
    [ToolboxItem(false)]
    public class BaseItem : Component, IItemHost
    {
        private string _text = "";
        private bool _visible = true;
        private bool _enabled = true;
        private bool _beginGroup;
        private string _tooltip = "";
        private eItemAlignment _itemAlignment;
        private int _width;
        private Font _font;
        private ToolStripItem _view;
        private ViewKind _viewKind;
        private ToolStripSeparator _separator;

        public BaseItem()
        {
            SubItems = new SubItemsCollection(this);
        }

        public BaseItem(IContainer container) : this()
        {
            if (container != null)
                container.Add(this);
        }

        public string Name { get; set; } = "";

        public object Tag { get; set; }

        /// <summary>
        /// GlobalItem is only kept. No change to this item is passed on to other items of the same
        /// name, which DotNetBar does for a global item.
        /// </summary>
        public bool GlobalItem { get; set; }

        public SubItemsCollection SubItems { get; }

        /// <summary>The control or item whose list holds this item.</summary>
        internal IItemHost Host { get; set; }

        internal SubItemsCollection Siblings { get; set; }

        public virtual string Text
        {
            get { return _text; }
            set { _text = value ?? ""; UpdateView(); }
        }

        public bool Visible
        {
            get { return _visible; }
            set { _visible = value; UpdateView(); }
        }

        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; UpdateView(); }
        }

        public bool BeginGroup
        {
            get { return _beginGroup; }
            set
            {
                _beginGroup = value;
                if (Host != null)
                    Host.ItemsChanged();
            }
        }

        public string Tooltip
        {
            get { return _tooltip; }
            set { _tooltip = value ?? ""; UpdateView(); }
        }

        public eItemAlignment ItemAlignment
        {
            get { return _itemAlignment; }
            set { _itemAlignment = value; UpdateView(); }
        }

        public int Width
        {
            get { return _width; }
            set { _width = value; UpdateView(); }
        }

        public Font Font
        {
            get { return _font; }
            set { _font = value; UpdateView(); }
        }

        public event EventHandler Click;

        protected virtual void OnClick(EventArgs e)
        {
            Click?.Invoke(this, e);
        }

        /// <summary>Raises Click and tells the container, as a click by the user does.</summary>
        internal void RaiseClick()
        {
            OnClick(EventArgs.Empty);
            if (Host != null)
                Host.ItemClicked(this);
        }

        void IItemHost.ItemsChanged()
        {
            if (_view != null)
                FillSubItems(_view);
        }

        void IItemHost.ItemClicked(BaseItem item)
        {
            if (Host != null)
                Host.ItemClicked(item);
        }

        internal ToolStripSeparator GetSeparator()
        {
            if (_separator == null)
                _separator = new ToolStripSeparator();
            _separator.Available = _visible;
            return _separator;
        }

        /// <summary>The tool strip item that shows this item, made on first use.</summary>
        internal ToolStripItem GetView(ViewKind kind)
        {
            if (_view == null || _viewKind != kind)
            {
                _view = CreateView(kind);
                _viewKind = kind;
                _view.Click += delegate { RaiseClick(); };
                FillSubItems(_view);
            }
            UpdateView();
            return _view;
        }

        internal ToolStripItem View
        {
            get { return _view; }
        }

        internal virtual ToolStripItem CreateView(ViewKind kind)
        {
            return new ToolStripLabel();
        }

        internal virtual void FillSubItems(ToolStripItem view)
        {
            ToolStripDropDownItem dropDown = view as ToolStripDropDownItem;
            if (dropDown != null)
                SubItems.Fill(dropDown.DropDownItems, ViewKind.Menu);
        }

        /// <summary>Copies the item's values onto its view.</summary>
        internal void UpdateView()
        {
            if (_separator != null)
                _separator.Available = _visible;
            if (_view == null)
                return;
            ApplyTo(_view);
        }

        /// <summary>
        /// DotNetBar draws text markup as formatting. Here bold or coloured runs look the same as
        /// the rest of the text.
        /// </summary>
        protected virtual void ApplyTo(ToolStripItem view)
        {
            // An item's text may carry simple markup (<b>, <font color=...>): shown as plain text.
            view.Text = System.Text.RegularExpressions.Regex.Replace(_text, "<[^>]*>", "");
            view.Enabled = _enabled;
            view.Available = _visible;
            view.ToolTipText = _tooltip;
            view.Alignment = _itemAlignment == eItemAlignment.Far ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (_font != null)
                view.Font = _font;
            if (_width > 0)
            {
                view.AutoSize = false;
                view.Width = _width;
            }
        }
    }

    /// <summary>A clickable item: menu entry, tool button or navigation button.</summary>
    public class ButtonItem : BaseItem
    {
        private bool _checked;
        private int _imageIndex = -1;
        private Image _image;
        private Color _foreColor = Color.Empty;

        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                if (value && !string.IsNullOrEmpty(OptionGroup) && Siblings != null)
                {
                    // Checking one button of an option group unchecks the others.
                    foreach (BaseItem sibling in Siblings)
                    {
                        ButtonItem button = sibling as ButtonItem;
                        if (button != null && button != this && button.OptionGroup == OptionGroup)
                            button.Checked = false;
                    }
                }
                UpdateView();
            }
        }

        public string OptionGroup { get; set; } = "";

        public int ImageIndex
        {
            get { return _imageIndex; }
            set { _imageIndex = value; UpdateView(); }
        }

        public Image Image
        {
            get { return _image; }
            set { _image = value; UpdateView(); }
        }

        public Color ForeColor
        {
            get { return _foreColor; }
            set { _foreColor = value; UpdateView(); }
        }

        /// <summary>
        /// These hover, cursor and image-padding settings are only kept. The view keeps the
        /// standard tool strip look, whereas DotNetBar applies them when it draws the button.
        /// </summary>
        public eButtonStyle ButtonStyle { get; set; }
        public Cursor Cursor { get; set; }
        public bool HotFontUnderline { get; set; }
        public Color HotForeColor { get; set; } = Color.Empty;
        public eHotTrackingStyle HotTrackingStyle { get; set; }
        public Size ImageFixedSize { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        /// <summary>
        /// ShowSubItems is never read, so sub-items still drop down when it is false, whereas
        /// DotNetBar then hides them.
        /// </summary>
        public bool ShowSubItems { get; set; } = true;
        public int SubItemsExpandWidth { get; set; }

        internal override ToolStripItem CreateView(ViewKind kind)
        {
            if (kind == ViewKind.Menu)
                return new ToolStripMenuItem();
            if (SubItems.Count > 0)
                return new ToolStripDropDownButton();
            ToolStripButton button = new ToolStripButton();
            button.TextAlign = ContentAlignment.MiddleLeft;
            return button;
        }

        protected override void ApplyTo(ToolStripItem view)
        {
            base.ApplyTo(view);
            if (_image != null)
                view.Image = _image;
            else if (_imageIndex >= 0)
                view.ImageIndex = _imageIndex;
            if (!_foreColor.IsEmpty)
                view.ForeColor = _foreColor;
            ToolStripMenuItem menuItem = view as ToolStripMenuItem;
            if (menuItem != null)
                menuItem.Checked = _checked;
            ToolStripButton button = view as ToolStripButton;
            if (button != null)
                button.Checked = _checked;
            // On a tool bar a button with an image shows the image alone unless asked for both.
            if (!(view is ToolStripMenuItem) && (_image != null || _imageIndex >= 0))
                view.DisplayStyle = ButtonStyle == eButtonStyle.ImageAndText ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image;
        }
    }

    /// <summary>A text-only item.</summary>
    public class LabelItem : BaseItem
    {
        public int PaddingBottom { get; set; }

        /// <summary>
        /// PaddingBottom is read only when the view is made. A later change does not reach a view
        /// already shown, unlike DotNetBar, where the padding takes effect whenever it is set.
        /// </summary>
        internal override ToolStripItem CreateView(ViewKind kind)
        {
            ToolStripLabel label = new ToolStripLabel();
            label.TextAlign = ContentAlignment.MiddleLeft;
            label.Padding = new Padding(0, 0, 0, PaddingBottom);
            return label;
        }
    }

    /// <summary>A progress bar shown on a bar.</summary>
    public class ProgressBarItem : BaseItem
    {
        private int _value;
        private int _maximum = 100;

        /// <summary>
        /// BackStyle and ChunkGradientAngle are only kept. The view is a standard tool strip
        /// progress bar, unlike DotNetBar's item, which paints its background and chunks from these
        /// settings.
        /// </summary>
        public BoxStyle BackStyle { get; } = new BoxStyle();
        public float ChunkGradientAngle { get; set; }
        public eMenuVisibility MenuVisibility { get; set; }
        public bool RecentlyUsed { get; set; }

        public int Value
        {
            get { return _value; }
            set { _value = value; UpdateView(); }
        }

        public int Maximum
        {
            get { return _maximum; }
            set { _maximum = value; UpdateView(); }
        }

        internal override ToolStripItem CreateView(ViewKind kind)
        {
            return new ToolStripProgressBar();
        }

        protected override void ApplyTo(ToolStripItem view)
        {
            base.ApplyTo(view);
            ToolStripProgressBar bar = (ToolStripProgressBar)view;
            bar.Maximum = _maximum;
            bar.Value = Math.Max(0, Math.Min(_maximum, _value));
        }
    }

    public delegate void ColorPreviewEventHandler(object sender, ColorPreviewEventArgs e);

    public class ColorPreviewEventArgs : EventArgs
    {
        public ColorPreviewEventArgs(Color color)
        {
            Color = color;
        }

        public Color Color { get; }
    }

    /// <summary>A menu entry that drops down a plain palette of colours.</summary>
    public class ColorPickerDropDown : ButtonItem
    {
        /// <summary>
        /// This is a fixed list of twelve named colours, one menu entry each. DotNetBar's picker
        /// shows a larger grid of theme and standard colours instead.
        /// </summary>
        private static readonly Color[] Palette =
        {
            Color.White, Color.Silver, Color.Gray, Color.Black, Color.Red, Color.Orange,
            Color.Gold, Color.Green, Color.Teal, Color.Blue, Color.Navy, Color.Purple
        };

        private Color _selectedColor = Color.Empty;

        public Color SelectedColor
        {
            get { return _selectedColor; }
            set
            {
                _selectedColor = value;
                OnSelectedColorChanged(EventArgs.Empty);
            }
        }

        /// <summary>True while the palette is dropped down.</summary>
        public bool Expanded { get; private set; }

        public event EventHandler SelectedColorChanged;
        public event ColorPreviewEventHandler ColorPreview;
        public event EventHandler ExpandChange;

        protected virtual void OnSelectedColorChanged(EventArgs e)
        {
            SelectedColorChanged?.Invoke(this, e);
        }

        internal override ToolStripItem CreateView(ViewKind kind)
        {
            ToolStripDropDownItem view = kind == ViewKind.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            foreach (Color color in Palette)
            {
                Color swatchColor = color;
                Bitmap swatch = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(swatch))
                {
                    g.Clear(swatchColor);
                    g.DrawRectangle(Pens.Black, 0, 0, 15, 15);
                }
                ToolStripMenuItem entry = new ToolStripMenuItem(swatchColor.Name, swatch);
                entry.MouseEnter += delegate { ColorPreview?.Invoke(this, new ColorPreviewEventArgs(swatchColor)); };
                entry.Click += delegate { SelectedColor = swatchColor; };
                view.DropDownItems.Add(entry);
            }
            view.DropDownOpened += delegate { SetExpanded(true); };
            view.DropDownClosed += delegate { SetExpanded(false); };
            return view;
        }

        internal override void FillSubItems(ToolStripItem view)
        {
            // The drop-down holds the palette, not sub-items.
        }

        private void SetExpanded(bool expanded)
        {
            if (Expanded == expanded)
                return;
            Expanded = expanded;
            ExpandChange?.Invoke(this, EventArgs.Empty);
        }
    }
}
