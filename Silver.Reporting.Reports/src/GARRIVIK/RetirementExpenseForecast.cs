/*
 * Builds a one-page report whose detail section draws a stacked-column chart of yearly retirement
 * income against need. The chart is drawn into a picture control when the detail section is
 * formatted. Chart data come from the first scenario's RetirementCapitalProjectionCalc rows, in
 * SortOrder. Each row becomes one age with combined Social Security, combined pension and the
 * remaining shortfall. Chart errors are wrapped with the method name and logged in Detail_Format,
 * so the report still renders. The footer is rearranged by GARRIVIKReportManager.LayoutFooter each
 * time it formats.
 */
using System;
using System.Data;
using System.Windows.Forms.DataVisualization.Charting;
namespace Silver.Reporting.Reports.GARRIVIK
{
    
    /// <summary>
    /// Summary description for RetirementExpenseForecast.
    /// </summary>
    public class RetirementExpenseForecast : SilverReportingBase
    {
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.TextBox TextBox6;
        /// <summary>
        /// Picture control that receives the rendered chart image.
        /// </summary>
        private DataDynamics.ActiveReports.Picture _retExpenseForcastPicture;
        private DataDynamics.ActiveReports.TextBox TextBox18;
        private DataDynamics.ActiveReports.TextBox TextBox19;
        private DataDynamics.ActiveReports.TextBox TextBox20;
        private DataDynamics.ActiveReports.TextBox TextBox21;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        /// <summary>
        /// Sets the title that Detail_Format uses as the bookmark text, then registers the report
        /// with ReportManager.
        /// </summary>
        public RetirementExpenseForecast()
        {
            InitializeComponent();
            _reportTitle = "Retirement Expense Forecast";
            ReportManager.Add(this);
        }

