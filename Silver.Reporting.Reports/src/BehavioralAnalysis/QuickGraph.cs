/*
 * Fills one page of a behavior analysis report: a sub-report, a block of assumption values, and a
 * chart rendered as a picture. The constructor builds the controls and registers the report with
 * ReportManager. When the detail section formats, Detail_Format reads the inherited calc data,
 * report data and report list row, so these must be set before the report runs. It attaches a
 * sub-report built from the calc data and copies the first behavioral analysis row into the text
 * boxes. It then uses the matching report detail row's ExtendedInformation to choose which chart
 * to draw into an off-screen Chart, and copies that chart into Picture1.
 */
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Graphs;
using Silver.Reporting;
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace Silver.Reporting.Reports.BehavioralAnalysis
{
    /// <summary>
    /// Summary description for QuickGraph.
    /// </summary>
    public class QuickGraph : SilverReportingBase
    {
        /// <summary>
        /// Designer-created controls. Detail_Format writes only to the text boxes, TitleLabel,
        /// SummaryLabel, SubReport and Picture1; every other label keeps its designer text.
        /// </summary>
        private PageHeader PageHeader;
        private Detail Detail;
        private Picture Picture1;
        private Label Label1;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label Label5;
        /// <summary>
        /// Despite its name, this label is only the "Later" caption. The later-retirement year
        /// count is shown in MaximumNumberOfYears.
        /// </summary>
        private Label MaxYears;
        private Label Label6;
        private Label Label7;
        private Label Label8;
        private TextBox RandomizeInflationRate;
        private TextBox RandomizeRateOfReturn;
        private TextBox AllowForLaterRetirement;
        private TextBox MaximumNumberOfYears;
        private TextBox VariableSpendingFloor;
        private TextBox MaxInitialWithdrawRate;
        private TextBox MaxWithdrawRate;
        private Label Label10;
        private TextBox VariableSpendingCeiling;
        private Label Label12;
        private TextBox SpendingIncreaseRatio;
        private SubReport SubReport;
        private Label SummaryLabel;
        private Label TitleLabel;
        /// <summary>
        /// Caption "Early", placed beside MaxEarlyYears.
        /// </summary>
        private Label Label;
        private TextBox MaxEarlyYears;
        private PageFooter PageFooter;

        /// <summary>
        /// InitializeComponent must run first so the controls and the Format handler exist before
        /// the report is registered.
        /// </summary>
        public QuickGraph()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // The same bookmark text is passed to ReportManager again on each Format pass.
            ReportBookmark = "Behavior Analysis Graph";
            ReportManager.Add(this);
        }

        /// <summary>
        /// Handler attached to Detail.Format in InitializeComponent. It sets, in order, the
        /// sub-report, the assumption values, and the chart.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The bookmark is added on each Format pass of the detail section.
                ReportManager.AddBookMark(this, ReportBookmark);
                // A new sub-report object is built on each pass, and every one is given the same
                // calc data.
                QuickGraphSub objSubReport = new QuickGraphSub(this._silverCalcData);
                this.SubReport.Report = objSubReport;

                // A typed-dataset FindBy call returns null when no row has that id; the chart step
                // checks for this.
                SilverReportDataSet.ReportDetailRow reportDetailRow = this._silverReportData.ReportDetail.FindByid(this._reportListRow.reportDetailRefId);
                // Only the first behavioural analysis row is read; an empty table throws and is
                // caught below.
                var ba = this._silverCalcData.BehavioralAnalysis[0];
                this.RandomizeInflationRate.Text = ba.RandomizeInflationRate ? "Yes" : "No";
                this.RandomizeRateOfReturn.Text = ba.RandomizeRateOfReturn ? "Yes" : "No";
                // When later retirement is off, the designer defaults stay in place: "No" and
                // "N/A" for both year counts.
                if (ba.AllowLaterRetirement)
                {
                    this.AllowForLaterRetirement.Text = "Yes";
                    // The later count goes beside the "Later" caption and the early count beside
                    // the "Early" caption.
                    this.MaximumNumberOfYears.Text = ba.AllowLaterRetirementYears.ToString();
                    this.MaxEarlyYears.Text = ba.AllowEarlyRetirementYears.ToString();
                }
                // Settings hold whole percentages, so dividing by 100 suits the "P" format, which
                // multiplies by 100 again: a floor of 90 prints as "90%".
                this.VariableSpendingFloor.Text = (ba.VariableSpendingFloor / 100m).ToString("P0");
                // P1 keeps one decimal, so a limit of 4.5 prints as "4.5%" rather than rounding to
                // a whole percent.
                this.MaxInitialWithdrawRate.Text = (ba.MaximumWithdrawRate / 100m).ToString("P1");
                this.MaxWithdrawRate.Text = (ba.MaximumEndWithdrawRate / 100m).ToString("P1");
                // These two fields divide by a double rather than a decimal, but the output is the
                // same: a ceiling of 120 gives 1.2, which prints as "120%".
                this.VariableSpendingCeiling.Text = (ba.VariableSpendingMax / 100.0).ToString("P0");
                this.SpendingIncreaseRatio.Text = (ba.AdditionalWithdrawRate / 100.0).ToString("P0");

                // With no detail row or no ExtendedInformation, the assumptions are still filled
                // in but the picture keeps no chart.
                if (null != reportDetailRow && !reportDetailRow.IsExtendedInformationNull())
                {
                    // This chart is never shown directly; it exists only to be turned into an
                    // image for Picture1.
                    Chart newChart = new Chart();
                    // ExtendedInformation picks the chart: one token selects a chart by code, two
                    // tokens select the variable spending chart with the second token as the
                    // retirement age.
                    string[] arrGraphNeeds = reportDetailRow.ExtendedInformation.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    // Empty entries are dropped, so ",3," counts as one token, "3", and draws the
                    // success rate chart. "1,65" counts as two tokens.
                    if (1 == arrGraphNeeds.Length)
                    {
                        // Only codes "0", "1" and "3" draw a chart; any other code leaves the
                        // title at its designer default and renders an empty chart.
                        switch (arrGraphNeeds[0].ToLower())
                        {
                            case "0":
                                this.TitleLabel.Text = "Retirement Age Results Graph";
                                // ElementPosition values are percentages of the chart: full width,
                                // starting 10% from the top and 70% high. Cases "1" and "3" use
                                // the same position and white background.
                                new BehavioralAnalysisGraph {
                                    ChartPosition = new ElementPosition(0, 10, 100, 70),
                                    BackColor = Color.White
                                }.CreateChart1(newChart, this._silverCalcData, this._silverCalcData.Scenario[0].id);
                                break;
                            case "1":
                                this.TitleLabel.Text = "Variable Spending vs. Monte Carlo Graph";
                                new BehavioralAnalysisSuccessGraph {
                                    ChartPosition = new ElementPosition(0, 10, 100, 70),
                                    BackColor = Color.White
                                }.CreateChart(newChart, this._silverCalcData, this._silverCalcData.Scenario[0].id);
                                break;
                            // Same graph class as case "0", but it calls CreateChart2 instead of
                            // CreateChart1. Every case draws from the first scenario's id.
                            case "3":
                                this.TitleLabel.Text = "Retirement Age Results Success Rate Graph";
                                new BehavioralAnalysisGraph {
                                    ChartPosition = new ElementPosition(0, 10, 100, 70),
                                    BackColor = Color.White
                                }.CreateChart2(newChart, this._silverCalcData, this._silverCalcData.Scenario[0].id);
                                break;
                        }
                    }
                    else if (2 == arrGraphNeeds.Length)
                    {
                        // The summary text describes one sample run, which only applies to the
                        // variable spending chart.
                        this.SummaryLabel.Visible = true;
                        // This title replaces the designer default whether or not the age parses.
                        this.TitleLabel.Text = "Variable Spending Graph";
                        // TryParse sets this to 0 when it fails; the value is read only when
                        // parsing succeeds.
                        int retireAge = 0;
                        // If the age does not parse, no series is drawn, but the title and summary
                        // text are still shown over a blank chart.
                        if (int.TryParse(arrGraphNeeds[1], out retireAge))
                        {
                            // For "1,65", RetireAge is 65. No ChartPosition or BackColor is set
                            // here, unlike the single-code charts, so this chart uses whatever
                            // values BehavioralVariableSpending already has.
                            new BehavioralVariableSpending { RetireAge = retireAge }.CreateChart(newChart, this._silverCalcData, this._silverCalcData.Scenario[0].id);
                        }
                    }
                    // Runs for every ExtendedInformation value, so an unmatched code or a wrong
                    // token count still replaces the picture with an empty chart.
                    ReportManager.CreateImageFromChart(newChart, this.Picture1);
                }
            }
            catch (Exception x)
            {
                // Any failure is logged and swallowed, so the page still prints with whatever
                // fields were set before the error.
                Manager.Log.Write(x, new System.Guid("76922B80-5D7A-40EF-80EC-D8C776EE93E3"));
            }
           
        }

        #region ActiveReport Designer generated code

        ///<exclude/>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuickGraph));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.MaxYears = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RandomizeInflationRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.RandomizeRateOfReturn = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.AllowForLaterRetirement = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.MaximumNumberOfYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.VariableSpendingFloor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.MaxInitialWithdrawRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.MaxWithdrawRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.VariableSpendingCeiling = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.SpendingIncreaseRatio = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.SummaryLabel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TitleLabel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.MaxEarlyYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RandomizeInflationRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RandomizeRateOfReturn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllowForLaterRetirement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaximumNumberOfYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableSpendingFloor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxInitialWithdrawRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxWithdrawRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableSpendingCeiling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpendingIncreaseRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxEarlyYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Picture1,
            this.Label1,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.MaxYears,
            this.Label6,
            this.Label7,
            this.Label8,
            this.RandomizeInflationRate,
            this.RandomizeRateOfReturn,
            this.AllowForLaterRetirement,
            this.MaximumNumberOfYears,
            this.VariableSpendingFloor,
            this.MaxInitialWithdrawRate,
            this.MaxWithdrawRate,
            this.Label10,
            this.VariableSpendingCeiling,
            this.Label12,
            this.SpendingIncreaseRatio,
            this.SubReport,
            this.SummaryLabel,
            this.TitleLabel,
            this.Label,
            this.MaxEarlyYears});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Picture1
            // 
            this.Picture1.Height = 3.75F;
            this.Picture1.ImageData = null;
            this.Picture1.Left = 0F;
            this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture1.Name = "Picture1";
            this.Picture1.Top = 0.6875F;
            this.Picture1.Width = 7F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center";
            this.Label1.Text = "Behavior Analysis";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.2F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.0625F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold";
            this.Label2.Text = "Assumptions";
            this.Label2.Top = 4.9375F;
            this.Label2.Width = 1F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.07291666F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label3.Text = "Randomize inflation rate";
            this.Label3.Top = 5.385417F;
            this.Label3.Width = 1.666667F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.07291666F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label4.Text = "Randomize rate of return";
            this.Label4.Top = 5.197917F;
            this.Label4.Width = 1.958333F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0.07291666F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label5.Text = "Allow for a different retirement age";
            this.Label5.Top = 5.572917F;
            this.Label5.Width = 2.364583F;
            // 
            // MaxYears
            // 
            this.MaxYears.Height = 0.2F;
            this.MaxYears.HyperLink = null;
            this.MaxYears.Left = 1.75F;
            this.MaxYears.Name = "MaxYears";
            this.MaxYears.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.MaxYears.Text = "Later";
            this.MaxYears.Top = 5.760417F;
            this.MaxYears.Width = 0.5F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 0.07291666F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label6.Text = "Variable spending budget floor";
            this.Label6.Top = 6.322917F;
            this.Label6.Width = 2.208333F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 0.07291666F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label7.Text = "Initial withdrawal rate limit";
            this.Label7.Top = 5.947917F;
            this.Label7.Width = 2.208333F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 0.07291666F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label8.Text = "Ending withdrawal rate limit";
            this.Label8.Top = 6.135417F;
            this.Label8.Width = 2.208333F;
            // 
            // RandomizeInflationRate
            // 
            this.RandomizeInflationRate.Height = 0.2F;
            this.RandomizeInflationRate.Left = 2.458333F;
            this.RandomizeInflationRate.Name = "RandomizeInflationRate";
            this.RandomizeInflationRate.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.RandomizeInflationRate.Text = "Yes";
            this.RandomizeInflationRate.Top = 5.385417F;
            this.RandomizeInflationRate.Width = 0.6249999F;
            // 
            // RandomizeRateOfReturn
            // 
            this.RandomizeRateOfReturn.Height = 0.2F;
            this.RandomizeRateOfReturn.Left = 2.458333F;
            this.RandomizeRateOfReturn.Name = "RandomizeRateOfReturn";
            this.RandomizeRateOfReturn.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.RandomizeRateOfReturn.Text = "Yes";
            this.RandomizeRateOfReturn.Top = 5.197917F;
            this.RandomizeRateOfReturn.Width = 0.6249999F;
            // 
            // AllowForLaterRetirement
            // 
            this.AllowForLaterRetirement.Height = 0.2F;
            this.AllowForLaterRetirement.Left = 2.458333F;
            this.AllowForLaterRetirement.Name = "AllowForLaterRetirement";
            this.AllowForLaterRetirement.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.AllowForLaterRetirement.Text = "No";
            this.AllowForLaterRetirement.Top = 5.572917F;
            this.AllowForLaterRetirement.Width = 0.6249999F;
            // 
            // MaximumNumberOfYears
            // 
            this.MaximumNumberOfYears.Height = 0.2F;
            this.MaximumNumberOfYears.Left = 2.458333F;
            this.MaximumNumberOfYears.Name = "MaximumNumberOfYears";
            this.MaximumNumberOfYears.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.MaximumNumberOfYears.Text = "N/A";
            this.MaximumNumberOfYears.Top = 5.760417F;
            this.MaximumNumberOfYears.Width = 0.6249999F;
            // 
            // VariableSpendingFloor
            // 
            this.VariableSpendingFloor.Height = 0.2F;
            this.VariableSpendingFloor.Left = 2.458333F;
            this.VariableSpendingFloor.Name = "VariableSpendingFloor";
            this.VariableSpendingFloor.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.VariableSpendingFloor.Text = "90%";
            this.VariableSpendingFloor.Top = 6.322917F;
            this.VariableSpendingFloor.Width = 0.6249999F;
            // 
            // MaxInitialWithdrawRate
            // 
            this.MaxInitialWithdrawRate.Height = 0.2F;
            this.MaxInitialWithdrawRate.Left = 2.458333F;
            this.MaxInitialWithdrawRate.Name = "MaxInitialWithdrawRate";
            this.MaxInitialWithdrawRate.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.MaxInitialWithdrawRate.Text = "4.5%";
            this.MaxInitialWithdrawRate.Top = 5.947917F;
            this.MaxInitialWithdrawRate.Width = 0.6249999F;
            // 
            // MaxWithdrawRate
            // 
            this.MaxWithdrawRate.Height = 0.2F;
            this.MaxWithdrawRate.Left = 2.458333F;
            this.MaxWithdrawRate.Name = "MaxWithdrawRate";
            this.MaxWithdrawRate.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.MaxWithdrawRate.Text = "10%";
            this.MaxWithdrawRate.Top = 6.135417F;
            this.MaxWithdrawRate.Width = 0.6249999F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 0.07291666F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label10.Text = "Variable spending budget ceiling";
            this.Label10.Top = 6.510417F;
            this.Label10.Width = 2.208333F;
            // 
            // VariableSpendingCeiling
            // 
            this.VariableSpendingCeiling.Height = 0.2F;
            this.VariableSpendingCeiling.Left = 2.458333F;
            this.VariableSpendingCeiling.Name = "VariableSpendingCeiling";
            this.VariableSpendingCeiling.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.VariableSpendingCeiling.Text = "90%";
            this.VariableSpendingCeiling.Top = 6.510417F;
            this.VariableSpendingCeiling.Width = 0.6249999F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0.07291666F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label12.Text = "Variable spending increase ratio";
            this.Label12.Top = 6.697917F;
            this.Label12.Width = 2.208333F;
            // 
            // SpendingIncreaseRatio
            // 
            this.SpendingIncreaseRatio.Height = 0.2F;
            this.SpendingIncreaseRatio.Left = 2.458333F;
            this.SpendingIncreaseRatio.Name = "SpendingIncreaseRatio";
            this.SpendingIncreaseRatio.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.SpendingIncreaseRatio.Text = "90%";
            this.SpendingIncreaseRatio.Top = 6.697917F;
            this.SpendingIncreaseRatio.Width = 0.6249999F;
            // 
            // SubReport
            // 
            this.SubReport.CloseBorder = false;
            this.SubReport.Height = 2.75F;
            this.SubReport.Left = 0.0625F;
            this.SubReport.Name = "SubReport";
            this.SubReport.Report = null;
            this.SubReport.Top = 7F;
            this.SubReport.Width = 6.875F;
            // 
            // SummaryLabel
            // 
            this.SummaryLabel.Height = 0.375F;
            this.SummaryLabel.HyperLink = null;
            this.SummaryLabel.Left = 0.0625F;
            this.SummaryLabel.Name = "SummaryLabel";
            this.SummaryLabel.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.SummaryLabel.Text = "This is one example result out of 10,000 showing the variable spending concept i" +
    "n action.  This is not necessarily a representative case.  Average statistics ar" +
    "e shown in the table below.";
            this.SummaryLabel.Top = 4.5F;
            this.SummaryLabel.Visible = false;
            this.SummaryLabel.Width = 6.875F;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Height = 0.25F;
            this.TitleLabel.HyperLink = null;
            this.TitleLabel.Left = 0F;
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 12pt; font-weight: bold; te" +
    "xt-align: center; ddo-char-set: 1";
            this.TitleLabel.Text = "Behavior Analysis";
            this.TitleLabel.Top = 0.4375F;
            this.TitleLabel.Width = 7F;
            // 
            // Label
            // 
            this.Label.Height = 0.2F;
            this.Label.HyperLink = null;
            this.Label.Left = 0.375F;
            this.Label.Name = "Label";
            this.Label.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.Label.Text = "Early";
            this.Label.Top = 5.75F;
            this.Label.Width = 0.5F;
            // 
            // MaxEarlyYears
            // 
            this.MaxEarlyYears.Height = 0.2F;
            this.MaxEarlyYears.Left = 0.9583333F;
            this.MaxEarlyYears.Name = "MaxEarlyYears";
            this.MaxEarlyYears.Style = "font-family: Segoe UI; font-size: 11.25pt";
            this.MaxEarlyYears.Text = "N/A";
            this.MaxEarlyYears.Top = 5.757291F;
            this.MaxEarlyYears.Width = 0.6249999F;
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
            // QuickGraph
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold;" +
                        " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RandomizeInflationRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RandomizeRateOfReturn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AllowForLaterRetirement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaximumNumberOfYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableSpendingFloor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxInitialWithdrawRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxWithdrawRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariableSpendingCeiling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SpendingIncreaseRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SummaryLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxEarlyYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
