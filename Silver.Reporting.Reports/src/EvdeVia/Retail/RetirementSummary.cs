/*
 * Builds a single-page retirement summary report from the shared `_silverCalcData` set. When the
 * detail section formats, it adds a bookmark and draws two charts on off-screen `Chart` controls,
 * which `ReportManager` turns into the section's picture images. It then fills the spending and
 * retirement-age text boxes from the first scenario and contact rows and attaches a subreport
 * built from the same data. The expense chart turns the scenario's capital projection rows into
 * stacked columns of social security, pension and remaining need by age. The summary chart plots
 * the scenario's asset amounts with a line of those amounts deflated by inflation. Chart failures
 * are logged by the `Set` methods rather than stopping the page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

using DataDynamics.ActiveReports;

using Silver.Data;

namespace Silver.Reporting.Reports.EvdeVia.Retail
{
/// <summary>
/// A report page whose content is filled in only from `Detail_Format`, using the inherited
/// `_silverCalcData`; that data must hold at least one scenario, contact and rates row before the
/// section formats.
/// </summary>
public class RetirementSummary : SilverReportingBase
{
    private DataDynamics.ActiveReports.PageHeader PageHeader;
    private DataDynamics.ActiveReports.Detail Detail;
    private DataDynamics.ActiveReports.Label Label95;
    private DataDynamics.ActiveReports.Label Label96;
    private DataDynamics.ActiveReports.Label Label97;
    private DataDynamics.ActiveReports.Label Label98;
    private DataDynamics.ActiveReports.Label Label100;
    private DataDynamics.ActiveReports.Label Label102;
    private DataDynamics.ActiveReports.Label Label111;
    /// <summary>
    /// Three text boxes that `Detail_Format` fills on every format, replacing the designer
    /// placeholder text.
    /// </summary>
    private DataDynamics.ActiveReports.TextBox TextBox_expDuringRet;
    private DataDynamics.ActiveReports.TextBox TextBox_indv1RetirmentAge;
    private DataDynamics.ActiveReports.TextBox TextBox_indv2RetirmentAge;
    /// <summary>
    /// Picture controls that receive the rendered chart images; their size in inches sets where the
    /// charts sit on the page.
    /// </summary>
    private DataDynamics.ActiveReports.Picture ExpenseChart;
    private DataDynamics.ActiveReports.Picture SummaryChart;
    private DataDynamics.ActiveReports.SubReport SubReport;
    private DataDynamics.ActiveReports.Label Label112;
    private DataDynamics.ActiveReports.PageFooter PageFooter;

        /// <summary>
        /// `InitializeComponent` must run first, since it builds the controls and subscribes
        /// `Detail_Format`; the title set afterwards becomes the bookmark text.
        /// </summary>
        public RetirementSummary()
    {
        //
        // Required for Windows Form Designer support
        //
        InitializeComponent();
	    _reportTitle = "Retirement Summary";
        ReportManager.Add(this);
    }

    /// <summary>
    /// Runs each time the detail section formats. Both charts are rendered before the text boxes
    /// are filled, and each `Set` method catches its own errors. The `Scenario[0]` and `Contact[0]`
    /// reads below are not guarded, so an empty table throws here.
    /// </summary>
    void Detail_Format(object sender, EventArgs eArgs)
    {        
        ReportManager.AddBookMark(this, _reportTitle);
        SetSummaryChart();
        SetExpenseChart();
        // Assigned through `Value` rather than `Text`, so the text box's resource `OutputFormat`
        // governs how the amount prints.
        TextBox_expDuringRet.Value = _silverCalcData.Scenario[0].RetiredExpenses;
        // Joins first name and age with " - ", so a first name and an age of 65 print as "Name -
        // 65".
        TextBox_indv1RetirmentAge.Text = _silverCalcData.Contact[0].Indiv1FirstName + " - " + _silverCalcData.Scenario[0].Indiv1RetireAge;
        TextBox_indv2RetirmentAge.Text = _silverCalcData.Contact[0].Indiv2FirstName + " - " + _silverCalcData.Scenario[0].Indiv2RetireAge;
        // Keeps the subreport at no less than its designed 1.375-inch height, even when its
        // content is shorter.
        SubReport.CanShrink = false;
        // A new subreport is built from the same data on each format and replaces any earlier one.
        SummaryActionSubReport actionSubReport = new SummaryActionSubReport(_silverCalcData);
        SubReport.Report = actionSubReport; 
        Label112.Text = Label112.Text;
        Label112.Visible = true;
        
    }

    #region Load Expense Chart
    /// <summary>
    /// Fills the given chart with a legend, one chart area and three stacked column series. Rows
    /// are the current scenario's projections, ordered by `SortOrder`. Leading rows with no
    /// positive need or benefit are skipped; from the first row with any positive value, every
    /// later row is kept, even one that is all zero. Errors are rethrown wrapped, and the caller
    /// logs them.
    /// </summary>
    public void CreateRetirementExpenseChart(Chart chart)
    {
        try
        {
            SilverCalcDataSet.ScenarioRow currentScenario	=
                _silverCalcData.Scenario[0];
			
            DataTable dt = new DataTable("expense_forcast");
			
            dt.Columns.Add("Age", typeof (double));
            dt.Columns.Add("Social Security", typeof (decimal));
            dt.Columns.Add("Pension Benefit", typeof (decimal));
            dt.Columns.Add("Excess Expenses", typeof (decimal));
			
            DataRow[] rows = _silverCalcData.RetirementCapitalProjectionCalc.Select("whatIfRefId='" + currentScenario.id + "'",
                                                                                    "SortOrder");
			
            int currentAge = 0;
            // A one-way latch: once set, the remaining rows are charted without testing their
            // values again.
            bool firstIncomeFound = false;
            int addToAge = 0;
            for (int i = 0 ; i < rows.Length ; i++)
            {
                SilverCalcDataSet.RetirementCapitalProjectionCalcRow calcRow =
                    rows[i] as SilverCalcDataSet.RetirementCapitalProjectionCalcRow;
				
                if (i == 0)
                {
                    currentAge = calcRow.Indiv1Age;
                }
				
                // A row qualifies if any of the five amounts is above zero; zero or negative
                // amounts alone do not start the chart.
                if (Decimal.Zero < calcRow.AnnualIncomeNeeded ||
                    Decimal.Zero < calcRow.Indiv1SocialSecurity ||
                    Decimal.Zero < calcRow.Indiv2SocialSecurity ||
                    Decimal.Zero < calcRow.Indiv1Pension ||
                    Decimal.Zero < calcRow.Indiv2Pension || firstIncomeFound)
                {
                    firstIncomeFound = true;
					
                    DataRow newRow = dt.NewRow();
                    // The age is one more than the age of the last skipped row, or the age of the
                    // first row, plus one for each row already added. If the first row already has income at 60, the
                    // columns read 60, 61, 62 and so on.
                    newRow[0] = currentAge + addToAge;
                    // Social security and pension are each summed across both individuals into a
                    // single column.
                    newRow[1] = (calcRow.Indiv1SocialSecurity + calcRow.Indiv2SocialSecurity);
                    newRow[2] = (calcRow.Indiv1Pension + calcRow.Indiv2Pension);
                    // The top segment is what benefits leave unmet: a need of 50,000 with 20,000
                    // of social security and 10,000 of pension gives 20,000, stacked on the 30,000
                    // of benefits.
                    newRow[3] = (calcRow.AnnualIncomeNeeded - (calcRow.Indiv1SocialSecurity +
                                                               calcRow.Indiv2SocialSecurity + calcRow.Indiv1Pension +
                                                               calcRow.Indiv2Pension));
					
                    dt.Rows.Add(newRow);
					
                    addToAge++;
                }
                else
                {
                    currentAge = calcRow.Indiv1Age + 1;
                }
            }
            // When no row qualifies, one zero row per projection row is charted, with ages
            // counting up from the first row's age, so the axis still spans the projection years.
            // With no projection rows at all, the table stays empty.
            if (dt.Rows.Count == 0)
            {
                for (int i = 0 ; i < rows.Length ; i++)
                {
                    SilverCalcDataSet.RetirementCapitalProjectionCalcRow calcRow =
                        rows[i] as SilverCalcDataSet.RetirementCapitalProjectionCalcRow;
                    if (i == 0)
                    {
                        currentAge = calcRow.Indiv1Age;
                    }
					
                    DataRow newRow = dt.NewRow();
                    newRow[0] = currentAge + i;
                    newRow[1] = 0;
                    newRow[2] = 0;
                    newRow[3] = 0;
					
                    dt.Rows.Add(newRow);
                }
            }
            dt.AcceptChanges();
			
            // The legend sits outside the plot on the right, in one column, naming the three
            // series.
            Legend legend		= new Legend();
            legend.Enabled		= true;
            legend.Name			= "Default";
            legend.Docking		= Docking.Right;
            legend.IsDockedInsideChartArea = false;
            legend.LegendStyle  = LegendStyle.Column;
            legend.Alignment	= StringAlignment.Center;
            legend.Font         = new Font("Times New Roman", 7.0f, FontStyle.Regular);
            chart.Legends.Add(legend);
			
            // The X axis steps every 5 years. The Y axis starts at zero and shows whole dollars.
            // The secondary axes are enabled with no labels, ticks or grid, so they only draw
            // frame lines on the top and right.
            ChartArea chartArea	= new ChartArea();
            chartArea.AxisX.TitleFont = new Font("Times New Roman", 9.75f);
            chartArea.AxisX.TitleForeColor = Color.Black;
            chartArea.AxisY.TitleForeColor = Color.Black;
            chartArea.AxisY.TitleFont = new Font("Times New Roman", 9.75f);
            chartArea.Name				= "Default";
            chartArea.IsSameFontSizeForAllAxes	= true;
            chartArea.AxisX.IsLabelAutoFit		= false;
            chartArea.AxisX.MajorGrid.Enabled	= false;
            chartArea.AxisX.Minimum				= 0;
            chartArea.AxisX.Interval			= 5;
            chartArea.AxisY.IsLabelAutoFit		= false;
            chartArea.AxisY.MajorGrid.Enabled	= true;
            chartArea.AxisY.IsStartedFromZero	= true;
            chartArea.AxisY.LabelStyle.Format	= "$#,##0";
            chartArea.AxisY.Minimum				= 0;
            chartArea.AxisY2.LineDashStyle		= ChartDashStyle.Solid;
            chartArea.AxisY2.Enabled			= AxisEnabled.True;  
            chartArea.AxisY2.LabelStyle.Enabled		= false;
            chartArea.AxisY2.MajorGrid.Enabled		= false;
            chartArea.AxisY2.MajorTickMark.Enabled	= false;
            chartArea.AxisX2.Enabled			= AxisEnabled.True;  
            chartArea.AxisX2.LabelStyle.Enabled		= false;
            chartArea.AxisX2.MajorGrid.Enabled		= false;
            chartArea.AxisX2.MajorTickMark.Enabled	= false;

            
            chart.ChartAreas.Add(chartArea);
            chart.AntiAliasing					= AntiAliasingStyles.None;

            dt.AcceptChanges();
			
            // All three series bind to the same view with `Age` as X. Stacked columns pile up in
            // the order they are added: social security at the bottom, then pension, then the
            // excess on top. `PointWidth = 1` makes neighbouring columns touch.
            Series series			= new Series("Social Security");
            series.Points.DataBind(dt.DefaultView, "Age", "Social Security", string.Empty);
            series.Color			= Color.MediumBlue;
            series.BorderWidth		= 1;
            series.BorderDashStyle	= ChartDashStyle.Solid;
            series.BorderColor		= Color.Black;
            series.CustomProperties	= "PointWidth = 1";
            series.ChartType		= SeriesChartType.StackedColumn;
            chart.Series.Add(series);
			
            series = new Series("Pension Benefit");
            series.Points.DataBind(dt.DefaultView, "Age", "Pension Benefit", string.Empty);
            series.Color			= Color.Yellow;
            series.BorderWidth		= 1;
            series.BorderDashStyle	= ChartDashStyle.Solid;
            series.BorderColor		= Color.Black;
            series.CustomProperties	= "PointWidth = 1";
            series.ChartType		= SeriesChartType.StackedColumn;
            chart.Series.Add(series);
			
            series = new Series("Excess Expenses");
            series.Points.DataBind(dt.DefaultView, "Age", "Excess Expenses", string.Empty);
            series.Color			= Color.Lime;
            series.BorderWidth		= 1;
            series.BorderDashStyle	= ChartDashStyle.Solid;
            series.BorderColor		= Color.Black;
            series.CustomProperties	= "PointWidth = 1";
            series.ChartType		= SeriesChartType.StackedColumn;
            chart.Series.Add(series);

            // Uses the last series for the axis bounds; all three series share the same ages, so
            // any one of them gives the same range.
            SetChartBoundaries(chart.ChartAreas[0], series);
        }
        catch (Exception ex)
        {
            throw new Exception("CreateRetirementForcastChart", ex);
        }
    }
    #endregion

    #region Load Retirement Scenario Chart
    /// <summary>
    /// Plots the current scenario's asset amounts by age as green columns, with a black
    /// constant-dollar line over them. The plot area is placed by hand inside the chart, and the X
    /// range is padded to fit the points.
    /// </summary>
    public void CreateRetirementSummaryChart(Chart chart)
    {
        try
        {
            SilverCalcDataSet.ScenarioRow currentScenario	=
                _silverCalcData.Scenario[0];
			
            DataRow[] rows = _silverCalcData.AssetsGraphDataCalc.Select("whatIfRefId='" + currentScenario.id + "'");
            if (rows.Length > 0)
            {
                int currentAge = ((rows[0]) as SilverCalcDataSet.AssetsGraphDataCalcRow).GraphAge;
            }
			
            Legend legend		= new Legend();
            legend.Enabled		= false;
            legend.Name			= "Default";
            chart.Legends.Add(legend);
			
            ChartArea chartArea	= new ChartArea();
            chartArea.Area3DStyle.LightStyle	= LightStyle.Realistic;
            chartArea.Name						= "Default";
            chartArea.IsSameFontSizeForAllAxes	= true;
            chartArea.AxisX.IsLabelAutoFit		= false;
            chartArea.AxisX.MajorGrid.Enabled	= false;
            chartArea.AxisX.TitleFont = new Font("Times New Roman", 9.75f);
            chartArea.AxisX.TitleForeColor = Color.Black;
            chartArea.AxisX.Interval			= 5;
            chartArea.AxisY.TitleForeColor = Color.Black;
            chartArea.AxisY.TitleFont = new Font("Times New Roman", 9.75f);
            // The second format section handles negatives, so -1500 prints as ($1,500).
            chartArea.AxisY.LabelStyle.Format	= "$#,##0;($#,##0)";
            chartArea.AxisY.MajorGrid.Enabled	= true;
            chartArea.AxisY.IsStartedFromZero	= true;
            chartArea.AxisY.IntervalType		= DateTimeIntervalType.Number;
            chartArea.AxisY.IsLabelAutoFit		= false;
            chartArea.AxisY.Minimum				= 0;
            chartArea.AxisY2.LineDashStyle		= ChartDashStyle.Solid;
            chartArea.AxisY2.Enabled			= AxisEnabled.True;  
            chartArea.AxisY2.LabelStyle.Enabled		= false;
            chartArea.AxisY2.MajorGrid.Enabled		= false;
            chartArea.AxisY2.MajorTickMark.Enabled	= false;
            chartArea.AxisX2.Enabled			= AxisEnabled.True;  
            chartArea.AxisX2.LabelStyle.Enabled		= false;
            chartArea.AxisX2.MajorGrid.Enabled		= false;
            chartArea.AxisX2.MajorTickMark.Enabled	= false;
            // Position values are percentages of the chart, leaving a 4% band at the top and 3% on
            // the right.
            chartArea.Position.Auto				= false;
            chartArea.Position.X				= 0;
            chartArea.Position.Y				= 4;
            chartArea.Position.Width			= 97;
            chartArea.Position.Height			= 94;

            chart.ChartAreas.Add(chartArea);
            chart.AntiAliasing					= AntiAliasingStyles.All;
            chart.IsSoftShadows					= true;
			
            chart.Series.Clear();
			
            // Sets the filter on the table's shared `DefaultView`, which stays applied after this
            // method returns. Both loops below read rows through that view in view order.
            _silverCalcData.AssetsGraphDataCalc.DefaultView.RowFilter = "whatIfRefId='" + currentScenario.id + "'";
			
            Series series			= new Series("What If");
            for (int i = 0 ; i < _silverCalcData.AssetsGraphDataCalc.DefaultView.Count ; i++)
            {
                SilverCalcDataSet.AssetsGraphDataCalcRow calcRow =
                    (_silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as
                     SilverCalcDataSet.AssetsGraphDataCalcRow);
                series.Points.AddXY(calcRow.GraphAge, calcRow.WhatIfAmt);
            }
            series.Color			= Color.FromArgb(0, 204, 0);
            series.BorderWidth		= 1;
            series.BorderDashStyle	= ChartDashStyle.Solid;
            series.BorderColor		= Color.Black;
            series.CustomProperties	= "PointWidth = 1";
            series.ChartType		= SeriesChartType.StackedColumn;
            chart.Series.Add(series);
			
            // Rates are stored as percentages, so 3 becomes 0.03.
            decimal preRetirementInflation = _silverCalcData.Rates[0].PreRetiredExpensesInflationRate / 100;
            decimal postRetirementInflation = _silverCalcData.Rates[0].RetiredExpensesInflationRate / 100;
            // Only the first individual's retirement age decides which inflation rate a point
            // uses.
            int retirementAge = _silverCalcData.Scenario[0].Indiv1RetireAge;
			
            // Each amount is divided by (1 + rate) raised to the point's position in the view. The
            // rate is picked per point by age, so a post-retirement point is discounted entirely
            // at the post-retirement rate. For example, 100,000 at position 10 with 3% gives
            // 100,000 / 1.03^10 ≈ 74,409.
            series	= new Series("Constant Dollars");
            for (int i = 0 ; i < _silverCalcData.AssetsGraphDataCalc.DefaultView.Count ; i++)
            {
                SilverCalcDataSet.AssetsGraphDataCalcRow calcRow =
                    (_silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as
                     SilverCalcDataSet.AssetsGraphDataCalcRow);
				
                double inflation = (double)preRetirementInflation;
                if (calcRow.GraphAge >= retirementAge)
                {
                    inflation = (double)postRetirementInflation;
                }
				
                series.Points.AddXY(calcRow.GraphAge,
                                    (double)calcRow.WhatIfAmt /
                                    Math.Pow(1 + inflation, i));
            }
            series.Color			= Color.Black;
            series.CustomProperties	= "PointWidth = 1";
            series.ChartType		= SeriesChartType.Line;
            chart.Series.Add(series);

            // The line shares the What If points' ages, so its first and last X values bound both
            // series.
            SetChartBoundaries(chartArea, series);
			
        }
        catch (Exception ex)
        {
            throw new Exception("CreateRetirementSummaryChart", ex);
        }
    }

    /// <summary>
    /// Pads the X axis by half a unit on each side so the end columns are not clipped. The offset
    /// puts labels on whole values: points from 60 to 90 give a range of 59.5 to 90.5, labelled at
    /// 60, 65 and so on. It reads the first and last points as the minimum and maximum, so points
    /// must be in ascending X order. An empty series leaves the axis unchanged. Errors are logged,
    /// not thrown.
    /// </summary>
    private void SetChartBoundaries(ChartArea chartArea, Series series)
    {
        try
        {
            int numPoints = series.Points.Count - 1;
            if (numPoints >= 0)
            {
                double min = series.Points[0].XValue;
                double max = series.Points[numPoints].XValue;

                chartArea.AxisX.Minimum = min - .5;
                chartArea.AxisX.IntervalOffset = .5;
                chartArea.AxisX.Maximum = max + .5;
            }
        }
        catch (Exception ex)
        {
            Manager.Log.Write(ex, new Guid("E36303E7-D2AA-4393-853A-F567EC59BAA3"));
        }
    }
    #endregion

    #region Chart/Graph/Image Functions
    /// <summary>
    /// Builds the expense chart on a new off-screen control and hands it to `ReportManager` to fill
    /// the `ExpenseChart` picture. Any exception from either step is logged, and the report
    /// continues.
    /// </summary>
    void SetExpenseChart()
    {
        try
        {
            Chart chart = new Chart();
            CreateRetirementExpenseChart(chart);
            ReportManager.CreateImageFromChart(chart, ExpenseChart);
        }
        catch (Exception ex)
        {
            Manager.Log.Write(ex, new Guid("51E73846-67AD-4CCC-9812-D64FCE9DA0FC"));
        }
    }
    /// <summary>
    /// The same flow as `SetExpenseChart`, filling the `SummaryChart` picture with the asset chart.
    /// </summary>
    void SetSummaryChart()
    {
        try
        {
            Chart chart = new Chart();
            CreateRetirementSummaryChart(chart);
            ReportManager.CreateImageFromChart(chart, SummaryChart);
        }
        catch (Exception ex)
        {
            Manager.Log.Write(ex, new Guid("D3C313C3-1323-4C72-832D-4E33183CD99D"));
        }
    }

    /// <summary>
    /// Renders the chart as a PNG into memory and decodes it into a `Bitmap`; returns null if
    /// saving or decoding throws.
    /// </summary>
    private Bitmap ConvertChartToImage(Chart chart)
    {
        Bitmap bitmapImage = null;
        try
        {
            System.IO.MemoryStream imageStream = new System.IO.MemoryStream();
            chart.SaveImage(imageStream, ChartImageFormat.Png);
			
            // Convert the chart image to a bitmap image
            bitmapImage = new System.Drawing.Bitmap(imageStream);
			
            imageStream.Close();
        }
        catch (Exception ex)
        {
            Manager.Log.Write(ex, new Guid("32D09CB9-8C4B-4F65-B0C8-449E2FE69FFA"));
        }
        return bitmapImage;
    }

    /// <summary>
    /// Report sizes are in inches, so multiplying by 100 sizes the chart at 100 pixels per inch: a
    /// 7 by 3.25 inch picture gives a 700 by 325 pixel chart.
    /// </summary>
    private Chart CreateChart(Picture picture)
    {
        Chart chartControl = null;
        try
        {
            chartControl = new Chart();
            ChartArea chartArea = new ChartArea();
            chartArea.Area3DStyle.LightStyle	= LightStyle.Realistic;
            chartArea.Name						= "Default";
            chartArea.IsSameFontSizeForAllAxes	= true;
            
            (chartControl.Legends[0] as Legend).Enabled = false;
            
            chartControl.ChartAreas.Add(chartArea);
            chartControl.AntiAliasing			= AntiAliasingStyles.All;
            chartControl.Size = new Size(Convert.ToInt32(picture.Size.Width * 100), 
                Convert.ToInt32(picture.Size.Height * 100));
        }
        catch (Exception ex)
        {
            throw new Exception("CreateAssetAllocChart", ex);
        }
        return chartControl;
    }
    #endregion

    #region ARControls/PhantomControls
    /// <summary>
    /// Lays out the page in inches, with header, detail and footer sections added in that order;
    /// the label texts and output formats come from the class resources. `Detail_Format` is
    /// subscribed last, after every control is initialized.
    /// </summary>
    public void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementSummary));
        this.Detail = new DataDynamics.ActiveReports.Detail();
        this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
        this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
        this.Label95 = new DataDynamics.ActiveReports.Label();
        this.Label96 = new DataDynamics.ActiveReports.Label();
        this.Label97 = new DataDynamics.ActiveReports.Label();
        this.Label98 = new DataDynamics.ActiveReports.Label();
        this.Label100 = new DataDynamics.ActiveReports.Label();
        this.Label102 = new DataDynamics.ActiveReports.Label();
        this.Label111 = new DataDynamics.ActiveReports.Label();
        this.TextBox_expDuringRet = new DataDynamics.ActiveReports.TextBox();
        this.TextBox_indv1RetirmentAge = new DataDynamics.ActiveReports.TextBox();
        this.TextBox_indv2RetirmentAge = new DataDynamics.ActiveReports.TextBox();
        this.ExpenseChart = new DataDynamics.ActiveReports.Picture();
        this.SummaryChart = new DataDynamics.ActiveReports.Picture();
        this.SubReport = new DataDynamics.ActiveReports.SubReport();
        this.Label112 = new DataDynamics.ActiveReports.Label();
        ((System.ComponentModel.ISupportInitialize)(this.Label95)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label96)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label97)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label98)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label100)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label102)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label111)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox_expDuringRet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv1RetirmentAge)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv2RetirmentAge)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.ExpenseChart)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.SummaryChart)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label112)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // Detail
        // 
        this.Detail.ColumnSpacing = 0F;
        this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label95,
            this.Label96,
            this.Label97,
            this.Label98,
            this.Label100,
            this.Label102,
            this.Label111,
            this.TextBox_expDuringRet,
            this.TextBox_indv1RetirmentAge,
            this.TextBox_indv2RetirmentAge,
            this.ExpenseChart,
            this.SummaryChart,
            this.SubReport,
            this.Label112});
        this.Detail.Height = 10F;
        this.Detail.Name = "Detail";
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
        // Label95
        // 
        this.Label95.Height = 0.3416667F;
        this.Label95.HyperLink = null;
        this.Label95.Left = 0.1375F;
        this.Label95.Name = "Label95";
        this.Label95.Style = "color: Navy; font-family: Times New Roman; font-size: 22pt; font-weight: bold; te" +
            "xt-align: center; ddo-char-set: 1";
        this.Label95.Text = "Retirement Summary";
        this.Label95.Top = 0F;
        this.Label95.Width = 6.75F;
        // 
        // Label96
        // 
        this.Label96.Height = 0.875F;
        this.Label96.HyperLink = null;
        this.Label96.Left = 0F;
        this.Label96.Name = "Label96";
        this.Label96.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
            "ign: middle";
        this.Label96.Text = resources.GetString("Label96.Text");
        this.Label96.Top = 4.188F;
        this.Label96.Width = 6.9F;
        // 
        // Label97
        // 
        this.Label97.Height = 0.1875F;
        this.Label97.HyperLink = null;
        this.Label97.Left = 1.375F;
        this.Label97.Name = "Label97";
        this.Label97.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
            "ign: middle";
        this.Label97.Text = "Goals:";
        this.Label97.Top = 3.5625F;
        this.Label97.Width = 0.5625F;
        // 
        // Label98
        // 
        this.Label98.Height = 0.1875F;
        this.Label98.HyperLink = null;
        this.Label98.Left = 1.9375F;
        this.Label98.Name = "Label98";
        this.Label98.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
            "ign: middle";
        this.Label98.Text = "Retirement Spending Needs (After-Tax)";
        this.Label98.Top = 3.5625F;
        this.Label98.Width = 2.5125F;
        // 
        // Label100
        // 
        this.Label100.Height = 0.1875F;
        this.Label100.HyperLink = null;
        this.Label100.Left = 1.9375F;
        this.Label100.Name = "Label100";
        this.Label100.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
            "ign: middle";
        this.Label100.Text = "Retirement Age";
        this.Label100.Top = 3.75F;
        this.Label100.Width = 2.5125F;
        // 
        // Label102
        // 
        this.Label102.Height = 0.1875F;
        this.Label102.HyperLink = null;
        this.Label102.Left = 1.9375F;
        this.Label102.Name = "Label102";
        this.Label102.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
            "ign: middle";
        this.Label102.Text = "Retirement Age";
        this.Label102.Top = 3.9375F;
        this.Label102.Width = 2.5125F;
        // 
        // Label111
        // 
        this.Label111.Height = 0.3416667F;
        this.Label111.HyperLink = null;
        this.Label111.Left = 0.1375F;
        this.Label111.Name = "Label111";
        this.Label111.Style = "color: Navy; font-family: Times New Roman; font-size: 22pt; font-weight: bold; te" +
            "xt-align: center; ddo-char-set: 1";
        this.Label111.Text = "Retirement Expense Forecast";
        this.Label111.Top = 6.5625F;
        this.Label111.Width = 6.75F;
        // 
        // TextBox_expDuringRet
        // 
        this.TextBox_expDuringRet.Height = 0.2F;
        this.TextBox_expDuringRet.Left = 4.45F;
        this.TextBox_expDuringRet.Name = "TextBox_expDuringRet";
        this.TextBox_expDuringRet.OutputFormat = resources.GetString("TextBox_expDuringRet.OutputFormat");
        this.TextBox_expDuringRet.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
        this.TextBox_expDuringRet.Text = "TextBox4";
        this.TextBox_expDuringRet.Top = 3.5625F;
        this.TextBox_expDuringRet.Width = 1.5F;
        // 
        // TextBox_indv1RetirmentAge
        // 
        this.TextBox_indv1RetirmentAge.Height = 0.2F;
        this.TextBox_indv1RetirmentAge.Left = 4.45F;
        this.TextBox_indv1RetirmentAge.Name = "TextBox_indv1RetirmentAge";
        this.TextBox_indv1RetirmentAge.OutputFormat = resources.GetString("TextBox_indv1RetirmentAge.OutputFormat");
        this.TextBox_indv1RetirmentAge.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
        this.TextBox_indv1RetirmentAge.Text = "TextBox4";
        this.TextBox_indv1RetirmentAge.Top = 3.75F;
        this.TextBox_indv1RetirmentAge.Width = 2.395833F;
        // 
        // TextBox_indv2RetirmentAge
        // 
        this.TextBox_indv2RetirmentAge.Height = 0.2F;
        this.TextBox_indv2RetirmentAge.Left = 4.45F;
        this.TextBox_indv2RetirmentAge.Name = "TextBox_indv2RetirmentAge";
        this.TextBox_indv2RetirmentAge.OutputFormat = resources.GetString("TextBox_indv2RetirmentAge.OutputFormat");
        this.TextBox_indv2RetirmentAge.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
        this.TextBox_indv2RetirmentAge.Text = "TextBox5";
        this.TextBox_indv2RetirmentAge.Top = 3.9375F;
        this.TextBox_indv2RetirmentAge.Width = 2.395833F;
        // 
        // ExpenseChart
        // 
        this.ExpenseChart.Height = 2.405917F;
        this.ExpenseChart.ImageData = null;
        this.ExpenseChart.Left = 0.03124999F;
        this.ExpenseChart.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        this.ExpenseChart.Name = "ExpenseChart";
        this.ExpenseChart.Top = 6.927083F;
        this.ExpenseChart.Width = 7F;
        // 
        // SummaryChart
        // 
        this.SummaryChart.Height = 3.25F;
        this.SummaryChart.ImageData = null;
        this.SummaryChart.Left = 0F;
        this.SummaryChart.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
        this.SummaryChart.Name = "SummaryChart";
        this.SummaryChart.Top = 0.313F;
        this.SummaryChart.Width = 7F;
        // 
        // SubReport
        // 
        this.SubReport.CloseBorder = false;
        this.SubReport.Height = 1.375F;
        this.SubReport.Left = 0F;
        this.SubReport.Name = "SubReport";
        this.SubReport.Report = null;
        this.SubReport.Top = 5.166999F;
        this.SubReport.Width = 7F;
        // 
        // Label112
        // 
        this.Label112.Height = 0.5F;
        this.Label112.HyperLink = null;
        this.Label112.Left = 0F;
        this.Label112.Name = "Label112";
        this.Label112.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
            "ign: middle";
        this.Label112.Text = resources.GetString("Label112.Text");
        this.Label112.Top = 9.24F;
        this.Label112.Width = 7F;
        // 
        // RetirementSummary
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
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
            "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fon" +
            "t-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
            "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
        ((System.ComponentModel.ISupportInitialize)(this.Label95)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label96)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label97)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label98)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label100)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label102)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label111)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox_expDuringRet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv1RetirmentAge)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv2RetirmentAge)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.ExpenseChart)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.SummaryChart)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Label112)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        this.Detail.Format += new System.EventHandler(this.Detail_Format);
    }
    #endregion

}
}
