/*
 * Builds the shared base for section reports. It holds the calculation and report data sets, page
 * counters and settings that ISilverReport exposes. It also turns generic individual placeholders
 * in report text into the client's first names, read from the first Contact row, so SilverCalcData
 * must be set before CheckAndReplace runs. SilverNumericalSubReportBase adds year-by-year tables:
 * its constructor takes ages from the first Contact and Scenario rows, and each
 * GetIndivAgeWithLetterCode call moves one individual on by a year.
 */
using Silver.Data;
using System;
using System.Collections.Generic;
using System.Data;
using static Silver.Data.SilverCalcDataSet;

namespace Silver.Reporting.Reports
{
	public class SilverReportingBase : GrapeCity.ActiveReports.SectionReport, ISilverReport
	{
		protected SilverCalcDataSet _silverCalcData;
		protected int _pageNumber;
		protected int _pageTotal;
		protected SilverReportDataSet _silverReportData;
		protected SilverReportDataSet.ReportListRow _reportListRow;
		protected ReportSettings _globalReportSettings;

		/// <summary>
		/// Maximum length of a name returned by Indiv1Name and Indiv2Name; longer names are cut to
		/// this many characters.
		/// </summary>
		protected int bg = 10;
		private List<string> indiv1NameStrings; // strings to find in report text, which then would be replaced by full client name
		private List<string> indiv2NameStrings;


		public SilverReportingBase()
        {
			InitializeIndiv1Indiv2Lists();

		}

		/// <summary>
		/// Contains and Replace match case-sensitively, so each spelling is listed in both cases; a
		/// spelling not listed is left as it is.
		/// </summary>
		private void InitializeIndiv1Indiv2Lists()
		{
			indiv1NameStrings = new List<string>();
			indiv2NameStrings = new List<string>();

			indiv1NameStrings.Add("indiv 1");
			indiv1NameStrings.Add("Indiv 1");
			indiv1NameStrings.Add("ind 1");
			indiv1NameStrings.Add("Ind 1");

			indiv1NameStrings.Add("ind. 1");
			indiv1NameStrings.Add("Ind. 1");
			indiv1NameStrings.Add("indiv. 1");
			indiv1NameStrings.Add("Indiv. 1");

			indiv1NameStrings.Add("Indiv1");

			indiv1NameStrings.Add("indv. 1");
			indiv1NameStrings.Add("Indv. 1");


			indiv2NameStrings.Add("indiv 2");
			indiv2NameStrings.Add("indiv. 2");
			indiv2NameStrings.Add("ind 2");
			indiv2NameStrings.Add("ind. 2");

			indiv2NameStrings.Add("Indiv 2");
			indiv2NameStrings.Add("Indiv. 2");
			indiv2NameStrings.Add("Indiv2");
			indiv2NameStrings.Add("Ind 2");
			indiv2NameStrings.Add("Ind. 2");

			indiv2NameStrings.Add("indv. 2");
			indiv2NameStrings.Add("Indv. 2");
		}

		/// <summary>
		/// If supplied text contains indiv1/2 names then replace that indiv1/2 names with names from database
		/// </summary>
		/// <param name="text"></param>
		/// <returns></returns>
		public string CheckAndReplace (string text )
		{
			// Text with no placeholder comes back unchanged without reading the Contact table.
			if (!ContainsIndivName(text))
			{
				return text;
			}

			return ReplaceIndivName(text);
		}


		private string ReplaceIndivName(string text)
		{
			if (string.IsNullOrEmpty(text)) { return text; }

			// Replace runs once per listed spelling and each run reads Indiv1Name again, so the
			// first Contact row is read up to eleven times; Exists skips all of this when no
			// individual 1 spelling is present.
			if (indiv1NameStrings.Exists(x => text.Contains(x)))
			{
				indiv1NameStrings.ForEach(y => text = text.Replace(y, Indiv1Name));
			}
			if (indiv2NameStrings.Exists(x => text.Contains(x)))
			{
				indiv2NameStrings.ForEach(y => text = text.Replace(y, Indiv2Name));
				return text;
			}

			return text;
		}

		private bool ContainsIndivName(string text)
		{
			return indiv1NameStrings.Exists(x => text.Contains(x))
				|| indiv2NameStrings.Exists(x => text.Contains(x));
		}


