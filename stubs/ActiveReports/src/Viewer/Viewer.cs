// Stand-in for the section-report engine (see README): the viewer control that shows a document's pages and contents.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;

namespace GrapeCity.Viewer.Common.Model
{
	public enum ViewType { SinglePage, Continuous, Multipage }
}

namespace GrapeCity.ActiveReports.Viewer.Win
{
	public class ToolClickEventArgs : EventArgs
	{
		public ToolClickEventArgs(int clicks)
		{
			Clicks = clicks;
		}

		public int Clicks { get; }
	}

	public class ZoomChangedEventArgs : EventArgs
	{
		public ZoomChangedEventArgs(float zoom)
		{
			Zoom = zoom;
		}

		public float Zoom { get; }
	}

	/// <summary>
	/// Shows the pages of a SectionDocument one under another, with a toolbar (print, zoom,
	/// page moves) and a sidebar whose contents tree lists the document's bookmarks.
	/// </summary>
	public class Viewer : UserControl
	{
		private SectionDocument _document;
		private readonly ViewerToolbar _toolbar;
		private readonly ViewerSidebar _sidebar;
		private readonly PageView _pageView;
		private readonly ReportViewerPane _reportViewer;
		private readonly TableOfContentsPane _tableOfContents;
		private readonly SplitContainer _split;

		public Viewer()
		{
			_pageView = new PageView(this) { Dock = DockStyle.Fill };
			_sidebar = new ViewerSidebar(this);
			_split = new SplitContainer { Dock = DockStyle.Fill, FixedPanel = FixedPanel.Panel1, SplitterDistance = 200 };
			_split.Panel1.Controls.Add(_sidebar.TabControl);
			_split.Panel2.Controls.Add(_pageView);
			_toolbar = new ViewerToolbar(this);
			Controls.Add(_split);
			Controls.Add(_toolbar.ToolStrip);
			_reportViewer = new ReportViewerPane(this);
			_tableOfContents = new TableOfContentsPane(this);
		}

		public SectionDocument Document
		{
			get { return _document; }
			set
			{
				_document = value;
				_pageView.Reset();
				_sidebar.Fill(value);
				_toolbar.UpdatePage();
			}
		}

		public ViewerToolbar Toolbar
		{
			get { return _toolbar; }
		}

		public ViewerSidebar Sidebar
		{
			get { return _sidebar; }
		}

		public ReportViewerPane ReportViewer
		{
			get { return _reportViewer; }
		}

		public TableOfContentsPane TableOfContents
		{
			get { return _tableOfContents; }
		}

		/// <summary>One-based number of the page shown at the top.</summary>
		public int CurrentPage
		{
			get { return _pageView.CurrentPage; }
			set { _pageView.CurrentPage = value; }
		}

		public int PreviewPages { get; set; }

		public bool RepositionPage { get; set; }

		/// <summary>SinglePage shows only the current page; the other types show all pages one under another.</summary>
		public GrapeCity.Viewer.Common.Model.ViewType ViewType
		{
			get { return _viewType; }
			set
			{
				int current = CurrentPage;
				_viewType = value;
				_pageView.Reset();
				if (current > 0) { CurrentPage = current; }
			}
		}

		private GrapeCity.Viewer.Common.Model.ViewType _viewType = GrapeCity.Viewer.Common.Model.ViewType.Continuous;

		public event TreeViewEventHandler TableOfContentsAfterSelect;

		public event EventHandler TableOfContentsClick;

		internal PageView PageView
		{
			get { return _pageView; }
		}

		internal void OnTableOfContentsAfterSelect(TreeViewEventArgs e)
		{
			TableOfContentsAfterSelect?.Invoke(this, e);
		}

		internal void OnTableOfContentsClick()
		{
			TableOfContentsClick?.Invoke(this, EventArgs.Empty);
		}

		internal void PageChanged()
		{
			_toolbar.UpdatePage();
		}