        /// <summary>
        /// Runs each time the detail section formats. Failures are logged and not rethrown, so the
        /// page still prints, and the picture keeps whatever image it already had.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, _reportTitle);
                CreateDundasCharts();

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex,
                    new Guid("00FB88AC-FE58-4065-9E72-E66EE7F65D8E"));
            }
        }
        
        /// <summary>
        /// A fresh Chart is built on every call, filled, and then handed to ReportManager to render
        /// into the picture.
        /// </summary>
        private void CreateDundasCharts()
        {
            try
            {
                Chart chart = new Chart();
                CreateRetirementForcastChart(chart);
                ReportManager.CreateImageFromChart(chart, _retExpenseForcastPicture, 2);
            }
            catch (Exception exc)
            {
                throw new Exception("CreateDundasCharts", exc);
            }
        }

        public void CreateRetirementForcastChart(Chart chart)
        {
            try
            {
                // Only the first scenario row is charted; an empty Scenario table throws here.
                Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario[0];

                DataTable dt = new DataTable("expense_forcast");
                dt.Columns.Add("Age", typeof(double));
                dt.Columns.Add("Social Security", typeof(decimal));
                dt.Columns.Add("Pension Benefit", typeof(decimal));
                dt.Columns.Add("Excess Expenses", typeof(decimal));

                // The filter string is built from the scenario id. Rows come back ordered by
                // SortOrder, and the loop relies on that order to assign consecutive ages.
                DataRow[] rows = _silverCalcData.RetirementCapitalProjectionCalc.Select("whatIfRefId='" + scenarioRow.id + "'", "SortOrder");
                int startingAge = 0;
                // Once any row has a positive need, Social Security or pension, this flag stays
                // set. Later rows are then charted even when all their values are zero, while
                // leading all-zero rows are skipped.
                bool faWhoHoProcessed = false;
                int counter = 0;
                foreach (Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow capitalProjRow in rows)
                {
                    if ((decimal.Zero < capitalProjRow.AnnualIncomeNeeded ||
                        decimal.Zero < capitalProjRow.Indiv1SocialSecurity ||
                        decimal.Zero < capitalProjRow.Indiv2SocialSecurity ||
                        decimal.Zero < capitalProjRow.Indiv1Pension ||
                        decimal.Zero < capitalProjRow.Indiv2Pension) ||
                        faWhoHoProcessed)
                    {
                        faWhoHoProcessed = true;

                        if (startingAge == 0)
                        {
                            // The age comes from the first included row; later ages count up from
                            // it, ignoring each row's own Indiv1Age. If that first age is 0, the
                            // check passes again and the next row's age replaces it.
                            startingAge = capitalProjRow.Indiv1Age;
                        } 
                        
                        DataRow dr = dt.NewRow();
                        // Example: with a starting age of 65, the third included row gets age 67.
                        dr[0] = startingAge + counter;
                        dr[1] = capitalProjRow.Indiv1SocialSecurity + capitalProjRow.Indiv2SocialSecurity;
                        dr[2] = capitalProjRow.Indiv1Pension + capitalProjRow.Indiv2Pension;
                        // Shortfall is need minus all four incomes. For example, a need of 50,000
                        // with Social Security of 20,000 and 10,000 and a pension of 15,000 gives
                        // 5,000. It is negative when income exceeds need.
                        dr[3] = capitalProjRow.AnnualIncomeNeeded - (capitalProjRow.Indiv1SocialSecurity + capitalProjRow.Indiv2SocialSecurity + capitalProjRow.Indiv1Pension + capitalProjRow.Indiv2Pension);
                        dt.Rows.Add(dr);

                        counter++;
                    }
                }

                //No chart but yet rows 
                if(dt.Rows.Count == 0)
                {
                    // If no row qualified, one zero row is added per projection row so the age
                    // axis still appears. Here ages start one above the first row's age: first age
                    // 60 with three rows gives 61, 62 and 63. With no projection rows at all, the
                    // table stays empty.
                    for(var x=0; x<rows.Length; x++)
                    {
                        Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow capitalProjRow = rows[x] as Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow;

                        if (x == 0)
                        {
                            startingAge = capitalProjRow.Indiv1Age;
                        }

                        DataRow dr = dt.NewRow();
                        dr[0] = startingAge + x + 1;
                        dr[1] = 0;
                        dr[2] = 0;
                        dr[3] = 0;
                        dt.Rows.Add(dr);       
                    }
                }
                
                dt.AcceptChanges();
                // Legend sits below the plot area, laid out in a single centered row.
                Legend DefaultLegend = new Legend();
                DefaultLegend.Enabled = true;
                DefaultLegend.Name = "Default";
                DefaultLegend.Docking = Docking.Bottom;
                DefaultLegend.IsDockedInsideChartArea = false;
                DefaultLegend.LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
                DefaultLegend.Alignment = System.Drawing.StringAlignment.Center;
                DefaultLegend.Font = new System.Drawing.Font("Times New Roman", 9.75F, System.Drawing.FontStyle.Regular);
                chart.Legends.Add(DefaultLegend);

                ChartArea ChartArea1 = new ChartArea();
                ChartArea1.AxisX.TitleFont = new System.Drawing.Font("Times New Roman", 9.75F);
                ChartArea1.AxisX.TitleForeColor = System.Drawing.Color.Black;
                ChartArea1.AxisY.TitleForeColor = System.Drawing.Color.Black;
                ChartArea1.AxisY.TitleFont = new System.Drawing.Font("Times New Roman", 9.75F);
                ChartArea1.Name = "Default";
                ChartArea1.IsSameFontSizeForAllAxes = true;

                // X minimum of 0 with labels every 5. SetChartBoundaries later replaces the
                // minimum whenever the series has points.
                ChartArea1.AxisX.IsLabelAutoFit = false;
                ChartArea1.AxisX.MajorGrid.Enabled = false;
                ChartArea1.AxisX.Minimum = 0;
                ChartArea1.AxisX.Interval = 5;

                ChartArea1.AxisY.IsLabelAutoFit = false;
                ChartArea1.AxisY.MajorGrid.Enabled = true;
                ChartArea1.AxisY.IsStartedFromZero = true;
                // Y labels are whole dollars with thousands separators, and the axis starts at
                // zero.
                ChartArea1.AxisY.LabelStyle.Format = "$#,##0";
                ChartArea1.AxisY.Minimum = 0;


                // Secondary axes are enabled with labels, grid and ticks turned off, so only their
                // lines show as a frame on the right and top.
                ChartArea1.AxisY2.LineDashStyle = ChartDashStyle.Solid;
                ChartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
                ChartArea1.AxisY2.LabelStyle.Enabled = false;
                ChartArea1.AxisY2.MajorGrid.Enabled = false;
                ChartArea1.AxisY2.MajorTickMark.Enabled = false;
                ChartArea1.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
                ChartArea1.AxisX2.LabelStyle.Enabled = false;
                ChartArea1.AxisX2.MajorGrid.Enabled = false;
                ChartArea1.AxisX2.MajorTickMark.Enabled = false;

                chart.ChartAreas.Add(ChartArea1);
                chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.None;
                
                dt.AcceptChanges();

                // All three series bind to the same view with Age as X. Stacking follows the order
                // added: Social Security at the bottom, pension in the middle, shortfall on top.
                // PointWidth 1 makes adjacent columns touch.
                Series socialSecurity = new Series("Social Security");
                socialSecurity.Points.DataBind(dt.DefaultView, "Age", "Social Security", "");
                socialSecurity.Color = System.Drawing.Color.MediumBlue;
                socialSecurity.BorderWidth = 1;
                socialSecurity.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
                socialSecurity.BorderColor = System.Drawing.Color.Black;
                socialSecurity.CustomProperties = "PointWidth = 1";
                socialSecurity.ChartType = SeriesChartType.StackedColumn;
                chart.Series.Add(socialSecurity);

                Series pensionBenefit = new Series("Pension Benefit");
                pensionBenefit.Points.DataBind(dt.DefaultView, "Age", "Pension Benefit", "");
                pensionBenefit.Color = System.Drawing.Color.Yellow;
                pensionBenefit.BorderWidth = 1;
                pensionBenefit.BorderDashStyle = ChartDashStyle.Solid;
                pensionBenefit.BorderColor = System.Drawing.Color.Black;
                pensionBenefit.CustomProperties = "PointWidth = 1";
                pensionBenefit.ChartType = SeriesChartType.StackedColumn;
                chart.Series.Add(pensionBenefit);

                Series excessExpenses = new Series("Excess Expenses");
                excessExpenses.Points.DataBind(dt.DefaultView, "Age", "Excess Expenses", "");
                excessExpenses.Color = System.Drawing.Color.Lime;
                excessExpenses.BorderWidth = 1;
                excessExpenses.BorderDashStyle = ChartDashStyle.Solid;
                excessExpenses.BorderColor = System.Drawing.Color.Black;
                excessExpenses.CustomProperties = "PointWidth = 1";
                excessExpenses.ChartType = SeriesChartType.StackedColumn;
                // After all series are added, the X axis is trimmed to the shortfall series' first
                // and last ages.
                chart.Series.Add(excessExpenses);   

                
                //set the chart boundaries
                SetChartBoundaries(chart.ChartAreas[0], excessExpenses);

            }
            catch (Exception exc)
            {
                throw new Exception("CreateRetirementForcastChart", exc);
            }
        }

        /// <summary>
        /// Set the X Boundaries for the Chart
        /// </summary>
        private void SetChartBoundaries(ChartArea chartArea, Series series)
        {
            // The first and last points are taken as the smallest and largest ages, which holds
            // because rows were added in ascending age order.
            try
            {
                //find Min, Max to center the chart horizantly
                int maxIndex = series.Points.Count - 1;
                // With no points, the defaults from CreateRetirementForcastChart remain.
                if (maxIndex >= 0)
                {
                    double xMinValue = series.Points[0].XValue;
                    double xMaxValue = series.Points[maxIndex].XValue;

                    // Half a unit of padding on each side keeps the edge columns fully visible.
                    // For ages 65–90 the axis runs from 64.5 to 90.5, and the 0.5 offset puts
                    // labels at 65, 70 and so on.
                    chartArea.AxisX.Minimum = xMinValue - 0.5;
                    chartArea.AxisX.IntervalOffset = 0.5;
                    chartArea.AxisX.Maximum = xMaxValue + 0.5;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so the chart still renders with its default
                // axis range.
                Manager.Log.Write(ex,
                    new Guid("521F5263-4E37-4951-A3C0-939FC3DB0F8F"));
            }

        }

        #region ActiveReports Designer generated code




        /// <summary>
        /// Designer layout. The detail section has a fixed height of 10 inches and cannot grow. The
        /// paragraph texts are loaded from resources, and the Detail and PageFooter format handlers
        /// are wired here.
        /// </summary>
        public void InitializeComponent()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementExpenseForecast));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this._retExpenseForcastPicture = new DataDynamics.ActiveReports.Picture();
            this.TextBox18 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox19 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox20 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox21 = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retExpenseForcastPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox6,
            this._retExpenseForcastPicture,
            this.TextBox18,
            this.TextBox19,
            this.TextBox20,
            this.TextBox21});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.5F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: b" +
                "old; text-align: center";
            this.Label1.Text = "Retirement Expense Forecast";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.991667F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.7125F;
            this.TextBox6.Left = 0.25F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox6.Text = resources.GetString("TextBox6.Text");
            this.TextBox6.Top = 4.1F;
            this.TextBox6.Width = 6.5F;
            // 
            // _retExpenseForcastPicture
            // 
            this._retExpenseForcastPicture.Height = 3.4375F;
            this._retExpenseForcastPicture.ImageData = null;
            this._retExpenseForcastPicture.Left = 0F;
            this._retExpenseForcastPicture.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._retExpenseForcastPicture.Name = "_retExpenseForcastPicture";
            this._retExpenseForcastPicture.Top = 0.5F;
            this._retExpenseForcastPicture.Width = 7F;
            // 
            // TextBox18
            // 
            this.TextBox18.Height = 0.5625F;
            this.TextBox18.Left = 0.25F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox18.Text = resources.GetString("TextBox18.Text");
            this.TextBox18.Top = 4.9375F;
            this.TextBox18.Width = 6.5F;
            // 
            // TextBox19
            // 
            this.TextBox19.Height = 0.5625F;
            this.TextBox19.Left = 0.25F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox19.Text = resources.GetString("TextBox19.Text");
            this.TextBox19.Top = 5.6875F;
            this.TextBox19.Width = 6.5F;
            // 
            // TextBox20
            // 
            this.TextBox20.Height = 0.5625F;
            this.TextBox20.Left = 0.25F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox20.Text = resources.GetString("TextBox20.Text");
            this.TextBox20.Top = 6.375F;
            this.TextBox20.Width = 6.5F;
            // 
            // TextBox21
            // 
            this.TextBox21.Height = 0.3125F;
            this.TextBox21.Left = 0.25F;
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: bold";
            this.TextBox21.Text = resources.GetString("TextBox21.Text");
            this.TextBox21.Top = 9.5625F;
            this.TextBox21.Width = 6.625F;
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
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // RetirementExpenseForecast
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.041667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-w" +
                        "eight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit;" +
                        " font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: " +
                        "inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-w" +
                        "eight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retExpenseForcastPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// Each footer format delegates to the shared footer layout, which needs this report to
        /// implement ISilverReport.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            GARRIVIKReportManager.LayoutFooter(this);
        }

    }
}