		public String Indiv1Name
		{
			get
			{
				// With no Contact row the name is empty, so placeholders are then removed rather
				// than filled.
				if (_silverCalcData.Contact == null || _silverCalcData.Contact.Count == 0 || _silverCalcData.Contact.Rows.Count == 0) { return string.Empty; }

				string Indiv1Name = _silverCalcData.Contact.Rows[0][_silverCalcData.Contact.Indiv1FirstNameColumn].ToString().Trim();

				// With bg at 10, a 12-letter name ABCDEFGHIJKL becomes ABCDEFGHIJ.
				if (Indiv1Name.Length > bg)
				{
					Indiv1Name = Indiv1Name.Remove(bg);
				}

				return Indiv1Name;
			}
		}//public String Indiv1Name

		public String Indiv2Name
		{
			get
			{
				if (_silverCalcData.Contact == null || _silverCalcData.Contact.Count == 0 || _silverCalcData.Contact.Rows.Count == 0) { return string.Empty; }

				string Indiv2Name = _silverCalcData.Contact.Rows[0][_silverCalcData.Contact.Indiv2FirstNameColumn].ToString().Trim();

				if (Indiv2Name.Length > bg)
				{
					Indiv2Name = Indiv2Name.Remove(bg);
				}

				return Indiv2Name;
			}
		} // public String Indiv2Name

		/// <summary>
		/// Cuts toward zero instead of rounding: with places 2, 2.678 becomes 267.8, then 267, then
		/// 2.67, and -2.678 gives -2.67.
		/// </summary>
		public decimal Truncate(decimal value, int places)
		{
			//This truncates the number to the given number of decimal places
			decimal multiplier = (decimal)Math.Pow(10, places);
			return multiplier == 0
				? 0
				: Math.Truncate(value * multiplier) / multiplier;
		}

		public void SetRateInFootNote(GrapeCity.ActiveReports.SectionReportModel.TextBox footNote, string placeholder, decimal value)
		{
			// Every occurrence of the placeholder is replaced; text without it stays the same.
			footNote.Text = footNote.Text.Replace(placeholder, Truncate(value, 2).ToString());
		}

		#region Implementation of ISilverReport

		/// <summary>
		/// These explicit interface members only read and write the protected fields that derived
		/// reports use directly.
		/// </summary>
		ReportSettings ISilverReport.GlobalReportSetting
		{
			get { return _globalReportSettings; }
			set { _globalReportSettings = value; }
		}

		SilverReportDataSet ISilverReport.ReportDataSet
		{
			get { return _silverReportData; }
			set { _silverReportData = value; }
		}

		SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
		{
			get { return _reportListRow; }
			set { _reportListRow = value; }
		}

		public String ReportBookmark { get; set; }

		/// <summary>
		/// The report's title under the name the older report classes set it by; the same value
		/// as ReportBookmark.
		/// </summary>
		protected String _reportTitle
		{
			get { return ReportBookmark; }
			set { ReportBookmark = value; }
		}

		string ISilverReport.ReportTitle
		{
			get { return ReportBookmark; }
		}

		public virtual bool CanGenerateReport()
		{
			return true;
		}

		int ISilverReport.PageNumber
		{
			get { return _pageNumber; }
			set { _pageNumber = value; }
		}

		int ISilverReport.PageTotal
		{
			get { return _pageTotal; }
			set { _pageTotal = value; }
		}

		public virtual SilverCalcDataSet SilverCalcData
		{
			get { return this._silverCalcData; }
			set { this._silverCalcData = value; }
		}

		public virtual bool CanCache
		{
			get { return true; }
		}
		#endregion Implementation of ISilverReport


	} // public class SilverReportingBase : GrapeCity.ActiveReports.SectionReport, ISilverReport

	public class SilverNumericalSubReportBase : SilverReportingBase
	{
		protected int LifeExp1;
		protected int LifeExp2;
		protected int RetAge1;
		protected int RetAge2;
		protected int CurAge1;
		protected int CurAge2;

		protected int RowCount;
		protected int DataSourceRowCount;

		protected const int MaxSubreportRows = 56;

		protected const int MaxRowsForExpanding = 48;
		protected const float ExpandedDetailHeight = 0.17f;
		protected const int MaxSubreportRowWithutAdjustmentForSegoeUIFont = 49;

		/// <summary>
		/// Reads CurAge2 as it stands now, and GetIndivAgeWithLetterCode(2) raises it by one on
		/// each call, starting from zero as well.
		/// </summary>
		public bool IsSoloProjection { get { return CurAge2 == 0; } }

