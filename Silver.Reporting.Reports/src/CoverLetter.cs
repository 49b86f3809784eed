/*
 * Lays out a one-page cover letter whose paragraphs come from the class resources, then rewrites
 * some of that text each time the Detail section formats. The constructor builds the controls and
 * registers the page with ReportManager. Detail_Format adds the bookmark and, when
 * DefaultRatesAndValues has a row, puts its ReportTitleText into the heading and the second
 * paragraph. It then calls ApplyCustomizations, which swaps "plan" wording for broker editions and
 * custom codes 1 and 22. Exceptions in either step are logged and not rethrown.
 */
namespace Silver.Reporting.Reports
{
	using System;


	using Silver.Data;

    /// <summary>
    /// Cover letter introducing the report.
    /// </summary>
    public class CoverLetter :
	 SilverReportingBase
	{
		/// <summary>
		/// Paragraph boxes, stacked top to bottom in Detail; only TextBox9, TextBox11, TextBox19
		/// and TextBox1 are rewritten at format time.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;

		public CoverLetter()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
                
			// Called after InitializeComponent, so ReportManager receives a page whose controls
			// already exist.
			ReportManager.Add(this);
		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
				// The bookmark is added every time Detail formats.
				ReportManager.AddBookMark(this, ReportBookmark);
				// With no DefaultRatesAndValues rows, the heading and paragraphs keep their
				// designer text, but the broker swaps still run.
				if (0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
				{
					SilverCalcDataSet.DefaultRatesAndValuesRow tmpRow = _silverCalcData.DefaultRatesAndValues[0];

					// An empty ReportTitleText keeps the designer title and the "Personalized
					// Financial Plan" wording.
					if (0 < tmpRow.ReportTitleText.Length)
					{
						// Replaces the whole heading: a ReportTitleText of "Retirement Review"
						// gives "About Your Retirement Review".
						Label1.Text = "About Your " + tmpRow.ReportTitleText;
						TextBox9.Text = TextBox9.Text.Replace("Personalized Financial Plan", tmpRow.ReportTitleText);
					}
				}
				// Runs after the title substitution, so broker edits apply to the text already
				// renamed.
				ApplyCustomizations();
			}
			catch (Exception ex)
			{
				// Errors are logged so the cover letter still prints with whatever text was set
				// before the failure.
				Manager.Log.Write(ex, new Guid("2E70E327-DD24-4604-B471-3AD1EA40DCB2"));
			}
		}


		/// <summary>
		/// Custom profiles get a custom cover letter.  Added more as those clients
		/// come online. 
		/// </summary>
		private void ApplyCustomizations()
		{
			try
			{
				// Broker editions and custom codes 1 and 22 swap "plan" wording for "report" and
				// "education" wording.
				if (_globalReportSettings.IsBrokerVersion ||
					(1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode) ||			// Custom Plan Header
					(22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode))				// Broker/Dealer Plan Header
				{
					// Each Replace changes only exact, case-sensitive matches; if the resource
					// text changes, these edits silently do nothing.
					TextBox9.Text = TextBox9.Text.Replace("The plan", "The report");
					// The surrounding spaces keep words such as "planning" from being changed by
					// this replacement.
					TextBox11.Text = TextBox11.Text.Replace(" plan ", " report ");
					// This runs before the " financial planning " swap, so each phrase is
					// rewritten only once.
					TextBox11.Text = TextBox11.Text.Replace(" of your planning ", " of your ");
					// Handled apart from the lower-case swap below because Replace is
					// case-sensitive.
					TextBox11.Text = TextBox11.Text.Replace("Financial planning ", "Financial preparation ");
					TextBox11.Text = TextBox11.Text.Replace(" financial planning ", " financial education ");
					TextBox19.Text = TextBox19.Text.Replace("This plan", "This report");
					// Removes the word everywhere in TextBox1 and leaves the spaces that were
					// around it.
					TextBox1.Text = TextBox1.Text.Replace("planning", "");
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("9FC552E4-A04A-474E-96FE-8446A084F71E"));
			}
		}

