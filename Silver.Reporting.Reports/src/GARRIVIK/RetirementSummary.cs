/*
 * Builds a retirement summary page: each detail pass fills the assumption fields from the first
 * Scenario, Contact and Rates rows, draws a chart of asset amounts by age for the first scenario,
 * and sets whether the action sub-report shows. Data flows from _silverCalcData into labels and
 * text boxes, and from a filtered view of AssetsGraphDataCalc into chart series that are rendered
 * as an image into a picture control. Two pieces of state are shared between steps: the
 * DefaultView RowFilter, which the chart builder sets and the added constant-dollar line reads,
 * and the Explanation text, which population appends to and the chart customization may overwrite.
 * The order is populate, build chart, customize chart, render image, then set the action section's
 * visibility.
 */
using System;
using System.Data;
using Silver.Data;

using DD = DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.GARRIVIK
{
    /// <summary>
    /// Summary description for RetirementSummary.
    /// </summary>
    public class RetirementSummary : SilverReportingBase
    {
        #region Controls

        private DD.PageHeader PageHeader;
        private DD.Detail Detail;
        private DD.Label Label1;
        /// <summary>
        /// Label for the second individual's retirement-age row; it sits at 5.856 in and is hidden
        /// by HideAndRollUp, but its location is still read there as a target slot.
        /// </summary>
        private DD.Label Label98;
        private DD.Label Label102;
        private DD.TextBox TextBox_expDuringRet;
        private DD.TextBox TextBox_indv2RetirmentAge;
        private DD.Label Label118;
        private DD.Label Label119;
        private DD.Label Label120;
        private DD.TextBox TextBox_inflationCur;
        private DD.TextBox TextBox_inflationRet;
        private DD.TextBox TextBox_indv1RetirmentAge;
        private DD.Label Label100;
        private DD.TextBox TextBox_survExpDuringRet;
        private DD.Label Label121;
        /// <summary>
        /// Written twice per pass: PopulateRetirementSummary appends to the resource text, then
        /// ApplyChartCustomizations may replace it.
        /// </summary>
        private DD.TextBox Explanation;
        private DD.TextBox TextBox11;
        private DD.TextBox TextBox23;
        private DD.TextBox TextBox24;
        /// <summary>
        /// Receives the chart image made by ReportManager.CreateImageFromChart; the designer leaves
        /// ImageData null, so it stays empty if the chart step throws.
        /// </summary>
        private DD.Picture _retSummaryGraphPicture;
        private DD.Label Label122;
        private DD.Label Label123;
        private DD.TextBox _preRetiredTaxRate;
        private DD.TextBox _retiredTaxRate;
        private DD.Shape Shape6;
        private DD.Label Label125;
        private DD.Shape Shape7;
        private DD.Label Label126;
        private DD.Label Label127;
        private DD.Label Label128;
        private DD.Label Label129;
        private DD.Label _preRetiredTaxableROR;
        private DD.Label _retiredTaxableROR;
        private DD.Label _preRetiredTaxDefROR;
        private DD.Label _retiredTaxDefROR;
        private DD.Label _preRetiredTaxFreeROR;
        private DD.Label _retiredTaxFreeROR;
        private DD.Label _preRetiredAnnuityROR;
        private DD.Label _retiredAnnuityROR;
        /// <summary>
        /// Its Report is set in PopulateRetirementSummary and its Visible flag may be changed in
        /// ApplyCustomizations.
        /// </summary>
        private DD.SubReport ActionSubReport;
        private DD.PageFooter PageFooter;

        #endregion

        #region CTOR

        /// <summary>
        /// InitializeComponent runs first so every control exists before any other member touches
        /// them.
        /// </summary>
        public RetirementSummary()
        {
            InitializeComponent();
            // The same title is used as the bookmark text in Detail_Format.
            _reportTitle = "Retirement Summary Graph";
            ReportManager.Add(this);
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs for every detail pass. The order is fixed: PopulateRetirementSummary may append to
        /// Explanation before the chart step, and ApplyChartCustomizations inside
        /// CreateDundasCharts can then replace that text for some client variants. Any exception is
        /// logged rather than rethrown, so the page still renders with whatever was filled in
        /// before the failure.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, _reportTitle);

                PopulateRetirementSummary();
                // CreateDundasCharts rethrows, so a chart failure jumps to the catch below and
                // skips ApplyCustomizations.
                CreateDundasCharts();

                // Runs only if both earlier steps returned; otherwise the sub-report keeps the
                // designer's visibility.
                ApplyCustomizations();
            }
            catch (Exception err)
            {
                // Each logging catch in this class passes a different fixed Guid, so a log entry
                // identifies the method that failed.
                Manager.Log.Write(err, new Guid("D1A2C5CB-9F2D-40B1-B245-C14B19A033CD"));
            }
        }

        private void PageFooter_Format(object sender, EventArgs e)
        {
            // Footer layout is handed off to the shared GARRIVIK report manager on every footer
            // pass.
            GARRIVIKReportManager.LayoutFooter(this);
        }

        #endregion

        #region Support Functions

        /// <summary>
        /// Only the listed custom type codes get a zero Y-axis floor, the constant-dollar line and
        /// a replacement Explanation. Every other code leaves the chart as built. This assumes the
        /// chart already has a first chart area, so it must run after CreateRetirementSummaryChart.
        /// </summary>
        private void ApplyChartCustomizations(System.Windows.Forms.DataVisualization.Charting.Chart chart)
        {
            try
            {
                // If reading the code throws, for instance when CustomContext is missing, the
                // catch below logs it and the chart keeps its built form.
                switch (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    case 5:
                    case 7:
                    case 10:
                    case 12:
                    case 13:
                        // Pins the floor at zero so the added line and the columns share a zero
                        // baseline.
                        chart.ChartAreas[0].AxisY.Minimum = 0d;
                        // Adds a black constant-dollar line using the filtered view left by
                        // CreateRetirementSummaryChart.
                        DrawBuyingPowerLine(chart);
                        // This assignment replaces the whole Explanation, including any sentence
                        // appended earlier in PopulateRetirementSummary.
                        Explanation.Text = "The analysis begins at your current age and extends through " +
                                "your life expectancy. It includes all assets, both tax advantaged and " +
                                "taxable, all expenses, including education funding if applicable, other " +
                                "income and expense estimates, defined benefit pensions, and Social Security" +
                                " benefits. The graph illustrates the growth and depletion of capital assets" +
                                 " as seen on the Retirement Capital Analysis. The line within the graph " +
                                "illustrates future asset levels in today's dollars.";
                        // Any code not listed above takes no branch, so the chart and Explanation
                        // stay unchanged.
                        break;
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("8F0DB239-12ED-4ADD-A6E2-BEE354B82D81"));
            }
        }

        /// <summary>
        /// Reads the DefaultView with the RowFilter left by CreateRetirementSummaryChart, so it
        /// only sees the current scenario's rows if that method ran first. The discount exponent is
        /// the row's position in the view, not the age. The rate switches to the retirement rate
        /// once GraphAge reaches the first individual's retirement age. Example: WhatIfAmt 100,000
        /// at view index 10 with a 3% rate gives 100,000 / 1.03^10, which is about 74,409.
        /// </summary>
        private void DrawBuyingPowerLine(System.Windows.Forms.DataVisualization.Charting.Chart chart)
        {
            try
            {
                // The rates are stored as whole percentages, so 3 becomes 0.03 here.
                decimal currExpInflation = _silverCalcData.Rates[0].PreRetiredExpensesInflationRate / 100;
                // Same scaling as the line above: a stored 2.5 becomes 0.025.
                decimal retExpInflation = _silverCalcData.Rates[0].RetiredExpensesInflationRate / 100;
                // Only the first scenario row is read, matching the scenario used for the row
                // filter.
                int retAge = _silverCalcData.Scenario[0].Indiv1RetireAge;
                
                System.Windows.Forms.DataVisualization.Charting.Series lineSeries = new System.Windows.Forms.DataVisualization.Charting.Series("Constant Dollars");

                // The count comes from the filtered view, so the number of points equals the
                // number of What If columns.
                for (int i = 0; i < _silverCalcData.AssetsGraphDataCalc.DefaultView.Count; i++)
                {
                    // Rows come back in view order, which sets both the X order and the discount
                    // exponent i.
                    SilverCalcDataSet.AssetsGraphDataCalcRow graphRow = _silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as SilverCalcDataSet.AssetsGraphDataCalcRow;

                    // Starts each point with the pre-retirement rate and changes it only for ages
                    // at or past retirement.
                    double inflRate = (double)currExpInflation;

                    // The switch depends only on Indiv1RetireAge; the second individual's
                    // retirement age plays no part.
                    if (graphRow.GraphAge >= retAge)
                    {
                        inflRate = (double)retExpInflation;
                    }

                    // At i = 0 the divisor is 1, so the first point equals WhatIfAmt. Rates are
                    // not compounded year by year: with 3% before and 2.5% after, a row at index 5
                    // that has reached retirement age uses 1.025^5, about 1.1314, for all five
                    // years.
                    lineSeries.Points.AddXY(graphRow.GraphAge, (double)graphRow.WhatIfAmt / Math.Pow(1 + inflRate, i));
                }

                // Black with point width 1 so it stands apart from the green columns.
                lineSeries.Color = System.Drawing.Color.Black;
                lineSeries.CustomProperties = "PointWidth = 1";
                lineSeries.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
                
                chart.Series.Add(lineSeries);
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("77F1CB33-801E-42B9-88B9-BF7742C829F0"));
            }
        }

        /// <summary>
        /// Codes 1 and 22 always show the action section. Other broker versions hide it only when
        /// shortages are not allowed. In every remaining case the designer's visibility stands.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // A non-broker report with any other code skips the whole block and keeps the
                // designer's visibility.
                if (_globalReportSettings.IsBrokerVersion ||
                                            _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 1 ||
                                            _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 22)
                {
                    int currVersion = _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode;
                    // Codes 1 and 22 are checked again because they can reach here through
                    // IsBrokerVersion as well.
                    if (currVersion == 1 || currVersion == 22)
                    {
                        ActionSubReport.Visible = true;
                    }
                    else if (!_globalReportSettings.AllowShortages)
                    {
                        ActionSubReport.Visible = false;
                    }
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("41C0B7B8-FB4B-44C5-B7B2-BE2B8EEB2083"));
            }
        }

        /// <summary>
        /// Copies rates, expenses and retirement ages from the first Scenario, Contact and Rates
        /// rows into the assumption controls, collapses the second-individual layout when there is
        /// none, and attaches the action sub-report. Rows past the first in each table are ignored.
        /// </summary>
        private void PopulateRetirementSummary()
        {
            try
            {
                // Without at least one scenario, rates and contact row, nothing is filled in and
                // the designer placeholder text stays on the page.
                if (0 < _silverCalcData.Scenario.Rows.Count && 0 < _silverCalcData.Rates.Rows.Count && 0 < _silverCalcData.Contact.Rows.Count)
                {
                    // Only index 0 is used; the count check above guarantees it exists.
                    SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario[0];
                    SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact[0];
                    SilverCalcDataSet.RatesRow rates = _silverCalcData.Rates[0];

                    // The "0.##" format drops trailing zeros and rounds to two decimals: 7.5 gives
                    // "7.5%", 6 gives "6%", 6.456 gives "6.46%".
                    _preRetiredAnnuityROR.Text = rates.PreRetiredAnnuityAssetRate.ToString("0.##") + "%";
                    _preRetiredTaxableROR.Text = rates.PreRetiredTaxableAssetRate.ToString("0.##") + "%";
                    _preRetiredTaxDefROR.Text = rates.PreRetiredTaxDeferredAssetRate.ToString("0.##") + "%";
                    _preRetiredTaxFreeROR.Text = rates.PreRetiredTaxFreeAssetRate.ToString("0.##") + "%";

                    _retiredAnnuityROR.Text = rates.RetiredAnnuityAssetRate.ToString("0.##") + "%";
                    _retiredTaxableROR.Text = rates.RetiredTaxableAssetRate.ToString("0.##") + "%";
                    _retiredTaxDefROR.Text = rates.RetiredTaxDeferredAssetRate.ToString("0.##") + "%";
                    _retiredTaxFreeROR.Text = rates.RetiredTaxFreeAssetRate.ToString("0.##") + "%";

                    // The tax rates get pre-formatted Text with a percent sign, unlike the boxes
                    // below that get a raw Value.
                    _preRetiredTaxRate.Text = rates.PreRetiredTaxRate.ToString("0.##") + "%";
                    _retiredTaxRate.Text = rates.RetiredTaxRate.ToString("0.##") + "%";

                    // These boxes get raw values, and their display comes from the OutputFormat
                    // strings loaded from the resources.
                    TextBox_expDuringRet.Value = scenario.RetiredExpenses;
                    TextBox_survExpDuringRet.Value = scenario.RetiredSurvExpenses;
                    // Divided by 100 so the box holds a fraction: a stored 3 becomes 0.03.
                    TextBox_inflationCur.Value = rates.PreRetiredExpensesInflationRate / 100;
                    TextBox_inflationRet.Value = rates.RetiredExpensesInflationRate / 100;
                    // Shows the first name, a dash and the age, such as "<first name> - 65".
                    TextBox_indv1RetirmentAge.Value = contact.Indiv1FirstName + " - " + scenario.Indiv1RetireAge;
                    // A second individual is taken to exist only when Indiv2Age is positive;
                    // otherwise their row is removed from the layout.
                    if (0 < contact.Indiv2Age)
                    {
                        // The second row is filled only in this branch; otherwise it keeps its
                        // designer placeholder but is hidden.
                        TextBox_indv2RetirmentAge.Value = contact.Indiv2FirstName + " - " + scenario.Indiv2RetireAge;
                    }
                    else
                    {
                        // The survivor spending row is kept whenever there are dependant children,
                        // even without a second individual.
                        HideAndRollUp(_silverCalcData.DependantChild.Count == 0); 
                    }

                    // The same flag also controls whether CreateRetirementSummaryChart adds the
                    // yellow constant-dollar line.
                    if (_globalReportSettings.ShowValueOverTime)
                    {
                        // This is appended to the Explanation text. For the custom type codes
                        // handled in ApplyChartCustomizations, the later assignment there replaces
                        // it.
                        Explanation.Text += " The line within the graph illustrates the value of future retirement assets in today's dollars.";

                    }

                    // The action sub-report is always attached. Whether it shows is decided
                    // afterwards in ApplyCustomizations.
                    SummaryActionSubReport actionReport = new SummaryActionSubReport(_silverCalcData, "Retirement Capital Illustration Results:");
                    // The designer leaves Report null, so the sub-report is empty until this line
                    // runs.
                    this.ActionSubReport.Report = actionReport;
                }
            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("8305EF85-91E8-46AA-8C02-D56E82C2213D"));
            }
        }

        /// <summary>
        /// Moves the remaining rows up into the gaps left by hidden rows. Each assignment reads a
        /// location that a later line overwrites, so the order must not change. For example,
        /// Label119 must take Label100's spot before Label100 is moved. Hidden controls keep their
        /// locations, so Label102's and the survivor row's positions can still be used as targets.
        /// </summary>
        private void HideAndRollUp(bool hideSurvivor)
        {
            // The second retirement-age label and box are hidden on every call, whatever
            // hideSurvivor is.
            Label102.Visible = false;
            TextBox_indv2RetirmentAge.Visible = false;

            if (hideSurvivor)
            {
                // The survivor spending row is hidden only when there are no dependant children.
                Label121.Visible = false;
                TextBox_survExpDuringRet.Visible = false;

                // The inflation rows take the two retirement-age slots, and the single
                // retirement-age row moves up into the survivor slot.
                Label119.Location = Label100.Location;
                // Designer tops: Label119 and TextBox_inflationCur move from 6.056 up to 5.656.
                TextBox_inflationCur.Location = TextBox_indv1RetirmentAge.Location;
                // Label120 and TextBox_inflationRet move from 6.256 up to about 5.86, the hidden
                // second-age slot.
                Label120.Location = Label102.Location;
                TextBox_inflationRet.Location = TextBox_indv2RetirmentAge.Location;
                // The first retirement-age box moves from 5.656 to 5.456, the hidden survivor
                // slot.
                TextBox_indv1RetirmentAge.Location = TextBox_survExpDuringRet.Location;

                // Must come after Label119 took Label100's old spot, or that spot would be lost.
                Label100.Location = Label121.Location;
            }
            else
            {
                // Without the second retirement-age row, the inflation rows each shift up one
                // position.
                Label120.Location = Label119.Location;
                // Label120 and TextBox_inflationRet move from 6.256 up to 6.056, the
                // current-inflation slot.
                TextBox_inflationRet.Location = TextBox_inflationCur.Location;
                // Label119 and TextBox_inflationCur then move from 6.056 up to about 5.86, so the
                // gap from the hidden row closes.
                Label119.Location = Label102.Location;
                TextBox_inflationCur.Location = TextBox_indv2RetirmentAge.Location;
            }
        }

        //Our custom DundasChart version of the retirement charts.
        public void CreateRetirementSummaryChart(System.Windows.Forms.DataVisualization.Charting.Chart chart)
        {
            try
            {
                int ageCount = 0;
                SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario[0];
                // The scenario id is concatenated straight into the filter expression, so it must
                // not contain a single quote.
                DataRow[] assetRow = _silverCalcData.AssetsGraphDataCalc.Select("whatIfRefId='" + scenario.id + "'");
                if (0 < assetRow.Length)
                {
                    ageCount = (assetRow[0] as SilverCalcDataSet.AssetsGraphDataCalcRow).GraphAge;
                }

                System.Windows.Forms.DataVisualization.Charting.Legend legendNew = new System.Windows.Forms.DataVisualization.Charting.Legend();
                legendNew.Enabled = false;
                legendNew.Name = "Default";
                // A legend named "Default" is added but disabled, so no legend appears in the
                // image.
                chart.Legends.Add(legendNew);

                // The chart is new, so this area becomes ChartAreas[0], which
                // ApplyChartCustomizations later indexes.
                System.Windows.Forms.DataVisualization.Charting.ChartArea charArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
                charArea.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
                charArea.Name = "Default";
                charArea.IsSameFontSizeForAllAxes = true;
                charArea.AxisX.IsLabelAutoFit = false;
                charArea.AxisX.MajorGrid.Enabled = false;
                charArea.AxisX.TitleFont = new System.Drawing.Font("Times New Roman", 9.75F);
                charArea.AxisX.TitleForeColor = System.Drawing.Color.Black;
                // Ticks every 5 years; SetChartBoundaries shifts them onto whole ages.
                charArea.AxisX.Interval = 5;

                charArea.AxisY.TitleForeColor = System.Drawing.Color.Black;
                charArea.AxisY.TitleFont = new System.Drawing.Font("Times New Roman", 9.75F);
                // Positive values show as "$1,250,000" and negative ones as "($3,000)".
                charArea.AxisY.LabelStyle.Format = "$#,##0;($#,##0)";
                charArea.AxisY.MajorGrid.Enabled = true;
                charArea.AxisY.IsStartedFromZero = true;
                charArea.AxisY.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
                charArea.AxisY.IsLabelAutoFit = false;
                // The secondary axes are enabled with no labels, ticks or grid, so only their
                // lines are drawn on the right and top.
                charArea.AxisY2.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
                charArea.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
                charArea.AxisY2.LabelStyle.Enabled = false;
                charArea.AxisY2.MajorGrid.Enabled = false;
                charArea.AxisY2.MajorTickMark.Enabled = false;

                charArea.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
                charArea.AxisX2.LabelStyle.Enabled = false;
                charArea.AxisX2.MajorGrid.Enabled = false;
                charArea.AxisX2.MajorTickMark.Enabled = false;
                // Manual positioning in percent of the chart: a 4% top margin and 3% right margin.
                charArea.Position.Auto = false;
                charArea.Position.X = 0f;
                charArea.Position.Y = 4f;
                charArea.Position.Width = 97f;
                charArea.Position.Height = 94f;
                chart.ChartAreas.Add(charArea);
                chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
                chart.IsSoftShadows = true;

                // Clears any series so only the series built here appear in the chart.
                chart.Series.Clear();

                // This RowFilter stays on the shared DefaultView after this method returns.
                // DrawBuyingPowerLine depends on it.
                _silverCalcData.AssetsGraphDataCalc.DefaultView.RowFilter = "whatIfRefId='" + scenario.id + "'";

                // Holds one column per age for the filtered scenario; the loop below fills it in
                // view order.
                System.Windows.Forms.DataVisualization.Charting.Series series = new System.Windows.Forms.DataVisualization.Charting.Series("What If");

                for (int i = 0; i < _silverCalcData.AssetsGraphDataCalc.DefaultView.Count; i++)
                {
                    SilverCalcDataSet.AssetsGraphDataCalcRow graphRow = _silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as SilverCalcDataSet.AssetsGraphDataCalcRow;

                    series.Points.AddXY(graphRow.GraphAge, (double)graphRow.WhatIfAmt);
                }
                // Green columns with a black border; negative points are turned red further down.
                series.Color = System.Drawing.Color.FromArgb(0, 204, 0);
                series.BorderWidth = 1;
                series.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
                series.BorderColor = System.Drawing.Color.Black;
                series.CustomProperties = "PointWidth = 1";
                // A stacked column with a single series draws like a plain column chart.
                series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.StackedColumn;

                chart.Series.Add(series);

                // Same discounting as DrawBuyingPowerLine: exponent by view position, with the
                // rate switching at the first individual's retirement age.
                if (_globalReportSettings.ShowValueOverTime)
                {
                    // Rates are read again here rather than shared with DrawBuyingPowerLine; both
                    // use the first Rates and Scenario rows.
                    decimal currExpInflation = _silverCalcData.Rates[0].PreRetiredExpensesInflationRate / 100;
                    decimal retExpInflation = _silverCalcData.Rates[0].RetiredExpensesInflationRate / 100;
                    int retAge = _silverCalcData.Scenario[0].Indiv1RetireAge;

                    System.Windows.Forms.DataVisualization.Charting.Series lineSeries = new System.Windows.Forms.DataVisualization.Charting.Series("Constant Dollars");

                    for (int i = 0; i < _silverCalcData.AssetsGraphDataCalc.DefaultView.Count; i++)
                    {
                        SilverCalcDataSet.AssetsGraphDataCalcRow graphRow = _silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as SilverCalcDataSet.AssetsGraphDataCalcRow;

                        double inflRate = (double)currExpInflation;

                        if (graphRow.GraphAge >= retAge)
                        {
                            inflRate = (double)retExpInflation;
                        }

                        lineSeries.Points.AddXY(graphRow.GraphAge, (double)graphRow.WhatIfAmt / Math.Pow(1 + inflRate, i));
                    }

                    // Yellow, three wide, to set it apart from the black line added by
                    // DrawBuyingPowerLine.
                    lineSeries.Color = System.Drawing.Color.Yellow;
                    lineSeries.BorderWidth = 3;

                    lineSeries.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
                    chart.Series.Add(lineSeries);

                }

                // Marks columns below zero in red. This runs after all series are added but only
                // looks at the What If series.
                for (int i = 0; i < series.Points.Count; i++)
                {
                    // YValues[0] is the WhatIfAmt set for this point above.
                    if (series.Points[i].YValues[0] < 0)
                    {
                        series.Points[i].Color = System.Drawing.Color.Red;
                    }
                }

                // Bounds come from the What If series only, so the line series never changes the X
                // range.
                SetChartBoundaries(charArea, series);
            }
            catch (Exception err)
            {
                // Wrapped and rethrown so that Detail_Format logs it; the picture is then left
                // without a chart.
                throw new Exception("CreateRetirementSummaryChart", err);
            }
        }

        /// <summary>
        /// Pads the X axis by half a unit at both ends so the outermost columns are not clipped.
        /// IntervalOffset 0.5 moves the labels back onto whole ages. Example: ages 45 to 95 give an
        /// axis from 44.5 to 95.5 with labels at 45, 50 and so on. This assumes the first and last
        /// points hold the lowest and highest ages. With no points, the axis limits are left unset.
        /// </summary>
        private void SetChartBoundaries(System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea, System.Windows.Forms.DataVisualization.Charting.Series series)
        {
            try
            {

                // With an empty series, index is -1 and the block is skipped.
                int index = (int)series.Points.Count - 1;
                if (index >= 0)
                {
                    double minXValue = series.Points[0].XValue;
                    double maxXValue = series.Points[index].XValue;

                    chartArea.AxisX.Minimum = minXValue - 0.5;
                    chartArea.AxisX.IntervalOffset = 0.5;
                    chartArea.AxisX.Maximum = maxXValue + 0.5;

                }

            }
            catch (Exception err)
            {
                Manager.Log.Write(err, new Guid("E36303E7-D2AA-4393-853A-F567EC59BAA3"));
            }
        }

        /// <summary>
        /// The chart only exists to be rendered into _retSummaryGraphPicture, and it is disposed
        /// once the image is made. Customizations must run before the image is created or they will
        /// not appear.
        /// </summary>
        private void CreateDundasCharts()
        {
            try
            {
                // A new chart is built on each call and is used only for this one image.
                System.Windows.Forms.DataVisualization.Charting.Chart retSummaryChart = new System.Windows.Forms.DataVisualization.Charting.Chart();
                CreateRetirementSummaryChart(retSummaryChart);
                // Must follow CreateRetirementSummaryChart because it needs the chart area that
                // method adds.
                ApplyChartCustomizations(retSummaryChart);
                // Renders the chart into the picture; changes made after this line would not show.
                ReportManager.CreateImageFromChart(retSummaryChart, _retSummaryGraphPicture);
                retSummaryChart.Dispose();

            }
            catch (Exception err)
            {
                // Wrapped with the method name and rethrown so Detail_Format logs one entry for
                // the failed chart step.
                throw new Exception("CreateDundasCharts", err);
            }
        }

        #endregion

        #region Designer

        /// <summary>
        /// Builds the controls and sets their designer positions, the tops HideAndRollUp later
        /// moves. It also wires Detail_Format and PageFooter_Format and sets a letter-size page
        /// with header, detail and footer sections in that order.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementSummary));
            this.Detail = new DD.Detail();
            this.Label1 = new DD.Label();
            this.Label98 = new DD.Label();
            this.Label102 = new DD.Label();
            this.TextBox_expDuringRet = new DD.TextBox();
            this.TextBox_indv2RetirmentAge = new DD.TextBox();
            this.Label118 = new DD.Label();
            this.Label119 = new DD.Label();
            this.Label120 = new DD.Label();
            this.TextBox_inflationCur = new DD.TextBox();
            this.TextBox_inflationRet = new DD.TextBox();
            this.TextBox_indv1RetirmentAge = new DD.TextBox();
            this.Label100 = new DD.Label();
            this.TextBox_survExpDuringRet = new DD.TextBox();
            this.Label121 = new DD.Label();
            this.Explanation = new DD.TextBox();
            this.TextBox11 = new DD.TextBox();
            this.TextBox23 = new DD.TextBox();
            this.TextBox24 = new DD.TextBox();
            this._retSummaryGraphPicture = new DD.Picture();
            this.Label122 = new DD.Label();
            this.Label123 = new DD.Label();
            this._preRetiredTaxRate = new DD.TextBox();
            this._retiredTaxRate = new DD.TextBox();
            this.Shape6 = new DD.Shape();
            this.Label125 = new DD.Label();
            this.Shape7 = new DD.Shape();
            this.Label126 = new DD.Label();
            this.Label127 = new DD.Label();
            this.Label128 = new DD.Label();
            this.Label129 = new DD.Label();
            this._preRetiredTaxableROR = new DD.Label();
            this._retiredTaxableROR = new DD.Label();
            this._preRetiredTaxDefROR = new DD.Label();
            this._retiredTaxDefROR = new DD.Label();
            this._preRetiredTaxFreeROR = new DD.Label();
            this._retiredTaxFreeROR = new DD.Label();
            this._preRetiredAnnuityROR = new DD.Label();
            this._retiredAnnuityROR = new DD.Label();
            this.ActionSubReport = new DD.SubReport();
            this.PageHeader = new DD.PageHeader();
            this.PageFooter = new DD.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label98)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label102)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_expDuringRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv2RetirmentAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationCur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv1RetirmentAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_survExpDuringRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Explanation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retSummaryGraphPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxableROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxableROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxDefROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxDefROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxFreeROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxFreeROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredAnnuityROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredAnnuityROR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DD.ARControl[] {
                this.Label1,
                this.Label98,
                this.Label102,
                this.TextBox_expDuringRet,
                this.TextBox_indv2RetirmentAge,
                this.Label118,
                this.Label119,
                this.Label120,
                this.TextBox_inflationCur,
                this.TextBox_inflationRet,
                this.TextBox_indv1RetirmentAge,
                this.Label100,
                this.TextBox_survExpDuringRet,
                this.Label121,
                this.Explanation,
                this.TextBox11,
                this.TextBox23,
                this.TextBox24,
                this._retSummaryGraphPicture,
                this.Label122,
                this.Label123,
                this._preRetiredTaxRate,
                this._retiredTaxRate,
                this.Shape6,
                this.Label125,
                this.Shape7,
                this.Label126,
                this.Label127,
                this.Label128,
                this.Label129,
                this._preRetiredTaxableROR,
                this._retiredTaxableROR,
                this._preRetiredTaxDefROR,
                this._retiredTaxDefROR,
                this._preRetiredTaxFreeROR,
                this._retiredTaxFreeROR,
                this._preRetiredAnnuityROR,
                this._retiredAnnuityROR,
                this.ActionSubReport});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.4F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center";
            this.Label1.Text = "Retirement Summary";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // Label98
            // 
            this.Label98.Height = 0.1875F;
            this.Label98.HyperLink = null;
            this.Label98.Left = 1.979167F;
            this.Label98.Name = "Label98";
            this.Label98.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label98.Text = "Retirement Spending Needs*";
            this.Label98.Top = 5.25625F;
            this.Label98.Width = 2.166667F;
            // 
            // Label102
            // 
            this.Label102.Height = 0.1875F;
            this.Label102.HyperLink = null;
            this.Label102.Left = 1.979167F;
            this.Label102.Name = "Label102";
            this.Label102.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label102.Text = "Retirement Age";
            this.Label102.Top = 5.856249F;
            this.Label102.Width = 2.1625F;
            // 
            // TextBox_expDuringRet
            // 
            this.TextBox_expDuringRet.Height = 0.2F;
            this.TextBox_expDuringRet.Left = 4.1875F;
            this.TextBox_expDuringRet.Name = "TextBox_expDuringRet";
            this.TextBox_expDuringRet.OutputFormat = resources.GetString("TextBox_expDuringRet.OutputFormat");
            this.TextBox_expDuringRet.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox_expDuringRet.Text = "TextBox4";
            this.TextBox_expDuringRet.Top = 5.25625F;
            this.TextBox_expDuringRet.Width = 1.5F;
            // 
            // TextBox_indv2RetirmentAge
            // 
            this.TextBox_indv2RetirmentAge.Height = 0.2F;
            this.TextBox_indv2RetirmentAge.Left = 4.1875F;
            this.TextBox_indv2RetirmentAge.Name = "TextBox_indv2RetirmentAge";
            this.TextBox_indv2RetirmentAge.OutputFormat = resources.GetString("TextBox_indv2RetirmentAge.OutputFormat");
            this.TextBox_indv2RetirmentAge.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox_indv2RetirmentAge.Text = "TextBox5";
            this.TextBox_indv2RetirmentAge.Top = 5.875F;
            this.TextBox_indv2RetirmentAge.Width = 1.5F;
            // 
            // Label118
            // 
            this.Label118.Height = 0.3000002F;
            this.Label118.HyperLink = null;
            this.Label118.Left = 0F;
            this.Label118.Name = "Label118";
            this.Label118.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 18pt; font-weight: bold; text-align: center";
            this.Label118.Text = "Retirement Capital Illustration Results";
            this.Label118.Top = 4.0125F;
            this.Label118.Width = 7F;
            // 
            // Label119
            // 
            this.Label119.Height = 0.1875F;
            this.Label119.HyperLink = null;
            this.Label119.Left = 1.979167F;
            this.Label119.Name = "Label119";
            this.Label119.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label119.Text = "Inflation - Current";
            this.Label119.Top = 6.05625F;
            this.Label119.Width = 2.1625F;
            // 
            // Label120
            // 
            this.Label120.Height = 0.1875F;
            this.Label120.HyperLink = null;
            this.Label120.Left = 1.979167F;
            this.Label120.Name = "Label120";
            this.Label120.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label120.Text = "Inflation - Retirement";
            this.Label120.Top = 6.256251F;
            this.Label120.Width = 2.1625F;
            // 
            // TextBox_inflationCur
            // 
            this.TextBox_inflationCur.Height = 0.2F;
            this.TextBox_inflationCur.Left = 4.1875F;
            this.TextBox_inflationCur.Name = "TextBox_inflationCur";
            this.TextBox_inflationCur.OutputFormat = resources.GetString("TextBox_inflationCur.OutputFormat");
            this.TextBox_inflationCur.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox_inflationCur.Text = "TextBox4";
            this.TextBox_inflationCur.Top = 6.05625F;
            this.TextBox_inflationCur.Width = 1.5F;
            // 
            // TextBox_inflationRet
            // 
            this.TextBox_inflationRet.Height = 0.2F;
            this.TextBox_inflationRet.Left = 4.1875F;
            this.TextBox_inflationRet.Name = "TextBox_inflationRet";
            this.TextBox_inflationRet.OutputFormat = resources.GetString("TextBox_inflationRet.OutputFormat");
            this.TextBox_inflationRet.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox_inflationRet.Text = "TextBox5";
            this.TextBox_inflationRet.Top = 6.256251F;
            this.TextBox_inflationRet.Width = 1.5F;
            // 
            // TextBox_indv1RetirmentAge
            // 
            this.TextBox_indv1RetirmentAge.Height = 0.2F;
            this.TextBox_indv1RetirmentAge.Left = 4.1875F;
            this.TextBox_indv1RetirmentAge.Name = "TextBox_indv1RetirmentAge";
            this.TextBox_indv1RetirmentAge.OutputFormat = resources.GetString("TextBox_indv1RetirmentAge.OutputFormat");
            this.TextBox_indv1RetirmentAge.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox_indv1RetirmentAge.Text = "TextBox4";
            this.TextBox_indv1RetirmentAge.Top = 5.65625F;
            this.TextBox_indv1RetirmentAge.Width = 1.5F;
            // 
            // Label100
            // 
            this.Label100.Height = 0.1875F;
            this.Label100.HyperLink = null;
            this.Label100.Left = 1.979167F;
            this.Label100.Name = "Label100";
            this.Label100.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label100.Text = "Retirement Age";
            this.Label100.Top = 5.65625F;
            this.Label100.Width = 2.1625F;
            // 
            // TextBox_survExpDuringRet
            // 
            this.TextBox_survExpDuringRet.Height = 0.2F;
            this.TextBox_survExpDuringRet.Left = 4.1875F;
            this.TextBox_survExpDuringRet.Name = "TextBox_survExpDuringRet";
            this.TextBox_survExpDuringRet.OutputFormat = resources.GetString("TextBox_survExpDuringRet.OutputFormat");
            this.TextBox_survExpDuringRet.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this.TextBox_survExpDuringRet.Text = "TextBox4";
            this.TextBox_survExpDuringRet.Top = 5.45625F;
            this.TextBox_survExpDuringRet.Width = 1.5F;
            // 
            // Label121
            // 
            this.Label121.Height = 0.1875F;
            this.Label121.HyperLink = null;
            this.Label121.Left = 1.979167F;
            this.Label121.Name = "Label121";
            this.Label121.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label121.Text = "Survivor Spending Needs*";
            this.Label121.Top = 5.45625F;
            this.Label121.Width = 2.1625F;
            // 
            // Explanation
            // 
            this.Explanation.Height = 0.75F;
            this.Explanation.Left = 0F;
            this.Explanation.Name = "Explanation";
            this.Explanation.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.Explanation.Text = resources.GetString("Explanation.Text");
            this.Explanation.Top = 4.375F;
            this.Explanation.Width = 7F;
            // 
            // TextBox11
            // 
            this.TextBox11.Height = 0.2000003F;
            this.TextBox11.Left = 0F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold";
            this.TextBox11.Text = "General Assumptions:";
            this.TextBox11.Top = 5.25F;
            this.TextBox11.Width = 1.75F;
            // 
            // TextBox23
            // 
            this.TextBox23.Height = 0.2000003F;
            this.TextBox23.Left = 0F;
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Style = "font-family: Times New Roman; font-size: 9.75pt";
            this.TextBox23.Text = "*  Spending needs are stated in today's after tax-dollars.  See Assumptions page for complete listing of assumptions.";
            this.TextBox23.Top = 6.96875F;
            this.TextBox23.Width = 7F;
            // 
            // TextBox24
            // 
            this.TextBox24.Height = 0.3833332F;
            this.TextBox24.Left = 0F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "font-family: Times New Roman; font-size: 9.75pt; font-weight: bold";
            this.TextBox24.Text = resources.GetString("TextBox24.Text");
            this.TextBox24.Top = 7.16875F;
            this.TextBox24.Width = 7F;
            // 
            // _retSummaryGraphPicture
            // 
            this._retSummaryGraphPicture.Height = 3.625F;
            this._retSummaryGraphPicture.ImageData = null;
            this._retSummaryGraphPicture.Left = 0F;
            this._retSummaryGraphPicture.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this._retSummaryGraphPicture.Name = "_retSummaryGraphPicture";
            this._retSummaryGraphPicture.Top = 0.375F;
            this._retSummaryGraphPicture.Width = 7F;
            // 
            // Label122
            // 
            this.Label122.Height = 0.1875F;
            this.Label122.HyperLink = null;
            this.Label122.Left = 1.979167F;
            this.Label122.Name = "Label122";
            this.Label122.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label122.Text = "Tax Rate - Current";
            this.Label122.Top = 6.45625F;
            this.Label122.Width = 2.1625F;
            // 
            // Label123
            // 
            this.Label123.Height = 0.1875F;
            this.Label123.HyperLink = null;
            this.Label123.Left = 1.979167F;
            this.Label123.Name = "Label123";
            this.Label123.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
            this.Label123.Text = "Tax Rate - Retirement";
            this.Label123.Top = 6.64375F;
            this.Label123.Width = 2.1625F;
            // 
            // _preRetiredTaxRate
            // 
            this._preRetiredTaxRate.Height = 0.2F;
            this._preRetiredTaxRate.Left = 4.1875F;
            this._preRetiredTaxRate.Name = "_preRetiredTaxRate";
            this._preRetiredTaxRate.OutputFormat = resources.GetString("_preRetiredTaxRate.OutputFormat");
            this._preRetiredTaxRate.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this._preRetiredTaxRate.Text = "TextBox5";
            this._preRetiredTaxRate.Top = 6.45625F;
            this._preRetiredTaxRate.Width = 1.5F;
            // 
            // _retiredTaxRate
            // 
            this._retiredTaxRate.Height = 0.2F;
            this._retiredTaxRate.Left = 4.1875F;
            this._retiredTaxRate.Name = "_retiredTaxRate";
            this._retiredTaxRate.OutputFormat = resources.GetString("_retiredTaxRate.OutputFormat");
            this._retiredTaxRate.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
            this._retiredTaxRate.Text = "TextBox5";
            this._retiredTaxRate.Top = 6.64375F;
            this._retiredTaxRate.Width = 1.5F;
            // 
            // Shape6
            // 
            this.Shape6.Height = 0.375F;
            this.Shape6.Left = 0F;
            this.Shape6.Name = "Shape6";
            this.Shape6.RoundingRadius = 9.999999F;
            this.Shape6.Top = 5.45625F;
            this.Shape6.Width = 1.875F;
            // 
            // Label125
            // 
            this.Label125.Height = 0.3375001F;
            this.Label125.HyperLink = null;
            this.Label125.Left = 0.02187499F;
            this.Label125.Name = "Label125";
            this.Label125.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label125.Text = "Rates of Return Before and After Retirement Used in Illustration:";
            this.Label125.Top = 5.4625F;
            this.Label125.Width = 1.853125F;
            // 
            // Shape7
            // 
            this.Shape7.Height = 1F;
            this.Shape7.Left = 0F;
            this.Shape7.Name = "Shape7";
            this.Shape7.RoundingRadius = 9.999999F;
            this.Shape7.Top = 5.83125F;
            this.Shape7.Width = 1.875F;
            // 
            // Label126
            // 
            this.Label126.Height = 0.2125001F;
            this.Label126.HyperLink = null;
            this.Label126.Left = 0.03749999F;
            this.Label126.Name = "Label126";
            this.Label126.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label126.Text = "Taxable RORs:";
            this.Label126.Top = 5.8375F;
            this.Label126.Width = 0.9F;
            // 
            // Label127
            // 
            this.Label127.Height = 0.2125001F;
            this.Label127.HyperLink = null;
            this.Label127.Left = 0.03749999F;
            this.Label127.Name = "Label127";
            this.Label127.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label127.Text = "Tax Def. RORs:";
            this.Label127.Top = 6.08125F;
            this.Label127.Width = 0.9F;
            // 
            // Label128
            // 
            this.Label128.Height = 0.2125001F;
            this.Label128.HyperLink = null;
            this.Label128.Left = 0.03749999F;
            this.Label128.Name = "Label128";
            this.Label128.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label128.Text = "Tax Free RORs:";
            this.Label128.Top = 6.33125F;
            this.Label128.Width = 0.9F;
            // 
            // Label129
            // 
            this.Label129.Height = 0.2125001F;
            this.Label129.HyperLink = null;
            this.Label129.Left = 0.03749999F;
            this.Label129.Name = "Label129";
            this.Label129.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this.Label129.Text = "Annuity RORs:";
            this.Label129.Top = 6.58125F;
            this.Label129.Width = 0.9F;
            // 
            // _preRetiredTaxableROR
            // 
            this._preRetiredTaxableROR.Height = 0.2125001F;
            this._preRetiredTaxableROR.HyperLink = null;
            this._preRetiredTaxableROR.Left = 0.9375F;
            this._preRetiredTaxableROR.Name = "_preRetiredTaxableROR";
            this._preRetiredTaxableROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredTaxableROR.Text = "99.99%";
            this._preRetiredTaxableROR.Top = 5.837502F;
            this._preRetiredTaxableROR.Width = 0.4375F;
            // 
            // _retiredTaxableROR
            // 
            this._retiredTaxableROR.Height = 0.2125001F;
            this._retiredTaxableROR.HyperLink = null;
            this._retiredTaxableROR.Left = 1.375F;
            this._retiredTaxableROR.Name = "_retiredTaxableROR";
            this._retiredTaxableROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredTaxableROR.Text = "99.99%";
            this._retiredTaxableROR.Top = 5.837502F;
            this._retiredTaxableROR.Width = 0.4375F;
            // 
            // _preRetiredTaxDefROR
            // 
            this._preRetiredTaxDefROR.Height = 0.2125001F;
            this._preRetiredTaxDefROR.HyperLink = null;
            this._preRetiredTaxDefROR.Left = 0.9375F;
            this._preRetiredTaxDefROR.Name = "_preRetiredTaxDefROR";
            this._preRetiredTaxDefROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredTaxDefROR.Text = "99.99%";
            this._preRetiredTaxDefROR.Top = 6.08125F;
            this._preRetiredTaxDefROR.Width = 0.4375F;
            // 
            // _retiredTaxDefROR
            // 
            this._retiredTaxDefROR.Height = 0.2125001F;
            this._retiredTaxDefROR.HyperLink = null;
            this._retiredTaxDefROR.Left = 1.375F;
            this._retiredTaxDefROR.Name = "_retiredTaxDefROR";
            this._retiredTaxDefROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredTaxDefROR.Text = "99.99%";
            this._retiredTaxDefROR.Top = 6.08125F;
            this._retiredTaxDefROR.Width = 0.4375F;
            // 
            // _preRetiredTaxFreeROR
            // 
            this._preRetiredTaxFreeROR.Height = 0.2125001F;
            this._preRetiredTaxFreeROR.HyperLink = null;
            this._preRetiredTaxFreeROR.Left = 0.9375F;
            this._preRetiredTaxFreeROR.Name = "_preRetiredTaxFreeROR";
            this._preRetiredTaxFreeROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredTaxFreeROR.Text = "99.99%";
            this._preRetiredTaxFreeROR.Top = 6.33125F;
            this._preRetiredTaxFreeROR.Width = 0.4375F;
            // 
            // _retiredTaxFreeROR
            // 
            this._retiredTaxFreeROR.Height = 0.2125001F;
            this._retiredTaxFreeROR.HyperLink = null;
            this._retiredTaxFreeROR.Left = 1.375F;
            this._retiredTaxFreeROR.Name = "_retiredTaxFreeROR";
            this._retiredTaxFreeROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredTaxFreeROR.Text = "99.99%";
            this._retiredTaxFreeROR.Top = 6.33125F;
            this._retiredTaxFreeROR.Width = 0.4375F;
            // 
            // _preRetiredAnnuityROR
            // 
            this._preRetiredAnnuityROR.Height = 0.2125001F;
            this._preRetiredAnnuityROR.HyperLink = null;
            this._preRetiredAnnuityROR.Left = 0.9375F;
            this._preRetiredAnnuityROR.Name = "_preRetiredAnnuityROR";
            this._preRetiredAnnuityROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._preRetiredAnnuityROR.Text = "99.99%";
            this._preRetiredAnnuityROR.Top = 6.58125F;
            this._preRetiredAnnuityROR.Width = 0.4375F;
            // 
            // _retiredAnnuityROR
            // 
            this._retiredAnnuityROR.Height = 0.2125001F;
            this._retiredAnnuityROR.HyperLink = null;
            this._retiredAnnuityROR.Left = 1.375F;
            this._retiredAnnuityROR.Name = "_retiredAnnuityROR";
            this._retiredAnnuityROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align: middle";
            this._retiredAnnuityROR.Text = "99.99%";
            this._retiredAnnuityROR.Top = 6.58125F;
            this._retiredAnnuityROR.Width = 0.4375F;
            // 
            // ActionSubReport
            // 
            this.ActionSubReport.CloseBorder = false;
            this.ActionSubReport.Height = 2.1875F;
            this.ActionSubReport.Left = 0F;
            this.ActionSubReport.Name = "ActionSubReport";
            this.ActionSubReport.Report = null;
            this.ActionSubReport.Top = 7.75F;
            this.ActionSubReport.Width = 7F;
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
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // RetirementSummary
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label98)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label102)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_expDuringRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv2RetirmentAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationCur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_inflationRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_indv1RetirmentAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_survExpDuringRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Explanation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retSummaryGraphPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxableROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxableROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxDefROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxDefROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredTaxFreeROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredTaxFreeROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._preRetiredAnnuityROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retiredAnnuityROR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