		/// <summary>
		/// Being private, it can't be called by derived classes, so each must supply data through
		/// the protected constructor.
		/// </summary>
		private SilverNumericalSubReportBase()
		{
		}

		/// <summary>
		/// Needs at least one row in both Contact and Scenario, since row 0 of each is read; the
		/// base constructor has already built the placeholder lists.
		/// </summary>
		protected SilverNumericalSubReportBase(SilverCalcDataSet silverCalcDataSet, DataRow[] dataRows)
		{
			_silverCalcData = silverCalcDataSet;
			SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
			SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
			CurAge1 = contactRow.Indiv1Age;
			CurAge2 = contactRow.Indiv2Age;
			LifeExp1 = _silverCalcData.Scenario.GetIndiv1LifeExpectancy(scenarioRow);
			LifeExp2 = _silverCalcData.Scenario.GetIndiv2LifeExpectancy(scenarioRow);
			RetAge1 = scenarioRow.Indiv1RetireAge;
			RetAge2 = scenarioRow.Indiv2RetireAge;
			RowCount = 0;

			this.DataSource = dataRows;
			this.DataSourceRowCount = dataRows.Length;
		}

		/// <summary>
		/// With CurAge1 64, RetAge1 65 and LifeExp1 90, successive calls for individual 1 give 64,
		/// 65R, 66 and so on up to 90L, then empty strings. L wins when retirement age equals life
		/// expectancy.
		/// </summary>
		protected string GetIndivAgeWithLetterCode(int individualNumber)
		{
			if (individualNumber > 2 || individualNumber < 1) { return ""; }

			string indivAge;

			// store variables as int because determining if the values are null/empty changes the type
			int currentAge = individualNumber == 1 ? CurAge1 : CurAge2;
			int lifeExpectancy = individualNumber == 1 ? LifeExp1 : LifeExp2;
			int retirementAge = individualNumber == 1 ? RetAge1 : RetAge2;

			// if age is empty, show no age, else add letter codes
			if (currentAge <= lifeExpectancy && currentAge != 0)
			{
				if (currentAge == lifeExpectancy) { indivAge = currentAge + "L"; }
				else if (currentAge == retirementAge) { indivAge = currentAge + "R"; }
				else { indivAge = currentAge.ToString(); }
			}
			else
			{
				indivAge = "";
			}

			// The age advances even when the cell is blank, so the next call shows the following
			// year.
			if (individualNumber == 1)
			{
				CurAge1++;
			}
			else
			{
				CurAge2++;
			}

			return indivAge;
		}



		/// <summary>
		/// Leaves an empty box untouched. Both formats have three sections: positive, negative in
		/// parentheses, and zero shown as a space.
		/// </summary>
		protected void FormatCurrencyTextBox(GrapeCity.ActiveReports.SectionReportModel.TextBox textBox)
		{
			if (textBox.Text == "") { return; };

			// if row is first row, force $ output format, otherwise blank
			if (RowCount == 0)
			{
				textBox.OutputFormat = @"$#,###_);($#,###); ";
			}
			else
			{
				textBox.OutputFormat = @"#,###_);(#,###); ";
			}
		}

		/// <summary>
		/// Current ages stay as they are, so only letter codes from later GetIndivAgeWithLetterCode
		/// calls use these values.
		/// </summary>
		public void UseAlternateWhatIfAges(WhatIfRow wtfRow)
		{
			LifeExp1 = wtfRow.Indiv1AltLifeExpectancy;
			LifeExp2 = wtfRow.Indiv2AltLifeExpectancy;
			RetAge1 = wtfRow.Indiv1RetireAge;
			RetAge2 = wtfRow.Indiv2RetireAge;

		}

		/// <summary>
		/// Keeps family and style and scales the size, so 10pt at the default 0.85 becomes 8.5pt.
		/// </summary>
		protected void AdjustFont(GrapeCity.ActiveReports.SectionReportModel.TextBox textBox, float adjustmentFactor = 0.85f)
		{
			textBox.Font = new System.Drawing.Font(textBox.Font.FontFamily, textBox.Font.Size * adjustmentFactor, textBox.Font.Style);
		}
	} // public class SilverNumericalSubReportBase : SilverReportingBase
} // namespace Silver.Reporting.Reports
