/*
 * Builds the Roth 401(k) accounts page. When the Detail section formats, it adds the bookmark and
 * stops early if contact, scenario or rates data is absent. Otherwise it hands every Roth401kCalc
 * row to a subreport and writes rate footnotes from the first Rates row. The footnotes read
 * IsSoloProjection and both names back from that subreport, so it must be built first.
 * CanGenerateReport scans assets for Roth tax type codes. Exceptions in either method are logged,
 * and CanGenerateReport then returns false.
 */
using System;


namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Roth 401(k) page: subreport of Roth401kCalc rows plus rate footnotes built from the first
	/// Rates row.
	/// </summary>
	public class Roth401kRetirementAccounts : SilverReportingBase
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox managementFeeFootnote;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		public Roth401kRetirementAccounts()
		{
			InitializeComponent();
			ReportManager.Add(this);
		}

		private void Detail_Format(object sender, System.EventArgs eArgs )
		{			
			try
			{
				// The bookmark is added before the data check, so the page keeps its bookmark even
				// when the method returns early.
				ReportManager.AddBookMark(this, ReportBookmark);
				
				// If no policy, exit Sub.  Required to prevent DataTable error.
				if (this.SilverCalcData == null || this.SilverCalcData.Contact.Count <= 0 || this.SilverCalcData.Scenario.Count <= 0 || this.SilverCalcData.Rates.Count <= 0)
				{
					return;
				}				
			
				// Select() with no filter passes every row of Roth401kCalc to the subreport.
				Roth401kRetirementAccountsSubReport subrptRoth401k = new Roth401kRetirementAccountsSubReport(_silverCalcData, _silverCalcData.Roth401kCalc.Select());
				ctlSubReport.Report = subrptRoth401k;
				// Only the first rates row is read; the Rates.Count check above ensures index 0
				// exists.
				Silver.Data.SilverCalcDataSet.RatesRow ratesRow = _silverCalcData.Rates[0];
			
				// "0.##" drops trailing zeros: 7.50 prints "7.5%" and 7 prints "7%".
				string preRetAssetRate = ratesRow.PreRetiredTaxDeferredAssetRate.ToString("0.##") + "%";
				string retAssetRate = ratesRow.RetiredTaxDeferredAssetRate.ToString("0.##") + "%";
				string preRetInflationRate = ratesRow.PreRetiredExpensesInflationRate.ToString("0.##") + "%";
				string retInflationRate = ratesRow.RetiredExpensesInflationRate.ToString("0.##") + "%";
				string indiv1AdditionIncreaseRate = ratesRow.Indiv1401kAdditionsIncreaseRate.ToString("0.##") + "%";

				if (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 11
					|| _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 23)
				{
					// Only custom type codes 11 and 23 show net returns. The fee is subtracted
					// from the gross rate, floored at zero: 6% gross and 1.25% fee prints "6%
					// (4.75%)", and a 1% rate with a 2% fee prints "(0%)".
					preRetAssetRate += " (" + Math.Max(ratesRow.PreRetiredTaxDeferredAssetRate - ratesRow.ManagementFee, 0).ToString("0.##") + "%)"; ;
					retAssetRate += " (" + Math.Max(ratesRow.RetiredTaxDeferredAssetRate - ratesRow.ManagementFee, 0).ToString("0.##") + "%)";
					this.managementFeeFootnote.Visible = true;
					this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees of " + ratesRow.ManagementFee.ToString("0.##") + "%.";
				}
				// This overwrites the resource text set in InitializeComponent; for example, rates
				// of 6, 5, 3 and 2.5 give "growth rates of 6% and 5% with inflation rates of 3%
				// and 2.5%".
				this.FootNote.Text = "This report is based on assumed growth rates of " + preRetAssetRate + " and " + retAssetRate + " with inflation rates " + "of " + preRetInflationRate + " and " + retInflationRate + " (before and after retirement).";
				
				// A solo projection names one addition rate; otherwise both rates are listed in
				// the order of Indiv1Name and Indiv2Name.
				if (subrptRoth401k.IsSoloProjection)
				{
					this.FootNote.Text = this.FootNote.Text + " Additions increase " + indiv1AdditionIncreaseRate + " per year. Company additions are included in Tax-Deferred Retirement Accounts.";
				}
				else
				{
					// The second individual's rate is formatted only in the joint branch, where
					// the subreport supplies both names.
					string indiv2AdditionIncreaseRate = ratesRow.Indiv2401kAdditionsIncreaseRate.ToString("0.##") + "%";
					this.FootNote.Text = this.FootNote.Text + " Additions increase " + indiv1AdditionIncreaseRate + " and " + indiv2AdditionIncreaseRate + " per year " + "(" + subrptRoth401k.Indiv1Name + " and " + subrptRoth401k.Indiv2Name + "). Company additions are included in Tax-Deferred Retirement Accounts.";
				}

				// The asterisk ties the footnote to managementFeeFootnote, so it is added only
				// when that footnote was made visible above.
				if (this.managementFeeFootnote.Visible)
				{
					this.FootNote.Text = this.FootNote.Text + "*";
				}
			}
			
			catch(System.Exception ex)
			{
				Manager.Log.Write(ex, new System.Guid("3C202A45-1AF4-4321-A8D5-0BAA628859A5"));
			}
		}

		public override bool CanGenerateReport()
		{
			// Returns true if policy has a Roth 401(k) asset for the employee or the spouse
			bool test = false;
			try
			{
				// An empty Asset table skips the loop, and the method returns false.
				for(int x = 0; x < this._silverCalcData.Asset.Count; x++)
				{
					// Asset tax type codes 15 and 16 count as Roth 401(k) assets; any single match
					// is enough.
					if (15 == this._silverCalcData.Asset[x].AssetTaxTypeCode || 16 == this._silverCalcData.Asset[x].AssetTaxTypeCode)
					{
						test = true;
						break;
					}
				}				
			}
			catch(System.Exception ex)
			{
				// The loop breaks right after setting test, so an exception can only occur while
				// test is still false, and the page is skipped.
				Manager.Log.Write(ex, new System.Guid("10D79B24-936B-4ECB-AC25-0277509461CD"));
			}

			return test;
		}
		
		/// <summary>
		/// The subreport cannot grow or shrink, so it ends at 0.45 + 8.93 = 9.38; FootNote sits at
		/// 9.388 and the hidden fee footnote at 9.732, which Detail_Format makes visible for custom
		/// codes 11 and 23.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Roth401kRetirementAccounts));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FootNote = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.managementFeeFootnote = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																										 this.ctlSubReport,
																										 this.Label1,
																										 this.FootNote,
																										 this.managementFeeFootnote});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// ctlSubReport
			// 
			this.ctlSubReport.CanGrow = false;
			this.ctlSubReport.CanShrink = false;
			this.ctlSubReport.CloseBorder = false;
			this.ctlSubReport.Height = 8.93F;
			this.ctlSubReport.Left = 0F;
			this.ctlSubReport.Name = "ctlSubReport";
			this.ctlSubReport.Report = null;
			this.ctlSubReport.Top = 0.45F;
			this.ctlSubReport.Width = 7F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.45F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0.01666667F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
				"xt-align: center; ddo-char-set: 1";
			this.Label1.Text = "Roth 401(k) Retirement Accounts";
			this.Label1.Top = 0F;
			this.Label1.Width = 7.05F;

			// 
			// FootNote
			// 
			this.FootNote.Height = 0.3070002F;
			this.FootNote.Left = 0F;
			this.FootNote.Name = "FootNote";
			this.FootNote.Style = "font-family: Segoe UI; font-size: 7pt; text-align: center; vertical-align: middle" +
				"; ddo-char-set: 1";
			this.FootNote.Text = resources.GetString("FootNote.Text");
			this.FootNote.Top = 9.388F;
			this.FootNote.Width = 7F;
			// 
			// managementFeeFootnote
			// 
			this.managementFeeFootnote.DistinctField = "";
			this.managementFeeFootnote.Height = 0.1679998F;
			this.managementFeeFootnote.Left = 0.013F;
			this.managementFeeFootnote.Name = "managementFeeFootnote";
			this.managementFeeFootnote.Style = "font-family: Segoe UI; font-size: 7pt; vertical-align: middle; ddo-char-set: 1";
			this.managementFeeFootnote.SummaryGroup = "";
			this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees.";
			this.managementFeeFootnote.Top = 9.732F;
			this.managementFeeFootnote.Visible = false;
			this.managementFeeFootnote.Width = 7F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.5048611F;
			this.PageHeader.Name = "PageHeader";

			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.5F;
			this.PageFooter.Name = "PageFooter";
			// 
			// SilverReport
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.025F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
						"nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fon" +
						"t-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
						"nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
