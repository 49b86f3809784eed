/*
 * Prints one Roth 457 page: a title, a subreport of projected balances and a footnote with the
 * assumed rates. CanGenerateReport decides whether the page is printed at all by looking for
 * assets with tax type code 17 or 18. On each Detail format the page builds a new
 * Roth457RetirementAccountsSubReport from every Roth457Calc row. It then writes the footnote from
 * the first Rates row, choosing solo or two-person wording from the subreport. Custom codes 11 and
 * 23 also add net-of-fee returns and show the fee footnote. Exceptions are logged and not
 * rethrown, so the page still prints with whatever text was set before the failure.
 */
namespace Silver.Reporting.Reports
{
	using System;
	using System.Data;
	using Silver.Data;

    /// <summary>
    /// One page of Roth 457 balance projections whose footnote lists the assumed growth, inflation,
    /// addition and fee rates.
    /// </summary>
    public class Roth457RetirementAccounts :
	SilverReportingBase
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		/// <summary>
		/// Report stays null from InitializeComponent until Detail_Format assigns a subreport.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
		/// <summary>
		/// Holds resource text until Detail_Format overwrites it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote;
		/// <summary>
		/// Shown only for custom codes 11 and 23, with the fee rate filled in.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox managementFeeFootnote;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		public Roth457RetirementAccounts()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
                
