/*
 * Builds a one-page section report titled "Tax-Deferred Retirement Accounts" that embeds a
 * subreport above a footnote about the assumed rates. When the detail section formats, it stops
 * early if contact, scenario or rate data are missing. Otherwise it hands the tax-deferred
 * calculation rows to a TaxDeferredRetirementAccountsSubReport and writes the footnote from the
 * first rate row. CanGenerateReport decides from the asset, employer-addition and pension data
 * whether the report applies. The constructor runs InitializeComponent, which wires Detail_Format
 * to the detail section's Format event, before calling ReportManager.Add.
 */
using System;
using System.Linq;
using Silver.Data;

namespace Silver.Reporting.Reports
{
    public class TaxDeferredRetirementAccounts : SilverReportingBase
    {
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox managementFeeFootnote;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        public TaxDeferredRetirementAccounts()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);

                // On this early return the subreport stays unset and FootNote keeps its resource
                // default text; the guard also makes the Rates[0] read below valid.
                if (_silverCalcData == null || 0 >= _silverCalcData.Contact.Count ||
                    0 >= _silverCalcData.Scenario.Count ||
                    0 >= _silverCalcData.Rates.Count)
                {
                    return;
                }

                TaxDeferredRetirementAccountsSubReport rptSubReport = new TaxDeferredRetirementAccountsSubReport(_silverCalcData, _silverCalcData.TaxDeferredCalc.Select());
                ctlSubReport.Report = rptSubReport;

