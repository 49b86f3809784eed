/*
 * Builds the one-page retirement summary report: it fills the assumption text boxes from the first
 * rows of the Scenario, Rates and Contact tables, then renders a chart into a picture control. The
 * chart has columns of projected what-if balances and a line in today's dollars. Finally it sets
 * whether the action subreport is shown, based on the host's settings. Control runs Detail_Format
 * → PopulateRetirementSummary → CreateDundasCharts (CreateRetirementSummaryChart, then
 * ApplyChartCustomizations and DrawBuyingPowerLine) → ApplyCustomizations. The methods share the
 * host-assigned data set and settings fields, and the row filter that chart creation leaves on the
 * AssetsGraphDataCalc default view. The two chart-building methods wrap and rethrow, while the
 * others log and continue.
 */
using System;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using System.Windows.Forms.DataVisualization.Charting;
using Legend = System.Windows.Forms.DataVisualization.Charting.Legend;
using Silver.Data;

namespace Silver.Reporting.Reports.DALSAFEN
{
	/// <summary>
	/// An ActiveReports page that the host drives through ISilverReport: it assigns data and
	/// settings through the explicit interface members, and the report reads them only when its
	/// sections format.
	/// </summary>
	public class RetirementSummary : ActiveReport, ISilverReport
	{
		/// <summary>
		/// Calculator Data
		/// </summary>
		private SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// The page number and total are held only so the shared footer layout can read them
		/// through ISilverReport; nothing in this class changes them.
		/// </summary>
		private int _pageNumber;
		private int _pageTotal;
		private SilverReportDataSet _silverReportData;
		private SilverReportDataSet.ReportListRow _reportListRow;
		/// <summary>
		/// Dereferenced without a null check in ApplyChartCustomizations and ApplyCustomizations,
		/// so the host must assign it before formatting. If it is null, both methods log the
		/// exception and leave the chart and subreport unchanged.
		/// </summary>
		private ReportSettings _globalReportSettings;
		/// <summary>
		/// Used both as the bookmark text added on each Detail pass and as the value the host reads
		/// through ReportTitle.
		/// </summary>
		private string _reportTitle = "Retirement Summary Graph";

		#region Constructor

		public RetirementSummary()
		{
			// Builds every control field before the instance is handed to ReportManager, so the
			// registered report already has its sections.
			InitializeComponent();
			// Each instance registers itself with the report manager as soon as it is built.
			ReportManager.Add(this);
		}

		#endregion

		#region Events

