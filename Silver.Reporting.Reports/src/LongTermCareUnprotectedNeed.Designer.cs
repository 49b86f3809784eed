namespace Silver.Reporting.Reports
{
    using System.Collections.Generic;
    using System;
    using System.Data;
    using Silver.Data;
    using Silver.Reporting;
    using Silver.Reporting.Reports.Charting;
    using Silver.Reporting.Reports.Charting.GraphBuilders;

    /// <summary>
    /// Summary description for LongTermCareUnprotectedNeed.
    /// </summary>
    public class LongTermCareUnprotectedNeed : SilverReportingBase
    {
		#region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Picture _ltcGraph;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtFutureText;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCareNeed;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtLiquidate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtUnprotectedNeed;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox NetLongTermCareLabel;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		#endregion

        #region ActiveReports Designer generated code
        public LongTermCareUnprotectedNeed()
        {
            //
            // Required for ActiveReport Designer support
            //
            InitializeComponent();

            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, this.ReportBookmark);

                if (this._silverCalcData.Scenario.Rows.Count > 0)
                {
                    var scenario = this._silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;

                    this.txtCareNeed.OutputFormat = "$#,##0";
                    this.txtUnprotectedNeed.OutputFormat = "$#,##0";
                    this.txtLiquidate.OutputFormat = "$#,##0";

                    if (scenario.Indiv1DailyLTCAmt > 0 || scenario.Indiv2DailyLTCAmt > 0)
                    {
                        this.NetLongTermCareLabel.Visible = true;
                        this.txtCareNeed.OutputFormat = "$#,##0*";
                    }
                    else
                    {
                        this.NetLongTermCareLabel.Visible = false;
                    }

                    decimal liquidateAmount = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.LongTermCare);

                    this.txtCareNeed.Value = scenario.LongTermCareNeedCalc;
                    this.txtUnprotectedNeed.Value = Math.Max(scenario.LongTermCareNeedCalc - liquidateAmount, 0m);
                    this.txtFutureText.Text = this.txtFutureText.Text.Replace("<Need_Amount>", this.txtUnprotectedNeed.Text);
                    this.txtLiquidate.Value = liquidateAmount;
                }
                CreateGraph();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9A2E6C10-8E06-4802-927F-B7CA4A437ECF"));
            }
        }

        private void CreateGraph()
        {
            try
            {
                GraphData graphData = GetGraphData();

                GraphBuilder _graph = new GraphBuilder(1, new BrushBasic(this._globalReportSettings.HighContrast), this._globalReportSettings.LowBandwidth, null);

                SeriesData capitalAssets = new SeriesData()
                {
                    Points = graphData.CapitalAssetsish,
                    SeriesType = SeriesType.JaggedLineSeries,
                    Title = "Capital Assets",
                };

                SeriesData costOfCare = new SeriesData()
                {
                    Points = graphData.CostOfCareish,
                    SeriesType = SeriesType.Line,
                    Title = "Cost of Care",
                };

                _ltcGraph.Image = _graph.CreateChartImage(250d, 250d, new SeriesDataBase<List<decimal>>[] { capitalAssets, costOfCare });
                _ltcGraph.BackColor = System.Drawing.Color.Transparent;
            }
            catch (Exception ex)
            {
                throw new Exception("CreateLTCUnprotectedNeedGraph", ex);
            }
        }

        private GraphData GetGraphData()
        {
            GraphData graphData = new GraphData();

            if (this._silverCalcData.Scenario.Rows.Count > 0)
            {
                var scenario = this._silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
                decimal totalAssets = this._silverCalcData.Asset.GetTotal();

                for (int year = 0; year < 10; year++)
                {
                    decimal value = totalAssets - (decimal)year * (scenario.LongTermCareNeedCalc / 5.52m * (decimal)Math.Pow(1.05, year));
                    graphData.CapitalAssetsish.Add(Math.Max(0m, value));

                    value = scenario.LongTermCareNeedCalc / 5.52m * (decimal)Math.Pow(1.05, year);
                    graphData.CostOfCareish.Add(value);
                }
            }

            return graphData;
        }

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LongTermCareUnprotectedNeed));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this._ltcGraph = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.txtFutureText = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCareNeed = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtLiquidate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtUnprotectedNeed = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.NetLongTermCareLabel = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this._ltcGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFutureText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCareNeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiquidate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnprotectedNeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetLongTermCareLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._ltcGraph,
            this.Label1,
            this.txtFutureText,
            this.TextBox2,
            this.TextBox6,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.txtCareNeed,
            this.txtLiquidate,
            this.txtUnprotectedNeed,
            this.TextBox14,
            this.TextBox15,
            this.TextBox16,
            this.TextBox17,
            this.TextBox18,
            this.TextBox19,
            this.TextBox20,
            this.TextBox21,
            this.NetLongTermCareLabel});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // _ltcGraph
            // 
            this._ltcGraph.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this._ltcGraph.Height = 3.25F;
            this._ltcGraph.ImageData = null;
            this._ltcGraph.Left = 3.75F;
            this._ltcGraph.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this._ltcGraph.Name = "_ltcGraph";
            this._ltcGraph.Top = 1.3125F;
            this._ltcGraph.Width = 3.25F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center; vertical-align: bottom";
            this.Label1.Text = "Long-Term Care Unprotected Need";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.991667F;
            // 
            // txtFutureText
            // 
            this.txtFutureText.Height = 0.6875F;
            this.txtFutureText.Left = 0F;
            this.txtFutureText.Name = "txtFutureText";
            this.txtFutureText.Style = "font-family: Segoe UI; font-size: 10pt";
            this.txtFutureText.Text = resources.GetString("txtFutureText.Text");
            this.txtFutureText.Top = 0.40625F;
            this.txtFutureText.Width = 6.991667F;
            // 
            // TextBox2
            // 
            this.TextBox2.Height = 0.1999999F;
            this.TextBox2.Left = 4.633333F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: center";
            this.TextBox2.Text = "Potential Asset Value Erosion";
            this.TextBox2.Top = 1.1F;
            this.TextBox2.Width = 1.85F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.1999998F;
            this.TextBox6.Left = 0F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: underline";
            this.TextBox6.Text = "Long-Term Care Need Calculation";
            this.TextBox6.Top = 1.65F;
            this.TextBox6.Width = 3.15F;
            // 
            // TextBox8
            // 
            this.TextBox8.Height = 0.2000001F;
            this.TextBox8.Left = 0F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox8.Text = "Total Long-Term Care Need:";
            this.TextBox8.Top = 2.05F;
            this.TextBox8.Width = 2.1F;
            // 
            // TextBox9
            // 
            this.TextBox9.Height = 0.2000001F;
            this.TextBox9.Left = 0F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox9.Text = "Assets to Liquidate:";
            this.TextBox9.Top = 2.25F;
            this.TextBox9.Width = 2.1F;
            // 
            // TextBox10
            // 
            this.TextBox10.Height = 0.2000001F;
            this.TextBox10.Left = 0F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox10.Text = "Unprotected Need:";
            this.TextBox10.Top = 2.45F;
            this.TextBox10.Width = 2.1F;
            // 
            // txtCareNeed
            // 
            this.txtCareNeed.Height = 0.2000001F;
            this.txtCareNeed.Left = 2.1375F;
            this.txtCareNeed.Name = "txtCareNeed";
            this.txtCareNeed.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.txtCareNeed.Text = "$0";
            this.txtCareNeed.Top = 2.05F;
            this.txtCareNeed.Width = 1.05F;
            // 
            // txtLiquidate
            // 
            this.txtLiquidate.Height = 0.2000001F;
            this.txtLiquidate.Left = 2.125F;
            this.txtLiquidate.Name = "txtLiquidate";
            this.txtLiquidate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.txtLiquidate.Text = "$0";
            this.txtLiquidate.Top = 2.25F;
            this.txtLiquidate.Width = 1.05F;
            // 
            // txtUnprotectedNeed
            // 
            this.txtUnprotectedNeed.Height = 0.2000001F;
            this.txtUnprotectedNeed.Left = 2.1375F;
            this.txtUnprotectedNeed.Name = "txtUnprotectedNeed";
            this.txtUnprotectedNeed.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
            this.txtUnprotectedNeed.Text = "$0";
            this.txtUnprotectedNeed.Top = 2.45F;
            this.txtUnprotectedNeed.Width = 1.05F;
            // 
            // TextBox14
            // 
            this.TextBox14.Height = 0.75F;
            this.TextBox14.Left = 0F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox14.Text = resources.GetString("TextBox14.Text");
            this.TextBox14.Top = 3.25F;
            this.TextBox14.Width = 3.625F;
            // 
            // TextBox15
            // 
            this.TextBox15.Height = 0.1999998F;
            this.TextBox15.Left = 0F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: underline";
            this.TextBox15.Text = "Alternative Options to Long-Term Care Insurance";
            this.TextBox15.Top = 4.55F;
            this.TextBox15.Width = 6.991667F;
            // 
            // TextBox16
            // 
            this.TextBox16.Height = 0.9F;
            this.TextBox16.Left = 0F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox16.Text = resources.GetString("TextBox16.Text");
            this.TextBox16.Top = 5.1F;
            this.TextBox16.Width = 6.991667F;
            // 
            // TextBox17
            // 
            this.TextBox17.Height = 0.2000001F;
            this.TextBox17.Left = 0F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold";
            this.TextBox17.Text = "Self-Insurance";
            this.TextBox17.Top = 4.9F;
            this.TextBox17.Width = 6.991667F;
            // 
            // TextBox18
            // 
            this.TextBox18.Height = 0.5500001F;
            this.TextBox18.Left = 0F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox18.Text = resources.GetString("TextBox18.Text");
            this.TextBox18.Top = 6.45F;
            this.TextBox18.Width = 6.991667F;
            // 
            // TextBox19
            // 
            this.TextBox19.Height = 0.2000001F;
            this.TextBox19.Left = 0F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold";
            this.TextBox19.Text = "Qualify for Medicaid";
            this.TextBox19.Top = 6.25F;
            this.TextBox19.Width = 6.991667F;
            // 
            // TextBox20
            // 
            this.TextBox20.Height = 0.1999998F;
            this.TextBox20.Left = 0F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: underline";
            this.TextBox20.Text = "Summary";
            this.TextBox20.Top = 7.25F;
            this.TextBox20.Width = 6.991667F;
            // 
            // TextBox21
            // 
            this.TextBox21.Height = 1.25F;
            this.TextBox21.Left = 0F;
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox21.Text = resources.GetString("TextBox21.Text");
            this.TextBox21.Top = 7.5F;
            this.TextBox21.Width = 6.991667F;
            // 
            // NetLongTermCareLabel
            // 
            this.NetLongTermCareLabel.Height = 0.2000001F;
            this.NetLongTermCareLabel.Left = 0F;
            this.NetLongTermCareLabel.Name = "NetLongTermCareLabel";
            this.NetLongTermCareLabel.Style = "font-family: Segoe UI; font-size: 8.25pt";
            this.NetLongTermCareLabel.Text = "*Net Long-Term Care Need:";
            this.NetLongTermCareLabel.Top = 2.7125F;
            this.NetLongTermCareLabel.Width = 2.1F;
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
            // LongTermCareUnprotectedNeed
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.075F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Calibri; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 12pt; font-size-adjust: inherit; font-stretch: inherit", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._ltcGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFutureText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCareNeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLiquidate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnprotectedNeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NetLongTermCareLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion

        private class GraphData
        {
            public GraphData()
            {
                CapitalAssetsish = new List<decimal>();
                CostOfCareish = new List<decimal>();
            }

            public List<decimal> CapitalAssetsish { get; set; }

            public List<decimal> CostOfCareish { get; set; }
        }
    }
}
