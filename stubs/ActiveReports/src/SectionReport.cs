// Stand-in for the section-report engine (see README): a report made of sections, and its run.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
	public class FetchEventArgs : EventArgs
	{
		/// <summary>Set true when there are no more records.</summary>
		public bool EOF { get; set; }
	}

	public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

	/// <summary>
	/// A value of the current record by name; FetchData handlers may set values of unbound fields.
	/// </summary>
	public class Field
	{
		public Field(string name)
		{
			Name = name;
		}

		public string Name { get; }

		public object Value { get; set; }
	}

	public class FieldCollection : KeyedCollection<string, Field>
	{
		public FieldCollection() : base(StringComparer.OrdinalIgnoreCase) { }

		public Field Add(string name)
		{
			Field field = new Field(name);
			Add(field);
			return field;
		}

		protected override string GetKeyForItem(Field item)
		{
			return item.Name;
		}
	}

	/// <summary>
	/// A banded report. Run() raises ReportStart, DataInitialize, then FetchData for each record of
	/// DataSource (or until a handler sets EOF), formats the sections with the records' values,
	/// lays them out top to bottom into pages of PageSettings, and ends with ReportEnd. The pages
	/// are in Document.
	/// </summary>
	public class SectionReport : Component, ISupportInitialize
	{
		private readonly SectionCollection _sections;
		private readonly PageSettings _pageSettings = new PageSettings();
		private readonly FieldCollection _fields = new FieldCollection();
		private readonly DDCssLib.StyleSheet _styleSheet = new DDCssLib.StyleSheet();
		private SectionDocument _document = new SectionDocument();

		public SectionReport()
		{
			_sections = new SectionCollection(this);
		}

		public SectionCollection Sections
		{
			get { return _sections; }
		}

		public PageSettings PageSettings
		{
			get { return _pageSettings; }
		}

		/// <summary>Width of the printed area in inches.</summary>
		public float PrintWidth { get; set; } = 6.5F;

		public SectionDocument Document
		{
			get { return _document; }
			set { _document = value ?? new SectionDocument(); }
		}

		public object DataSource { get; set; }

		public string DataMember { get; set; }

		public FieldCollection Fields
		{
			get { return _fields; }
		}

		public DDCssLib.StyleSheet StyleSheet
		{
			get { return _styleSheet; }
		}

		public string Name { get; set; }

		public bool MasterReport { get; set; }

		public string ExpressionErrorMessage { get; set; }

		public object UserData { get; set; }

		public int MaxPages { get; set; }

		/// <summary>True while the report runs inside a parent report's SubReport control.</summary>
		public bool IsSubReport { get; private set; }

		public event EventHandler ReportStart;

		public event EventHandler ReportEnd;

		public event EventHandler DataInitialize;

		public event FetchEventHandler FetchData;

		public event EventHandler PageStart;

		public event EventHandler PageEnd;

		public event EventHandler NoData;

		public void BeginInit() { }

		public void EndInit() { }

		public void Run()
		{
			Run(false);
		}

		/// <summary>
		/// Runs the report into a new Document (or, with keepPages, onto the pages it already has).
		/// </summary>
		public void Run(bool keepPages)
		{
			if (!keepPages)
			{
				_document = new SectionDocument(Name);
			}
			IsSubReport = false;
			ReportRun run = new ReportRun(this, _document);
			PageRun = run;
			try
			{
				run.Execute();
			}
			finally
			{
				PageRun = null;
			}
		}

		/// <summary>The run laying out this report's pages, while it runs on its own.</summary>
		internal ReportRun PageRun;

		/// <summary>Stops a run after the current record.</summary>
		public void Stop()
		{
			_stopRequested = true;
		}

		internal bool _stopRequested;

		/// <summary>Runs as the report of a SubReport control and returns its printed bands.</summary>
		internal List<Band> RunAsSubReport(ReportRun parentRun, float width)
		{
			IsSubReport = true;
			ReportRun run = new ReportRun(this, parentRun, width);
			run.Execute();
			return run.SubReportBands;
		}

		internal void OnReportStart() { ReportStart?.Invoke(this, EventArgs.Empty); }

		internal void OnReportEnd() { ReportEnd?.Invoke(this, EventArgs.Empty); }

		internal void OnDataInitialize() { DataInitialize?.Invoke(this, EventArgs.Empty); }

		internal bool HasFetchDataHandler { get { return FetchData != null; } }

		internal void OnFetchData(FetchEventArgs args) { FetchData?.Invoke(this, args); }

		internal void OnPageStart() { PageStart?.Invoke(this, EventArgs.Empty); }

		internal void OnPageEnd() { PageEnd?.Invoke(this, EventArgs.Empty); }

		internal void OnNoData() { NoData?.Invoke(this, EventArgs.Empty); }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				foreach (Section section in _sections)
				{
					section.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}

namespace GrapeCity.ActiveReports.Document.Section
{
	/// <summary>Page size and margins in inches.</summary>
	public class PageSettings
	{
		private readonly Margins _margins = new Margins();

		public Margins Margins
		{
			get { return _margins; }
		}

		public float PaperWidth { get; set; } = 8.5F;

		public float PaperHeight { get; set; } = 11F;

		public PageOrientation Orientation { get; set; } = PageOrientation.Portrait;

		public bool DefaultPaperSize { get; set; } = true;

		public System.Drawing.Printing.PaperKind PaperKind { get; set; } = System.Drawing.Printing.PaperKind.Letter;

		public float Gutter { get; set; }

		public bool MirrorMargins { get; set; }

		/// <summary>The printed page width and height, with a landscape page turned.</summary>
		internal System.Drawing.SizeF PageSize
		{
			get
			{
				float width = PaperWidth > 0 ? PaperWidth : 8.5F, height = PaperHeight > 0 ? PaperHeight : 11F;
				if (Orientation == PageOrientation.Landscape && width < height) { return new System.Drawing.SizeF(height, width); }
				return new System.Drawing.SizeF(width, height);
			}
		}
	}

	public class Margins
	{
		public Margins() : this(1F, 1F, 1F, 1F) { }

		public Margins(float left, float right, float top, float bottom)
		{
			Left = left;
			Right = right;
			Top = top;
			Bottom = bottom;
		}

		public float Left { get; set; }

		public float Right { get; set; }

		public float Top { get; set; }

		public float Bottom { get; set; }
	}
}
