/*
 * Builds a one-page ActiveReports page holding a chart picture and fixed text blocks loaded from
 * resources. When the Detail section formats, it adds a bookmark and builds a stacked-column chart
 * from the RetirementCapitalProjectionCalc rows of the first WhatIf. ReportManager then renders
 * that chart into the picture control. The host supplies data and page counters only through the
 * explicit ISilverReport members, so SilverCalcData must be set before formatting. If it is
 * missing, the chart step throws inside Detail_Format, and that exception is logged rather than
 * propagated.
 */
namespace Silver.Reporting.Reports.DALSAFEN
{
	using System;
	using System.Data;
	using System.Drawing;

	using System.Windows.Forms.DataVisualization.Charting;


	public class RetirementExpenseForecast :  DataDynamics.ActiveReports.ActiveReport, ISilverReport
	{
		#region Private Data Members

		/// <summary>
		/// Read only by the chart builder, which needs the WhatIf table to hold at least one row;
		/// set through ISilverReport.SilverCalcData.
		/// </summary>
		Silver.Data.SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// Page counters are only stored here for the host; nothing in this class changes them.
		/// </summary>
		int _pageNumber = 0
				, _pageTotal = 0;

		private SilverReportDataSet _silverReportData;
		private SilverReportDataSet.ReportListRow _reportListRow = null;
		private ReportSettings _globalReportSettings;

		/// <summary>
		/// Serves both as the bookmark text and as ISilverReport.ReportTitle.
		/// </summary>
		string _reportTitle = "Retirement Expense Forecast";


		#endregion


		#region Constructor

		public RetirementExpenseForecast()
		{
			InitializeComponent();
			// Registration happens after InitializeComponent, so the report is added with its
			// controls already built.
			ReportManager.Add(this);
		}
		#endregion

		#region Genrated Code

		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		private DataDynamics.ActiveReports.Detail Detail = null;
		private DataDynamics.ActiveReports.Label Label1 = null;
		private DataDynamics.ActiveReports.TextBox TextBox6 = null;
		private DataDynamics.ActiveReports.Picture _retExpenseForcastPicture;
		private DataDynamics.ActiveReports.TextBox TextBox18 = null;
		private DataDynamics.ActiveReports.TextBox TextBox19 = null;
		private DataDynamics.ActiveReports.TextBox TextBox20 = null;
		private DataDynamics.ActiveReports.TextBox TextBox21 = null;

		private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		/// <summary>
		/// Lays out a 10-inch detail section that cannot grow. The chart picture spans from 0.5 to
		/// 3.9375 inches, and the text blocks sit at fixed tops below it. This is also where
		/// Detail_Format and PageFooter_Format are wired up.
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
			this._retExpenseForcastPicture.ImageData = ((System.IO.Stream)(null));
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
							"d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
							"ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
							"d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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

		#region EventHandlers