                var rate = _silverCalcData.Rates[0];
                // "0.##" drops trailing zeros, so 6.50 becomes "6.5%" and 7.00 becomes "7%".
                var preRetiredRate = rate.PreRetiredTaxDeferredAssetRate.ToString("0.##") + "%";
                var retiredRate = rate.RetiredTaxDeferredAssetRate.ToString("0.##") + "%";
                var preRetiredInflation = rate.PreRetiredExpensesInflationRate.ToString("0.##") + "%";
                var retiredInflation = rate.RetiredExpensesInflationRate.ToString("0.##") + "%";
                var contrbutionsIncrease = rate.Indiv1401kAdditionsIncreaseRate.ToString("0.##") + "%";
                if (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 11 ||
                    _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 23)
                {
                    decimal managmentFee = rate.ManagementFee;
                    // The net figure is clamped at zero: a rate of 6 with a fee of 1.5 gives "6%
                    // (4.5%)", and a rate of 1 with a fee of 2 gives "1% (0%)".
                    preRetiredRate += " (" + Math.Max(rate.PreRetiredTaxDeferredAssetRate - managmentFee, decimal.Zero).ToString("0.##") + "%)";
                    retiredRate += " (" + Math.Max(rate.RetiredTaxDeferredAssetRate - managmentFee, decimal.Zero).ToString("0.##") + "%)";
                    // Visible starts false and becomes true only in this branch, and the check
                    // further down reads it to decide whether to add the asterisk.
                    managementFeeFootnote.Visible = true;
                    managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees of " + managmentFee.ToString("0.##") + "%.";
                }
                FootNote.Text = $"This report is based on assumed growth rates of {preRetiredRate} and {retiredRate}, " +
                                $"with inflation rates of {preRetiredInflation} and {retiredInflation} (before and after retirement).";
                // A solo projection cites only individual 1's additions increase rate; otherwise
                // both rates are named with the subreport's two names.
                if (rptSubReport.IsSoloProjection)
                {
                    FootNote.Text += $" Additions increase {contrbutionsIncrease} per year.";
                }
                else // This is a couple
                {
                    string contrbutionsIncrease2 = rate.Indiv2401kAdditionsIncreaseRate.ToString("0.##") + "%";
                    FootNote.Text += $" Additions increase {contrbutionsIncrease} and {contrbutionsIncrease2} per year ({rptSubReport.Indiv1Name} and {rptSubReport.Indiv2Name}).";
                }
                if (managementFeeFootnote.Visible)
                {
                    FootNote.Text += "*";
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so the page renders with whatever was set
                // before the failure.
                Manager.Log.Write(ex, new Guid("90233F21-37F0-4E69-A726-A3851B734BF1"));
            }
        }

        /// <summary>
        /// Returns true if any of three checks passes: an individual 1 401k, Roth 401k, traditional
        /// IRA or Roth IRA asset; an employer Roth match asset with positive annual employer
        /// additions; or any pension lump-sum flag. After an exception the value reached so far is
        /// returned.
        /// </summary>
        public override bool CanGenerateReport()
        {
            bool retValue = false;

            try
            {
                // Check populated data
                for (int i = 0; i < _silverCalcData.Asset.Count; i++)
                {
                    // Only individual 1's tax types are tested here, and the loop stops at the
                    // first match.
                    if ((int)WmAssetTaxTypeCode.Individual1_401k == _silverCalcData.Asset[i].AssetTaxTypeCode ||
                        (int)WmAssetTaxTypeCode.Individual1_401krothLong == _silverCalcData.Asset[i].AssetTaxTypeCode ||
                        (int)WmAssetTaxTypeCode.Individual1_TraditionalIRA == _silverCalcData.Asset[i].AssetTaxTypeCode ||
                        (int)WmAssetTaxTypeCode.Individual1_RothIRA == _silverCalcData.Asset[i].AssetTaxTypeCode) // Individual 1
                    {
                        retValue = true;
                        break;
                    }
                }

                // Unlike the loop above, this check covers both individuals through
                // IsEmployerRoth.
                if (_silverCalcData.Asset.Where(t => IsEmployerRoth(t.AssetTaxTypeCode)).Any(t => t.AnnualEmployerAdditions > 0))
                {
                    retValue = true;
                }

                if (_silverCalcData.Pensions[0].Indiv1Pen1LumpSum ||
                    _silverCalcData.Pensions[0].Indiv1Pen2LumpSum ||
                    _silverCalcData.Pensions[0].Indiv2Pen1LumpSum ||
                    _silverCalcData.Pensions[0].Indiv2Pen2LumpSum)
                {
                    retValue = true;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("10D79B24-936B-4ECB-AC25-0277509461CD"));
            }

            return retValue;
        }

        /// <summary>
        /// Returns true for the four employer Roth match codes, the regular and Lt variants for
        /// each individual.
        /// </summary>
        private bool IsEmployerRoth(int taxTypeCode)
        {
            switch (taxTypeCode)
            {
                case (int)WmAssetTaxTypeCode.Individual1_401kRothMatch:
                case (int)WmAssetTaxTypeCode.Individual1_401kRothMatchLt:
                case (int)WmAssetTaxTypeCode.Individual2_401kRothMatch:
                case (int)WmAssetTaxTypeCode.Individual2_401kRothMatchLt:
                    return true;
            }
            return false;
        }

		/// <summary>
		/// Lays out the title, subreport and both footnotes in the detail section and loads
		/// FootNote's default text from resources. It leaves the subreport empty and the fee
		/// footnote hidden until Detail_Format fills them in.
		/// </summary>
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDeferredRetirementAccounts));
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
            this.ctlSubReport.Left = 0.017F;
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
            this.Label1.Text = "Tax-Deferred Retirement Accounts";
            this.Label1.Top = 0F;
            this.Label1.Width = 7.05F;
            // 
            // FootNote
            // 
            this.FootNote.Height = 0.3659995F;
            this.FootNote.Left = 0F;
            this.FootNote.Name = "FootNote";
            this.FootNote.Style = "font-family: Segoe UI; font-size: 7pt; text-align: center; vertical-align: middle" +
    "; ddo-char-set: 1";
            this.FootNote.Text = resources.GetString("FootNote.Text");
            this.FootNote.Top = 9.404F;
            this.FootNote.Width = 7F;
            // 
            // managementFeeFootnote
            // 
            this.managementFeeFootnote.DistinctField = "";
            this.managementFeeFootnote.Height = 0.1690002F;
            this.managementFeeFootnote.Left = 0F;
            this.managementFeeFootnote.Name = "managementFeeFootnote";
            this.managementFeeFootnote.Style = "font-family: Segoe UI; font-size: 7pt; vertical-align: middle; ddo-char-set: 1";
            this.managementFeeFootnote.SummaryGroup = "";
            this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees.";
            this.managementFeeFootnote.Top = 9.8F;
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
            // TaxDeferredRetirementAccounts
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold;" +
            " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

	}
}