		/// <summary>
		/// Formats the single Detail section, and all data-dependent content is produced here
		/// rather than at construction, because the data sets are only assigned after the
		/// constructor has registered the report.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
				// The bookmark is added before any data is read, so it appears even when
				// population or charting fails.
				ReportManager.AddBookMark(this, _reportTitle);
				// Order matters here. Population runs first because it attaches the action
				// subreport that ApplyCustomizations later shows or hides. It also appends to
				// Explanation, which the chart customizations may then overwrite. If charting
				// throws, the exception is rethrown up to this catch, and ApplyCustomizations is
				// skipped for this page.
				PopulateRetirementSummary();
				CreateDundasCharts();
				ApplyCustomizations();
			}
			catch (Exception ex)
			{
				// Each catch block in this file passes its own fixed Guid with the exception, so
				// log entries from different methods can be told apart.
				Manager.Log.Write(ex, new Guid("d1a2c5cb-9f2d-40b1-b245-c14b19a033cd"));
			}
		}

		#endregion

		#region Base Class Operations

		private void ApplyChartCustomizations(Chart chart)
		{
			try
			{
				// Any code not listed falls through the switch, so the chart keeps the axes and
				// series built by CreateRetirementSummaryChart and the explanation keeps its
				// populated text.
				switch (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
				{
					case (5):
					case (7):
					case (10):
					case (12):
					case (13):
						// Fixing the minimum at zero cuts off any negative columns for these
						// editions.
						chart.ChartAreas[0].AxisY.Minimum = 0;
						// Adds a second constant-dollar series in black on top of the chart
						// created earlier; failures inside it are logged there and do not stop the
						// explanation text below from being set.
						DrawBuyingPowerLine(chart);
						// This replaces the whole explanation, including the sentence
						// PopulateRetirementSummary appended.
						Explanation.Text = "The analysis begins at your current age and extends through your life expectancy. It includes all assets, both tax advantaged and taxable, all expenses, including education funding if applicable, other income and expense estimates, defined benefit pensions, and Social Security benefits. The graph illustrates the growth and depletion of capital assets as seen on the Retirement Capital Analysis. The line within the graph illustrates future asset levels in today's dollars.";
						break;
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("8F0DB239-12ED-4ADD-A6E2-BEE354B82D81"));
			}
		}

		/// <summary>
		/// Computes a deflated copy of the what-if balances, one point per row of the filtered
		/// view. Ages below the first individual's retirement age use the pre-retirement inflation
		/// rate, and ages at or above it use the retirement rate; for retirement age 65, age 64
		/// uses the former and age 65 the latter.
		/// </summary>
		private void DrawBuyingPowerLine(Chart chart)
		{
			try
			{
				// Rates are stored as percentages, so 3 becomes 0.03. This relies on the row
				// filter that CreateRetirementSummaryChart puts on DefaultView, so it must run
				// after that method on the same data.
				decimal preRetInflationRate = _silverCalcData.Rates[0].PreRetiredExpensesInflationRate / 100;
				decimal retInflationRate = _silverCalcData.Rates[0].RetiredExpensesInflationRate / 100;
				// Only the first individual's retirement age decides when the rate switches; the
				// second individual's age is not consulted.
				int retirementAge = _silverCalcData.Scenario[0].Indiv1RetireAge;
				Series series = new Series("Constant Dollars");
				for (int i = 0; i < _silverCalcData.AssetsGraphDataCalc.DefaultView.Count; i++)
				{
					SilverCalcDataSet.AssetsGraphDataCalcRow row = _silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as SilverCalcDataSet.AssetsGraphDataCalcRow;
					double inflationRate = (double)preRetInflationRate;
					if (row.GraphAge >= retirementAge)
					{
						inflationRate = (double)retInflationRate;
					}
					// The point at row index i is deflated by (1 + rate)^i. The whole index uses
					// the rate chosen for that row's age. For example, WhatIfAmt 100000 at i = 10
					// with a 3% rate gives 100000 / 1.03^10, which is about 74409.
					series.Points.AddXY(row.GraphAge, ((double)row.WhatIfAmt) / Math.Pow(1 + inflationRate, i));
				}
				// Drawn as a thin black line so it contrasts with the green columns and the yellow
				// line from the base chart.
				series.Color = Color.Black;
				series.CustomProperties = @"PointWidth = 1";
				series.ChartType = SeriesChartType.Line;
				chart.Series.Add(series);
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("77F1CB33-801E-42B9-88B9-BF7742C829F0"));
			}
		}

		/// <summary>
		/// Sets the action subreport's visibility after population has attached it. With code 7 in
		/// the broker version and AllowShortages false, the subreport is hidden. With code 7
		/// outside the broker version, the if is skipped and the designer default applies.
		/// </summary>
		private void ApplyCustomizations()
		{
			try
			{
				// Types 1 and 22 always show the action summary. Other types reach the switch only
				// in the broker version, where the summary is hidden unless shortages are allowed.
				// Outside these cases, visibility stays as the designer left it.
				if (_globalReportSettings.IsBrokerVersion || 
					1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
					22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
				{
					switch (_globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
					{
						case (1):
						case (22):			
							// Codes 1 and 22 force the subreport on whether or not this is the
							// broker version.
							ActionSubReport.Visible = true;
							break;
						default:
							// In the broker version with shortages allowed, visibility is left
							// unchanged rather than set to true.
							if (!_globalReportSettings.AllowShortages)
							{
								ActionSubReport.Visible = false;
							}
							break;
					}
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("41C0B7B8-FB4B-44C5-B7B2-BE2B8EEB2083"));
			}
		}

		/// <summary>
		/// Populate Retirement Summary
		/// </summary>
		private void PopulateRetirementSummary()
		{
			// Any failure here, including a null data set, is logged, and the page is still
			// charted with whatever text the controls held from the designer.
			try
			{
				// All three tables need a first row. If any is empty, nothing on the page is
				// filled in and no action subreport is attached.
				if (0 < _silverCalcData.Scenario.Rows.Count &&
					0 < _silverCalcData.Rates.Rows.Count &&
					0 < _silverCalcData.Contact.Rows.Count)
				{
					// Only the first row of each table is read; further rows are ignored.
					SilverCalcDataSet.ScenarioRow sr = _silverCalcData.Scenario[0];
					SilverCalcDataSet.ContactRow cr = _silverCalcData.Contact[0];
					SilverCalcDataSet.RatesRow rr = _silverCalcData.Rates[0];
					// The custom format "#.##" prints nothing for zero, so a zero rate shows as
					// just "%".
					this._preRetiredAnnuityROR.Text = rr.PreRetiredAnnuityAssetRate.ToString("0.##") + "%";
					// With the "0.##" format, a rate of 4.5 prints as "4.5%", 7 as "7%", and 6.125
					// rounds to "6.13%".
					this._preRetiredTaxableROR.Text = rr.PreRetiredTaxableAssetRate.ToString("0.##") + "%";
					this._preRetiredTaxDefROR.Text = rr.PreRetiredTaxDeferredAssetRate.ToString("0.##") + "%";
					this._preRetiredTaxFreeROR.Text = rr.PreRetiredTaxFreeAssetRate.ToString("0.##") + "%";
					this._retiredAnnuityROR.Text = rr.RetiredAnnuityAssetRate.ToString("0.##") + "%";
					this._retiredTaxableROR.Text = rr.RetiredTaxableAssetRate.ToString("0.##") + "%";
					this._retiredTaxDefROR.Text = rr.RetiredTaxDeferredAssetRate.ToString("0.##") + "%";
					this._retiredTaxFreeROR.Text = rr.RetiredTaxFreeAssetRate.ToString("0.##") + "%";
					this._preRetiredTaxRate.Text = rr.PreRetiredTaxRate.ToString("0.##") + "%";
					this._retiredTaxRate.Text = rr.RetiredTaxRate.ToString("0.##") + "%";
					// These are assigned through Value so that the OutputFormat loaded from
					// resources in InitializeComponent controls how the amounts are displayed.
					this.TextBox_expDuringRet.Value = sr.RetiredExpenses;
					this.TextBox_survExpDuringRet.Value = sr.RetiredSurvExpenses;
					// The inflation rates are held as percentages and converted to fractions for
					// the text box's output format.
					this.TextBox_inflationCur.Value = rr.PreRetiredExpensesInflationRate /100;
					this.TextBox_inflationRet.Value = rr.RetiredExpensesInflationRate /100;
					// The value is a plain string such as a first name followed by " - 65", so the
					// box shows it as text.
					this.TextBox_indv1RetirmentAge.Value = cr.Indiv1FirstName + " - " + sr.Indiv1RetireAge;
					// A second individual counts as present only when their age is positive.
					// Otherwise that row is removed, and the survivor row is also removed when
					// there are no dependant children.
					if (0 < cr.Indiv2Age)
					{
						this.TextBox_indv2RetirmentAge.Value = cr.Indiv2FirstName + " - " + sr.Indiv2RetireAge;
					}
					else
					{
						// The survivor row is hidden only when there is no second individual and
						// the DependantChild table is empty; with at least one child it stays
						// visible.
						HideAndRollUp(_silverCalcData.DependantChild.Count == 0);
					}
					// The sentence is appended to whatever the box holds at this point, which
					// starts as the resource text set in InitializeComponent.
					Explanation.Text = Explanation.Text + " The line within the graph illustrates the value of future retirement assets in today's dollars.";
					// The subreport receives the same calculation data set and a fixed heading,
					// and is attached to the ActionSubReport control that ApplyCustomizations
					// later shows or hides.
					SummaryActionSubReport subReport = new SummaryActionSubReport(this._silverCalcData, "Retirement Capital Illustration Results:");
					ActionSubReport.Report = subReport;
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("8305ef85-91e8-46aa-8c02-d56e82c2213d"));
			}
		}

		/// <summary>
		/// Hides the second retirement-age row and moves the rows below it up into the freed space.
		/// When hideSurvivor is true, the survivor spending row is removed as well.
		/// </summary>
		private void HideAndRollUp(bool hideSurvivor)
		{
			// Called only when there is no second individual. Using the designer tops, with the
			// survivor row hidden, the rows end up as spending at 5.256, the first retirement age
			// at 5.456, current inflation at 5.656 and retirement inflation near 5.856. With it
			// kept, current inflation moves to about 5.856 and retirement inflation to 6.056. The
			// two tax-rate rows are not moved in either branch.
			Label102.Visible = false;
			TextBox_indv2RetirmentAge.Visible = false;

			if (hideSurvivor)
			{
				Label121.Visible = false;
				TextBox_survExpDuringRet.Visible = false;
				// These moves must keep this order. Each line copies the position of a control
				// that has either just been hidden or not yet moved. Label100 is moved last
				// because Label119 first takes its old spot. TextBox_indv1RetirmentAge moves only
				// after TextBox_inflationCur has copied its location.
				Label119.Location = Label100.Location;
				TextBox_inflationCur.Location = TextBox_indv1RetirmentAge.Location;
				Label120.Location = Label102.Location;
				TextBox_inflationRet.Location = TextBox_indv2RetirmentAge.Location;
				TextBox_indv1RetirmentAge.Location = TextBox_survExpDuringRet.Location;
				Label100.Location = Label121.Location;
			}
			else
			{
				// With the survivor row kept, only the second retirement-age row is freed. The
				// inflation rows shift up by one. Label120 is moved before Label119 so it picks up
				// Label119's old position.
				Label120.Location = Label119.Location;
				TextBox_inflationRet.Location = TextBox_inflationCur.Location;
				Label119.Location = Label102.Location;
				TextBox_inflationCur.Location = TextBox_indv2RetirmentAge.Location;
			}
		}

		/// <summary>
		/// Creates the retirement summary chart.
		/// </summary>
		public void CreateRetirementSummaryChart(Chart chart)
		{
			try
			{
				// This throws if WhatIf has no rows. The exception is wrapped and rethrown below,
				// so no chart image is produced.
				string whatIfScenarioId = this._silverCalcData.WhatIf[0].id;
				DataRow[] rows = this._silverCalcData.AssetsGraphDataCalc.Select("whatIfRefId='" + whatIfScenarioId + "'");

				// Add legend
				Legend legend2 = new Legend();
				// The legend is added but disabled, so series names never appear on the rendered
				// image.
				legend2.Enabled = false;
				legend2.Name = "Default";
				chart.Legends.Add(legend2);

				// Set chart area settings
				System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
				chartArea.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
				chartArea.Name = "Default";
				chartArea.IsSameFontSizeForAllAxes = true;

				// Set X axis
				chartArea.AxisX.IsLabelAutoFit = false;
				chartArea.AxisX.MajorGrid.Enabled = false;
				chartArea.AxisX.TitleFont = new System.Drawing.Font("Times New Roman", 9.75F);
				chartArea.AxisX.TitleForeColor = Color.Black;
				// Age labels every 5 units; SetChartBoundaries later shifts them by the 0.5
				// offset.
				chartArea.AxisX.Interval = 5;

				// Set Y axis
				chartArea.AxisY.TitleForeColor = Color.Black;
				chartArea.AxisY.TitleFont = new System.Drawing.Font("Times New Roman", 9.75F);
				// Positive amounts print as $25,000 and negative ones in parentheses as ($25,000).
				chartArea.AxisY.LabelStyle.Format = "$#,##0;($#,##0)";
				chartArea.AxisY.MajorGrid.Enabled = true;
				chartArea.AxisY.IsStartedFromZero = true;
				chartArea.AxisY.IntervalType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
				chartArea.AxisY.IsLabelAutoFit = false;

				// Set Y2 axis
				chartArea.AxisY2.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
				// The secondary axes are enabled without labels, grid lines or tick marks.
				chartArea.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
				chartArea.AxisY2.LabelStyle.Enabled = false;
				chartArea.AxisY2.MajorGrid.Enabled = false;
				chartArea.AxisY2.MajorTickMark.Enabled = false;

				// Set X2 axis
				chartArea.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
				chartArea.AxisX2.LabelStyle.Enabled = false;
				chartArea.AxisX2.MajorGrid.Enabled = false;
				chartArea.AxisX2.MajorTickMark.Enabled = false;

				// The area is placed by hand in chart percentages: full left edge, 4% down, 97%
				// wide and 94% tall.
				chartArea.Position.Auto = false;
				chartArea.Position.X = 0;
				chartArea.Position.Y = 4;
				chartArea.Position.Width = 97;
				chartArea.Position.Height = 94;
				chart.ChartAreas.Add(chartArea);

				// Ser chart settings
				chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
				chart.IsSoftShadows = true;
				// Clearing here ensures that the only series on the chart are the ones added below
				// and by the customizations afterwards.
				chart.Series.Clear();
				// The filter is left on DefaultView after this method returns. Both
				// constant-dollar loops read the filtered view, so only rows of the first WhatIf
				// scenario are plotted.
				this._silverCalcData.AssetsGraphDataCalc.DefaultView.RowFilter = "whatIfRefId='" + whatIfScenarioId + "'";
				Series seriesWhatIf = new Series("What If");

				for (int i = 0; i < this._silverCalcData.AssetsGraphDataCalc.DefaultView.Count; i++)
				{                    
                    SilverCalcDataSet.AssetsGraphDataCalcRow graphRow = this._silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as SilverCalcDataSet.AssetsGraphDataCalcRow;
					seriesWhatIf.Points.AddXY(graphRow.GraphAge, graphRow.WhatIfAmt);
				}

				seriesWhatIf.Color = Color.FromArgb(0, 204, 0);
				seriesWhatIf.BorderWidth = 1;
				seriesWhatIf.BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
				seriesWhatIf.BorderColor = Color.Black;
				seriesWhatIf.CustomProperties = @"PointWidth = 1";
				// The only column series on the chart; its points are later recoloured one by one,
				// and its X range sets the axis bounds.
				seriesWhatIf.ChartType = SeriesChartType.StackedColumn;
				chart.Series.Add(seriesWhatIf);

				decimal preRetInflationRate = _silverCalcData.Rates[0].PreRetiredExpensesInflationRate / 100;
				decimal retInflationRate = _silverCalcData.Rates[0].RetiredExpensesInflationRate / 100;
				// These three values are read again in the same way by DrawBuyingPowerLine; both
				// depend on Rates and Scenario having a first row, or an exception is thrown.
				int retirementAge = _silverCalcData.Scenario[0].Indiv1RetireAge;
				Series seriesConstDollars = new Series("Constant Dollars");
				for (int i = 0; i < _silverCalcData.AssetsGraphDataCalc.DefaultView.Count; i++)
				{
					SilverCalcDataSet.AssetsGraphDataCalcRow row = _silverCalcData.AssetsGraphDataCalc.DefaultView[i].Row as SilverCalcDataSet.AssetsGraphDataCalcRow;


					double inflationRate = (double)preRetInflationRate;
					if (row.GraphAge >= retirementAge)
					{
						inflationRate = (double)retInflationRate;
					}
					// This is the same deflation as in DrawBuyingPowerLine. The exponent is the
					// row position in the filtered view, not the age difference, so rows must stay
					// in age order for the line to read as today's dollars.
					seriesConstDollars.Points.AddXY(row.GraphAge, ((double)row.WhatIfAmt) / Math.Pow(1 + inflationRate, i));
				}
				// A wider yellow line, so it stays visible over the columns; the black line added
				// for some custom types is thinner.
				seriesConstDollars.Color = Color.Yellow;
				seriesConstDollars.BorderWidth = 3;
				seriesConstDollars.ChartType = SeriesChartType.Line;
				chart.Series.Add(seriesConstDollars);


				// The colours are changed after the series is added to the chart, so they apply to
				// the points already plotted.
				for (int i = 0; i < seriesWhatIf.Points.Count; i++)
				{
					// Columns with a negative projected balance are coloured red so shortfall
					// years stand out.
					if (0 > seriesWhatIf.Points[i].YValues[0])
					{
						seriesWhatIf.Points[i].Color = Color.Red;
					}
				}
				// The bounds come from the first and last column, which assumes the filtered rows
				// are in age order.
				SetChartBoundaries(chartArea, seriesWhatIf);
			}
			catch (Exception ex)
			{
				// The wrapping exception names this method, and the original failure is kept as
				// the inner exception.
				throw new Exception("CreateRetirementSummaryChart", ex);
			}
		}

		/// <summary>
		/// Sets the X axis boundaries according to the values in the series
		/// </summary>
		/// <param name="chartArea">The chart area.</param>
		/// <param name="series">The series.</param>
		private void SetChartBoundaries(System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea, Series series)
		{
			try
			{
				// An empty series gives -1 here, which skips the bound setting.
				int lastIndex = series.Points.Count - 1;
				// With no points, the axis bounds are left automatic.
				if (0 <= lastIndex)
				{
					double startYear = series.Points[0].XValue;
					double endYear = series.Points[lastIndex].XValue;
					// The axis is padded by half a unit on each side so the first and last columns
					// are drawn whole. For example, ages 45 to 95 give an axis from 44.5 to 95.5.
					// The 0.5 offset puts the interval-5 labels back on whole ages.
					chartArea.AxisX.Minimum = startYear - 0.5;
					chartArea.AxisX.IntervalOffset = 0.5;
					chartArea.AxisX.Maximum = endYear + 0.5;
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("e36303e7-d2aa-4393-853a-f567ec59baa3"));
			}
		}

		/// <summary>
		/// Creates the dundas charts.
		/// </summary>
		private void CreateDundasCharts()
		{
			try
			{   // Create chart
				// The chart exists only long enough to be rendered into the picture control. It is
				// disposed afterwards, but not when an exception is thrown.
				Chart myChart = new Chart();

				// Create and draw the chart object image
				CreateRetirementSummaryChart(myChart);
				// Customizations are applied after the base chart is built, because they add
				// series and change the axes it created.
				ApplyChartCustomizations(myChart);
				// The image is taken only after customizations, so the axis minimum and extra line
				// appear in the picture.
				ReportManager.CreateImageFromChart(myChart, this._retSummaryGraphPicture);
				myChart.Dispose();
			}
			catch (Exception ex)
			{
				throw new Exception("CreateDundasCharts", ex);
			}
		}

		#endregion

		#region ISilverReport implementation

		/// <summary>
		/// Get/Sets the global report setting.
		/// </summary>
		/// <value>The global report setting.</value>
		ReportSettings ISilverReport.GlobalReportSetting
		{
			get
			{
				// Read by the customization methods each time the Detail section formats; it is
				// null until the host assigns it.
				return _globalReportSettings;
			}
			set
			{
				_globalReportSettings = value;
			}
		}

		/// <summary>
		/// Get/Sets the report data set.
		/// </summary>
		/// <value>The report data set.</value>
		SilverReportDataSet ISilverReport.ReportDataSet
		{ 
			get
			{
				return _silverReportData;
			}
			set
			{
				_silverReportData = value;
			}
		}

		/// <summary>
		/// Get/Sets the ReportListRow.
		/// </summary>
		/// <value>The report list row.</value>
		SilverReportDataSet.ReportListRow ISilverReport.ReportListRow
		{ 
			get
			{
				return _reportListRow;
			}
			set
			{
				_reportListRow = value;
			}
		}

		/// <summary>
		/// Gets report title
		/// </summary>
		/// <value>report title.</value>
		string ISilverReport.ReportTitle
		{ 
			get
			{
				return _reportTitle;
			}
		}

		/// <summary>
		/// This page is always generated, whatever the data holds.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}

		/// <summary>
		/// Gets/Sets page number
		/// </summary>
		/// <value>The page number.</value>
		int ISilverReport.PageNumber
		{
			get
			{
				return _pageNumber;
			}
			set
			{
				_pageNumber = value;
			}
		}

		/// <summary>
		/// Gets/Sets total number of pages
		/// </summary>
		/// <value>The page total.</value>
		int ISilverReport.PageTotal
		{
			get
			{
				return _pageTotal;
			}
			set
			{
				_pageTotal = value;
			}
		}

		/// <summary>
		/// Gets/Sets Global Calculator Data
		/// </summary>
		/// <value>The silver calc data.</value>
		SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get
			{
				return _silverCalcData;
			}
			set
			{
				// Read by population and both chart methods on every Detail pass, and passed on to
				// the action subreport.
				_silverCalcData = value;
			}
		}

		/// <summary>
		/// Property for Caching
		/// </summary>
		/// <value><c>true</c> if this instance [can cache]; otherwise, <c>false</c>.</value>
		bool ISilverReport.CanCache
		{ 
			get
			{
				// Returns true regardless of the data or settings assigned.
				return true;
			}
		}
		#endregion

		#region ActiveReport Designer generated code
		private PageHeader PageHeader;
		private Detail Detail;
		private DataDynamics.ActiveReports.Label Label1;
		private DataDynamics.ActiveReports.Label Label98;
		private DataDynamics.ActiveReports.Label Label102;
		private DataDynamics.ActiveReports.TextBox TextBox_expDuringRet;
		private DataDynamics.ActiveReports.TextBox TextBox_indv2RetirmentAge;
		private DataDynamics.ActiveReports.Label Label118;
		private DataDynamics.ActiveReports.Label Label119;
		private DataDynamics.ActiveReports.Label Label120;
		private DataDynamics.ActiveReports.TextBox TextBox_inflationCur;
		private DataDynamics.ActiveReports.TextBox TextBox_inflationRet;
		private DataDynamics.ActiveReports.TextBox TextBox_indv1RetirmentAge;
		private DataDynamics.ActiveReports.Label Label100;
		private DataDynamics.ActiveReports.TextBox TextBox_survExpDuringRet;
		private DataDynamics.ActiveReports.Label Label121;
		private DataDynamics.ActiveReports.TextBox Explanation;
		private DataDynamics.ActiveReports.TextBox TextBox11;
		private DataDynamics.ActiveReports.TextBox TextBox23;
		private DataDynamics.ActiveReports.TextBox TextBox24;
		private DataDynamics.ActiveReports.Picture _retSummaryGraphPicture;
		private DataDynamics.ActiveReports.Label Label122;
		private DataDynamics.ActiveReports.Label Label123;
		private DataDynamics.ActiveReports.TextBox _preRetiredTaxRate;
		private DataDynamics.ActiveReports.TextBox _retiredTaxRate;
		private DataDynamics.ActiveReports.Shape Shape6;
		private DataDynamics.ActiveReports.Label Label125;
		private DataDynamics.ActiveReports.Shape Shape7;
		private DataDynamics.ActiveReports.Label Label126;
		private DataDynamics.ActiveReports.Label Label127;
		private DataDynamics.ActiveReports.Label Label128;
		private DataDynamics.ActiveReports.Label Label129;
		private DataDynamics.ActiveReports.Label _preRetiredTaxableROR;
		private DataDynamics.ActiveReports.Label _retiredTaxableROR;
		private DataDynamics.ActiveReports.Label _preRetiredTaxDefROR;
		private DataDynamics.ActiveReports.Label _retiredTaxDefROR;
		private DataDynamics.ActiveReports.Label _preRetiredTaxFreeROR;
		private DataDynamics.ActiveReports.Label _retiredTaxFreeROR;
		private DataDynamics.ActiveReports.Label _preRetiredAnnuityROR;
		private DataDynamics.ActiveReports.Label _retiredAnnuityROR;
		/// <summary>
		/// Its Report is null from the designer; PopulateRetirementSummary assigns a new subreport
		/// only when the three source tables have rows.
		/// </summary>
		private SubReport ActionSubReport;
		private PageFooter PageFooter;
	
		/// <summary>
		/// Creates every control and places it in the Detail section, loading output formats and
		/// long texts from the class's resources. It also attaches the Detail and PageFooter format
		/// handlers and adds the sections in header, detail, footer order, so the header is the
		/// report's first section. The BeginInit and EndInit calls bracket all property setting.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementSummary));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.Label98 = new DataDynamics.ActiveReports.Label();
			this.Label102 = new DataDynamics.ActiveReports.Label();
			this.TextBox_expDuringRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_indv2RetirmentAge = new DataDynamics.ActiveReports.TextBox();
			this.Label118 = new DataDynamics.ActiveReports.Label();
			this.Label119 = new DataDynamics.ActiveReports.Label();
			this.Label120 = new DataDynamics.ActiveReports.Label();
			this.TextBox_inflationCur = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_inflationRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_indv1RetirmentAge = new DataDynamics.ActiveReports.TextBox();
			this.Label100 = new DataDynamics.ActiveReports.Label();
			this.TextBox_survExpDuringRet = new DataDynamics.ActiveReports.TextBox();
			this.Label121 = new DataDynamics.ActiveReports.Label();
			this.Explanation = new DataDynamics.ActiveReports.TextBox();
			this.TextBox11 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox23 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox24 = new DataDynamics.ActiveReports.TextBox();
			this._retSummaryGraphPicture = new DataDynamics.ActiveReports.Picture();
			this.Label122 = new DataDynamics.ActiveReports.Label();
			this.Label123 = new DataDynamics.ActiveReports.Label();
			this._preRetiredTaxRate = new DataDynamics.ActiveReports.TextBox();
			this._retiredTaxRate = new DataDynamics.ActiveReports.TextBox();
			this.Shape6 = new DataDynamics.ActiveReports.Shape();
			this.Label125 = new DataDynamics.ActiveReports.Label();
			this.Shape7 = new DataDynamics.ActiveReports.Shape();
			this.Label126 = new DataDynamics.ActiveReports.Label();
			this.Label127 = new DataDynamics.ActiveReports.Label();
			this.Label128 = new DataDynamics.ActiveReports.Label();
			this.Label129 = new DataDynamics.ActiveReports.Label();
			this._preRetiredTaxableROR = new DataDynamics.ActiveReports.Label();
			this._retiredTaxableROR = new DataDynamics.ActiveReports.Label();
			this._preRetiredTaxDefROR = new DataDynamics.ActiveReports.Label();
			this._retiredTaxDefROR = new DataDynamics.ActiveReports.Label();
			this._preRetiredTaxFreeROR = new DataDynamics.ActiveReports.Label();
			this._retiredTaxFreeROR = new DataDynamics.ActiveReports.Label();
			this._preRetiredAnnuityROR = new DataDynamics.ActiveReports.Label();
			this._retiredAnnuityROR = new DataDynamics.ActiveReports.Label();
			this.ActionSubReport = new DataDynamics.ActiveReports.SubReport();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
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
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: " +
				"bold; text-align: center";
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
			this.Label98.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.Label102.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.Label118.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 18pt; font-weight: " +
				"bold; text-align: center";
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
			this.Label119.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.Label120.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.Label100.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.Label121.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.TextBox23.Text = "*  Spending needs are stated in today\'s after tax-dollars.  See Assumptions page fo" +
				"r complete listing of assumptions.";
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
			this._retSummaryGraphPicture.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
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
			this.Label122.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.Label123.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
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
			this.Label125.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align" +
				": middle";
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
			this.Label126.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align" +
				": middle";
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
			this.Label127.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align" +
				": middle";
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
			this.Label128.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align" +
				": middle";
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
			this.Label129.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-align" +
				": middle";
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
			this._preRetiredTaxableROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this._retiredTaxableROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this._preRetiredTaxDefROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this._retiredTaxDefROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this._preRetiredTaxFreeROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this._retiredTaxFreeROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this._preRetiredAnnuityROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this._retiredAnnuityROR.Style = "font-family: Times New Roman; font-size: 9pt; font-weight: normal; vertical-alig" +
				"n: middle";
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
						"bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-" +
						"weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit" +
						"", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
						"bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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

		/// <summary>
		/// Runs each time the page footer formats; nothing else in this class touches the footer.
		/// </summary>
		private void PageFooter_Format(object sender, EventArgs e)
		{
			// Footer layout is shared through the DALSAFEN report manager and uses the page number
			// and total set on this report.
			DALSAFENReportManager.LayoutFooter(this);
		}
	}
}