		/// <summary>
		/// Any failure while building the chart is logged and swallowed, so the page still renders,
		/// with an empty picture.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				ReportManager.AddBookMark(this, _reportTitle);
				CreateDundasCharts();
			}
			catch(Exception ex)
			{
				Manager.Log.Write(ex, new Guid("00FB88AC-FE58-4065-9E72-E66EE7F65D8E"));
			}

		}
		#endregion

		#region Private Methods
		/// <summary>
		/// Wraps any inner exception with this method's name; Detail_Format is the only place that
		/// catches it.
		/// </summary>
		private void CreateDundasCharts()
		{
		    try
		    {

				Chart chart = new Chart();
		        CreateRetirementForcastChart(chart);
				ReportManager.CreateImageFromChart(chart, _retExpenseForcastPicture, 2F);
		    }
		    catch (Exception e)
		    {
		        throw new Exception("CreateDundasCharts", e);
		    }
		}
		



		/// <summary>
		/// Create the Retirement Forcast chart
		/// 
		/// </summary>
		/// <param name="chart"></param>
		public void CreateRetirementForcastChart(Chart chart)
		{
			try
			{

				// Only the first WhatIf row's id is used; an empty WhatIf table throws here.
				String whatIfRefId = _silverCalcData.WhatIf[0].id;

				DataTable dt = new DataTable("expense_forcast");
				dt.Columns.Add("Age", typeof(double));
				dt.Columns.Add("Social Security", typeof(decimal));
				dt.Columns.Add("Pension Benefit", typeof(decimal));
				dt.Columns.Add("Excess Expenses", typeof(decimal));

				// Quotes are doubled so the id cannot break the filter expression, and a null id
				// becomes an empty string. Ordering by SortOrder keeps the consecutive ages in
				// sequence.
				DataRow[] rows = ((DataTable)_silverCalcData.RetirementCapitalProjectionCalc).Select("whatIfRefId='" + (whatIfRefId ?? string.Empty).Replace("'", "''") + "'", "SortOrder");

				// Plotted ages are the first kept row's Indiv1Age plus the count of rows kept
				// before, not each row's own age.
				int age = 0;
				bool beginRunning = false;
				int incrementByYears = 0;
				for(int i=0; i < rows.Length; i++)
				{
					Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow row = (Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow)rows[i];
					// Leading rows whose five amounts are all zero or less are skipped; once one
					// row has a positive amount, every later row is kept. For example, if the
					// amounts by row are 0, 0, 5, 0, then rows 3 and 4 are kept, at ages a and
					// a+1.
					if((decimal.Zero < row.AnnualIncomeNeeded || 
						decimal.Zero < row.Indiv1SocialSecurity ||
						decimal.Zero < row.Indiv2SocialSecurity ||
						decimal.Zero < row.Indiv1Pension ||
						decimal.Zero < row.Indiv2Pension) // must have data to start
						|| beginRunning) // or we must have started already
					{
						beginRunning = true;
						// If the first kept row has an Indiv1Age of 0, age stays zero, so the next
						// kept row's age replaces it while incrementByYears keeps counting.
						if(age == 0)
							age = row.Indiv1Age;

						DataRow newRow = dt.NewRow();
						newRow[0] = age + incrementByYears;
						newRow[1] = row.Indiv1SocialSecurity + row.Indiv2SocialSecurity;
						newRow[2] = row.Indiv1Pension + row.Indiv2Pension;
						// This can go negative when benefits exceed the need. For example, a need
						// of 40000 with 30000 social security and 15000 pension gives -5000.
						newRow[3] = row.AnnualIncomeNeeded - (row.Indiv1SocialSecurity + row.Indiv2SocialSecurity + row.Indiv1Pension + row.Indiv2Pension);
						dt.Rows.Add(newRow);
						incrementByYears++;
					}
				}

				// When no row has a positive amount, one all-zero point per source row still fills
				// the axis. These ages start one year after the first row's Indiv1Age: with 65 and
				// three rows, they are 66, 67 and 68. No rows at all leaves the table empty.
				if(dt.Rows.Count == 0)
				{
					for(int i=0; i < rows.Length; i++)
					{
						Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow row = (Silver.Data.SilverCalcDataSet.RetirementCapitalProjectionCalcRow)rows[i];
						if(i == 0)
							age = row.Indiv1Age;

						DataRow newRow = dt.NewRow();
						newRow[0] = age + i + 1;
						newRow[1] = 0;
						newRow[2] = 0;
						newRow[3] = 0;
						dt.Rows.Add(newRow);
					}
				}

				dt.AcceptChanges();

					Legend l = new Legend
					{
						Enabled = true
						, Name = "Default"
						, Docking = Docking.Bottom
						, IsDockedInsideChartArea = false
						, LegendStyle = LegendStyle.Row
						, Alignment = StringAlignment.Center
						, Font = new Font("Times New Roman", 9.75F,FontStyle.Regular)
					};

					chart.Legends.Add(l);


					ChartArea ca = new ChartArea
					{
						AxisX = {
							 TitleFont = new Font("Times New Roman", 9.75F)
							,TitleForeColor = Color.Black
						},
						AxisY = {
							TitleForeColor = Color.Black
							,TitleFont = new Font("Times New Roman", 9.75F)
						},
						Name = "Default"
						, IsSameFontSizeForAllAxes = true
					};

					ca.AxisX.IsLabelAutoFit = false;
					ca.AxisX.MajorGrid.Enabled = false;
					// These X settings are defaults; SetChartBoundaries replaces the minimum
					// whenever the series has points.
					ca.AxisX.Minimum = 0;
					ca.AxisX.Interval = 5;


					ca.AxisY.IsLabelAutoFit = false;
					ca.AxisY.MajorGrid.Enabled = true;
					ca.AxisY.IsStartedFromZero = true;
					ca.AxisY.LabelStyle.Format = "$#,##0";
					ca.AxisY.Minimum = 0;

					// The secondary axes are enabled without labels, ticks or grid, so they only
					// draw lines that close the plot's top and right edges.
					ca.AxisY2.LineDashStyle = ChartDashStyle.Solid;
					ca.AxisY2.Enabled = AxisEnabled.True;
					ca.AxisY2.LabelStyle.Enabled = false;
					ca.AxisY2.MajorGrid.Enabled = false;
					ca.AxisY2.MajorTickMark.Enabled = false;

					ca.AxisX2.Enabled = AxisEnabled.True;
					ca.AxisX2.LabelStyle.Enabled = false;
					ca.AxisX2.MajorGrid.Enabled = false;
					ca.AxisX2.MajorTickMark.Enabled = false;

					chart.ChartAreas.Add(ca);
					chart.AntiAliasing = AntiAliasingStyles.None;

					dt.AcceptChanges();

					// All three series use Age as X and stack in the order they are added. The
					// variable is reused, so after the last assignment it holds the excess series.
					Series activesLevel = new Series("Social Security");
					activesLevel.Points.DataBind(dt.DefaultView, "Age", "Social Security", "");
					activesLevel.Color = Color.MediumBlue;
					activesLevel.BorderWidth = 1;
					activesLevel.BorderDashStyle = ChartDashStyle.Solid;
					activesLevel.BorderColor = Color.Black;
					activesLevel.CustomProperties = "PointWidth = 1";
					activesLevel.ChartType = SeriesChartType.StackedColumn;
					chart.Series.Add(activesLevel);

					activesLevel = new Series("Pension Benefit");
					activesLevel.Points.DataBind(dt.DefaultView, "Age", "Pension Benefit", "");
					activesLevel.Color = Color.Yellow;
					activesLevel.BorderWidth = 1;
					activesLevel.BorderDashStyle = ChartDashStyle.Solid;
					activesLevel.BorderColor = Color.Black;
					activesLevel.CustomProperties = "PointWidth = 1";
					activesLevel.ChartType = SeriesChartType.StackedColumn;
					chart.Series.Add(activesLevel);
					
					activesLevel = new Series("Excess Expenses");
					activesLevel.Points.DataBind(dt.DefaultView, "Age", "Excess Expenses", "");
					activesLevel.Color = Color.Lime;
					activesLevel.BorderWidth = 1;
					activesLevel.BorderDashStyle = ChartDashStyle.Solid;
					activesLevel.BorderColor = Color.Black;
					activesLevel.CustomProperties = "PointWidth = 1";
					activesLevel.ChartType = SeriesChartType.StackedColumn;
					chart.Series.Add(activesLevel);
					// Any of the three series would give the same bounds, since all are bound to
					// the same Age column.
					SetChartBoundaries(chart.ChartAreas[0], activesLevel);


			}
			catch(Exception ex)
			{
				throw new Exception("CreateRetirementForcastChart", ex);
			}
		}



		/// <summary>
		/// Sets the chart XAxis boundaries based off the actuall points in the series
		/// </summary>
		/// <param name="chartArea"></param>
		/// <param name="series"></param>
		private void SetChartBoundaries(ChartArea chartArea, Series series)
		{
			try
			{
				// A count of -1 means an empty series, in which case the axis keeps its defaults.
				int count = series.Points.Count - 1;
				if (0 <= count)
				{
					double minValue = series.Points[0].XValue;
					double maxValue = series.Points[count].XValue;
					// Half a unit of padding keeps the first and last full-width columns inside
					// the plot. For example, ages 62 to 90 give an axis from 61.5 to 90.5, and the
					// 0.5 offset puts the interval-5 labels on 62, 67, 72 and so on.
					chartArea.AxisX.Minimum = minValue - .5;
					chartArea.AxisX.IntervalOffset = .5;
					chartArea.AxisX.Maximum = maxValue + .5;
				}
			}
			catch(Exception e)
			{
				// Errors are logged and not rethrown, so the chart still renders with its default
				// axis range.
				Manager.Log.Write(e, new Guid("521F5263-4E37-4951-A3C0-939FC3DB0F8F"));
			}
		}

		#endregion

		#region ISilverReport Members

		/// <summary>
		/// Explicit implementations, so these members are reachable only through an ISilverReport
		/// reference.
		/// </summary>
		ReportSettings ISilverReport.GlobalReportSetting
		{
			get
			{
				return _globalReportSettings;
			}
			set
			{
				_globalReportSettings = value;
			}
		}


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
		string ISilverReport.ReportTitle 
		{
			get
			{
				return _reportTitle;
			}
		}
		/// <summary>
		/// Always true; no check is made on the data before generation.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}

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

		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get
			{
				return _silverCalcData;
			}

			set
			{
				_silverCalcData = value;
			}
		}

		/// <summary>
		/// Always true, so the host may reuse this report's output.
		/// </summary>
		bool Silver.Reporting.ISilverReport.CanCache
		{
			get
			{
				return true;
			}
		}
		#endregion

		private void PageFooter_Format(object sender, System.EventArgs e)
		{
			// Footer content is laid out for each page by DALSAFENReportManager.
			DALSAFENReportManager.LayoutFooter(this);
		}
	}
}
