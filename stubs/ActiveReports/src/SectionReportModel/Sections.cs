// Stand-in for the section-report engine (see README): the sections a report is made of.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace GrapeCity.ActiveReports.SectionReportModel
{
	/// <summary>
	/// A horizontal band of a report. Format is raised after the record's values are bound and
	/// before the section is measured; BeforePrint and AfterPrint around its drawing on the page.
	/// </summary>
	public abstract class Section : IDisposable
	{
		private readonly ControlCollection _controls;
		private bool _visible = true;
		internal readonly List<string> PendingBookmarks = new List<string>();

		protected Section()
		{
			_controls = new ControlCollection(this);
		}

		public string Name { get; set; }

		/// <summary>Height in inches.</summary>
		public float Height { get; set; }

		public bool Visible
		{
			get { return _visible; }
			set { _visible = value; }
		}

		public bool CanGrow { get; set; } = true;

		public bool CanShrink { get; set; }

		public bool KeepTogether { get; set; }

		public Color BackColor { get; set; } = Color.Transparent;

		public NewPage NewPage { get; set; }

		public int ColumnCount { get; set; } = 1;

		public float ColumnSpacing { get; set; }

		public ColumnDirection ColumnDirection { get; set; }

		public bool ColumnLayout { get; set; } = true;

		public bool RepeatToFill { get; set; }

		public ControlCollection Controls
		{
			get { return _controls; }
		}

		public SectionReport Report { get; internal set; }

		public abstract SectionType Type { get; }

		public event EventHandler Format;

		public event EventHandler BeforePrint;

		public event EventHandler AfterPrint;

		/// <summary>
		/// Adds a table-of-contents entry pointing at this section's next printing; added from another
		/// section's events while a page is being laid out, it points at that page.
		/// </summary>
		public void AddBookmark(string label)
		{
			if (!string.IsNullOrEmpty(label) && (Report?.PageRun == null || !Report.PageRun.BookmarkPage(this, label)))
			{
				PendingBookmarks.Add(label);
			}
		}

		internal void OnFormat()
		{
			Format?.Invoke(this, EventArgs.Empty);
		}

		internal void OnBeforePrint()
		{
			BeforePrint?.Invoke(this, EventArgs.Empty);
		}

		internal void OnAfterPrint()
		{
			AfterPrint?.Invoke(this, EventArgs.Empty);
		}

		public void Dispose()
		{
			foreach (ARControl control in _controls)
			{
				control.Dispose();
			}
		}
	}

	public class Detail : Section
	{
		public override SectionType Type { get { return SectionType.Detail; } }
	}

	public class PageHeader : Section
	{
		public override SectionType Type { get { return SectionType.PageHeader; } }
	}

	public class PageFooter : Section
	{
		public override SectionType Type { get { return SectionType.PageFooter; } }
	}

	public class ReportHeader : Section
	{
		public override SectionType Type { get { return SectionType.ReportHeader; } }
	}

	public class ReportFooter : Section
	{
		public override SectionType Type { get { return SectionType.ReportFooter; } }
	}

	/// <summary>
	/// Starts a group: with a DataField, a new group begins whenever that field's value changes;
	/// without one the whole report is one group.
	/// </summary>
	public class GroupHeader : Section
	{
		public override SectionType Type { get { return SectionType.GroupHeader; } }

		public string DataField { get; set; }

		public GroupKeepTogether GroupKeepTogether { get; set; }

		public bool ColumnGroupKeepTogether { get; set; }

		public RepeatStyle RepeatStyle { get; set; }

		public bool UnderlayNext { get; set; }
	}

	public class GroupFooter : Section
	{
		public override SectionType Type { get { return SectionType.GroupFooter; } }
	}

	/// <summary>
	/// The sections of a report in print order; a section can be found by Name.
	/// </summary>
	public class SectionCollection : Collection<Section>
	{
		private readonly SectionReport _owner;

		internal SectionCollection(SectionReport owner)
		{
			_owner = owner;
		}

		public Section this[string name]
		{
			get
			{
				foreach (Section section in this)
				{
					if (string.Equals(section.Name, name, StringComparison.OrdinalIgnoreCase))
					{
						return section;
					}
				}
				return null;
			}
		}

		public Section Add(SectionType type, string name)
		{
			Section section;
			switch (type)
			{
				case SectionType.ReportHeader: section = new ReportHeader(); break;
				case SectionType.PageHeader: section = new PageHeader(); break;
				case SectionType.GroupHeader: section = new GroupHeader(); break;
				case SectionType.GroupFooter: section = new GroupFooter(); break;
				case SectionType.PageFooter: section = new PageFooter(); break;
				case SectionType.ReportFooter: section = new ReportFooter(); break;
				default: section = new Detail(); break;
			}
			section.Name = name;
			Add(section);
			return section;
		}

		public void InsertPageHF()
		{
			Insert(0, new PageHeader { Name = "PageHeader" });
			Add(new PageFooter { Name = "PageFooter" });
		}

		protected override void InsertItem(int index, Section item)
		{
			base.InsertItem(index, item);
			if (item != null) { item.Report = _owner; }
		}
	}
}