            // Registers the page with ReportManager once at construction; Detail_Format then adds
            // its bookmark.
            ReportManager.Add(this);
        }

        /// <summary>
        /// The subreport must be assigned before its IsSoloProjection and name properties are read
        /// below.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);

                // With no Rates rows the subreport and footnote are skipped, and FootNote keeps
                // its designer text from resources.
                if (0 < _silverCalcData.Rates.Count)
                {
                    // Select with no filter returns all Roth457Calc rows, so the subreport
                    // receives the whole table.
                    DataRow[] aRows = ((DataTable)_silverCalcData.Roth457Calc).Select();

                    Roth457RetirementAccountsSubReport subReport = new Roth457RetirementAccountsSubReport(_silverCalcData, aRows);
                    // A new subreport is built and assigned on every format pass.
                    ctlSubReport.Report = subReport;

                    // Only the first Rates row supplies the footnote rates.
                    SilverCalcDataSet.RatesRow defRow = _silverCalcData.Rates[0];

                    // "0.##" drops trailing zeros: 6.50 prints "6.5%", 7.00 prints "7%".
                    string preRetTDAssetGrowthRate = defRow.PreRetiredTaxDeferredAssetRate.ToString("0.##") + "%";
                    string retTDAssetGrowthRate = defRow.RetiredTaxDeferredAssetRate.ToString("0.##") + "%";

                    string preRetExpInflationRate = defRow.PreRetiredExpensesInflationRate.ToString("0.##") + "%";
                    string retExpInflationRate = defRow.RetiredExpensesInflationRate.ToString("0.##") + "%";

                    // Individual 1's addition rate; it is the only addition rate printed for a
                    // solo projection.
                    string additionInc = defRow.Indiv1401kAdditionsIncreaseRate.ToString("0.##") + "%";

                

                    //not using a function as the code is customer specific and may only apply to Silver.Reports.Roth457
                    if (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 11 ||
                        _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 23)
                    {
                        // Codes 11 and 23 append the net-of-fee return in parentheses, floored at
                        // zero so a fee above the growth rate never prints a negative return.
                        // Example: rate 7, fee 1.25 gives "7% (5.75%)"; fee 8 gives "7% (0%)".
                        preRetTDAssetGrowthRate = preRetTDAssetGrowthRate + " (" + Math.Max(defRow.PreRetiredTaxDeferredAssetRate - defRow.ManagementFee, 0m).ToString("0.##") + "%)";
                        retTDAssetGrowthRate = retTDAssetGrowthRate + " (" + Math.Max(defRow.RetiredTaxDeferredAssetRate - defRow.ManagementFee, 0m).ToString("0.##") + "%)";

                        managementFeeFootnote.Visible = true;
                        // A fee of 1.25 prints "...management fees of 1.25%.", replacing the
                        // designer text that has no rate.
                        managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees of " + defRow.ManagementFee.ToString("0.##") + "%.";
                    }

                    //build the Footnote string
                    FootNote.Text = string.Format("This report is based on assumed growth rates of {0} and {1}, with inflation rates ", preRetTDAssetGrowthRate, retTDAssetGrowthRate) +
                        string.Format("of {0} and {1} (before and after retirement).", preRetExpInflationRate, retExpInflationRate);

                    // IsSoloProjection is read after the subreport is built from the same data, so
                    // the wording matches what the subreport shows.
                    if (subReport.IsSoloProjection)
                    {
                        // Example: a rate of 3 gives " Additions increase 3% per year."
                        FootNote.Text += string.Format(" Additions increase {0} per year. Company additions are included in Tax-Deferred Retirement Accounts.", additionInc);
                    }
                    else
                    {
                        // Two-person projections show a second addition rate, named in the same
                        // order as Indiv1Name and Indiv2Name.
                        string indiv2401kAdditionalsIncreaseRate = defRow.Indiv2401kAdditionsIncreaseRate.ToString("0.##") + "%";
                        FootNote.Text += string.Format(" Additions increase {0} and {1} per year ", additionInc, indiv2401kAdditionalsIncreaseRate) +
                        string.Format("({0} and {1}). Company additions are included in Tax-Deferred Retirement Accounts.", subReport.Indiv1Name, subReport.Indiv2Name);
                    }

                    // The asterisk links the main footnote to the fee footnote; Visible starts
                    // false in InitializeComponent, so only codes 11 and 23 add it.
                    if (managementFeeFootnote.Visible)
                    {
                        FootNote.Text += "*";
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3C202A45-1AF4-4321-A8D5-0BAA628859A5"));
            }
        }

        /// <summary>
        /// Decides whether this page is printed for the current data by scanning the Asset table.
        /// </summary>
        public override bool CanGenerateReport()
        {
            // Starts false, so the result is true only when the loop finds a matching asset.
            bool canGenerate = false;
            try
            {
                for (int idx = 0; idx < _silverCalcData.Asset.Count; idx++)
                {
                    // Only assets with tax type code 17 or 18 make this page worth printing; with
                    // no assets, or on an exception, it returns false.
                    if ((17 == _silverCalcData.Asset[idx].AssetTaxTypeCode) ||
                        (18 == _silverCalcData.Asset[idx].AssetTaxTypeCode))
                    {
                        canGenerate = true;
                        // The first matching asset settles the answer, so the remaining assets are
                        // not checked.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("10D79B24-936B-4ECB-AC25-0277509461CD"));
            }

            return canGenerate;
        }

        /// <summary>
        /// Builds the title, the subreport holder and both footnotes, and hooks Detail_Format. The
        /// subreport holder is fixed at 8.93 inches with CanGrow and CanShrink off, and the fee
        /// footnote starts hidden below the main footnote.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Roth457RetirementAccounts));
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
            this.Detail.Height = 10.027F;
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
            this.ctlSubReport.Width = 6.95F;
            //
            // Label1
            //
            this.Label1.Height = 0.45F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; t" +
                "ext-align: center; ddo-char-set: 1";
            this.Label1.Text = "Roth 457 Retirement Accounts";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.992F;
            //
            // FootNote
            //
            this.FootNote.Height = 0.2549997F;
            this.FootNote.Left = 0.017F;
            this.FootNote.Name = "FootNote";
            this.FootNote.Style = "font-family: Segoe UI; font-size: 7pt; text-align: center; vertical-align: middl" +
                "e; ddo-char-set: 1";
            this.FootNote.Text = resources.GetString("FootNote.Text");
            this.FootNote.Top = 9.453F;
            this.FootNote.Width = 6.95F;
            //
            // managementFeeFootnote
            //
            this.managementFeeFootnote.DistinctField = "";
            this.managementFeeFootnote.Height = 0.1579995F;
            this.managementFeeFootnote.Left = 0.013F;
            this.managementFeeFootnote.Name = "managementFeeFootnote";
            this.managementFeeFootnote.Style = "font-family: Segoe UI; font-size: 7pt; vertical-align: middle; ddo-char-set: 1";
            this.managementFeeFootnote.SummaryGroup = "";
            this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees.";
            this.managementFeeFootnote.Top = 9.754001F;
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
            // Roth457RetirementAccounts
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold;" +
                        " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
	}
}
