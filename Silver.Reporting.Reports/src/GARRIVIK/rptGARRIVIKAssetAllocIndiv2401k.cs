/*
 * Builds a report page with two pie charts of equity versus fixed income, each with percentage
 * labels beside it. The top chart and its fund labels come from the first GARRIVIKPlan row with
 * PlanType 1 and Owner 2. The bottom chart comes from a two-row RiskAllocationSeries table. When
 * the Detail section formats, Detail_Format calls CreateAssetAllocationCharts. That method has
 * SetTopChart and SetBottomChart configure fresh Chart objects through SetExampleChart and
 * SetAssetChart, then renders each chart to PNG for a Picture control. The host supplies data
 * through the ISilverReport properties before rendering, and labels are filled by replacing their
 * "xx" placeholder text.
 */
#region Using directives

using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;


#endregion

#region Using directives (misc)
#endregion


namespace Silver.Reporting.Reports.GARRIVIK
{
	/// <summary>
	/// Summary description for rptGARRIVIKAssetAllocIndiv2401k.
	/// </summary>
	public class rptGARRIVIKAssetAllocIndiv2401k : DataDynamics.ActiveReports.ActiveReport, Silver.Reporting.ISilverReport
	{
		/// <summary>
		/// This is the source of every value on the page. SetTopChart, SetBottomChart and
		/// Detail_Format all dereference it without a null check, so it must be assigned through
		/// ISilverReport.SilverCalcData before the report formats.
		/// </summary>
		private Silver.Data.SilverCalcDataSet _silverCalcData = null;
		/// <summary>
		/// This value is returned by ISilverReport.ReportTitle, and nothing in this class changes
		/// it.
		/// </summary>
		private string _reportTitle = "Title Page";
		/// <summary>
		/// The page number and total are only stored and exposed through ISilverReport.PageNumber
		/// and PageTotal; no method in this class reads or sets them.
		/// </summary>
		int _pageNumber = 0;
		int _pageTotal = 0;

		/// <summary>
		/// These are held for the ISilverReport properties only; none of the chart or label code
		/// reads them.
		/// </summary>
		SilverReportDataSet _silverReportData = null;
		SilverReportDataSet.ReportListRow _reportListRow = null;

		/// <summary>
		/// These eight controls make up the quiz-result section. When no usable
		/// RiskAllocationSeries data exists, SetBottomChart hides all of them except
		/// _riskToleranceQuizText, whose text it rewrites instead.
		/// </summary>
		private DataDynamics.ActiveReports.Label _riskToleranceQuizText;
		private DataDynamics.ActiveReports.Label _riskToleranceQuizLabel;
		private DataDynamics.ActiveReports.Line Line25;
		private DataDynamics.ActiveReports.Picture Picture2;
		private DataDynamics.ActiveReports.Label RiskToleranceFixedIncomeTotal;
		private DataDynamics.ActiveReports.Label RiskToleranceEquityTotal;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.Label label2;
		/// <summary>
		/// This is only stored and returned through ISilverReport.GlobalReportSetting.
		/// </summary>
		private ReportSettings _globalReportSettings;

		/// <summary>
		/// Registration happens on construction, so every instance joins the report list even
		/// before any data is set.
		/// </summary>
		public rptGARRIVIKAssetAllocIndiv2401k()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			//Add this report to the list of reports:
			ReportManager.Add(this);
		}

		#region ISilverReport Members

		/// <summary>
		/// These members are explicit interface implementations, so they are reachable only through
		/// an ISilverReport reference, not through the class type.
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
		/// This page is always generated; missing data is handled by the 50/50 defaults and the
		/// hidden bottom section.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}

		int ISilverReport.PageNumber
		{
			get { return _pageNumber; }
			set { _pageNumber = value; }
		}