		internal void Print()
		{
			if (_document == null) { return; }
			try
			{
				_document.Print(true, true, false);
			}
			catch (Exception ex)
			{
				MessageBox.Show(this, ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		internal void ToggleSidebar()
		{
			_split.Panel1Collapsed = !_split.Panel1Collapsed;
		}

		internal void SetSidebarVisible(bool visible)
		{
			_split.Panel1Collapsed = !visible;
		}
	}

	/// <summary>
	/// Current page and zoom of the page view. Zoom 1 is 100 %; -1 fits the page width, -2 the whole page.
	/// </summary>
	public class ReportViewerPane
	{
		private readonly Viewer _viewer;

		internal ReportViewerPane(Viewer viewer)
		{
			_viewer = viewer;
		}

		public int CurrentPage
		{
			get { return _viewer.CurrentPage; }
			set { _viewer.CurrentPage = value; }
		}

		public float Zoom
		{
			get { return _viewer.PageView.Zoom; }
			set { _viewer.PageView.Zoom = value; }
		}
	}

	/// <summary>
	/// The contents tree of the sidebar.
	/// </summary>
	public class TableOfContentsPane
	{
		private readonly Viewer _viewer;

		internal TableOfContentsPane(Viewer viewer)
		{
			_viewer = viewer;
		}

		public bool Visible
		{
			get { return _viewer.Sidebar.TocPanel.Visible; }
			set { _viewer.Sidebar.TocPanel.Visible = value; }
		}

		/// <summary>The control holding the tree.</summary>
		internal TocControl Control
		{
			get { return _viewer.Sidebar.TocControl; }
		}
	}

	/// <summary>
	/// Holds the contents tree; a node per bookmark, nested by the backslashes of the labels.
	/// </summary>
	internal class TocControl : UserControl
	{
		private readonly TreeView _tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };

		internal TocControl(Viewer viewer)
		{
			Controls.Add(_tree);
			_tree.AfterSelect += delegate (object sender, TreeViewEventArgs e)
			{
				Bookmark bookmark = e.Node?.Tag as Bookmark;
				if (bookmark != null) { viewer.CurrentPage = bookmark.PageNumber; }
				viewer.OnTableOfContentsAfterSelect(e);
			};
			_tree.NodeMouseClick += delegate { viewer.OnTableOfContentsClick(); };
		}

		internal TreeView TOCTree
		{
			get { return _tree; }
		}

		internal void Fill(SectionDocument document)
		{
			_tree.BeginUpdate();
			_tree.Nodes.Clear();
			if (document != null)
			{
				foreach (Bookmark bookmark in document.Bookmarks)
				{
					TreeNodeCollection nodes = _tree.Nodes;
					string[] parts = (bookmark.Label ?? "").Split('\\');
					TreeNode node = null;
					for (int i = 0; i < parts.Length; i++)
					{
						node = null;
						if (i < parts.Length - 1)
						{
							foreach (TreeNode existing in nodes)
							{
								if (existing.Text == parts[i]) { node = existing; break; }
							}
						}
						if (node == null)
						{
							node = nodes.Add(parts[i]);
							node.Tag = bookmark;
						}
						nodes = node.Nodes;
					}
				}
				_tree.ExpandAll();
			}
			_tree.EndUpdate();
		}
	}

	/// <summary>
	/// A panel of the sidebar.
	/// </summary>
	public class SidebarPanel
	{
		private readonly TabPage _page;
		private readonly ViewerSidebar _sidebar;
		private bool _visible = true;

		internal SidebarPanel(ViewerSidebar sidebar, TabPage page)
		{
			_sidebar = sidebar;
			_page = page;
		}

		public ContextMenu ContextMenu
		{
			get { return _page.ContextMenu; }
			set { _page.ContextMenu = value; }
		}

		public int Width { get; set; } = 200;

		public string Text
		{
			get { return _page.Text; }
			set { _page.Text = value; }
		}

		public bool Expanded { get; set; }

		public double Zoom { get; set; } = 0.1;

		public bool Visible
		{
			get { return _visible; }
			set
			{
				_visible = value;
				_sidebar.ShowPanel(_page, value);
			}
		}

		internal TabPage Page
		{
			get { return _page; }
		}
	}

	/// <summary>
	/// The sidebar: thumbnails (page list), contents, parameters and search panels, in that order.
	/// </summary>
	public class ViewerSidebar
	{
		private readonly Viewer _viewer;
		private readonly TabControl _tabs = new TabControl { Dock = DockStyle.Fill };
		private readonly List<TabPage> _allPages = new List<TabPage>();
		private readonly ListBox _pageList = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };
		private readonly TocControl _toc;

		internal ViewerSidebar(Viewer viewer)
		{
			_viewer = viewer;
			_toc = new TocControl(viewer) { Dock = DockStyle.Fill };
			// The Thumbnails tab here holds a plain list of "Page n" entries instead of page
			// images, and the Parameters and Search tabs added below are empty. The real viewer
			// shows page previews, parameter inputs and a text search in these panels.
			ThumbnailsPanel = new SidebarPanel(this, AddPage("Thumbnails", _pageList));
			TocPanel = new SidebarPanel(this, AddPage("Document map", _toc));
			ParametersPanel = new SidebarPanel(this, AddPage("Parameters", null));
			SearchPanel = new SidebarPanel(this, AddPage("Search", null));
			_pageList.SelectedIndexChanged += delegate
			{
				if (_pageList.SelectedIndex >= 0) { _viewer.CurrentPage = _pageList.SelectedIndex + 1; }
			};
		}

		private TabPage AddPage(string text, Control content)
		{
			TabPage page = new TabPage(text);
			if (content != null) { page.Controls.Add(content); }
			_tabs.TabPages.Add(page);
			_allPages.Add(page);
			return page;
		}

		internal TabControl TabControl
		{
			get { return _tabs; }
		}

		internal TocControl TocControl
		{
			get { return _toc; }
		}

		public SidebarPanel ThumbnailsPanel { get; }

		public SidebarPanel TocPanel { get; }

		public SidebarPanel ParametersPanel { get; }

		public SidebarPanel SearchPanel { get; }

		public int SelectedIndex
		{
			get { return _tabs.SelectedIndex; }
			set { if (value >= 0 && value < _tabs.TabPages.Count) { _tabs.SelectedIndex = value; } }
		}

		public bool Visible
		{
			get { return _tabs.Visible; }
			set { _viewer.SetSidebarVisible(value); }
		}

		public int Width { get; set; } = 200;

		internal void ShowPanel(TabPage page, bool visible)
		{
			if (visible && !_tabs.TabPages.Contains(page))
			{
				int index = 0;
				foreach (TabPage known in _allPages)
				{
					if (known == page) { break; }
					if (_tabs.TabPages.Contains(known)) { index++; }
				}
				_tabs.TabPages.Insert(index, page);
			}
			else if (!visible && _tabs.TabPages.Contains(page))
			{
				_tabs.TabPages.Remove(page);
			}
		}

		internal void Fill(SectionDocument document)
		{
			_pageList.Items.Clear();
			if (document != null)
			{
				for (int i = 1; i <= document.Pages.Count; i++) { _pageList.Items.Add("Page " + i); }
			}
			_toc.Fill(document);
		}
	}