		/// <summary>
		/// Creates every control, sets its position in inches and its resource text, and hooks
		/// Detail_Format to Detail.Format; all boxes are 7 inches wide on an 8.5 by 11 page.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CoverLetter));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			//
			// Detail
			//
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
						this.Label1,
						this.TextBox7,
						this.TextBox9,
						this.TextBox11,
						this.TextBox13,
						this.TextBox15,
						this.TextBox19,
						this.TextBox20,
						this.TextBox21,
						this.TextBox1});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			//
			// Label1
			//
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 21pt; font-weight: bold; t" +
				"ext-align: center; vertical-align: bottom; white-space: nowrap; ddo-char-set: 1";
			this.Label1.Text = "Information About Your Personalized Financial Plan";
			this.Label1.Top = 0.01041667F;
			this.Label1.Width = 7F;
			//
			// TextBox7
			//
			this.TextBox7.Height = 0.7166666F;
			this.TextBox7.Left = 0F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox7.Text = resources.GetString("TextBox7.Text");
			this.TextBox7.Top = 0.4708334F;
			this.TextBox7.Width = 7F;
			//
			// TextBox9
			//
			this.TextBox9.Height = 0.6875F;
			this.TextBox9.Left = 0F;
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox9.Text = resources.GetString("TextBox9.Text");
			this.TextBox9.Top = 1.3125F;
			this.TextBox9.Width = 7F;
			//
			// TextBox11
			//
			this.TextBox11.Height = 0.5625F;
			this.TextBox11.Left = 0F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox11.Text = resources.GetString("TextBox11.Text");
			this.TextBox11.Top = 2.125F;
			this.TextBox11.Width = 7F;
			//
			// TextBox13
			//
			this.TextBox13.Height = 0.875F;
			this.TextBox13.Left = 0F;
			this.TextBox13.Name = "TextBox13";
			this.TextBox13.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox13.Text = resources.GetString("TextBox13.Text");
			this.TextBox13.Top = 2.8125F;
			this.TextBox13.Width = 7F;
			//
			// TextBox15
			//
			this.TextBox15.Height = 1.0625F;
			this.TextBox15.Left = 0F;
			this.TextBox15.Name = "TextBox15";
			this.TextBox15.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox15.Text = resources.GetString("TextBox15.Text");
			this.TextBox15.Top = 3.8125F;
			this.TextBox15.Width = 7F;
			//
			// TextBox19
			//
			this.TextBox19.Height = 0.5625F;
			this.TextBox19.Left = 0F;
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox19.Text = resources.GetString("TextBox19.Text");
			this.TextBox19.Top = 5.010417F;
			this.TextBox19.Width = 7F;
			//
			// TextBox20
			//
			this.TextBox20.Height = 0.9270833F;
			this.TextBox20.Left = 0F;
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox20.Text = resources.GetString("TextBox20.Text");
			this.TextBox20.Top = 5.697917F;
			this.TextBox20.Width = 7F;
			//
			// TextBox21
			//
			this.TextBox21.Height = 0.7604167F;
			this.TextBox21.Left = 0F;
			this.TextBox21.Name = "TextBox21";
			this.TextBox21.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox21.Text = resources.GetString("TextBox21.Text");
			this.TextBox21.Top = 6.739583F;
			this.TextBox21.Width = 7F;
			//
			// TextBox1
			//
			this.TextBox1.Height = 1.125F;
			this.TextBox1.Left = 0F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox1.Text = resources.GetString("TextBox1.Text");
			this.TextBox1.Top = 7.5625F;
			this.TextBox1.Width = 7F;
			//
			// PageHeader
			//
			this.PageHeader.Height = 0.5F;
			this.PageHeader.Name = "PageHeader";
			//
			// PageFooter
			//
			this.PageFooter.Height = 0.5F;
			this.PageFooter.Name = "PageFooter";
			//
			// CoverLetter
			//
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 6.989583F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
						"d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold;" +
						" font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
						"d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
	}
}