		int ISilverReport.PageTotal
		{
			get { return _pageTotal; }
			set { _pageTotal = value; }
		}


		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get { return _silverCalcData; }
			set { _silverCalcData = value; }
		}

		bool ISilverReport.CanCache
		{
			get { return true; }
		}

		#endregion

		/// <summary>
		/// Builds a single 3D pie area with its legend, then adds the equity/fixed series. Callers
		/// must pass a fresh Chart, because the area and legend are added and never cleared.
		/// </summary>
		private void SetExampleChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataDynamics.ActiveReports.Picture picture, int equityPercent, int fixedPercent)
		{
			try
			{
				ChartArea chartarea1 = new ChartArea();
				Legend legend1 = new Legend();
				legend1.Enabled = false;
				legend1.Name = "Default";
				chart.Legends.Add(legend1);

				// Configure area 1

				chartarea1.Area3DStyle.LightStyle = LightStyle.Realistic;
				chartarea1.Name = "Default";
				chartarea1.IsSameFontSizeForAllAxes = true;
				chartarea1.Area3DStyle.Enable3D = true;
				//Inclination determines the 3D look, 0 is straight on, 90 is totally flat view
				chartarea1.Area3DStyle.Inclination = 65;
				// Turning Auto off makes the manual position apply. The values are percentages of
				// the chart image, so X and Y of 5 with a size of 90 leave a 5% margin on every
				// side.
				chartarea1.Position.Auto = false;
				chartarea1.Position.X = (float)5;
				chartarea1.Position.Y = (float)5;
				chartarea1.Position.Width = (float)90;
				chartarea1.Position.Height = (float)90;
				chart.ChartAreas.Add(chartarea1);

				chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;


				// The series is added once the area and legend exist. The chart is then sized at
				// 100 pixels per unit of the Picture's size; for example, Picture1's 3.0625 by
				// 2.5625 becomes 306 by 256, because Convert.ToInt32 rounds 306.25 and 256.25.
				SetAssetChart(chart, equityPercent, fixedPercent);

				//Determine the chart's size
				chart.Size = new System.Drawing.Size(Convert.ToInt32(picture.Size.Width * 100),
													 Convert.ToInt32(picture.Size.Height * 100));
			}
			catch (Exception ex)
			{
				// Wrapping replaces the message with the method name, while the original exception
				// stays reachable as InnerException.
				throw new Exception("SetExampleChart", ex);
			}
		}

		/// <summary>
		/// Renders both pies to PNG and places the images into the report's picture controls. The
		/// bottom chart may be left empty and hidden by SetBottomChart.
		/// </summary>
		public void CreateAssetAllocationCharts()
		{
			Chart chart1 = new Chart();
			// SaveImage renders whatever the chart holds after this call, including a chart left
			// empty when SetTopChart returned early.
			SetTopChart(chart1, this.Picture1);

			// GDI+ requires the source stream to stay open for the Bitmap's lifetime, so this
			// stream is not disposed here.
			MemoryStream imageStream = new MemoryStream();
			//Save the chart as a png file
			chart1.SaveImage(imageStream, ChartImageFormat.Png);
			// SaveImage leaves the stream positioned after the written data. Without this rewind,
			// the Bitmap constructor would start reading at the end and find no image.
			imageStream.Position = 0;

			//set the picture's image to our new chart
			this.Picture1.Image = new Bitmap(imageStream);
			// The chart is disposed only after its image has been captured into the Bitmap.
			chart1.Dispose();

			Chart chart2 = new Chart();
			SetBottomChart(chart2, this.Picture2);

			// A new stream is needed here because the first one still backs Picture1's Bitmap and
			// cannot be reused.
			imageStream = new MemoryStream();
			//Save the chart as a png file
			chart2.SaveImage(imageStream, ChartImageFormat.Png);
			imageStream.Position = 0;

			//set the picture's image to our new chart
			this.Picture2.Image = new Bitmap(imageStream);
			// Picture2 receives an image even when SetBottomChart found no data; in that case the
			// control is already hidden.
			chart2.Dispose();
		}

		/// <summary>
		/// This method reads the plan row, fills the seven fund labels and the two total labels,
		/// and builds the top pie. A missing plan table skips all of it, and a null _silverCalcData
		/// throws at the first line of the check.
		/// </summary>
		public void SetTopChart(Chart chart, DataDynamics.ActiveReports.Picture picture)
		{
			// These 50/50 values feed the chart and the totals when no matching plan row exists.
			long equityPercent = 50;
			long fixedPercent = 50;

			// Without the table, no chart area or series is added and every fund label keeps its
			// "xx" text. Picture1 still receives an image of the empty chart.
			if (!_silverCalcData.Tables.Contains("GARRIVIKPlan"))
			{
				return;
			}

			// Only the first matching row is read; any further matching rows are ignored.
			DataRow[] planRows = _silverCalcData.Tables["GARRIVIKPlan"].Select("(PlanType = 1) AND (Owner = 2)");
			if (planRows.Length > 0)
			{
				DataRow planRow = planRows[0];

				// Each fund column must hold integer text, or long.Parse throws and the whole
				// format step fails.
				long equityIndexPercent = long.Parse(planRow["EquityIndexFund"].ToString());
				long internationalPercent = long.Parse(planRow["InternationalFund"].ToString());
				long midCapPercent = long.Parse(planRow["MidCapFund"].ToString());
				long smallCapPercent = long.Parse(planRow["SmallCapFund"].ToString());
				long sociallyResponsiblePercent = long.Parse(planRow["SociallyResponsibleFund"].ToString());

				long bondPercent = long.Parse(planRow["BondFund"].ToString());
				long stableIncomePercent = long.Parse(planRow["StableIncomeFund"].ToString());


				SetFundPercent(Fund_EquityIndex, equityIndexPercent);
				SetFundPercent(Fund_Bond, bondPercent);
				SetFundPercent(Fund_International, internationalPercent);
				SetFundPercent(Fund_MidCap, midCapPercent);
				SetFundPercent(Fund_SmallCap, smallCapPercent);
				SetFundPercent(Fund_StableIncome, stableIncomePercent);
				SetFundPercent(Fund_SociallyResponsible, sociallyResponsiblePercent);

				// The totals are sums of the per-fund values, e.g. 40+10+10+5+5 gives 70 equity,
				// and bond 20 + stable income 10 gives 30 fixed. Nothing checks that the two
				// totals add up to 100.
				equityPercent = equityIndexPercent + internationalPercent + midCapPercent + smallCapPercent + sociallyResponsiblePercent;
				fixedPercent = bondPercent + stableIncomePercent;

			}

			// The narrowing casts assume the totals fit in an int, which holds for percentages.
			SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);

			// Legends[0] exists only because SetExampleChart added it, disabled. It is switched on
			// here so the legend appears only on fully set-up charts.
			chart.Legends[0].Enabled = true;
			chart.Legends[0].Alignment = System.Drawing.StringAlignment.Center;
			chart.Legends[0].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
			chart.Legends[0].LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
			chart.Legends[0].Font = new System.Drawing.Font("Times New Roman", (float)10.8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

			// Replace only finds "xx" while the label still holds its designer text. Once filled,
			// the placeholder is gone and a second call changes nothing, so a report instance
			// fills its totals once.
			Fund_EquityTotal.Text = Fund_EquityTotal.Text.Replace("xx", equityPercent.ToString());
			Fund_FixedTotal.Text = Fund_FixedTotal.Text.Replace("xx", fixedPercent.ToString());
		}

		public void SetBottomChart(Chart chart, DataDynamics.ActiveReports.Picture picture)
		{
			// These defaults never reach the page. They are overwritten before the chart is built,
			// and the chart is built only on that path.
			long equityPercent = 50;
			long fixedPercent = 50;

			bool showChart = false;

			if (_silverCalcData.Tables.Contains("RiskAllocationSeries"))
			{
				// Exactly two rows are required: row 0 is read as equity and row 1 as fixed
				// income. Any other count falls through to the explanatory text.
				if (2 == _silverCalcData.Tables["RiskAllocationSeries"].Rows.Count)
				{
					// Convert.ToInt64 on the text accepts whole numbers but throws on text such as
					// "60.5" or on the empty text of a DBNull. For example, rows holding 60 and 40
					// give a 60/40 pie and the labels "Equity Funds - 60%" and "Fixed Income Funds
					// - 40%".
					equityPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString());
					fixedPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString());

					SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);

					chart.Legends[0].Enabled = true;
					chart.Legends[0].Alignment = System.Drawing.StringAlignment.Center;
					chart.Legends[0].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
					chart.Legends[0].LegendStyle = System.Windows.Forms.DataVisualization.Charting.LegendStyle.Row;
					chart.Legends[0].Font = new System.Drawing.Font("Times New Roman", (float)10.8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

					// The flag is set only after the chart and legend setup have completed, so an
					// exception above leaves the section unhidden and propagates to the caller.
					showChart = true;

					RiskToleranceEquityTotal.Text = RiskToleranceEquityTotal.Text.Replace("xx", equityPercent.ToString());
					RiskToleranceFixedIncomeTotal.Text = RiskToleranceFixedIncomeTotal.Text.Replace("xx", fixedPercent.ToString());
				}
			}

			// With no quiz results, every part of the bottom section is hidden and only the
			// explanatory paragraph remains.
			if (!showChart)
			{
				RiskToleranceEquityTotal.Visible = false;
				label1.Visible = false;
				RiskToleranceFixedIncomeTotal.Visible = false;
				label2.Visible = false;
				Picture2.Visible = false;
				_riskToleranceQuizLabel.Visible = false;
				Line25.Visible = false;

				// This text overwrites the resource text that InitializeComponent loaded into the
				// label.
				_riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";
			}
		}

		private void SetFundPercent(DataDynamics.ActiveReports.Label label, long percent)
		{
			// Same one-shot rule as the totals. Each fund label takes its percentage only on the
			// first call while "xx" is still present.
			label.Text = label.Text.Replace("xx", percent.ToString());
		}

		/// <summary>
		/// Point 0 is always equity and point 1 fixed income, so the colours stay in step with the
		/// legend order.
		/// </summary>
		public void SetAssetChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, int a, int b)
		{
			try
			{
				// Each call creates a new series named "0", so a chart passed in twice would hold
				// two series with the same name.
				Series series = new Series();
				series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
				series.ShadowOffset = 1;
				series.Name = "0";
				series.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
				series.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
				// Slice sizes are shares of the sum of the two values, not fixed percentages. A
				// pair such as 60 and 60 still fills the whole circle as two equal halves, even
				// though the labels would read 60% each.
				series.Points.AddXY("Equity", a);
				series.Points[0].Color = System.Drawing.Color.DarkBlue;

				series.Points.AddXY("Fixed Income", b);
				series.Points[1].Color = System.Drawing.Color.LightGreen;

				// Slice labels are turned off; the percentages are printed by the labels beside
				// the chart instead.
				series["LabelStyle"] = "Disabled";

				chart.Series.Add(series);
			}
			catch (Exception ex)
			{
				throw new Exception("SetAssetChart", ex);
			}
		}

		/// <summary>
		/// InitializeComponent hooks this method to Detail.Format, so it runs each time the detail
		/// section formats.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			//Bookmark names are also displayed in the document structure view
			Sections[0].AddBookmark("Deferred Comp - 401(k) Indiv. 2");

			Silver.Data.SilverCalcDataSet.ContactRow rowContact =
							(Silver.Data.SilverCalcDataSet.ContactRow)_silverCalcData.Contact.Rows[0];

			// Chart creation runs here, when the detail section formats, so the calculation data
			// set must already be assigned by then.
			CreateAssetAllocationCharts();
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// The designer-created controls follow. The fund and total labels start with "xx"
		/// placeholder text, which SetFundPercent, SetTopChart and SetBottomChart replace at format
		/// time.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		private DataDynamics.ActiveReports.Detail Detail = null;

		private DataDynamics.ActiveReports.Picture Picture1;
		private DataDynamics.ActiveReports.Label Label85;
		private DataDynamics.ActiveReports.Label TitleLabel;
		private DataDynamics.ActiveReports.Label Label88;
		private DataDynamics.ActiveReports.Label Fund_SmallCap;
		private DataDynamics.ActiveReports.Label Fund_International;
		private DataDynamics.ActiveReports.Label Fund_Bond;
		private DataDynamics.ActiveReports.Label Fund_StableIncome;
		private DataDynamics.ActiveReports.Label Fund_FixedTotal;
		private DataDynamics.ActiveReports.Label Fund_MidCap;
		private DataDynamics.ActiveReports.Label Fund_EquityIndex;
		private DataDynamics.ActiveReports.Label Fund_EquityTotal;
		private DataDynamics.ActiveReports.Label Fund_SociallyResponsible;
		private DataDynamics.ActiveReports.Label Label519;
		private DataDynamics.ActiveReports.Label Label526;
		private DataDynamics.ActiveReports.Line Line24;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		/// <summary>
		/// The constructor calls this method before registering the report. It creates every
		/// control, sets its position and style, adds the three sections in header, detail, footer
		/// order, and attaches the Detail and PageFooter format handlers.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKAssetAllocIndiv2401k));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Picture1 = new DataDynamics.ActiveReports.Picture();
			this.Label85 = new DataDynamics.ActiveReports.Label();
			this.TitleLabel = new DataDynamics.ActiveReports.Label();
			this.Label88 = new DataDynamics.ActiveReports.Label();
			this.Fund_SmallCap = new DataDynamics.ActiveReports.Label();
			this.Fund_International = new DataDynamics.ActiveReports.Label();
			this.Fund_Bond = new DataDynamics.ActiveReports.Label();
			this.Fund_StableIncome = new DataDynamics.ActiveReports.Label();
			this.Fund_FixedTotal = new DataDynamics.ActiveReports.Label();
			this.Fund_MidCap = new DataDynamics.ActiveReports.Label();
			this.Fund_EquityIndex = new DataDynamics.ActiveReports.Label();
			this.Fund_EquityTotal = new DataDynamics.ActiveReports.Label();
			this.Fund_SociallyResponsible = new DataDynamics.ActiveReports.Label();
			this.Label519 = new DataDynamics.ActiveReports.Label();
			this.Label526 = new DataDynamics.ActiveReports.Label();
			this.Line24 = new DataDynamics.ActiveReports.Line();
			this._riskToleranceQuizText = new DataDynamics.ActiveReports.Label();
			this._riskToleranceQuizLabel = new DataDynamics.ActiveReports.Label();
			this.Line25 = new DataDynamics.ActiveReports.Line();
			this.Picture2 = new DataDynamics.ActiveReports.Picture();
			this.RiskToleranceFixedIncomeTotal = new DataDynamics.ActiveReports.Label();
			this.RiskToleranceEquityTotal = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SmallCap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_International)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_Bond)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_StableIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_FixedTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_MidCap)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityIndex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SociallyResponsible)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceFixedIncomeTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceEquityTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Picture1,
            this.Label85,
            this.TitleLabel,
            this.Label88,
            this.Fund_SmallCap,
            this.Fund_International,
            this.Fund_Bond,
            this.Fund_StableIncome,
            this.Fund_FixedTotal,
            this.Fund_MidCap,
            this.Fund_EquityIndex,
            this.Fund_EquityTotal,
						this.Fund_SociallyResponsible,
						this.Label519,
						this.Label526,
						this.Line24,
						this._riskToleranceQuizText,
						this._riskToleranceQuizLabel,
						this.Line25,
						this.Picture2,
						this.RiskToleranceFixedIncomeTotal,
						this.RiskToleranceEquityTotal,
						this.label1,
						this.label2});
			this.Detail.Height = 9.75F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Picture1
			// 
			this.Picture1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture1.Height = 2.5625F;
			this.Picture1.ImageData = null;
			this.Picture1.Left = 0.7F;
			this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture1.Name = "Picture1";
			this.Picture1.Top = 1.5F;
			this.Picture1.Width = 3.0625F;
			// 
			// Label85
			// 
			this.Label85.Height = 0.3416667F;
			this.Label85.HyperLink = null;
			this.Label85.Left = 0.2347222F;
			this.Label85.Name = "Label85";
			this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold;" +
				" text-align: left";
			this.Label85.Text = "Deferred Compensation Profile - 401(k)";
			this.Label85.Top = 0F;
			this.Label85.Width = 6.577778F;
			// 
			// TitleLabel
			// 
			this.TitleLabel.Height = 0.3083334F;
			this.TitleLabel.HyperLink = null;
			this.TitleLabel.Left = 0.1097222F;
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: " +
				"left; text-decoration: none";
			this.TitleLabel.Text = "Spouse\'s Current Asset Allocation";
			this.TitleLabel.Top = 0.375F;
			this.TitleLabel.Width = 4.875F;
			// 
			// Label88
			// 
			this.Label88.Height = 0.6875F;
			this.Label88.HyperLink = null;
			this.Label88.Left = 0.125F;
			this.Label88.Name = "Label88";
			this.Label88.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-a" +
				"lign: middle";
			this.Label88.Text = resources.GetString("Label88.Text");
			this.Label88.Top = 0.625F;
			this.Label88.Width = 6.4375F;
			// 
			// Fund_SmallCap
			// 
			this.Fund_SmallCap.Height = 0.15F;
			this.Fund_SmallCap.HyperLink = null;
			this.Fund_SmallCap.Left = 4.265778F;
			this.Fund_SmallCap.Name = "Fund_SmallCap";
			this.Fund_SmallCap.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_SmallCap.Text = "xx% Small-Cap Equity";
			this.Fund_SmallCap.Top = 2.5015F;
			this.Fund_SmallCap.Width = 1.437F;
			// 
			// Fund_International
			// 
			this.Fund_International.Height = 0.15F;
			this.Fund_International.HyperLink = null;
			this.Fund_International.Left = 4.265778F;
			this.Fund_International.Name = "Fund_International";
			this.Fund_International.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_International.Text = "xx% International Equity";
			this.Fund_International.Top = 2.363501F;
			this.Fund_International.Width = 1.437F;
			// 
			// Fund_Bond
			// 
			this.Fund_Bond.Height = 0.15F;
			this.Fund_Bond.HyperLink = null;
			this.Fund_Bond.Left = 4.265278F;
			this.Fund_Bond.Name = "Fund_Bond";
			this.Fund_Bond.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_Bond.Text = "xx% Bond Fund ";
			this.Fund_Bond.Top = 3.175F;
			this.Fund_Bond.Width = 1.437F;
			// 
			// Fund_StableIncome
			// 
			this.Fund_StableIncome.Height = 0.15F;
			this.Fund_StableIncome.HyperLink = null;
			this.Fund_StableIncome.Left = 4.265278F;
			this.Fund_StableIncome.Name = "Fund_StableIncome";
			this.Fund_StableIncome.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_StableIncome.Text = "xx% Stable Income Fund";
			this.Fund_StableIncome.Top = 3.025F;
			this.Fund_StableIncome.Width = 1.437F;
			// 
			// Fund_FixedTotal
			// 
			this.Fund_FixedTotal.Height = 0.15F;
			this.Fund_FixedTotal.HyperLink = null;
			this.Fund_FixedTotal.Left = 4.265278F;
			this.Fund_FixedTotal.Name = "Fund_FixedTotal";
			this.Fund_FixedTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.Fund_FixedTotal.Text = "Fixed Income Funds - xx%";
			this.Fund_FixedTotal.Top = 2.875F;
			this.Fund_FixedTotal.Width = 1.437F;
			// 
			// Fund_MidCap
			// 
			this.Fund_MidCap.Height = 0.15F;
			this.Fund_MidCap.HyperLink = null;
			this.Fund_MidCap.Left = 4.265278F;
			this.Fund_MidCap.Name = "Fund_MidCap";
			this.Fund_MidCap.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_MidCap.Text = "xx% Mid-Cap Equity";
			this.Fund_MidCap.Top = 2.225F;
			this.Fund_MidCap.Width = 1.437F;
			// 
			// Fund_EquityIndex
			// 
			this.Fund_EquityIndex.Height = 0.15F;
			this.Fund_EquityIndex.HyperLink = null;
			this.Fund_EquityIndex.Left = 4.265778F;
			this.Fund_EquityIndex.Name = "Fund_EquityIndex";
			this.Fund_EquityIndex.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_EquityIndex.Text = "xx% Equity Index";
			this.Fund_EquityIndex.Top = 2.0875F;
			this.Fund_EquityIndex.Width = 1.437F;
			// 
			// Fund_EquityTotal
			// 
			this.Fund_EquityTotal.Height = 0.15F;
			this.Fund_EquityTotal.HyperLink = null;
			this.Fund_EquityTotal.Left = 4.265778F;
			this.Fund_EquityTotal.Name = "Fund_EquityTotal";
			this.Fund_EquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.Fund_EquityTotal.Text = "Equity Funds - xx%";
			this.Fund_EquityTotal.Top = 1.9375F;
			this.Fund_EquityTotal.Width = 1.437F;
			// 
			// Fund_SociallyResponsible
			// 
			this.Fund_SociallyResponsible.Height = 0.15F;
			this.Fund_SociallyResponsible.HyperLink = null;
			this.Fund_SociallyResponsible.Left = 4.265278F;
			this.Fund_SociallyResponsible.Name = "Fund_SociallyResponsible";
			this.Fund_SociallyResponsible.Style = "font-size: 8pt; ddo-char-set: 1";
			this.Fund_SociallyResponsible.Text = "xx% Socially Responsible Fund";
			this.Fund_SociallyResponsible.Top = 2.625F;
			this.Fund_SociallyResponsible.Width = 1.437F;
			// 
			// Label519
			// 
			this.Label519.Height = 0.2F;
			this.Label519.HyperLink = null;
			this.Label519.Left = 0F;
			this.Label519.Name = "Label519";
			this.Label519.Style = "";
			this.Label519.Text = "See your Financial Advisor for further analysis.";
			this.Label519.Top = 9.5F;
			this.Label519.Width = 4.5F;
			// 
			// Label526
			// 
			this.Label526.Height = 0.25F;
			this.Label526.HyperLink = null;
			this.Label526.Left = 0.125F;
			this.Label526.Name = "Label526";
			this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-a" +
				"lign: middle";
			this.Label526.Text = "The chart below shows your current asset allocation.";
			this.Label526.Top = 1.3125F;
			this.Label526.Width = 6.4375F;
			// 
			// Line24
			// 
			this.Line24.Height = 0F;
			this.Line24.Left = 0.1097222F;
			this.Line24.LineWeight = 5F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 0.625F;
			this.Line24.Width = 4.875F;
			this.Line24.X1 = 0.1097222F;
			this.Line24.X2 = 4.984722F;
			this.Line24.Y1 = 0.625F;
			this.Line24.Y2 = 0.625F;
			// 
			// _riskToleranceQuizText
			// 
			this._riskToleranceQuizText.Height = 0.6875F;
			this._riskToleranceQuizText.HyperLink = null;
			this._riskToleranceQuizText.Left = 0.05F;
			this._riskToleranceQuizText.Name = "_riskToleranceQuizText";
			this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-a" +
				"lign: middle";
			this._riskToleranceQuizText.Text = resources.GetString("_riskToleranceQuizText.Text");
			this._riskToleranceQuizText.Top = 4.31F;
			this._riskToleranceQuizText.Width = 6.828F;
			// 
			// _riskToleranceQuizLabel
			// 
			this._riskToleranceQuizLabel.Height = 0.3083334F;
			this._riskToleranceQuizLabel.HyperLink = null;
			this._riskToleranceQuizLabel.Left = 0.1125F;
			this._riskToleranceQuizLabel.Name = "_riskToleranceQuizLabel";
			this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: " +
				"left; text-decoration: none";
			this._riskToleranceQuizLabel.Text = "Results From Risk Tolerance Quiz";
			this._riskToleranceQuizLabel.Top = 4.06F;
			this._riskToleranceQuizLabel.Width = 4.875F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 0.08472223F;
			this.Line25.LineWeight = 5F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 4.313473F;
			this.Line25.Width = 4.875001F;
			this.Line25.X1 = 0.08472223F;
			this.Line25.X2 = 4.959723F;
			this.Line25.Y1 = 4.313473F;
			this.Line25.Y2 = 4.313473F;
			// 
			// Picture2
			// 
			this.Picture2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture2.Height = 2.5625F;
			this.Picture2.HyperLink = null;
			this.Picture2.ImageData = null;
			this.Picture2.Left = 0.6874999F;
			this.Picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture2.Name = "Picture2";
			this.Picture2.Top = 4.997514F;
			this.Picture2.Width = 3.0625F;
			// 
			// RiskToleranceFixedIncomeTotal
			// 
			this.RiskToleranceFixedIncomeTotal.Height = 0.15F;
			this.RiskToleranceFixedIncomeTotal.HyperLink = null;
			this.RiskToleranceFixedIncomeTotal.Left = 4.253501F;
			this.RiskToleranceFixedIncomeTotal.Name = "RiskToleranceFixedIncomeTotal";
			this.RiskToleranceFixedIncomeTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceFixedIncomeTotal.Text = "Fixed Income Funds - xx%";
			this.RiskToleranceFixedIncomeTotal.Top = 5.795533F;
			this.RiskToleranceFixedIncomeTotal.Width = 1.437F;
			// 
			// RiskToleranceEquityTotal
			// 
			this.RiskToleranceEquityTotal.Height = 0.15F;
			this.RiskToleranceEquityTotal.HyperLink = null;
			this.RiskToleranceEquityTotal.Left = 4.254001F;
			this.RiskToleranceEquityTotal.Name = "RiskToleranceEquityTotal";
			this.RiskToleranceEquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceEquityTotal.Text = "Equity Funds - xx%";
			this.RiskToleranceEquityTotal.Top = 5.308021F;
			this.RiskToleranceEquityTotal.Width = 1.437F;
			// 
			// label1
			// 
			this.label1.Height = 0.15F;
			this.label1.HyperLink = null;
			this.label1.Left = 4.252501F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label1.Text = "Mixed Equity Funds";
			this.label1.Top = 5.457525F;
			this.label1.Width = 1.437F;
			// 
			// label2
			// 
			this.label2.Height = 0.15F;
			this.label2.HyperLink = null;
			this.label2.Left = 4.252501F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label2.Text = "Mixed Income Funds";
			this.label2.Top = 5.945536F;
			this.label2.Width = 1.437F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.25F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.25F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// rptGARRIVIKAssetAllocIndiv2401k
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.5F;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 6.991667F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
                    "old; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight" +
                    ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
                    "old; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SmallCap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_International)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_Bond)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_StableIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_FixedTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_MidCap)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityIndex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_EquityTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Fund_SociallyResponsible)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceFixedIncomeTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceEquityTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		/// <summary>
		/// InitializeComponent hooks this method to PageFooter.Format, so it runs each time the
		/// footer formats.
		/// </summary>
		private void PageFooter_Format(object sender, System.EventArgs e)
		{
			// Footer layout is shared with the other GARRIVIK pages through GARRIVIKReportManager.
			GARRIVIKReportManager.LayoutFooter(this);
		}
	}
}
