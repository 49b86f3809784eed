/*
 * Renders one page of a section report that explains behavioral retirement analysis results.
 * InitializeComponent places fixed labels, value boxes and two empty pictures, and hooks
 * Detail_Format to the detail section's Format event. When that event fires, Detail_Format reads
 * the first Scenario and BehavioralAnalysis rows of _silverCalcData to fill the spending paragraph
 * and the assumptions grid. It then turns the per-age rows of BehavioralAnalysisAgeCalc into two
 * chart images. Before any of this, CanGenerateReport decides from the same first
 * BehavioralAnalysis row whether the page is produced at all.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms.DataVisualization.Charting;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Reporting.Reports.Charting;
using Silver.Reporting.Reports.Charting.GraphBuilders;
namespace Silver.Reporting.Reports.BehavioralAnalysis
{
    public class BehaviorAnalysis : SilverReportingBase
    {
        private Chart _chart;
        private PageHeader PageHeader;
        private Detail Detail;
        private Picture Picture1;
        private Label Label1;
        private Label Label;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label Label5;
        private Label MaxYears;
        private Label Label6;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private Label Paragraph2;
        /// <summary>
        /// Detail_Format writes these value boxes. Each keeps its InitializeComponent text until it
        /// is assigned, and that includes when an exception stops formatting partway.
        /// </summary>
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
        private Label Label13;
        private TextBox MaxEarlyYears;
        private Picture Picture2;
        private Label Label14;
        private Label Label15;
        private PageFooter PageFooter;




        public BehaviorAnalysis()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Registers the page with ReportManager so its bookmark can be added in Detail_Format.
            ReportManager.Add(this);
        }

        /// <summary>
        /// Copies the age rows into a list in table order. Each chart point follows this order, one
        /// per row, and CumulativeRetirePercentage works from positions in this same list.
        /// </summary>
        List<Silver.Data.SilverCalcDataSet.BehavioralAnalysisAgeCalcRow> GetGraphData() 
        {
            return _silverCalcData.BehavioralAnalysisAgeCalc.AsEnumerable()?.ToList();
        }
        
        decimal CumulativeRetirePercentage(List<Silver.Data.SilverCalcDataSet.BehavioralAnalysisAgeCalcRow> graphDatasource, int elementIndex)
        {
            // Running total up to elementIndex, so bar i shows the chance of having met initial
            // spending by that age. Example: 0.10, 0.25, 0.30 give 0.10, 0.35, 0.65. IndexOf makes
            // this quadratic in the row count.
            return (decimal)graphDatasource.Where(t => graphDatasource.IndexOf(t) <= elementIndex).Sum(z => z.PercentMetInitialSpending);
        }

        /// <summary>
        /// Handles each Format pass of the detail section. The order is bookmark, then the early
        /// exit, then the text fields, then the charts, so a failure at any step leaves everything
        /// after it unset.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Points are fractions, so a maximum of 1 caps the first chart's axis at 100%.
            var initialWithdrawRateLimit = 1;

            try
            {
                // this is required for bookmarks to work in HTML rendering output
                ReportManager.AddBookMark(this, ReportBookmark);

                // With no scenario row the page keeps its designer placeholder text and empty
                // pictures.
                if (0 >= _silverCalcData.Scenario.Count)
                    return;

                // Built once and shared by both charts, so their points match row for row and age
                // for age.
                var gd = GetGraphData();

                // Drawn after the text, in a method of its own, so that the text prints where the
                // graphs can't be drawn (WPF doesn't run under Mono).
                void CreateGraphs()
                {
                    // 1st graph
                    var config = new GraphBuilderConfig()
                    {
                        SingleStep = true,
                        YAxisUnit = AxisUnit.Percent,
                        LegendLocation = LiveCharts.LegendLocation.None,
                        YAxisMaximum = initialWithdrawRateLimit
                    };

                    // The x axis starts at the first row's RetireAge, so rows must be ordered by age.
                    // An empty table throws here and the exception is logged.
                    var gb = new GraphBuilder(_silverCalcData.BehavioralAnalysisAgeCalc[0].RetireAge, new BrushBehaviorAnalysisSpending(_globalReportSettings.HighContrast), _globalReportSettings.LowBandwidth, config);
                    // The index overload of Select supplies position i, and the row itself goes
                    // unused. With rows 0.2 and 0.5 the points are 0.2 and 0.7.
                    var data = new SeriesData { Points = gd.Select((t, i) => CumulativeRetirePercentage(gd, i)).ToList(), SeriesType = SeriesType.Column, Title = "Met Initial Spending %" };

                    // Both charts are drawn at 650 by 235 into pictures of the same 7 by 2.5 inch
                    // size, so they line up on the page.
                    Picture1.Image = gb.CreateChartImage(650, 235, data);

                    // 2nd graph
                    var bg = new BehaviorAnalysisGraph(_silverCalcData, new BrushBehaviorAnalysisSuccess(_globalReportSettings.HighContrast), _globalReportSettings.LowBandwidth);

                    // The data variable is reused because the first series is already rendered
                    // into Picture1's image. Success rates go in unchanged, one point per age row.
                    data = new SeriesData { Points = gd.Select(t => (decimal)t.SuccessRateAtRetireAge).ToList(), SeriesType = SeriesType.StackedArea, Title = "Success %" };
                    // An all-zero column series adds no height. It only pairs a column series with the
                    // stacked area.
                    var data1 = new SeriesData { Points = gd.Select(t => 0m).ToList(), SeriesType = SeriesType.StackedColumn, Title = string.Empty };

                    Picture2.Image = bg.CreateChartImage(650, 235, data, data1);
                }

                // common
                var ba = _silverCalcData.BehavioralAnalysis[0];
                // Only the first Scenario and BehavioralAnalysis rows are read. An empty
                // BehavioralAnalysis table throws on the line above and is logged, which leaves
                // every field at its default.
                var spending = _silverCalcData.Scenario[0].RetiredExpenses;
                // MaximumWithdrawRate is a whole percent, so 40,000 at 4.5 needs 40,000 / 0.045 =
                // 888,889 in assets. A zero rate makes this fail, and the catch below leaves the
                // remaining fields at their designer defaults and the graphs undrawn.
                var assetRequired = spending / ((decimal)ba.MaximumWithdrawRate / 100);

                // The #spending# and #assets# tokens come from the resource text. Once replaced
                // they are gone, so a second Format pass changes nothing.
                Paragraph2.Text = Paragraph2.Text.Replace("#spending#", spending.ToString("C0"));
                Paragraph2.Text = Paragraph2.Text.Replace("#assets#", assetRequired.ToString("C0"));

                // assumptions
                RandomizeInflationRate.Text = ba.RandomizeInflationRate ? "Yes" : "No";
                RandomizeRateOfReturn.Text = ba.RandomizeRateOfReturn ? "Yes" : "No";

                // When later retirement is off, the designer values "No" and "N/A" stay in place.
                if (ba.AllowLaterRetirement)
                {
                    AllowForLaterRetirement.Text = "Yes";
                    MaximumNumberOfYears.Text = ba.AllowLaterRetirementYears.ToString();
                    MaxEarlyYears.Text = ba.AllowEarlyRetirementYears.ToString();
                }

                // Stored rates are whole percents. Dividing by 100 lets the P formats print them,
                // so 4.5 becomes "4.5%".
                VariableSpendingFloor.Text = (ba.VariableSpendingFloor / 100).ToString("P0");
                // P1 keeps one decimal for the two withdrawal limits, while P0 rounds the floor,
                // ceiling and increase ratio to whole percents.
                MaxInitialWithdrawRate.Text = (ba.MaximumWithdrawRate / 100).ToString("P1");
                MaxWithdrawRate.Text = (ba.MaximumEndWithdrawRate / 100).ToString("P1");
                VariableSpendingCeiling.Text = (ba.VariableSpendingMax / 100d).ToString("P0");
                SpendingIncreaseRatio.Text = (ba.AdditionalWithdrawRate / 100d).ToString("P0");
                CreateGraphs();
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed, so the page still renders with whatever fields
                // were filled before the failure.
                Manager.Log.Write(e, new Guid("5EAE3FD9-87F5-4154-8B37-8CD94E41A16A"));
            }
        }


        #region Visual Studios Generated Code

        /// <summary>
        /// Sets up the layout, with positions and sizes in inches, on an 8.5 by 11 inch page with a
        /// 7 inch print width. Besides placing controls it wires Detail_Format to Detail.Format, so
        /// the handler runs only after this method has run, as the constructor ensures.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BehaviorAnalysis));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Picture1 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.MaxYears = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Paragraph2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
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
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.MaxEarlyYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Picture2 = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxEarlyYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Picture1,
            this.Label1,
            this.Label,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.MaxYears,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Paragraph2,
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
            this.Label13,
            this.MaxEarlyYears,
            this.Picture2,
            this.Label14,
            this.Label15});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Picture1
            // 
            this.Picture1.Height = 2.5F;
            this.Picture1.ImageData = null;
            this.Picture1.Left = 0F;
            this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture1.Name = "Picture1";
            this.Picture1.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
            this.Picture1.Top = 0.875F;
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
            // Label
            // 
            this.Label.Height = 0.22F;
            this.Label.HyperLink = null;
            this.Label.Left = 0.05208333F;
            this.Label.Name = "Label";
            this.Label.Style = "font-family: Segoe UI; font-size: 10.5pt; font-weight: bold; ddo-char-set: 1";
            this.Label.Text = "Graph Explanation";
            this.Label.Top = 6.333333F;
            this.Label.Width = 1.906F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.22F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.05208333F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Segoe UI; font-size: 10.5pt; font-weight: bold; ddo-char-set: 1";
            this.Label2.Text = "Assumptions";
            this.Label2.Top = 8.489583F;
            this.Label2.Width = 1F;
            // 
            // Label3
            // 
            this.Label3.Height = 0.2F;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.0625F;
            this.Label3.Name = "Label3";
            this.Label3.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label3.Text = "Randomize inflation rate";
            this.Label3.Top = 9F;
            this.Label3.Width = 1.666667F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.2F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.0625F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label4.Text = "Randomize rate of return";
            this.Label4.Top = 8.75F;
            this.Label4.Width = 1.958333F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.2F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0.0625F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label5.Text = "Allow for a different retirement age";
            this.Label5.Top = 9.25F;
            this.Label5.Width = 2.3125F;
            // 
            // MaxYears
            // 
            this.MaxYears.Height = 0.2F;
            this.MaxYears.HyperLink = null;
            this.MaxYears.Left = 1.8125F;
            this.MaxYears.Name = "MaxYears";
            this.MaxYears.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.MaxYears.Text = "Later";
            this.MaxYears.Top = 9.5F;
            this.MaxYears.Width = 0.6354166F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.2F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 3.4375F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label6.Text = "Variable spending budget floor";
            this.Label6.Top = 9F;
            this.Label6.Width = 2.208333F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.2F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 3.4375F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label7.Text = "Initial withdrawal rate limit";
            this.Label7.Top = 8.5F;
            this.Label7.Width = 2.208333F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.2F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 3.4375F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label8.Text = "Ending withdrawal rate limit";
            this.Label8.Top = 8.75F;
            this.Label8.Width = 2.208333F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.5437501F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 0.05208333F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label9.Text = resources.GetString("Label9.Text");
            this.Label9.Top = 6.595833F;
            this.Label9.Width = 6.875F;
            // 
            // Paragraph2
            // 
            this.Paragraph2.Height = 1.179501F;
            this.Paragraph2.HyperLink = null;
            this.Paragraph2.Left = 0.0625F;
            this.Paragraph2.Name = "Paragraph2";
            this.Paragraph2.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Paragraph2.Text = resources.GetString("Paragraph2.Text");
            this.Paragraph2.Top = 7.1875F;
            this.Paragraph2.Width = 6.875F;
            // 
            // RandomizeInflationRate
            // 
            this.RandomizeInflationRate.Height = 0.2F;
            this.RandomizeInflationRate.Left = 2.510417F;
            this.RandomizeInflationRate.Name = "RandomizeInflationRate";
            this.RandomizeInflationRate.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.RandomizeInflationRate.Text = "Yes";
            this.RandomizeInflationRate.Top = 9F;
            this.RandomizeInflationRate.Width = 0.6249999F;
            // 
            // RandomizeRateOfReturn
            // 
            this.RandomizeRateOfReturn.Height = 0.2F;
            this.RandomizeRateOfReturn.Left = 2.510417F;
            this.RandomizeRateOfReturn.Name = "RandomizeRateOfReturn";
            this.RandomizeRateOfReturn.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.RandomizeRateOfReturn.Text = "Yes";
            this.RandomizeRateOfReturn.Top = 8.75F;
            this.RandomizeRateOfReturn.Width = 0.6249999F;
            // 
            // AllowForLaterRetirement
            // 
            this.AllowForLaterRetirement.Height = 0.2F;
            this.AllowForLaterRetirement.Left = 2.510417F;
            this.AllowForLaterRetirement.Name = "AllowForLaterRetirement";
            this.AllowForLaterRetirement.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.AllowForLaterRetirement.Text = "No";
            this.AllowForLaterRetirement.Top = 9.25F;
            this.AllowForLaterRetirement.Width = 0.6249999F;
            // 
            // MaximumNumberOfYears
            // 
            this.MaximumNumberOfYears.Height = 0.2F;
            this.MaximumNumberOfYears.Left = 2.510417F;
            this.MaximumNumberOfYears.Name = "MaximumNumberOfYears";
            this.MaximumNumberOfYears.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.MaximumNumberOfYears.Text = "N/A";
            this.MaximumNumberOfYears.Top = 9.5F;
            this.MaximumNumberOfYears.Width = 0.6249999F;
            // 
            // VariableSpendingFloor
            // 
            this.VariableSpendingFloor.Height = 0.2F;
            this.VariableSpendingFloor.Left = 5.885417F;
            this.VariableSpendingFloor.Name = "VariableSpendingFloor";
            this.VariableSpendingFloor.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.VariableSpendingFloor.Text = "90%";
            this.VariableSpendingFloor.Top = 9F;
            this.VariableSpendingFloor.Width = 0.6249999F;
            // 
            // MaxInitialWithdrawRate
            // 
            this.MaxInitialWithdrawRate.Height = 0.2F;
            this.MaxInitialWithdrawRate.Left = 5.885417F;
            this.MaxInitialWithdrawRate.Name = "MaxInitialWithdrawRate";
            this.MaxInitialWithdrawRate.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.MaxInitialWithdrawRate.Text = "4.5%";
            this.MaxInitialWithdrawRate.Top = 8.5F;
            this.MaxInitialWithdrawRate.Width = 0.6249999F;
            // 
            // MaxWithdrawRate
            // 
            this.MaxWithdrawRate.Height = 0.2F;
            this.MaxWithdrawRate.Left = 5.885417F;
            this.MaxWithdrawRate.Name = "MaxWithdrawRate";
            this.MaxWithdrawRate.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.MaxWithdrawRate.Text = "10%";
            this.MaxWithdrawRate.Top = 8.75F;
            this.MaxWithdrawRate.Width = 0.6249999F;
            // 
            // Label10
            // 
            this.Label10.Height = 0.2F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 3.4375F;
            this.Label10.Name = "Label10";
            this.Label10.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label10.Text = "Variable spending budget ceiling";
            this.Label10.Top = 9.25F;
            this.Label10.Width = 2.208333F;
            // 
            // VariableSpendingCeiling
            // 
            this.VariableSpendingCeiling.Height = 0.2F;
            this.VariableSpendingCeiling.Left = 5.885417F;
            this.VariableSpendingCeiling.Name = "VariableSpendingCeiling";
            this.VariableSpendingCeiling.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.VariableSpendingCeiling.Text = "90%";
            this.VariableSpendingCeiling.Top = 9.25F;
            this.VariableSpendingCeiling.Width = 0.6249999F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.2F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 3.4375F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label12.Text = "Variable spending increase ratio";
            this.Label12.Top = 9.5F;
            this.Label12.Width = 2.208333F;
            // 
            // SpendingIncreaseRatio
            // 
            this.SpendingIncreaseRatio.Height = 0.2F;
            this.SpendingIncreaseRatio.Left = 5.885417F;
            this.SpendingIncreaseRatio.Name = "SpendingIncreaseRatio";
            this.SpendingIncreaseRatio.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.SpendingIncreaseRatio.Text = "90%";
            this.SpendingIncreaseRatio.Top = 9.5F;
            this.SpendingIncreaseRatio.Width = 0.6249999F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.2F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.3125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.Label13.Text = "Early";
            this.Label13.Top = 9.5F;
            this.Label13.Width = 0.6354166F;
            // 
            // MaxEarlyYears
            // 
            this.MaxEarlyYears.Height = 0.2F;
            this.MaxEarlyYears.Left = 1.0625F;
            this.MaxEarlyYears.Name = "MaxEarlyYears";
            this.MaxEarlyYears.Style = "font-family: Segoe UI; font-size: 9.25pt";
            this.MaxEarlyYears.Text = "N/A";
            this.MaxEarlyYears.Top = 9.5F;
            this.MaxEarlyYears.Width = 0.6249999F;
            // 
            // Picture2
            // 
            this.Picture2.Height = 2.5F;
            this.Picture2.ImageData = null;
            this.Picture2.Left = 0F;
            this.Picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture2.Name = "Picture2";
            this.Picture2.PictureAlignment = GrapeCity.ActiveReports.SectionReportModel.PictureAlignment.Center;
            this.Picture2.Top = 3.8125F;
            this.Picture2.Width = 7F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.2F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Segoe UI; font-size: 9.25pt; font-weight: normal; text-align: left; " +
    "text-decoration: underline; ddo-char-set: 1";
            this.Label14.Text = "Probability of Meeting Initial Retirement Spending Levels at Each Age";
            this.Label14.Top = 0.609375F;
            this.Label14.Width = 4.5F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.2F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 0F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Segoe UI; font-size: 9.25pt; font-weight: normal; text-align: left; " +
    "text-decoration: underline; ddo-char-set: 1";
            this.Label15.Text = "Variable Spending Monte Carlo Simulation Result at Each Retirement Age";
            this.Label15.Top = 3.54375F;
            this.Label15.Width = 5.5F;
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
            // BehaviorAnalysis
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; f" +
                "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Paragraph2)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MaxEarlyYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// The page is offered only when inflation or returns are randomized. Any error while
        /// checking hides the page instead of failing the whole report.
        /// </summary>
        public override bool CanGenerateReport()
        {
            // Stays false when the BehavioralAnalysis table is empty or when neither flag is set.
            var toReturn = false;

            try
            {
                if (0 < _silverCalcData.BehavioralAnalysis.Count)
                {
                    // Only the first row's flags decide, and any later rows are ignored.
                    if (_silverCalcData.BehavioralAnalysis[0].RandomizeInflationRate || _silverCalcData.BehavioralAnalysis[0].RandomizeRateOfReturn)
                    {
                        toReturn = true;
                    }
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("414D5116-028F-4865-BA54-B05D87CCC1DC"));
            }
            return toReturn;
        }

    }
}
