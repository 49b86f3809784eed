/*
 * Builds one page of a section report for a single what-if: a Monte Carlo chart, a footnote with
 * rate statistics, and a what-if subreport. Detail_Format runs when the detail section is
 * formatted. It adds a bookmark, finds the what-if row and its Monte Carlo row, draws the chart
 * into Picture1, and then calls PopulateReport and ApplyCustomizations. The instance registers
 * itself with ReportManager on construction and removes itself on Dispose. Failures in formatting
 * are logged, not thrown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;
using Silver.Data;
namespace Silver.Reporting.Reports
{
    public class MonteCarloWhatIf : SilverReportingBase
    {
        #region Constructors
        public MonteCarloWhatIf()
            : base()
        {
            InitializeComponent();
            // Registering here pairs with the Remove in Dispose, so every constructed report is
            // tracked until it is disposed.
            ReportManager.Add(this);
        }
        #endregion
        #region Print Logic
        protected override void Dispose(bool disposing)
        {
            // Deregisters before the base class releases its resources.
            ReportManager.Remove(this);
            base.Dispose(disposing);
        }
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                //Add the report as a Bookmark
                ReportBookmark = "What-if? One - Monte Carlo";
                // The what-if is looked up by the id held in _reportListRow, and the result drives
                // both the bookmark and the chart.
                SilverCalcDataSet.WhatIfRow whatIfRow = this._silverCalcData.WhatIf.FindByid(_reportListRow.whatIfRefId);
                if (whatIfRow != null)
                {
                    // SortOrder is zero-based, so SortOrder 1 gives whatIfNumber 2 and the
                    // bookmark "What-if? Two - Monte Carlo". Any number outside 1 to 3 leaves the
                    // caption empty.
                    int whatIfNumber = whatIfRow.SortOrder + 1;
                    string whatIfCaption = string.Empty;
                    switch (whatIfNumber)
                    {
                        case 1:
                            whatIfCaption = "One";
                            break;
                        case 2:
                            whatIfCaption = "Two";
                            break;
                        case 3:
                            whatIfCaption = "Three";
                            break;
                    }
                    ReportManager.AddBookMark(this, ReportBookmark.Replace("One", whatIfCaption));
                }
                else
                {
                    // With no matching what-if row, the word is removed from the bookmark. No
                    // chart or footnote is produced, but the customizations still run.
                    ReportManager.AddBookMark(this, ReportBookmark.Replace("One", ""));
                }
                if (whatIfRow != null)
                {
                    string whatIfId = whatIfRow.id;
                    SilverCalcDataSet.MonteCarloCalcRow monteCarloRow;
                    //Get the current the Monte Carlo Row...
                    if (whatIfId.Length > 0)
                    {
                        // A non-empty id selects the Monte Carlo row tied to this what-if. An
                        // empty id falls back to the table's first row.
                        monteCarloRow = this._silverCalcData.MonteCarloCalc.FindBywhatIfRefId(whatIfId);
                    }
                    else
                    {
                        monteCarloRow = this._silverCalcData.MonteCarloCalc.Rows[0] as SilverCalcDataSet.MonteCarloCalcRow;
                    }
                    Manager.Log.Write("After row is Initialized");
                    //Is the Monte Carlo Row is null, there is nothing to chart...
                    if (monteCarloRow != null)
                    {
                        // The chart style comes from the rates of the first scenario.
                        // UseMonteCarloAreaChart picks the MCDStyle graph type, and otherwise the
                        // normal type is used.
                        SilverCalcDataSet.RatesRow ratesRow = _silverCalcData.Rates.FindByscenarioRefId(_silverCalcData.Scenario[0].id);
                        MonteCarloChartBuilder monteCarloChart = new MonteCarloChartBuilder(
                            this.Picture1,
                            this._silverCalcData,
                            monteCarloRow.whatIfRefId,
                            ratesRow.UseMonteCarloAreaChart ? MonteCarloChartBuilder.GraphType.MCDStyle : MonteCarloChartBuilder.GraphType.normal);
                        Manager.Log.Write("Before Creating Monte Graph");
                        // The chart is drawn into Picture1 before the footnote and subreport are
                        // filled, and the low-bandwidth setting is passed through.
                        monteCarloChart.CreateGraph(_globalReportSettings.LowBandwidth);
                        Manager.Log.Write("After Creating Monte Graph");
                        PopulateReport(monteCarloRow);
                        Manager.Log.Write("After Populating Row");
                    }
                }
                // This sits inside the same try as the steps above, so an exception earlier in the
                // method skips the text customizations.
                ApplyCustomizations();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("6E8277B5-F044-4151-8669-56F7A007DD70"));
            }
        }
        private void ApplyCustomizations()
        {
            try
            {
                // Matches the text only when " Financial Plan " appears with a space on each side.
                if (this._globalReportSettings.IsBrokerVersion ||
                    1 == this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
                    22 == this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    this.TextBox3.Text = this.TextBox3.Text.Replace(" Financial Plan ", " Financial Summary ");
                }
                CustomType customType = SilverCustomizationContext.CustomType;
                // For the Bankers type, the whole text is overwritten, which replaces any
                // substitution made just above.
                if (customType == CustomType.Bankers)
                {
                    this.TextBox3.Text = "IMPORTANT: The projections or other information generated by Brightfield Advisory's Silver Financial Planner regarding the likelihood of various investment outcomes are hypothetical in nature, do not reflect actual investment results and are not guarantees of future results. Results may vary with each report and over time. Results of this simulation are neither guarantees nor projections of future performance. Information is for illustrative purposes only. Do not rely upon the results of this report to predict actual future performance of any investment or investment strategy.";
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5F678F13-D36E-4b61-97B3-FA3FE37E336A"));
            }
        }
        private void PopulateReport(SilverCalcDataSet.MonteCarloCalcRow row)
        {
            try
            {
                //Figure out the average rate and standard deviation, plus calculate the low and high;
                double averageRate = decimal.ToDouble(row.AverageReturnRate);
                double standardDeviation = decimal.ToDouble(row.StandardDeviation);
                // Gives a band of two standard deviations either side of the mean. For example, an
                // average of 7.5 and a deviation of 12 give a low of -16.5 and a high of 31.5,
                // printed as "7.5", "12", "-16.5" and "31.5".
                double low = averageRate - (2.0 * standardDeviation);
                double high = averageRate + (2.0 * standardDeviation);
                string strFootnote = this.Footnote.Text;
                // Each #rateN# token in the designer text is replaced once per format pass. If a
                // token is renamed in InitializeComponent, it will print as is.
                strFootnote = strFootnote.Replace("#rate1#", averageRate.ToString("#0.#"));
                strFootnote = strFootnote.Replace("#rate2#", standardDeviation.ToString("#0.#"));
                strFootnote = strFootnote.Replace("#rate3#", low.ToString("#0.#"));
                strFootnote = strFootnote.Replace("#rate4#", high.ToString("#0.#"));
                this.Footnote.Text = strFootnote;
                WhatIfSubReport whatIfSubReport = new WhatIfSubReport()
                {
                    WhatIfId = row.whatIfRefId,
                    CalcData = this._silverCalcData,
                    GlobalReportSetting = this._globalReportSettings,
                };
                // The subreport is created only here, so ctlSubReport stays empty whenever no
                // Monte Carlo row is found.
                this.ctlSubReport.Report = whatIfSubReport;
            }
            catch (Exception ex)
            {
                // The original exception is wrapped with the method name and rethrown.
                // Detail_Format then catches and logs it.
                throw new Exception("PopulateReport", ex);
            }
        }
        #endregion
        #region Designer generated code
        /// <summary>
        /// Sets up the layout in designer form: the title label, the chart picture, the footnote,
        /// the notes, the subreport slot and the page setup. It also wires Detail.Format to
        /// Detail_Format. The Footnote text holds the four placeholders that PopulateReport fills,
        /// and TextBox3 loads its text from resources before ApplyCustomizations edits it.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Silver.Reporting.Reports.MonteCarloWhatIf));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Footnote = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize) (this.Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.Footnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
                        this.Picture1,
                        this.Label1,
                        this.Footnote,
                        this.TextBox26,
                        this.TextBox3,
                        this.ctlSubReport});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Picture1
            // 
            this.Picture1.Height = 3.875F;
            this.Picture1.ImageData = null;
            this.Picture1.Left = -0.5600001F;
            this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))));
            this.Picture1.Name = "Picture1";
            this.Picture1.Top = 0.563F;
            this.Picture1.Width = 8F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
                "xt-align: center";
            this.Label1.Text = "Monte Carlo Retirement Simulation - What-if?";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // Footnote
            // 
            this.Footnote.Height = 0.2000003F;
            this.Footnote.Left = 0F;
            this.Footnote.Name = "Footnote";
            this.Footnote.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: center";
            this.Footnote.Text = "Illustration based on an average rate of return of #rate1#%, with a std. dev. of " +
                "#rate2#%  (95% of values fall between #rate3#% and #rate4#%).";
            this.Footnote.Top = 9F;
            this.Footnote.Width = 6.95F;
            // 
            // TextBox26
            // 
            this.TextBox26.Height = 0.2000003F;
            this.TextBox26.Left = 0F;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: center";
            this.TextBox26.Text = "Life insurance proceeds are not included in the final year balances of these cal" +
                "culations.";
            this.TextBox26.Top = 4.625F;
            this.TextBox26.Width = 6.95F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.6875F;
            this.TextBox3.Left = 0F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ShrinkToFit = true;
            this.TextBox3.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; ddo-shrink-to-fit: true";
            this.TextBox3.Text = resources.GetString("TextBox3.Text");
            this.TextBox3.Top = 9.25F;
            this.TextBox3.Width = 6.95F;
            // 
            // ctlSubReport
            // 
            this.ctlSubReport.CanGrow = false;
            this.ctlSubReport.CanShrink = false;
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 4.0625F;
            this.ctlSubReport.Left = 0F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 4.875F;
            this.ctlSubReport.Width = 7F;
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
            // MonteCarloWhatIf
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" + "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: " + "bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" + "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize) (this.Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.Footnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.TextBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this)).EndInit();
        }
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Picture Picture1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        /// <summary>
        /// Its designer text carries the #rate1# to #rate4# tokens that PopulateReport replaces.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Footnote;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
        /// <summary>
        /// Starts with resource text that ApplyCustomizations may edit or replace.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        /// <summary>
        /// Stays null until PopulateReport assigns a WhatIfSubReport for the current what-if.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        #endregion
    }
}
