// Stand-in for the section-report engine (see README): one run of a report, record by record and page by page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
	/// <summary>
	/// Runs a report: raises its events, binds each record's values to the controls, formats the
	/// sections into bands and places the bands on pages (or, inside a parent, returns them).
	/// </summary>
	internal sealed class ReportRun
	{
		private readonly SectionReport _report;
		private readonly SectionDocument _document;
		private readonly ReportRun _parent;
		private readonly float _width;
		private Page _page;
		private float _y;
		private float _bodyTop;
		private float _bodyBottom;
		private float _left;
		private bool _pageHasBody;
		/// <summary>A section asked for a new page after it; the page starts when something follows.</summary>
		private bool _newPagePending;
		private object _record;
		private object _previousRecord;
		private IEnumerator _records;
		private int _recordIndex;
		private Section _formatting;
		private readonly List<Summary> _summaries = new List<Summary>();
		private readonly List<GroupHeader> _groupHeaders = new List<GroupHeader>();
		private readonly List<GroupFooter> _groupFooters = new List<GroupFooter>();
		private readonly List<Band> _columnBands = new List<Band>();
		private readonly List<Band> _repeatHeaders = new List<Band>();

		internal readonly List<Band> SubReportBands = new List<Band>();

		internal int CurrentPageNumber
		{
			get { return _parent != null ? _parent.CurrentPageNumber : _document.Pages.Count; }
		}

		internal ReportRun(SectionReport report, SectionDocument document)
		{
			_report = report;
			_document = document;
			_width = report.PrintWidth;
		}

		internal ReportRun(SectionReport report, ReportRun parent, float width)
		{
			_report = report;
			_parent = parent;
			_width = Math.Max(width, 0.01F);
		}

		private bool IsSubReport
		{
			get { return _parent != null; }
		}

		internal void Execute()
		{
			_report._stopRequested = false;
			_report.OnReportStart();
			CollectSections();
			CollectSummaries();
			IEnumerable source = DataRecords.Resolve(_report.DataSource, _report.DataMember);
			_records = source != null ? source.GetEnumerator() : null;
			_report.OnDataInitialize();

			if (!IsSubReport)
			{
				StartPage();
			}
			Section reportHeader = Find(SectionType.ReportHeader);
			Section detail = Find(SectionType.Detail);
			Section reportFooter = Find(SectionType.ReportFooter);

			bool first = true;
			while (!_report._stopRequested && NextRecord())
			{
				int breakLevel = first ? 0 : GroupBreakLevel();
				if (first)
				{
					Place(Format(reportHeader));
				}
				else if (breakLevel < _groupHeaders.Count)
				{
					FlushColumns();
					object current = _record;
					_record = _previousRecord;
					for (int level = _groupHeaders.Count - 1; level >= breakLevel; level--)
					{
						Place(Format(FooterOf(level)));
					}
					_record = current;
				}
				if (first || breakLevel < _groupHeaders.Count)
				{
					for (int level = first ? 0 : breakLevel; level < _groupHeaders.Count; level++)
					{
						ResetSummaries(_groupHeaders[level].Name);
						_repeatHeaders.RemoveRange(Math.Min(level, _repeatHeaders.Count), _repeatHeaders.Count - Math.Min(level, _repeatHeaders.Count));
						Band header = Format(_groupHeaders[level]);
						Place(header);
						if (header != null && _groupHeaders[level].RepeatStyle != RepeatStyle.None && !IsSubReport)
						{
							_repeatHeaders.Add(header);
						}
					}
				}
				first = false;
				Accumulate();
				Band detailBand = Format(detail);
				if (detail != null && detail.ColumnCount > 1)
				{
					if (detailBand != null) { _columnBands.Add(detailBand); }
					if (_columnBands.Count >= detail.ColumnCount) { FlushColumns(); }
				}
				else
				{
					Place(detailBand);
				}
				_previousRecord = _record;
			}
			FlushColumns();
			if (first)
			{
				_report.OnNoData();
				Place(Format(reportHeader));
			}
			else
			{
				_record = _previousRecord;
				for (int level = _groupHeaders.Count - 1; level >= 0; level--)
				{
					Place(Format(FooterOf(level)));
				}
			}
			_repeatHeaders.Clear();
			Place(Format(reportFooter));
			if (!IsSubReport)
			{
				EndPage();
				FillPageCounts();
			}
			_report.OnReportEnd();
		}

		#region Sections and records

		private Section Find(SectionType type)
		{
			foreach (Section section in _report.Sections)
			{
				if (section.Type == type) { return section; }
			}
			return null;
		}

		private void CollectSections()
		{
			_groupHeaders.Clear();
			_groupFooters.Clear();
			foreach (Section section in _report.Sections)
			{
				GroupHeader header = section as GroupHeader;
				if (header != null) { _groupHeaders.Add(header); }
				GroupFooter footer = section as GroupFooter;
				if (footer != null) { _groupFooters.Add(footer); }
			}
		}

		/// <summary>Footers stand in reverse order of their headers: the innermost group's footer comes first.</summary>
		private GroupFooter FooterOf(int level)
		{
			int index = _groupFooters.Count - 1 - level;
			return index >= 0 && index < _groupFooters.Count ? _groupFooters[index] : null;
		}

		private bool NextRecord()
		{
			FetchEventArgs args = new FetchEventArgs();
			if (_records != null)
			{
				bool moved = _records.MoveNext();
				_record = moved ? _records.Current : null;
				LoadFields();
				args.EOF = !moved;
				_report.OnFetchData(args);
				_recordIndex++;
				return moved && !args.EOF;
			}
			_record = null;
			if (_report.HasFetchDataHandler)
			{
				args.EOF = true;
				_report.OnFetchData(args);
				_recordIndex++;
				return !args.EOF;
			}
			return _recordIndex++ == 0;
		}

		private void LoadFields()
		{
			if (_record == null) { return; }
			foreach (string name in DataRecords.Names(_record))
			{
				if (!_report.Fields.Contains(name)) { _report.Fields.Add(name); }
				object value;
				DataRecords.TryGetValue(_record, name, out value);
				_report.Fields[name].Value = value;
			}
		}

		private object ValueOf(string name)
		{
			object value;
			if (DataRecords.TryGetValue(_record, name, out value)) { return value; }
			if (_report.Fields.Contains(name)) { return _report.Fields[name].Value; }
			return null;
		}

		private bool HasValue(string name)
		{
			object value;
			return DataRecords.TryGetValue(_record, name, out value) || _report.Fields.Contains(name);
		}

		/// <summary>The outermost group whose DataField changed from the previous record, or the group count when none did.</summary>
		private int GroupBreakLevel()
		{
			for (int level = 0; level < _groupHeaders.Count; level++)
			{
				string field = _groupHeaders[level].DataField;
				if (string.IsNullOrEmpty(field)) { continue; }
				object previous, current;
				DataRecords.TryGetValue(_previousRecord, field, out previous);
				DataRecords.TryGetValue(_record, field, out current);
				if (!Equals(previous, current)) { return level; }
			}
			return _groupHeaders.Count;
		}

		#endregion

		#region Summaries

		private sealed class Summary
		{
			internal TextBox TextBox;
			internal decimal Sum;
			internal int Count;
			internal decimal Min;
			internal decimal Max;
			internal readonly HashSet<object> Distinct = new HashSet<object>();

			internal void Reset()
			{
				Sum = 0; Count = 0; Min = 0; Max = 0;
				Distinct.Clear();
			}

			internal object Result
			{
				get
				{
					switch (TextBox.SummaryFunc)
					{
						case SummaryFunc.Count: return Count;
						case SummaryFunc.DCount: return Distinct.Count;
						case SummaryFunc.Avg:
						case SummaryFunc.DAvg: return Count == 0 ? 0m : Sum / Count;
						case SummaryFunc.Min:
						case SummaryFunc.DMin: return Min;
						case SummaryFunc.Max:
						case SummaryFunc.DMax: return Max;
						default: return Sum;
					}
				}
			}
		}

		private void CollectSummaries()
		{
			_summaries.Clear();
			foreach (Section section in _report.Sections)
			{
				foreach (ARControl control in section.Controls)
				{
					TextBox textBox = control as TextBox;
					if (textBox != null && textBox.SummaryType != SummaryType.None && textBox.SummaryType != SummaryType.PageCount && !string.IsNullOrEmpty(textBox.DataField))
					{
						_summaries.Add(new Summary { TextBox = textBox });
					}
				}
			}
		}

		private void ResetSummaries(string groupName)
		{
			foreach (Summary summary in _summaries)
			{
				if (summary.TextBox.SummaryType == SummaryType.SubTotal && summary.TextBox.SummaryRunning != SummaryRunning.All
					&& string.Equals(summary.TextBox.SummaryGroup, groupName, StringComparison.OrdinalIgnoreCase))
				{
					summary.Reset();
				}
			}
		}

		private void ResetPageSummaries()
		{
			foreach (Summary summary in _summaries)
			{
				if (summary.TextBox.SummaryType == SummaryType.PageTotal) { summary.Reset(); }
			}
		}

		private void Accumulate()
		{
			foreach (Summary summary in _summaries)
			{
				object value = ValueOf(summary.TextBox.DataField);
				if (value == null || value == DBNull.Value) { continue; }
				if (!string.IsNullOrEmpty(summary.TextBox.DistinctField))
				{
					object key = ValueOf(summary.TextBox.DistinctField);
					if (!summary.Distinct.Add(key ?? DBNull.Value) && summary.TextBox.SummaryFunc.ToString().StartsWith("D", StringComparison.Ordinal)) { continue; }
				}
				else
				{
					summary.Distinct.Add(value);
				}
				decimal number;
				try
				{
					number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
				}
				catch (Exception)
				{
					summary.Count++;
					continue;
				}
				summary.Min = summary.Count == 0 ? number : Math.Min(summary.Min, number);
				summary.Max = summary.Count == 0 ? number : Math.Max(summary.Max, number);
				summary.Sum += number;
				summary.Count++;
			}
		}

		#endregion

		#region Formatting

		/// <summary>
		/// Binds the record to the section's controls, raises Format, runs its sub-reports, grows it
		/// to its content, raises BeforePrint and draws it into a band. Null when the section is hidden.
		/// </summary>
		private Band Format(Section section)
		{
			if (section == null) { return null; }
			foreach (ARControl control in section.Controls)
			{
				TextBox textBox = control as TextBox;
				Summary summary = textBox == null ? null : _summaries.Find(s => s.TextBox == textBox);
				if (summary != null)
				{
					textBox.Value = summary.Result;
				}
				else if (!string.IsNullOrEmpty(control.DataField) && HasValue(control.DataField))
				{
					control.BindValue(ValueOf(control.DataField));
				}
			}
			_formatting = section;
			section.OnFormat();
			if (!section.Visible) { section.PendingBookmarks.Clear(); return null; }

			List<ARControl> controls = new List<ARControl>();
			foreach (ARControl control in section.Controls)
			{
				if (!control.Visible) { continue; }
				SubReport subReport = control as SubReport;
				if (subReport != null) { subReport.RunInner(this); }
				controls.Add(control);
			}
			controls.Sort((a, b) => a.Top.CompareTo(b.Top));

			// A control that grows pushes down the controls that start below its designed bottom.
			Dictionary<ARControl, float> heights = new Dictionary<ARControl, float>();
			Dictionary<ARControl, float> shifts = new Dictionary<ARControl, float>();
			float bottom = 0F;
			foreach (ARControl control in controls)
			{
				float height = section.CanGrow || control is SubReport ? control.MeasureHeight(this) : control.Height;
				float shift = 0F;
				foreach (ARControl above in controls)
				{
					if (above == control) { break; }
					float growth = heights[above] - above.Height;
					if (growth > 0F && above.Top + above.Height <= control.Top + 0.0001F)
					{
						shift = Math.Max(shift, shifts[above] + growth);
					}
				}
				heights[control] = height;
				shifts[control] = shift;
				bottom = Math.Max(bottom, control.Top + shift + height);
			}
			float sectionHeight = section.CanShrink ? bottom : Math.Max(section.Height, bottom);

			section.OnBeforePrint();
			Band band = new Band { Height = sectionHeight };
			if (section.BackColor.A != 0)
			{
				band.Add(new ShapeItem { Bounds = new RectangleF(0F, 0F, _width, sectionHeight), FillColor = section.BackColor, Outline = false });
			}
			foreach (ARControl control in controls)
			{
				control.Render(band, this, control.Top + shifts[control], heights[control]);
			}
			foreach (string label in section.PendingBookmarks)
			{
				band.Bookmarks.Add(new KeyValuePair<string, float>(label, 0F));
			}
			section.PendingBookmarks.Clear();
			band.NewPageBefore = section.NewPage == SectionReportModel.NewPage.Before || section.NewPage == SectionReportModel.NewPage.BeforeAfter;
			band.NewPageAfter = section.NewPage == SectionReportModel.NewPage.After || section.NewPage == SectionReportModel.NewPage.BeforeAfter;
			section.OnAfterPrint();
			return band;
		}

		/// <summary>Puts the collected detail bands of a multi-column detail side by side.</summary>
		private void FlushColumns()
		{
			if (_columnBands.Count == 0) { return; }
			Section detail = Find(SectionType.Detail);
			int columns = Math.Max(1, detail.ColumnCount);
			float columnWidth = (_width - detail.ColumnSpacing * (columns - 1)) / columns;
			// Bands are set side by side left to right in record order, one row per ColumnCount
			// records, and the detail's column direction is never read; ActiveReports itself can
			// also fill a column downwards before moving to the next (ColumnDirection DownAcross).
			Band row = new Band();
			for (int i = 0; i < _columnBands.Count; i++)
			{
				row.Merge(_columnBands[i], i * (columnWidth + detail.ColumnSpacing), 0F);
				row.Height = Math.Max(row.Height, _columnBands[i].Height);
				row.NewPageAfter |= _columnBands[i].NewPageAfter;
			}
			row.BreakPoints.Clear();
			_columnBands.Clear();
			Place(row);
		}

		#endregion

		#region Pages

		private void StartPage()
		{
			SizeF size = _report.PageSettings.PageSize;
			_page = new Page(size.Width, size.Height);
			_document.Pages.Add(_page);
			_page.PageNumber = _document.Pages.Count;
			_left = _report.PageSettings.Margins.Left;
			ResetPageSummaries();
			_report.OnPageStart();
			_y = _report.PageSettings.Margins.Top;
			Section footer = Find(SectionType.PageFooter);
			_bodyBottom = size.Height - _report.PageSettings.Margins.Bottom - (footer != null && footer.Visible ? footer.Height : 0F);
			Band header = Format(Find(SectionType.PageHeader));
			if (header != null)
			{
				Draw(header);
			}
			_bodyTop = _y;
			_pageHasBody = false;
			foreach (Band repeat in _repeatHeaders)
			{
				Band copy = new Band { Height = repeat.Height };
				copy.Merge(repeat, 0F, 0F);
				copy.Bookmarks.Clear();
				Draw(copy);
			}
		}

		private void EndPage()
		{
			Section footer = Find(SectionType.PageFooter);
			Band band = Format(footer);
			if (band != null)
			{
				_y = Math.Max(_y, _bodyBottom);
				Draw(band);
			}
			_report.OnPageEnd();
		}

		private void NewPage()
		{
			EndPage();
			StartPage();
		}

		/// <summary>Places a band below the previous one, starting a new page (or splitting the band) when it does not fit.</summary>
		private void Place(Band band)
		{
			if (band == null) { return; }
			if (IsSubReport)
			{
				SubReportBands.Add(band);
				return;
			}
			if ((band.NewPageBefore || _newPagePending && band.Height > 0F) && _pageHasBody)
			{
				NewPage();
			}
			if (band.Height > 0F) { _newPagePending = false; }
			while (true)
			{
				float available = _bodyBottom - _y;
				if (band.Height <= available + 0.0001F)
				{
					Draw(band);
					_pageHasBody = true;
					break;
				}
				float breakAt = band.BreakAt(available);
				if (breakAt <= 0F)
				{
					if (_pageHasBody)
					{
						NewPage();
						continue;
					}
					Draw(band);
					_pageHasBody = true;
					break;
				}
				Band rest = band.SplitAt(breakAt);
				Draw(band);
				_pageHasBody = true;
				band = rest;
				// What is left below the break prints nothing: it needs no page of its own.
				if (rest.Items.Count == 0 && rest.Bookmarks.Count == 0) { break; }
				NewPage();
			}
			_newPagePending |= band.NewPageAfter;
		}

		/// <summary>Puts a bookmark added to a section other than the last one formatted on the page being laid out.</summary>
		internal bool BookmarkPage(Section section, string label)
		{
			if (_page == null || section == _formatting) { return false; }
			_document.Bookmarks.Add(label, _page.PageNumber);
			return true;
		}

		private void Draw(Band band)
		{
			foreach (PageItem item in band.Items)
			{
				_page.Add(Band.Offset(item, _left, _y));
			}
			foreach (KeyValuePair<string, float> bookmark in band.Bookmarks)
			{
				_document.Bookmarks.Add(new Bookmark(bookmark.Key, _page.PageNumber, _y + bookmark.Value));
			}
			_y += band.Height;
		}

		/// <summary>Writes the total page count where a text box asked for it.</summary>
		private void FillPageCounts()
		{
			string total = _document.Pages.Count.ToString(CultureInfo.CurrentCulture);
			foreach (Page page in _document.Pages)
			{
				foreach (PageItem item in page.Items)
				{
					TextItem text = item as TextItem;
					if (text != null && text.Text != null && text.Text.Contains(TextBox.PageCountPlaceholder))
					{
						text.Text = text.Text.Replace(TextBox.PageCountPlaceholder, total);
					}
				}
			}
		}

		#endregion
	}
}
