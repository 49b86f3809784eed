/*
 * Builds one report page showing tax-free and Roth projections. The constructor lays out the
 * controls and hooks Detail_Format, then registers the page with ReportManager. When the Detail
 * section formats, the page bookmarks itself, checks the calc data and attaches a subreport built
 * from the TaxFreeCalc rows. It then writes a footnote from the first Rates row. For custom type
 * codes 11 and 23 it also adds after-fee returns and shows the fee note. CanGenerateReport decides
 * whether the page is offered at all by scanning the assets for qualifying tax types.
 */
using System;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Report page showing tax-free and Roth projections, with a rates footnote and an optional
    /// management-fee note.
    /// </summary>
    public class TaxFreeAccounts : SilverReportingBase
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        /// <summary>
        /// Stays null, as set in the designer layout, unless Detail_Format gets past its data check
        /// and assigns a new subreport.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote;
        /// <summary>
        /// Hidden by the designer layout. Detail_Format shows it and replaces its text only in the
        /// custom-type branch, and later reads its Visible flag to decide whether the main footnote
        /// ends with an asterisk.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox managementFeeFootnote;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// InitializeComponent wires Detail_Format to the Detail section's Format event, so the
        /// footnote logic runs only through that hookup.
        /// </summary>
        public TaxFreeAccounts()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ReportManager.Add(this);
        }

        #region Report Events

        /// <summary>
        /// The bookmark is added before the data check, so a page with missing contact, scenario or
        /// rates data is still bookmarked.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);
                //validate data before adding sub reports
                if (_silverCalcData == null || _silverCalcData.Contact.Count <= 0
                    || _silverCalcData.Scenario.Count <= 0 || _silverCalcData.Rates.Count <= 0)
                {
                    // Leaving here keeps the subreport empty and FootNote with the designer text
                    // loaded from resources.
                    return;
                }

                // Besides being rendered, the subreport object is read later for the solo flag and
                // the two names used in the additions sentence.
                var map = new TaxFreeAccountsSubReport(_silverCalcData, this._silverCalcData.TaxFreeCalc.Select());
                ctlSubReport.Report = map;

                // Only the first Rates row is read. The guard above ensures that at least one row
                // exists.
                var rate = _silverCalcData.Rates[0];
                // The "0.##" format drops trailing zeros and rounds to two places, so 6.50 prints
                // "6.5%" and 7 prints "7%".
                string indivPreRetiredTaxFreeRate = rate.PreRetiredTaxDeferredAssetRate.ToString("0.##") + "%";
                string spousePreRetiredTaxFreeRate = rate.RetiredTaxDeferredAssetRate.ToString("0.##") + "%";
                string indivPreRetiredRothRate = rate.PreRetiredTaxFreeAssetRate.ToString("0.##") + "%";
                string spousePreRetiredRothRate = rate.RetiredTaxFreeAssetRate.ToString("0.##") + "%";
                string preRetiredExpensesInflation = rate.PreRetiredExpensesInflationRate.ToString("0.##") + "%";
                string retiredExpensesInflation = rate.RetiredExpensesInflationRate.ToString("0.##") + "%";
                string additions1401kIncrease = rate.Indiv1401kAdditionsIncreaseRate.ToString("0.##") + "%";
                string additionsSavingInvestmentIncrease = rate.SavingAndInvestmentAdditionsIncreaseRate.ToString("0.##") + "%";

                // The code compares the custom type code from the global settings only against 11
                // and 23. Any other value leaves the fee text and the fee note off.
                int ctc = _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode;
                if (ctc == 11 || ctc == 23)
                {
                    // The net return is clamped at zero, so a fee above the growth rate prints
                    // "(0%)" rather than a negative. For example, 6 with a fee of 1.5 prints "6%
                    // (4.5%)".
                    indivPreRetiredTaxFreeRate += " (" + Math.Max(rate.PreRetiredTaxDeferredAssetRate -
                        rate.ManagementFee, 0M).ToString("0.##") + "%)";
                    // The second rate is clamped the same way. For example, 5 with a fee of 1.5
                    // prints "5% (3.5%)".
                    spousePreRetiredTaxFreeRate += " (" + Math.Max(rate.RetiredTaxDeferredAssetRate -
                        rate.ManagementFee, 0M).ToString("0.##") + "%)";
                    this.managementFeeFootnote.Visible = true;
                    // Replaces the designer's generic fee sentence with one that includes the fee.
                    // For example, a fee of 1.5 ends with "fees of 1.5%.".
                    this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees of " +
                        rate.ManagementFee.ToString("0.##") + "%.";
                }

                // Overwrites the designer footnote text. For example, rates 6, 5, 7 and 4 with
                // inflation 3 and 2.5 read "rates of 6% and 5% on Roth IRAs and 7% and 4% on
                // Tax-Free Accounts, with inflation rates of 3% and 2.5% (before and after
                // retirement)."
                FootNote.Text = string.Format(
                    "This report is based on assumed growth rates of {0} and {1} on Roth IRAs and {2} and {3} on Tax-Free Accounts, ",
                    indivPreRetiredTaxFreeRate, spousePreRetiredTaxFreeRate, indivPreRetiredRothRate, spousePreRetiredRothRate) +
                    string.Format("with inflation rates of {0} and {1} (before and after retirement).",
                    preRetiredExpensesInflation, retiredExpensesInflation);
                // if the data is for solo
                if (map.IsSoloProjection)
                {
                    // A solo projection names a single additions rate for Roth IRAs.
                    FootNote.Text += string.Format(
                        " Additions increase {0} on Roth IRAs and {1} on Tax-Free Accounts per year.",
                        additions1401kIncrease, additionsSavingInvestmentIncrease);

                }
                else
                {
                    // The second individual's increase rate appears only in joint projections,
                    // along with both names.
                    var additions14012Inrease = rate.Indiv2401kAdditionsIncreaseRate.ToString("0.##") + "%";
                    // For example, increases of 3 and 2, with 4 for savings, read " Additions
                    // increase 3% and 2% on Roth IRAs (first name and second name) and 4% on
                    // Tax-Free Accounts per year."
                    FootNote.Text += string.Format(" Additions increase {0} and {1} on Roth IRAs " +
                        "({2} and {3}) and {4} on Tax-Free Accounts per year.",
                        additions1401kIncrease, additions14012Inrease, map.Indiv1Name,
                        map.Indiv2Name, additionsSavingInvestmentIncrease
                        );
                }
                // Runs last so the asterisk lands at the very end of the footnote, after whichever
                // additions sentence was appended. Visible is only turned on in the custom-type
                // branch above, so other client types never get the asterisk.
                if (this.managementFeeFootnote.Visible)
                {
                    this.FootNote.Text += "*";
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, so the report still renders with whatever was
                // set before the failure.
                Manager.Log.Write(ex, new Guid("827B27D7-C0F9-40EA-BF45-9C282724C07F"));
            }
        }
        #endregion Report Events

        /// <summary>
        /// Returns true as soon as one asset row has a qualifying tax type code. It returns false
        /// when there are no assets or none qualify.
        /// </summary>
        public override bool CanGenerateReport()
        {
            // Starts false, so an empty Asset table, or an exception before a match, gives false.
            bool retVal = false;
            try
            {
                for (int i = 0; i < _silverCalcData.Asset.Count; i++)
                {
                    // Asset tax type codes 9, 10 and 11 qualify. One matching asset is enough to
                    // offer the page.
                    if (9 == _silverCalcData.Asset[i].AssetTaxTypeCode
                        || 10 == _silverCalcData.Asset[i].AssetTaxTypeCode
                        || 11 == _silverCalcData.Asset[i].AssetTaxTypeCode)
                    {
                        retVal = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as missing calc data, is logged and leaves the result false,
                // so the page is not offered.
                Manager.Log.Write(ex, new Guid("3A6C44F7-CF38-429D-8D0F-EBB5B9DD2B52"));
            }

            // The result depends only on the asset tax types. The contact, scenario and rates
            // checks happen later, in Detail_Format.
            return retVal;
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxFreeAccounts));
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
            this.Detail.Format += Detail_Format;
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
            this.ctlSubReport.Top = 0.43F;
            this.ctlSubReport.Width = 7F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.43F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; " +
    "text-align: center; ddo-char-set: 1";
            this.Label1.Text = "Tax-Free Accounts";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // FootNote
            // 
            this.FootNote.Height = 0.3590002F;
            this.FootNote.Left = 0.017F;
            this.FootNote.Name = "FootNote";
            this.FootNote.Style = "font-family: Segoe UI; font-size: 7pt; text-align: center; vertical-align: middle" +
    "; ddo-char-set: 1";
            this.FootNote.Text = resources.GetString("FootNote.Text");
            this.FootNote.Top = 9.411F;
            this.FootNote.Width = 7F;
            // 
            // managementFeeFootnote
            // 
            this.managementFeeFootnote.DistinctField = "";
            this.managementFeeFootnote.Height = 0.1900001F;
            this.managementFeeFootnote.Left = 0F;
            this.managementFeeFootnote.Name = "managementFeeFootnote";
            this.managementFeeFootnote.Style = "font-family: Segoe UI; font-size: 7pt; vertical-align: middle; ddo-char-set: 1";
            this.managementFeeFootnote.SummaryGroup = "";
            this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees.";
            this.managementFeeFootnote.Top = 9.784F;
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
            // TaxFreeAccounts
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

    }
}