	/// <summary>
	/// The viewer's tool strip: sidebar, print, view, zoom and page buttons.
	/// </summary>
	public class ViewerToolbar
	{
		private readonly Viewer _viewer;
		private readonly ToolStrip _toolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
		private readonly ToolStripDropDownButton _zoom = new ToolStripDropDownButton("100 %");
		private readonly ToolStripLabel _pageBox = new ToolStripLabel("");
		private readonly ToolStripLabel _pageCount = new ToolStripLabel("/ 0");

		internal ViewerToolbar(Viewer viewer)
		{
			_viewer = viewer;
			ToolStripItemCollection items = _toolStrip.Items;
			items.Add(new ToolStripButton("Sidebar", null, delegate { _viewer.ToggleSidebar(); }));
			items.Add(new ToolStripSeparator());
			items.Add(new ToolStripButton("Print", null, delegate { _viewer.Print(); }));
			items.Add(new ToolStripSeparator());
			items.Add(new ToolStripButton("Single", null, delegate { _viewer.ViewType = GrapeCity.Viewer.Common.Model.ViewType.SinglePage; }));
			items.Add(new ToolStripButton("Continuous", null, delegate { _viewer.ViewType = GrapeCity.Viewer.Common.Model.ViewType.Continuous; }));
			items.Add(new ToolStripSeparator());
			items.Add(new ToolStripButton("-", null, delegate { ZoomBy(1F / 1.25F); }));
			items.Add(new ToolStripButton("+", null, delegate { ZoomBy(1.25F); }));
			items.Add(new ToolStripSeparator());
			items.Add(new ToolStripButton("Width", null, delegate { _viewer.PageView.Zoom = -1F; }));
			items.Add(new ToolStripButton("Page", null, delegate { _viewer.PageView.Zoom = -2F; }));
			items.Add(new ToolStripSeparator());
			items.Add(new ToolStripLabel("Zoom"));
			foreach (string zoomText in new[] { "Page Width", "Whole Page", "50 %", "75 %", "100 %", "150 %", "200 %" })
			{
				_zoom.DropDownItems.Add(zoomText, null, delegate (object sender, EventArgs e) { ApplyZoomText(((ToolStripItem)sender).Text); });
			}
			items.Add(_zoom);
			items.Add(new ToolStripSeparator());
			items.Add(new ToolStripButton("|<", null, delegate { _viewer.CurrentPage = 1; }));
			items.Add(new ToolStripButton("<", null, delegate { _viewer.CurrentPage = _viewer.CurrentPage - 1; }));
			items.Add(_pageBox);
			items.Add(_pageCount);
			items.Add(new ToolStripButton(">", null, delegate { _viewer.CurrentPage = _viewer.CurrentPage + 1; }));
			items.Add(new ToolStripButton(">|", null, delegate { _viewer.CurrentPage = int.MaxValue; }));
			items.Add(new ToolStripButton("Refresh", null, delegate { _viewer.PageView.Reset(); }));
			items.Add(new ToolStripSeparator());
		}

