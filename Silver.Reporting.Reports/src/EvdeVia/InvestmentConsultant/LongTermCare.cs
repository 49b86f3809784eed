/*
 * Builds a one-page long-term care report. The constructor lays out the controls and registers the
 * page with ReportManager. Each time the Detail section formats, the page is bookmarked, a
 * needs-analysis subreport is attached from the shared _silverCalcData, a five-year cost estimate
 * is written to TotalEstimatedCost, and two line charts are drawn. Each chart is an in-memory
 * Chart that InitChart sets up, a graph method fills, and ReportManager.CreateImageFromChart turns
 * into the image of a Picture control before the chart is disposed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms.DataVisualization.Charting;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using Silver.Reporting;


namespace Silver.Reporting.Reports.EvdeVia.InvestmentConsultant
{
	/// <summary>
	/// Long-term care insurance report page.
	/// </summary>
	public class LongTermCare : SilverReportingBase
	{
		private PageHeader PageHeader;
		private Detail Detail;
		/// <summary>
		/// Holds the needs-analysis subreport, which Detail_Format replaces with a new instance on
		/// every format.
		/// </summary>
		private SubReport SubReport;
        private Label Label1;
        private TextBox Field1;
        private TextBox TextBox1;
        private TextBox TextBox6;
        private TextBox TextBox7;
        private TextBox TextBox22;
        /// <summary>
        /// Starts as "$0" from InitializeComponent and keeps that text if SetTotalEstimatedCost
        /// fails before its last line.
        /// </summary>
        private TextBox TotalEstimatedCost;
        private TextBox TextBox24;
        private TextBox TextBox25;
        private TextBox TextBox26;
        private TextBox TextBox27;
        /// <summary>
        /// Receives the image of the chart built by SetLTCGraphLeft, on the left half of the page.
        /// </summary>
        private Picture _ltcImpactGraph;
        /// <summary>
        /// Receives the image of the chart built by SetLTCGraphRight, on the right half of the
        /// page.
        /// </summary>
        private Picture _costofWaitingGraph;
        private TextBox TextBox;
        private TextBox TextBox2;
        private TextBox TextBox3;
        private TextBox TextBox4;
        private TextBox TextBox5;
        /// <summary>
        /// Line is a red swatch and Line1 a green one. They sit beside the TextBox4 and TextBox5
        /// captions and act as the key for the left chart.
        /// </summary>
        private Line Line;
        private Line Line1;
		private PageFooter PageFooter;


		public LongTermCare()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();


			// Detail_Format uses this title as the bookmark text, so it must be set before the
			// report runs.
			_reportTitle = "Long-Term Care Insurance";
			ReportManager.Add(this);
		}

		/// <summary>
		/// Handles Detail.Format, which InitializeComponent wires up. Any exception from these
		/// steps is logged with a fixed Guid and not rethrown, so the page still renders. Steps
		/// after the failing one are skipped, for example the charts when the subreport cannot be
		/// built.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{

				ReportManager.AddBookMark(this, _reportTitle);
                this.SubReport.Report = new LongTermNeedAnalysisSubReport(_silverCalcData);
                SetTotalEstimatedCost();
                CreateCharts();
			}
			catch (Exception ex)
			{
				Silver.Manager.Log.Write(ex, new Guid("ED0F8B29-5D45-47E4-8354-BA8DCE96495B"));
			}
		}

        /// <summary>
        /// Works out a five-year care cost for both individuals and writes it as currency. Example:
        /// calc amount 200 and existing amount 150 give a yearly need of 50 × 365 = 18250. The five
        /// growth factors sum to about 5.5256, giving 100842.77, which floors to 100840 and
        /// displays as "$100,840" in a US culture.
        /// </summary>
        private void SetTotalEstimatedCost()
        {
            try
            {
                // If the Scenario table is empty, Rows[0] throws. The catch below logs it and the
                // text stays "$0".
                Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;

                decimal dailyNeedForClient1;
                dailyNeedForClient1 = 0;
                decimal dailyNeedForClient2;
                dailyNeedForClient2 = 0;

                // If either individual has an existing daily amount, only the yearly shortfall of
                // the calculated amount over it is counted. A person whose amount already covers
                // the calculated amount adds 0.
                if (0 < scenarioRow.Indiv1DailyLTCAmt
                    || 0 < scenarioRow.Indiv2DailyLTCAmt)
                {
                    if (scenarioRow.Indiv1DailyLTCAmt < scenarioRow.Indiv1DailyLTCCalcAmt)
                    {
                        dailyNeedForClient1 = scenarioRow.Indiv1DailyLTCCalcAmt - scenarioRow.Indiv1DailyLTCAmt;
                        dailyNeedForClient1 *= 365;
                    }

                    if (scenarioRow.Indiv2DailyLTCAmt < scenarioRow.Indiv2DailyLTCCalcAmt)
                    {
                        dailyNeedForClient2 = scenarioRow.Indiv2DailyLTCCalcAmt - scenarioRow.Indiv2DailyLTCAmt;
                        dailyNeedForClient2 *= 365;
                    }
                }
                else
                {
                    // With no existing amount for either person, each full calculated daily amount
                    // is counted for 365 days.
                    dailyNeedForClient1 = scenarioRow.Indiv1DailyLTCCalcAmt * 365;
                    dailyNeedForClient2 = scenarioRow.Indiv2DailyLTCCalcAmt * 365;
                }

                decimal totalEstimatedNeed;
                totalEstimatedNeed = 0;

                // Adds five years, idx 0 through 4, growing 5% a year with factors 1, 1.05,
                // 1.1025, 1.157625 and 1.2155.
                for (int idx = 0; idx <= 4; ++idx)
                {
                    totalEstimatedNeed += (dailyNeedForClient1 + dailyNeedForClient2) * (decimal)Math.Pow((double)1.05, (double)idx);
                }

                // Rounds down to a multiple of 10, for example 100842.77 to 100840.
                totalEstimatedNeed = Math.Floor(totalEstimatedNeed / 10) * 10;                

                this.TotalEstimatedCost.Text = totalEstimatedNeed.ToString("C0");
            }
            catch (Exception ex)
            {
                Silver.Manager.Log.Write(ex, new Guid("4BA8BD78-0639-453A-827B-28AB270CA24C"));
            }
        }

        /// <summary>
        /// Draws the right chart first, then the left. Each Picture is made visible before its
        /// image is set. Failures are wrapped and rethrown, and Detail_Format logs them.
        /// </summary>
        public void CreateCharts()
        {
            try
            {
                this._costofWaitingGraph.Visible = true;
                Chart chartForPicture = new Chart();
                SetLTCGraphRight(chartForPicture);
                ReportManager.CreateImageFromChart(chartForPicture, this._costofWaitingGraph);
                chartForPicture.Dispose();

                this._ltcImpactGraph.Visible = true;
                chartForPicture = new Chart();
                SetLTCGraphLeft(chartForPicture);
                ReportManager.CreateImageFromChart(chartForPicture, this._ltcImpactGraph);
                chartForPicture.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception("CreateDundasCharts", ex);
            }
        }

        private void InitChart(Chart chart)
        {
            try
            {
                // A new Chart may have no legend named "Default". If one exists, the legend
                // is hidden because the page draws its own key with Line and Line1 and the texts
                // next to them.
                System.Windows.Forms.DataVisualization.Charting.Legend defaultLegend = chart.Legends.FindByName("Default");
                if (defaultLegend != null)
                {
                    defaultLegend.Enabled = false;
                }
                // Create new chart area
                ChartArea area = new ChartArea();
                area.Area3DStyle.LightStyle = LightStyle.Realistic;
                // SetLTCGraphRight and SetLTCGraphLeft reach this area as ChartAreas[0], so it
                // must be the first area added to the chart.
                area.Name = "Default";
                area.IsSameFontSizeForAllAxes = true;

                //Format X-Axis
                area.AxisX.IsLabelAutoFit = false;
                area.AxisX.MajorGrid.Enabled = false;
                area.AxisX.TitleFont = new System.Drawing.Font("Times New Roman", 9F);
                area.AxisX.TitleForeColor = System.Drawing.Color.Black;
                area.AxisX.IsMarginVisible = true;
                area.AxisX.MajorTickMark.Enabled = false;


                //Format Y-Axis
                area.AxisY.TitleForeColor = System.Drawing.Color.Black;
                area.AxisY.TitleFont = new System.Drawing.Font("Times New Roman", 8.5F);
                // A literal dollar sign with whole units, unlike the culture-dependent "C0" used
                // for the total.
                area.AxisY.LabelStyle.Format = "$#,##0";
                area.AxisY.MajorGrid.Enabled = false;
                // Keeps zero on the Y axis, so the flat zero years of the left chart lie on the
                // baseline.
                area.AxisY.IsStartedFromZero = true;
                area.AxisY.IntervalType = DateTimeIntervalType.Number; // if not assigned weird values appear
                area.AxisY.IsLabelAutoFit = false;

                //Add chart area to chart
                chart.ChartAreas.Add(area);
                chart.AntiAliasing = AntiAliasingStyles.All;
                chart.IsSoftShadows = true;


            }
            catch (Exception ex)
            {
                throw new Exception("InitChart", ex);
            }

        }

        /// <summary>
        /// Fills the cost-of-waiting chart. Its values are fixed and do not read _silverCalcData,
        /// so it looks the same for every client.
        /// </summary>
        private void SetLTCGraphRight(Chart chart)
        {
            try
            {
                InitChart(chart);


                //Setup the interval 
                chart.ChartAreas[0].AxisX.Interval = 1;
                // With minimum 0.5, interval 1 and offset 0.5, the axis labels fall on the whole
                // years 1 to 5, matching the X values of the points.
                chart.ChartAreas[0].AxisX.IntervalOffset = .5;
                chart.ChartAreas[0].AxisX.Maximum = 5.5;
                chart.ChartAreas[0].AxisX.Minimum = .5;
                chart.ChartAreas[0].AxisX.Title = "Years of Delay Until Purchase";
                chart.ChartAreas[0].AxisY.Title = "Increased Total Cost of Coverage over 20 Years";

                Series series1 = new Series("0"); //The name of the Series is also the text that's shown in the legend.
                series1.Color = System.Drawing.Color.Red;
                series1.BorderWidth = 4;
                series1.BorderDashStyle = ChartDashStyle.Solid;
                series1.CustomProperties = "PointWidth = 1";
                series1.ChartType = SeriesChartType.Line;

                // One value per year of delay. The loop below plots them at x = 1 through 5.
                double[] yValues1 = { 1800, 3600, 5400, 6800, 8200 };
                for (int idx = 0; idx < yValues1.GetLength(0); ++idx)
                {
                    series1.Points.AddXY(idx + 1, yValues1[idx]); //this adds in sequential order
                }

                chart.Series.Add(series1);  //when all data points are set, add the series to the chart object

            }
            catch (Exception ex)
            {
                throw new Exception("SetLTCGraph1", ex);
            }
        }

        /// <summary>
        /// Fills the economic-impact chart with a cumulative uninsured cost curve built from
        /// scenario data and a straight insured-cost line.
        /// </summary>
        private void SetLTCGraphLeft(Chart chart)
        {
            try
            {

                InitChart(chart);

                chart.ChartAreas[0].AxisX.Title = "Years";

                // With minimum 0.5, an interval of 2 and offset 0.5, labels appear at years 1, 3,
                // 5 and so on.
                chart.ChartAreas[0].AxisX.Interval = 2;
                chart.ChartAreas[0].AxisX.IntervalOffset = .5;
                chart.ChartAreas[0].AxisX.Minimum = .5;
                chart.ChartAreas[0].AxisX.Maximum = 25.5;

                chart.ChartAreas[0].AxisY.Title = "Projected Total Cost Of Care";
                Series series1 = new Series("Total Cost Without Insurance"); //The name of the Series is also the text that's shown in the legend.
                series1.Color = System.Drawing.Color.Red;
                series1.BorderWidth = 4;
                series1.BorderDashStyle = ChartDashStyle.Solid;
                series1.CustomProperties = "PointWidth = 1";
                series1.ChartType = SeriesChartType.Line;

                Series series3 = new Series("Total Cost With Insurance"); //The name of the Series is also the text that's shown in the legend.
                series3.Color = System.Drawing.Color.FromArgb(0, 204, 0);
                series3.BorderWidth = 4;
                series3.BorderDashStyle = ChartDashStyle.Solid;
                series3.BorderColor = System.Drawing.Color.Black;
                series3.CustomProperties = "PointWidth = 1";
                series3.ChartType = SeriesChartType.Line;

                // If either table has no rows, neither series is added and the chart shows only
                // its empty area.
                if (0 < _silverCalcData.Scenario.Rows.Count
                    && 0 < _silverCalcData.DefaultRatesAndValues.Rows.Count)
                {
                    Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario[0];
                    Silver.Data.SilverCalcDataSet.DefaultRatesAndValuesRow defaultRatesAndValuesRow = _silverCalcData.DefaultRatesAndValues[0];

                    // Despite its name, this holds 365 times a daily rate, meaning one year's
                    // cost.
                    decimal costPerDay;
                    costPerDay = 0;
                    decimal totalCost;
                    totalCost = 0;
                    // A positive override wins. Otherwise RetiredExpenses chooses the rate: above
                    // 100000 gives High, above 50000 gives Mid, and anything else, including
                    // exactly 50000, gives Low.
                    if (0 < scenarioRow.DailyLTCOverrideAmt)
                    {
                        costPerDay = 365 * scenarioRow.DailyLTCOverrideAmt;
                    }
                    else if (100000 < scenarioRow.RetiredExpenses)
                    {
                        costPerDay = 365 * defaultRatesAndValuesRow.LongTermCareDailyHighCost;
                    }
                    else if (50000 < scenarioRow.RetiredExpenses)
                    {
                        costPerDay = 365 * defaultRatesAndValuesRow.LongTermCareDailyMidCost;
                    }
                    else
                    {
                        costPerDay = 365 * defaultRatesAndValuesRow.LongTermCareDailyLowCost;
                    }

                    // Plots 26 points at x = 1 through 26. Each year's cost grows 3% from idx, for
                    // example by a factor of about 1.3842 at idx 11.
                    for (int idx = 0; idx < 26; ++idx)
                    {
                        decimal totalCostPerYear = costPerDay * (decimal)Math.Pow((double)1.03, (double)idx);

                        // Years 1–11 stay at 0, years 12–16 add each year's cost, years 17–21 hold
                        // the total, years 22–25 add again, and year 26 holds. With 36500 a year,
                        // year 12 plots about 50524.
                        if (idx < 11)
                        {
                            series1.Points.AddXY(idx + 1, 0); //this adds in sequential order
                        }
                        else if (idx < 16)
                        {
                            series1.Points.AddXY(idx + 1, totalCost + totalCostPerYear); //this adds in sequential order
                            totalCost += totalCostPerYear;
                        }
                        else if (idx < 21)
                        {
                            series1.Points.AddXY(idx + 1, totalCost); //this adds in sequential order
                        }
                        else if (idx < 25)
                        {
                            series1.Points.AddXY(idx + 1, totalCost + totalCostPerYear); //this adds in sequential order
                            totalCost += totalCostPerYear;
                        }
                        else
                        {
                            series1.Points.AddXY(idx + 1, totalCost); //this adds in sequential order
                        }

                        // The insured line rises by 6000 per year, from 0 at x = 1 to 150000 at x
                        // = 26.
                        series3.Points.AddXY(idx + 1, 500 * 12 * idx); //this adds in sequential order
                    }

                    chart.Series.Add(series1);  //when all data points are set, add the series to the chart object
                    chart.Series.Add(series3);  //when all data points are set, add the series to the chart object
                }

            }
            catch (Exception ex)
            {
                throw new Exception("SetLTCGraph2", ex);
            }

        }


        /// <summary>
        /// Creates, positions and styles every control on a letter-size page and hooks
        /// Detail_Format. Detail.NewPage = After starts a new page after each Detail section. Text
        /// for Field1, TextBox1, TextBox7, TextBox25 and TextBox, and the Normal style, comes from
        /// the resources of LongTermCare.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LongTermCare));
            this.Detail = new Detail();
            this.PageFooter = new PageFooter();
            this.PageHeader = new PageHeader();
            this.SubReport = new SubReport();
            this.Label1 = new Label();
            this.Field1 = new TextBox();
            this.TextBox1 = new TextBox();
            this.TextBox6 = new TextBox();
            this.TextBox7 = new TextBox();
            this.TextBox22 = new TextBox();
            this.TotalEstimatedCost = new TextBox();
            this.TextBox24 = new TextBox();
            this.TextBox25 = new TextBox();
            this.TextBox26 = new TextBox();
            this.TextBox27 = new TextBox();
            this._ltcImpactGraph = new Picture();
            this._costofWaitingGraph = new Picture();
            this.TextBox = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox3 = new TextBox();
            this.TextBox4 = new TextBox();
            this.TextBox5 = new TextBox();
            this.Line = new Line();
            this.Line1 = new Line();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalEstimatedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ltcImpactGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._costofWaitingGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new ARControl[] {
                    this.SubReport,
                    this.Label1,
                    this.Field1,
                    this.TextBox1,
                    this.TextBox6,
                    this.TextBox7,
                    this.TextBox22,
                    this.TotalEstimatedCost,
                    this.TextBox24,
                    this.TextBox25,
                    this.TextBox26,
                    this.TextBox27,
                    this._ltcImpactGraph,
                    this._costofWaitingGraph,
                    this.TextBox,
                    this.TextBox2,
                    this.TextBox3,
                    this.TextBox4,
                    this.TextBox5,
                    this.Line,
                    this.Line1});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = NewPage.After;
            this.Detail.Format += new EventHandler(this.Detail_Format);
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
            // SubReport
            // 
            this.SubReport.CloseBorder = false;
            this.SubReport.Height = 1.125F;
            this.SubReport.Left = 0F;
            this.SubReport.Name = "SubReport";
            this.SubReport.Report = null;
            this.SubReport.Top = 2.75F;
            this.SubReport.Width = 7.0625F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0.0375F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bol" +
                "d; text-align: center";
            this.Label1.Text = "Long-Term Care Insurance";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // Field1
            // 
            this.Field1.Height = 0.7354167F;
            this.Field1.Left = 0.0375F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.Field1.Text = resources.GetString("Field1.Text");
            this.Field1.Top = 0.4875F;
            this.Field1.Width = 7F;
            // 
            // TextBox1
            // 
            this.TextBox1.Height = 0.625F;
            this.TextBox1.Left = 0.0375F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox1.Text = resources.GetString("TextBox1.Text");
            this.TextBox1.Top = 1.225F;
            this.TextBox1.Width = 7F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.2624998F;
            this.TextBox6.Left = 0.0375F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-decoratio" +
                "n: underline";
            this.TextBox6.Text = "Long-Term Care Expense";
            this.TextBox6.Top = 1.85F;
            this.TextBox6.Width = 7F;
            // 
            // TextBox7
            // 
            this.TextBox7.Height = 0.3499999F;
            this.TextBox7.Left = 0.03800001F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox7.Text = resources.GetString("TextBox7.Text");
            this.TextBox7.Top = 2.328F;
            this.TextBox7.Width = 7F;
            // 
            // TextBox22
            // 
            this.TextBox22.Height = 0.1999998F;
            this.TextBox22.Left = 0.0375F;
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox22.Text = "Your Total Estimated Cost:";
            this.TextBox22.Top = 2.125F;
            this.TextBox22.Width = 1.739583F;
            // 
            // TotalEstimatedCost
            // 
            this.TotalEstimatedCost.Height = 0.2000001F;
            this.TotalEstimatedCost.Left = 1.804167F;
            this.TotalEstimatedCost.Name = "TotalEstimatedCost";
            this.TotalEstimatedCost.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: ce" +
                "nter";
            this.TotalEstimatedCost.Text = "$0";
            this.TotalEstimatedCost.Top = 2.125F;
            this.TotalEstimatedCost.Width = 1.15F;
            // 
            // TextBox24
            // 
            this.TextBox24.Height = 0.75F;
            this.TextBox24.Left = 3.7875F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox24.Text = "Depending on your age, a delay in arranging a long-term care policy can mean subs" +
                "tantially higher premiums. This graph illustrates the cost of waiting to purchas" +
                "e a long-term care policy.";
            this.TextBox24.Top = 4.9875F;
            this.TextBox24.Width = 2.95F;
            // 
            // TextBox25
            // 
            this.TextBox25.Height = 0.75F;
            this.TextBox25.Left = 0.0375F;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox25.Text = resources.GetString("TextBox25.Text");
            this.TextBox25.Top = 4.9875F;
            this.TextBox25.Width = 3.4125F;
            // 
            // TextBox26
            // 
            this.TextBox26.Height = 0.2000001F;
            this.TextBox26.Left = 3.7875F;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: ce" +
                "nter";
            this.TextBox26.Text = "Cumulative Cost of Waiting to Purchase";
            this.TextBox26.Top = 5.771875F;
            this.TextBox26.Width = 2.95F;
            // 
            // TextBox27
            // 
            this.TextBox27.Height = 0.2000001F;
            this.TextBox27.Left = 0.3375001F;
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: ce" +
                "nter";
            this.TextBox27.Text = "Economic Impact of Long-Term Care";
            this.TextBox27.Top = 5.771875F;
            this.TextBox27.Width = 3.15F;
            // 
            // _ltcImpactGraph
            // 
            this._ltcImpactGraph.Height = 3.427083F;
            this._ltcImpactGraph.ImageData = null;
            this._ltcImpactGraph.Left = 0F;
            this._ltcImpactGraph.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._ltcImpactGraph.Name = "_ltcImpactGraph";
            this._ltcImpactGraph.Top = 6F;
            this._ltcImpactGraph.Width = 3.541667F;
            // 
            // _costofWaitingGraph
            // 
            this._costofWaitingGraph.Height = 3.427083F;
            this._costofWaitingGraph.ImageData = null;
            this._costofWaitingGraph.Left = 3.604167F;
            this._costofWaitingGraph.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._costofWaitingGraph.Name = "_costofWaitingGraph";
            this._costofWaitingGraph.Top = 6F;
            this._costofWaitingGraph.Width = 3.333333F;
            // 
            // TextBox
            // 
            this.TextBox.Height = 0.7458333F;
            this.TextBox.Left = 0.0375F;
            this.TextBox.Name = "TextBox";
            this.TextBox.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox.Text = resources.GetString("TextBox.Text");
            this.TextBox.Top = 4.229167F;
            this.TextBox.Width = 7F;
            // 
            // TextBox2
            // 
            this.TextBox2.Height = 0.2624998F;
            this.TextBox2.Left = 0.03800001F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-decoratio" +
                "n: underline";
            this.TextBox2.Text = "The Cost of Waiting";
            this.TextBox2.Top = 3.955F;
            this.TextBox2.Width = 7F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.1770833F;
            this.TextBox3.Left = 3.7875F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Times New Roman; font-size: 8.5pt; text-align: center";
            this.TextBox3.Text = "(assuming 20 years of coverage)";
            this.TextBox3.Top = 5.925F;
            this.TextBox3.Width = 2.95F;
            // 
            // TextBox4
            // 
            this.TextBox4.Height = 0.1583331F;
            this.TextBox4.Left = 1.475F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "font-family: Times New Roman; font-size: 10pt";
            this.TextBox4.Text = "Total Cost Without Insurance";
            this.TextBox4.Top = 9.5125F;
            this.TextBox4.Width = 1.739583F;
            // 
            // TextBox5
            // 
            this.TextBox5.Height = 0.1583331F;
            this.TextBox5.Left = 1.475F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "font-family: Times New Roman; font-size: 10pt";
            this.TextBox5.Text = "Total Cost With Insurance";
            this.TextBox5.Top = 9.670834F;
            this.TextBox5.Width = 1.739583F;
            // 
            // Line
            // 
            this.Line.Height = 0.0F;
            this.Line.Left = 1.104167F;
            this.Line.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Line.LineWeight = 4F;
            this.Line.Name = "Line";
            this.Line.Top = 9.60625F;
            this.Line.Width = 0.2812494F;
            this.Line.X1 = 1.104167F;
            this.Line.X2 = 1.385416F;
            this.Line.Y1 = 9.60625F;
            this.Line.Y2 = 9.60625F;
            // 
            // Line1
            // 
            this.Line1.Height = 0.0F;
            this.Line1.Left = 1.104167F;
            this.Line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.Line1.LineWeight = 4F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 9.7625F;
            this.Line1.Width = 0.2812494F;
            this.Line1.X1 = 1.104167F;
            this.Line1.X2 = 1.385416F;
            this.Line1.Y1 = 9.7625F;
            this.Line1.Y2 = 9.7625F;
            // 
            // LongTermCare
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "He" +
                        "ading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
                        "nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inher" +
                        "it", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "He" +
                        "ading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalEstimatedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ltcImpactGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._costofWaitingGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

	}
}
