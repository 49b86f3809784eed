/*
 * Builds a one-page Monte Carlo retirement simulation report. The constructor lays out the
 * controls and registers the report with ReportManager, and Dispose removes that registration.
 * When the Detail section formats, the first scenario's Monte Carlo row is looked up, a chart is
 * drawn into Picture1, and either an area or a tornado subreport is attached with matching graph
 * notes. Customer-specific disclaimer text is applied last, and failures in either step are logged
 * rather than rethrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for MonteCarloSimulation.
    /// </summary>
    public class MonteCarloSimulation : SilverReportingBase
    {
        #region Constructor
        public MonteCarloSimulation()
            : base()
        {
            // Page counters start at zero for each new report instance.
            _pageTotal = 0;
            _pageNumber = 0;

            //Required for Windows Form Designer support
            this.InitializeComponent();
            // Registers the report with ReportManager; Dispose undoes this registration.
            ReportManager.Add(this);

        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // Drops the constructor's registration before the base class disposes the report.
            ReportManager.Remove(this);
            base.Dispose(disposing);
        }

        #endregion Dispose

        #region Helpers

        #region SetupReport
        /// <summary>
        /// Runs on the Detail section's Format event, which InitializeComponent wires up. Any
        /// exception is logged under a fixed Guid and swallowed, so the page still prints with its
        /// default texts.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);
                
                // Only the first scenario is used. With no scenarios, the chart and subreport are
                // skipped but customizations still run.
                if (0 < _silverCalcData.Scenario.Count)
                {
                    Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario[0];
                    // When this scenario has no Monte Carlo row, Picture1 and the subreport stay
                    // empty.
                    Silver.Data.SilverCalcDataSet.MonteCarloCalcRow mcRow = _silverCalcData.MonteCarloCalc.FindBywhatIfRefId(scenarioRow.id);

                    if (null != mcRow)
                    {
                        // UseMonteCarloAreaChart chooses MCDStyle over the normal graph. The same
                        // flag picks the subreport below, so the chart and the subreport always
                        // match.
                        MonteCarloChartBuilder mcChartBuilder = new MonteCarloChartBuilder(Picture1, _silverCalcData, mcRow.whatIfRefId, (_silverCalcData.Rates.FindByscenarioRefId(scenarioRow.id).UseMonteCarloAreaChart ? MonteCarloChartBuilder.GraphType.MCDStyle : MonteCarloChartBuilder.GraphType.normal));
                        mcChartBuilder.CreateGraph(_globalReportSettings.LowBandwidth);

                        if (_silverCalcData.Rates.FindByscenarioRefId(scenarioRow.id).UseMonteCarloAreaChart)
                        {
                            MonteCarloAreaSubReport subReport = new MonteCarloAreaSubReport()
                            {
                                WhatIfId = mcRow.whatIfRefId,
                                SilverCalcData = this._silverCalcData,
                                GlobalReportSetting = this._globalReportSettings
                            };

                            ctlSubReport.Report = subReport;

                            // Replaces the layout's default note, which already holds the tornado
                            // branch's wording.
                            txtGraphNotes.Text = "* The green line is the estimated retirement capital value.";
                        }
                        else
                        {
                            MonteCarloTornadoSubReport subReport = new MonteCarloTornadoSubReport()
                            {
                                WhatIfId = mcRow.whatIfRefId,
                                CalcData = this._silverCalcData,
                                GlobalReportSetting = this._globalReportSettings
                            };
                            ctlSubReport.Report = subReport;

                            txtGraphNotes.Text = "* The bold line is the estimated retirement capital value over time using fixed rates.";
                        }
                    }
                }

                // Called outside the scenario checks, so it runs even when no chart is built.
                ApplyCustomizations();
            }
            catch (System.Exception exc)
            {
                Manager.Log.Write(exc, new Guid("6E8277B5-F044-4151-8669-56F7A007DD70"));
            }
        }
        #endregion

        #region ApplyCustomizations
        /// <summary>
        /// Only the MilitaryAndVA custom type changes anything. It replaces TextBox3's resource
        /// text with a fixed disclaimer, and every other type keeps the resource text.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                Silver.Data.CustomType customType = Silver.SilverCustomizationContext.CustomType;

                if (Silver.Data.CustomType.MilitaryAndVA == customType)
                {
                    TextBox3.Text = "IMPORTANT: The projections or other information generated by Fernleaf Software's Silver Financial Planner regarding the likelihood of various investment outcomes are hypothetical in nature, do not reflect actual investment results and are not guarantees of future results. Results may vary with each report and over time. Results of this simulation are neither guarantees nor projections of future performance. Information is for illustrative purposes only. Do not rely upon the results of this report to predict actual future performance of any investment or investment strategy.";
                }
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("BFF4D90B-FF55-472a-B6C1-DEA0E3494AA1"));
            }
        }
        #endregion  ApplyCustomizations

        #endregion Helpers

        #region Active Reports

        /// <summary>
        /// Creates and positions the controls, adds them to Detail, hooks Detail_Format, and sets
        /// up a letter-size page with its style sheet. The constructor calls it before any
        /// formatting happens.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MonteCarloSimulation));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.txtGraphNotes = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGraphNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Picture1,
            this.Label1,
            this.txtGraphNotes,
            this.TextBox,
            this.ctlSubReport,
            this.TextBox3});
			this.Detail.Height = 10.17725F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Picture1
			// 
			this.Picture1.Height = 3.8F;
			this.Picture1.ImageData = null;
			this.Picture1.Left = -0.6F;
			this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture1.Name = "Picture1";
			this.Picture1.Top = 0.665F;
			this.Picture1.Width = 8F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0.07700001F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center";
			this.Label1.Text = "Monte Carlo Retirement Simulation";
			this.Label1.Top = 0F;
			this.Label1.Width = 6.875F;
			// 
			// txtGraphNotes
			// 
			this.txtGraphNotes.Height = 0.1750002F;
			this.txtGraphNotes.Left = 0.147F;
			this.txtGraphNotes.Name = "txtGraphNotes";
			this.txtGraphNotes.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: center";
			this.txtGraphNotes.Text = "* The bold line is the estimated retirement capital value over time using fixed ra" +
    "tes.";
			this.txtGraphNotes.Top = 4.29F;
			this.txtGraphNotes.Width = 6.714001F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.25F;
			this.TextBox.Left = 0.147F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-align: center";
			this.TextBox.Text = "Results from 10,000 Monte Carlo Simulation Trials";
			this.TextBox.Top = 0.405F;
			this.TextBox.Width = 6.714001F;
			// 
			// ctlSubReport
			// 
			this.ctlSubReport.CanGrow = false;
			this.ctlSubReport.CanShrink = false;
			this.ctlSubReport.CloseBorder = false;
			this.ctlSubReport.Height = 4.749F;
			this.ctlSubReport.Left = 0F;
			this.ctlSubReport.Name = "ctlSubReport";
			this.ctlSubReport.Report = null;
			this.ctlSubReport.Top = 4.543F;
			this.ctlSubReport.Width = 7.007F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.8649998F;
			this.TextBox3.Left = 0F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left";
			this.TextBox3.Text = resources.GetString("TextBox3.Text");
			this.TextBox3.Top = 9.152F;
			this.TextBox3.Width = 7.007F;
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
			// MonteCarloSimulation
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.007F;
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
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGraphNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Created with no report; Detail_Format assigns an area or tornado subreport.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Picture Picture1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox txtGraphNotes;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
	}
	#endregion Active Reports
}