		public ToolStrip ToolStrip
		{
			get { return _toolStrip; }
		}

		private void ZoomBy(float factor)
		{
			float zoom = _viewer.PageView.EffectiveZoom * factor;
			_viewer.PageView.Zoom = Math.Max(0.1F, Math.Min(8F, zoom));
		}

		private void ApplyZoomText(string text)
		{
			if (text == "Page Width") { _viewer.PageView.Zoom = -1F; return; }
			if (text == "Whole Page") { _viewer.PageView.Zoom = -2F; return; }
			float percent;
			if (float.TryParse(text.Replace("%", "").Trim(), out percent) && percent > 0) { _viewer.PageView.Zoom = percent / 100F; }
		}

		internal void UpdatePage()
		{
			int count = _viewer.Document == null ? 0 : _viewer.Document.Pages.Count;
			_pageBox.Text = count == 0 ? "" : _viewer.CurrentPage.ToString();
			_pageCount.Text = "/ " + count;
			float zoom = _viewer.PageView.Zoom;
			_zoom.Text = zoom == -1F ? "Page Width" : zoom == -2F ? "Whole Page" : Math.Round(zoom * 100F) + " %";
		}
	}

	/// <summary>
	/// Scrolling surface that draws the document's pages one under another at the zoom.
	/// </summary>
	internal class PageView : ScrollableControl
	{
		private const int Gap = 12;
		private readonly Viewer _viewer;
		private float _zoom = 1F;
		private readonly Dictionary<int, Bitmap> _cache = new Dictionary<int, Bitmap>();
		private float _cachedScale;
		private int _singleIndex;

		/// <summary>
		/// This check singles out only SinglePage, so Multipage gets the same single-column layout
		/// as Continuous. The real viewer's Multipage mode shows several pages side by side.
		/// </summary>
		private bool SinglePage
		{
			get { return _viewer.ViewType == GrapeCity.Viewer.Common.Model.ViewType.SinglePage; }
		}

		/// <summary>Indexes of the pages laid out in the view.</summary>
		private IEnumerable<int> ShownPages()
		{
			SectionDocument document = _viewer.Document;
			if (document == null) { yield break; }
			if (SinglePage)
			{
				if (document.Pages.Count > 0) { yield return Math.Min(_singleIndex, document.Pages.Count - 1); }
				yield break;
			}
			for (int i = 0; i < document.Pages.Count; i++) { yield return i; }
		}

		internal PageView(Viewer viewer)
		{
			_viewer = viewer;
			AutoScroll = true;
			BackColor = Color.DimGray;
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
		}

		internal float Zoom
		{
			get { return _zoom; }
			set
			{
				_zoom = value;
				Reset();
				_viewer.PageChanged();
			}
		}

