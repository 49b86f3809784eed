/*
 * Renders the tax-deferred annuity page: a fixed layout with a title, an embedded subreport over
 * the annuity calculation rows, and a footnote stating the assumed rates. The constructor builds
 * the controls and registers the report with ReportManager. Detail_Format then fills the subreport
 * and footnote from the first Rates row. CanGenerateReport lets callers skip the page when no
 * asset carries tax type code 12.
 */
using System;
using Silver.Data;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Tax Deferred Annuities.
    /// </summary>
    public class TaxDeferredAnnuities : SilverReportingBase
    {
        #region Variables and Constants
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox managementFeeFootnote;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        #endregion

        #region Constructor

        /// <summary>
        /// Class constructor.
        /// </summary>
        public TaxDeferredAnnuities()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        #endregion
        #region Activereports event handlers

        /// <summary>
        /// Runs when the Detail section formats, through the handler wired in InitializeComponent.
        /// The bookmark is added before the Rates check, so it is present even when nothing else is
        /// filled in.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);

                // With no Rates row the subreport stays null, FootNote keeps its resource text and
                // the fee footnote stays hidden.
                if ((_silverCalcData.Rates.Count <= 0))
                    return;
                // Select() with no filter hands the subreport every AnnuitiesCalc row, together
                // with the whole data set.
                TaxDeferredAnnuitiesSubReport rpt = new TaxDeferredAnnuitiesSubReport(this._silverCalcData, this._silverCalcData.AnnuitiesCalc.Select());
                ctlSubReport.Report = rpt;

                // Only the first Rates row is read; any later rows are ignored.
                SilverCalcDataSet.RatesRow row = _silverCalcData.Rates[0];
                // "0.##" prints at most two decimals and drops trailing zeros, so 6.50 becomes
                // "6.5%" and 5 becomes "5%".
                string PreRetiredAnnuityAssetRate = row.PreRetiredAnnuityAssetRate.ToString("0.##") + "%";
                string RetiredAnnuityAssetRate = row.RetiredAnnuityAssetRate.ToString("0.##") + "%";
                string PreTXRate = row.PreRetiredTaxRate.ToString("0.##") + "%";
                string RetTXRate = row.RetiredTaxRate.ToString("0.##") + "%";
                string PreInfRate = row.PreRetiredExpensesInflationRate.ToString("0.##") + "%";
                string RetInfRate = row.RetiredExpensesInflationRate.ToString("0.##") + "%";
                string SavingsAdditionsRate = row.SavingAndInvestmentAdditionsIncreaseRate.ToString("0.##") + "%";
                string StartCostBasisRate = row.TaxableAssetCostBasisRate.ToString("0.##") + "%";

                if (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 11 || _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 23)
                {
                    // The net rate is floored at zero. With a rate of 6.5 and a fee of 1.25 the
                    // text reads "6.5% (5.25%)"; with a fee of 8 it reads "(0%)".
                    PreRetiredAnnuityAssetRate += " (" + Math.Max(row.PreRetiredAnnuityAssetRate - row.ManagementFee, 0m).ToString("0.##") + "%)";
                    RetiredAnnuityAssetRate += " (" + Math.Max(row.RetiredAnnuityAssetRate - row.ManagementFee, 0m).ToString("0.##") + "%)";

                    // This must be set before the check further down, which reads Visible to
                    // decide on the asterisk.
                    this.managementFeeFootnote.Visible = true;
                    this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees of " + row.ManagementFee.ToString("0.##") + "%.";
                }

                // The argument order must match the placeholders: both growth rates, then both
                // inflation rates, the additions rate, both tax rates and the cost basis.
                this.FootNote.Text = string.Format("This report is based on assumed growth rates of {0} and {1}, with inflation rates of {2} and {3} " +
                "(before and after retirement). Additions increase at {4} per year. Tax rates of {5} and {6} " +
                "(before and after retirement) are used to estimate taxes. Starting cost basis is {7}.",
                PreRetiredAnnuityAssetRate,
                RetiredAnnuityAssetRate,
                PreInfRate,
                RetInfRate,
                SavingsAdditionsRate,
                PreTXRate,
                RetTXRate,
                StartCostBasisRate);

                if (this.managementFeeFootnote.Visible)
                {
                    this.FootNote.Text += "*";
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so the page renders with whatever text
                // was set before the failure.
                Manager.Log.Write(ex, new Guid("2ae6db6b-8735-4056-b40f-0216df6ebb49"));
            }
        }


        #endregion

        #region Public methods

        /// <summary>
        /// Determines whether the report can be generated based on the available data.
        /// </summary>
        /// <returns></returns>
        public override bool CanGenerateReport()
        {
            // Stays false for an empty Asset table, and also when an exception is thrown before a
            // match is found.
            bool retVal = false;
            try
            {
                for (int IC = 0; IC < _silverCalcData.Asset.Count; IC++)
                {
                    // Find at least one deferred annuity asset and allow the report to be generated.
                    if (_silverCalcData.Asset[IC].AssetTaxTypeCode == 12)
                    {
                        retVal = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3a6c44f7-cf38-429d-8d0f-ebb5b9dd2b52"));
            }
            return retVal;
        }
        #endregion

        #region ActiveReports Designer generated code
        /// <summary>
        /// Positions are in inches. The subreport starts below the 0.45 title at a fixed 8.93
        /// height because CanGrow is false. Both footnotes sit beneath it, and the fee footnote is
        /// hidden until Detail_Format shows it.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDeferredAnnuities));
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
            this.Label1.Text = "Tax-Deferred Annuities";
            this.Label1.Top = 0F;
            this.Label1.Width = 7.05F;
            // 
            // FootNote
            // 
            this.FootNote.Height = 0.298F;
            this.FootNote.Left = 0.017F;
            this.FootNote.Name = "FootNote";
            this.FootNote.Style = "font-family: Segoe UI; font-size: 7pt; text-align: center; vertical-align: middle" +
    "; ddo-char-set: 1";
            this.FootNote.Text = resources.GetString("FootNote.Text");
            this.FootNote.Top = 9.456F;
            this.FootNote.Width = 7F;
            // 
            // managementFeeFootnote
            // 
            this.managementFeeFootnote.DistinctField = "";
            this.managementFeeFootnote.Height = 0.1690002F;
            this.managementFeeFootnote.Left = 0.007F;
            this.managementFeeFootnote.Name = "managementFeeFootnote";
            this.managementFeeFootnote.Style = "font-family: Segoe UI; font-size: 7pt; vertical-align: middle; ddo-char-set: 1";
            this.managementFeeFootnote.SummaryGroup = "";
            this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees.";
            this.managementFeeFootnote.Top = 9.797001F;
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
            // TaxDeferredAnnuities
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
            "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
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