		/// <summary>The scale in use: the page-width and whole-page settings turned into a number.</summary>
		internal float EffectiveZoom
		{
			get
			{
				SectionDocument document = _viewer.Document;
				Page first = document != null && document.Pages.Count > 0 ? document.Pages[0] : null;
				if (_zoom > 0F || first == null) { return _zoom > 0F ? _zoom : 1F; }
				float byWidth = Math.Max(50, ClientSize.Width - 2 * Gap - SystemInformation.VerticalScrollBarWidth) / (first.Width * 96F);
				if (_zoom == -1F) { return byWidth; }
				float byHeight = Math.Max(50, ClientSize.Height - 2 * Gap) / (first.Height * 96F);
				return Math.Min(byWidth, byHeight);
			}
		}

		private float PixelsPerInch
		{
			get { return 96F * EffectiveZoom; }
		}

		internal void Reset()
		{
			foreach (Bitmap bitmap in _cache.Values) { bitmap.Dispose(); }
			_cache.Clear();
			UpdateScrollSize();
			Invalidate();
		}

		private void UpdateScrollSize()
		{
			SectionDocument document = _viewer.Document;
			if (document == null) { AutoScrollMinSize = Size.Empty; return; }
			float scale = PixelsPerInch;
			int width = 0, height = Gap;
			foreach (int index in ShownPages())
			{
				Page page = document.Pages[index];
				width = Math.Max(width, (int)(page.Width * scale) + 2 * Gap);
				height += (int)(page.Height * scale) + Gap;
			}
			AutoScrollMinSize = new Size(width, height);
		}

		private int PageTop(int index)
		{
			if (SinglePage) { return Gap; }
			float scale = PixelsPerInch;
			int top = Gap;
			for (int i = 0; i < index; i++) { top += (int)(_viewer.Document.Pages[i].Height * scale) + Gap; }
			return top;
		}

		internal int CurrentPage
		{
			get
			{
				SectionDocument document = _viewer.Document;
				if (document == null || document.Pages.Count == 0) { return 0; }
				if (SinglePage) { return Math.Min(_singleIndex, document.Pages.Count - 1) + 1; }
				int scrolled = -AutoScrollPosition.Y;
				for (int i = document.Pages.Count - 1; i >= 0; i--)
				{
					if (PageTop(i) <= scrolled + Gap) { return i + 1; }
				}
				return 1;
			}
			set
			{
				SectionDocument document = _viewer.Document;
				if (document == null || document.Pages.Count == 0) { return; }
				int index = Math.Max(1, Math.Min(document.Pages.Count, value)) - 1;
				if (SinglePage && index != _singleIndex)
				{
					_singleIndex = index;
					UpdateScrollSize();
				}
				AutoScrollPosition = new Point(-AutoScrollPosition.X, PageTop(index) - Gap);
				Invalidate();
				_viewer.PageChanged();
			}
		}

		protected override void OnScroll(ScrollEventArgs se)
		{
			base.OnScroll(se);
			Invalidate();
			_viewer.PageChanged();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			Invalidate();
			_viewer.PageChanged();
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (_zoom <= 0F) { Reset(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			SectionDocument document = _viewer.Document;
			if (document == null) { return; }
			float scale = PixelsPerInch;
			if (scale != _cachedScale)
			{
				foreach (Bitmap bitmap in _cache.Values) { bitmap.Dispose(); }
				_cache.Clear();
				_cachedScale = scale;
			}
			int top = Gap + AutoScrollPosition.Y;
			foreach (int i in ShownPages())
			{
				Page page = document.Pages[i];
				int width = (int)(page.Width * scale), height = (int)(page.Height * scale);
				Rectangle bounds = new Rectangle(Math.Max(Gap, (ClientSize.Width - width) / 2) + AutoScrollPosition.X, top, width, height);
				if (bounds.IntersectsWith(e.ClipRectangle))
				{
					Bitmap bitmap;
					if (!_cache.TryGetValue(i, out bitmap))
					{
						bitmap = page.ToBitmap(scale);
						_cache[i] = bitmap;
					}
					e.Graphics.DrawImage(bitmap, bounds);
					e.Graphics.DrawRectangle(Pens.Black, bounds);
				}
				top += height + Gap;
			}
		}
	}
}
