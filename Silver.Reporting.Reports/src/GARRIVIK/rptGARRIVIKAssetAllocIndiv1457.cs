/*
 * Builds one ActiveReports page for an individual: a title with the contact's first name, a pie
 * chart of current equity versus fixed-income funds with a percentage label for each fund, and a
 * second pie from risk tolerance quiz results when they exist. The caller supplies the calc data
 * set and the other settings through the ISilverReport properties before the report runs. When the
 * Detail section formats, Detail_Format fills the title and calls CreateAssetAllocationCharts.
 * That method has SetTopChart and SetBottomChart each set up an off-screen chart through
 * SetExampleChart and SetAssetChart, then turns the chart into a PNG bitmap for a Picture control.
 */
using System;
using System.Data;
using System.Drawing;
using Silver.Data;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;

namespace Silver.Reporting.Reports.GARRIVIK
{
	/// <summary>
	/// One report page showing an individual's current equity and fixed-income split. A second
	/// chart of the suggested split appears only when quiz results exist.
	/// </summary>
	public class rptGARRIVIKAssetAllocIndiv1457 : DataDynamics.ActiveReports.ActiveReport, ISilverReport
	{

		/// <summary>
		/// Source of the Contact, DALSAFENPlan and RiskAllocationSeries tables. It must be set
		/// through ISilverReport.SilverCalcData before Detail formats, because every data read here
		/// goes through it and a null would throw.
		/// </summary>
		private SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// Has no setter, so ReportTitle always returns this fixed text.
		/// </summary>
		private string _reportTitle = "Title Page";
		/// <summary>
		/// The page number and total are only stored and returned for the caller; nothing in this
		/// class reads them.
		/// </summary>
		private int _pageNumber = 0;
		private int _pageTotal = 0;

		/// <summary>
		/// The report data set, list row and global settings are likewise held only for the caller
		/// through the interface properties.
		/// </summary>
		private SilverReportDataSet _silverReportData = null;
		private SilverReportDataSet.ReportListRow _reportListRow = null;
	 /// <summary>
	 /// These four quiz controls are declared outside the designer region. SetBottomChart either
	 /// fills the two totals or hides all four.
	 /// </summary>
	 private DataDynamics.ActiveReports.Label RiskToleranceFixedIncomeTotal;
	 private DataDynamics.ActiveReports.Label RiskToleranceEquityTotal;
	 private DataDynamics.ActiveReports.Label label1;
	 private DataDynamics.ActiveReports.Label label2;
		private ReportSettings _globalReportSettings = null;
		/// <summary>
		/// InitializeComponent must run first so that every control field exists before the
		/// instance is registered.
		/// </summary>
		public rptGARRIVIKAssetAllocIndiv1457()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Registers this instance with ReportManager once its controls are built.
			ReportManager.Add(this);
		}

		#region ISilverReport Members

		ReportSettings ISilverReport.GlobalReportSetting 
		{			
			get { return _globalReportSettings; }  
			set { _globalReportSettings = value; }  
			
		}
		
		SilverReportDataSet ISilverReport.ReportDataSet
		{			
			get { return _silverReportData; }  
			set { _silverReportData = value; }  
			
		}

		SilverReportDataSet.ReportListRow ISilverReport.ReportListRow 
		{			
			get { return _reportListRow; }  
			set { _reportListRow = value; }  
			
		}

		string ISilverReport.ReportTitle
		{
			get
			{
				return _reportTitle;
			}
		}

		/// <summary>
		/// No data is checked here. A missing table or row only shows up later as an exception
		/// while the Detail section formats.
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
				this._pageNumber = value;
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
				this._pageTotal = value;
			}
		}


		/// <summary>
		/// The setter does no validation; a null here makes Detail_Format throw on its first table
		/// access.
		/// </summary>
		SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get { return _silverCalcData; }
			set 
			{
                _silverCalcData = value;
			}
		}

		bool ISilverReport.CanCache
		{
			// The report says it can be cached. Because the label text is rewritten in place, it
			// assumes one formatting pass per instance.
			get { return true; }
		}
		
		#endregion

        /// <summary>
        /// Called once on each newly created Chart. It adds one area and one legend, both named
        /// "Default", then the pie series, so the callers can reach the legend at index 0.
        /// </summary>
        private void SetExampleChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataDynamics.ActiveReports.Picture picture,
                                int equityPercent, int fixedPercent)
        {
            try
            {
                // Add new chart area
                ChartArea area = new ChartArea();
                Legend lg = new Legend();
                // do not display chart legend.
                lg.Enabled = false;
                lg.Name = "Default";
                chart.Legends.Add(lg);
                // Realistic lighting and 3D give the pie its shaded look; same-size axis fonts
                // keep the area's text uniform.
                area.Area3DStyle.LightStyle = LightStyle.Realistic;
                area.Name = "Default";
                area.IsSameFontSizeForAllAxes = true;
                area.Area3DStyle.Enable3D = true;
                // Tilting the 3D pie to 65 degrees makes it look flatter in the fixed-size image.
                area.Area3DStyle.Inclination = 65;

                // Automatic positioning is turned off so that the pie fills 90% of the image, with
                // a 5% margin on each side.
                area.Position.Auto = false;
                area.Position.X = 5f;
                area.Position.Y = 5f;
                area.Position.Width = 90f;
                area.Position.Height = 90f;
                chart.ChartAreas.Add(area);

                // All anti-aliasing smooths the pie edges in the saved PNG.
                chart.AntiAliasing = AntiAliasingStyles.All;
                // The series is added after the area exists, so the pie lands in the "Default"
                // area.
                SetAssetChart(chart, equityPercent, fixedPercent);

                // Picture sizes are in inches, so multiplying by 100 gives the chart's pixel size.
                // For example, Picture1 at 3.0625 x 2.5625 inches becomes a 306 x 256 pixel chart
                // image.
                chart.Size = new Size(Convert.ToInt32(picture.Size.Width * 100),
                                      Convert.ToInt32(picture.Size.Height * 100));

            }
            catch (Exception ex) 
            {
                // The exception is wrapped with the method name as its message, and the original
                // error is kept as the inner exception.
                throw new Exception("SetExampleChart", ex);
            }
        }

        /// <summary>
        /// Each chart is drawn off-screen, saved as PNG and loaded into its Picture control. The
        /// chart is then disposed, leaving only the bitmap.
        /// </summary>
        public void CreateAssetAllocationCharts()
        {
            // The top chart is built and captured first, then a second, separate Chart instance is
            // used for the bottom one.
            Chart chart;
            chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            // Besides drawing, SetTopChart also writes the fund and total percentages into the
            // labels beside Picture1.
            SetTopChart(chart, Picture1);
            MemoryStream stream = new MemoryStream();
            chart.SaveImage(stream, ChartImageFormat.Png);
            // The stream is rewound to 0 so the Bitmap reads the PNG from its start rather than
            // from where SaveImage stopped.
            stream.Position = 0;
            // GDI+ needs the source stream to stay open for the whole life of a Bitmap built from
            // it. That is why the stream is not disposed here.
            this.Picture1.Image = new System.Drawing.Bitmap(stream);
            // The chart is only needed to produce the PNG, so it is disposed once the bitmap holds
            // the image.
            chart.Dispose();

            chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            // SetBottomChart always runs, even without quiz data. In that case it saves an empty
            // chart image into Picture2, which it has already hidden.
            SetBottomChart(chart, Picture2);
            stream = new MemoryStream();
            chart.SaveImage(stream, ChartImageFormat.Png);
            stream.Position = 0;
            this.Picture2.Image = new System.Drawing.Bitmap(stream);
            chart.Dispose();
        }

	    /// <summary>
	    /// Reads the individual's plan row, fills the seven fund labels and the two totals, and
	    /// draws the current split into the given chart.
	    /// </summary>
	    public void SetTopChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataDynamics.ActiveReports.Picture picture)
        {
            // These 50/50 values are drawn only when no plan row matches.
            long equityPercent = 50;
            long fixedPercent = 50;
            DataRow[] genericPlanDataRows;

            // Only the first row matching plan type 0 and owner 1 is used. With no match, the fund
            // labels keep their "xx" text and the chart shows the 50/50 default.
            genericPlanDataRows = _silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 0) AND (Owner = 1)");
            if (genericPlanDataRows.Length > 0)
            {
                // Each fund cell holds a whole-number percentage that is parsed as it stands.
                DataRow logocit = genericPlanDataRows[0];
                // long.Parse throws on an empty or non-numeric cell, and a DBNull cell becomes an
                // empty string here. The exception stops the page.
                long equityIndexFund = long.Parse(logocit["EquityIndexFund"].ToString());
                long internationalFund = long.Parse(logocit["InternationalFund"].ToString());
                long midCapFund = long.Parse(logocit["MidCapFund"].ToString());
                long smallCapFund = long.Parse(logocit["SmallCapFund"].ToString());
                long sociallyResonsibleFund = long.Parse(logocit["SociallyResponsibleFund"].ToString());

                long bondFund = long.Parse(logocit["BondFund"].ToString());
                long stableIncomeFund = long.Parse(logocit["StableIncomeFund"].ToString());

                // Each label swaps its "xx" for the number, so "xx% Bond Fund " with 25 becomes
                // "25% Bond Fund ".
                this.SetFundPercent(this.Fund_EquityIndex, equityIndexFund);
                this.SetFundPercent(this.Fund_Bond, bondFund);
                this.SetFundPercent(this.Fund_International, internationalFund);
                this.SetFundPercent(this.Fund_MidCap, midCapFund);
                this.SetFundPercent(this.Fund_SmallCap, smallCapFund);
                this.SetFundPercent(this.Fund_StableIncome, stableIncomeFund);
                this.SetFundPercent(this.Fund_SociallyResponsible, sociallyResonsibleFund);

                // The totals are not checked to reach 100. The pie draws slices in proportion to
                // each other, so 30 and 30 fill half the pie each while the labels read 30%.
                equityPercent = equityIndexFund + internationalFund + midCapFund + smallCapFund + sociallyResonsibleFund;
                // For example, equity funds of 20, 10, 10, 10 and 10 give 60, and bond 30 plus
                // stable income 10 give 40, so the totals read "Equity Funds - 60%" and "Fixed
                // Income Funds - 40%".
                fixedPercent = bondFund + stableIncomeFund;

            }
            // The sums are long but are narrowed to int for the chart. Real percentages fit
            // easily.
            this.SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);
            // SetExampleChart added this legend disabled, so it exists at index 0. Here it is
            // turned on for this chart only.
            chart.Legends[0].Enabled = true;
            // The legend is centred below the pie with both entries on one row, in the same font
            // as the page text.
            chart.Legends[0].Alignment = StringAlignment.Center;
            chart.Legends[0].Docking = Docking.Bottom;
            chart.Legends[0].LegendStyle = LegendStyle.Row;
            chart.Legends[0].Font = new Font("Times New Roman", 10.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // The "xx" placeholder is overwritten in the label's own text. After the first run no
            // "xx" is left, so formatting the detail again keeps the numbers written the first
            // time.
            this.Fund_EquityTotal.Text = Fund_EquityTotal.Text.Replace("xx", equityPercent.ToString());
            this.Fund_FixedTotal.Text = Fund_FixedTotal.Text.Replace("xx", fixedPercent.ToString());
        }
        
        /// <summary>
        /// Draws the suggested split from the quiz results, or hides every quiz element when there
        /// are none.
        /// </summary>
        public void SetBottomChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, DataDynamics.ActiveReports.Picture picture)
        {
            long equityPercent = 50;
            long fixedPercent = 50;
            // Stays false unless the quiz table passes the check below, and then decides whether
            // the quiz section is hidden.
            bool doShow = false;
            // get the list of series
            if (_silverCalcData.Tables.Contains("RiskAllocationSeries") && 2 == _silverCalcData.Tables["RiskAllocationSeries"].Rows.Count)
            {
                // Row 0 is read as equity and row 1 as fixed income, so the row order in the table
                // decides which slice is which. An empty or non-numeric Value throws a
                // FormatException.
                equityPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString());
                fixedPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString());

                // The chart is set up only inside this branch; with no quiz data the chart passed
                // in stays without an area or series.
                this.SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);
                chart.Legends[0].Enabled = true;
                chart.Legends[0].Alignment = StringAlignment.Center;
                chart.Legends[0].Docking = Docking.Bottom;
                chart.Legends[0].LegendStyle = LegendStyle.Row;
                chart.Legends[0].Font = new Font("Times New Roman", 10.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                doShow = true;

                // These two labels read the same values as the pie, so "Equity Funds - xx%" with
                // 70 becomes "Equity Funds - 70%".
                this.RiskToleranceEquityTotal.Text = RiskToleranceEquityTotal.Text.Replace("xx", equityPercent.ToString());
                this.RiskToleranceFixedIncomeTotal.Text = RiskToleranceFixedIncomeTotal.Text.Replace("xx", fixedPercent.ToString());
            }
            // Without quiz results the 50/50 defaults are never drawn. Every quiz element is
            // hidden instead, and the quiz text is replaced with a pointer to the quiz and the
            // models page.
            if (!doShow)
            {
                RiskToleranceEquityTotal.Visible = false;
                label1.Visible = false;
                RiskToleranceFixedIncomeTotal.Visible = false;
                label2.Visible = false;
                Picture2.Visible = false;
                _riskToleranceQuizLabel.Visible = false;
                Line25.Visible = false;
                // This replaces the resource text that the designer loaded into the label.
                _riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";
            }
        }

	    /// <summary>
	    /// Replaces every "xx" in the label's current text. A label that no longer contains "xx" is
	    /// left as it is.
	    /// </summary>
	    private void SetFundPercent(DataDynamics.ActiveReports.Label label, long percent)
        {
            label.Text = label.Text.Replace("xx", percent.ToString());
        }

        /// <summary>
        /// Adds a two-point pie series to a chart that already has its area. The slice sizes come
        /// from equity and fixedincome relative to each other.
        /// </summary>
        public void SetAssetChart(System.Windows.Forms.DataVisualization.Charting.Chart chart,
                                      int equity, int fixedincome)
        {
            try
            {
                Series series = new Series();
                series.ChartType = SeriesChartType.Pie;
                series.ShadowOffset = 1;
                // The series name "0" is only an identifier; nothing in this class looks the
                // series up by name.
                series.Name = "0";
                // Both value types are Double, so the int percentages are stored as doubles on the
                // points.
                series.XValueType = ChartValueType.Double;
                series.YValueType = ChartValueType.Double;

                // Point order fixes the colours: point 0 is equity in dark blue and point 1 is
                // fixed income in light green. Both charts use the same colours.
                series.Points.AddXY("Equity", equity);
                series.Points[0].Color = System.Drawing.Color.DarkBlue;

                series.Points.AddXY("Fixed Income", fixedincome);
                series.Points[1].Color = System.Drawing.Color.LightGreen;
                // Slice labels are turned off because the legend and the text labels beside the
                // chart carry the percentages.
                series["LabelStyle"] = "Disabled";
                chart.Series.Add(series);
            }
            catch (Exception ex)
            {
                // The exception is wrapped the same way, keeping the original error as the inner
                // exception.
                throw new Exception("SetAssetChart", ex);
            }
        }

        /// <summary>
        /// Wired to Detail.Format in InitializeComponent, so the title and both charts are produced
        /// while the Detail section formats.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Sections[0] is the PageHeader, which InitializeComponent adds before Detail, so the
            // bookmark is attached to that section.
            base.Sections[0].AddBookmark("Deferred Comp - 457 Indiv. 1");
            // The first contact row must exist; an empty Contact table throws here. Only the first
            // name is used, in possessive form, such as "Ann's".
            SilverCalcDataSet.ContactRow contact = (SilverCalcDataSet.ContactRow)this._silverCalcData.Contact.Rows[0];
            // The contact's first name replaces the "<IndivName>" placeholder, which
            // InitializeComponent set as the start of the title text.
            TitleLabel.Text = TitleLabel.Text.Replace("<IndivName>", contact.Indiv1FirstName + "'s");

            // Charts are built last, after the title, so any data error in the plan or quiz tables
            // surfaces after the bookmark and title are set.
            CreateAssetAllocationCharts();
        }

		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		/// <summary>
		/// Starts with text from the resource file. SetBottomChart overwrites it when there are no
		/// quiz results.
		/// </summary>
		private DataDynamics.ActiveReports.Label _riskToleranceQuizText;
		private DataDynamics.ActiveReports.Label Label85;
		private DataDynamics.ActiveReports.Label TitleLabel;
		private DataDynamics.ActiveReports.Label Label88;
		private DataDynamics.ActiveReports.Label Label488;
		private DataDynamics.ActiveReports.Label Label490;
		private DataDynamics.ActiveReports.Shape Shape26;
		private DataDynamics.ActiveReports.Shape Shape27;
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
		/// <summary>
		/// Picture1 holds the current allocation pie; its size in inches sets the chart's pixel
		/// size.
		/// </summary>
		private DataDynamics.ActiveReports.Picture Picture1;
		private DataDynamics.ActiveReports.Label Label526;
		private DataDynamics.ActiveReports.Line Line25;
		private DataDynamics.ActiveReports.Label _riskToleranceQuizLabel;
		/// <summary>
		/// Picture2 has the same size as Picture1, so the quiz pie is also rendered at 306 x 256
		/// pixels and sits directly below it at 5 inches.
		/// </summary>
		private DataDynamics.ActiveReports.Picture Picture2;
		private DataDynamics.ActiveReports.Line Line24;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

        /// <summary>
        /// Creates every control, sets its position and size in inches, and adds it to Detail. It
        /// wires Detail.Format and PageFooter.Format and adds the sections in header, detail,
        /// footer order. The constructor calls it before anything else touches the controls.
        /// </summary>
        public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKAssetAllocIndiv1457));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this._riskToleranceQuizText = new DataDynamics.ActiveReports.Label();
			this.Label85 = new DataDynamics.ActiveReports.Label();
			this.TitleLabel = new DataDynamics.ActiveReports.Label();
			this.Label88 = new DataDynamics.ActiveReports.Label();
			this.Label488 = new DataDynamics.ActiveReports.Label();
			this.Label490 = new DataDynamics.ActiveReports.Label();
			this.Shape26 = new DataDynamics.ActiveReports.Shape();
			this.Shape27 = new DataDynamics.ActiveReports.Shape();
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
			this.Picture1 = new DataDynamics.ActiveReports.Picture();
			this.Label526 = new DataDynamics.ActiveReports.Label();
			this.Line25 = new DataDynamics.ActiveReports.Line();
			this._riskToleranceQuizLabel = new DataDynamics.ActiveReports.Label();
			this.Picture2 = new DataDynamics.ActiveReports.Picture();
			this.Line24 = new DataDynamics.ActiveReports.Line();
			this.RiskToleranceFixedIncomeTotal = new DataDynamics.ActiveReports.Label();
			this.RiskToleranceEquityTotal = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label488)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label490)).BeginInit();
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
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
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
																						 this._riskToleranceQuizText,
																						 this.Label85,
																						 this.TitleLabel,
																						 this.Label88,
																						 this.Label488,
																						 this.Label490,
																						 this.Shape26,
																						 this.Shape27,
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
																						 this.Picture1,
																						 this.Label526,
																						 this.Line25,
																						 this._riskToleranceQuizLabel,
																						 this.Picture2,
																						 this.Line24,
																						 this.RiskToleranceFixedIncomeTotal,
																						 this.RiskToleranceEquityTotal,
																						 this.label1,
																						 this.label2});
			this.Detail.Height = 9.738194F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// _riskToleranceQuizText
			// 
			this._riskToleranceQuizText.Height = 0.6875F;
			this._riskToleranceQuizText.HyperLink = null;
			this._riskToleranceQuizText.Left = 0.0625F;
			this._riskToleranceQuizText.Name = "_riskToleranceQuizText";
			this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
			this._riskToleranceQuizText.Text = resources.GetString("_riskToleranceQuizText.Text");
			this._riskToleranceQuizText.Top = 4.3125F;
			this._riskToleranceQuizText.Width = 6.828F;
			// 
			// Label85
			// 
			this.Label85.Height = 0.3416667F;
			this.Label85.HyperLink = null;
			this.Label85.Left = 0.2347222F;
			this.Label85.Name = "Label85";
			this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; " +
				"text-align: left";
			this.Label85.Text = "Deferred Compensation Profile - 457";
			this.Label85.Top = 0F;
			this.Label85.Width = 6.327778F;
			// 
			// TitleLabel
			// 
			this.TitleLabel.Height = 0.3083334F;
			this.TitleLabel.HyperLink = null;
			this.TitleLabel.Left = 0.1097222F;
			this.TitleLabel.Name = "TitleLabel";
			this.TitleLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: " +
				"left; text-decoration: none";
			this.TitleLabel.Text = "<IndivName> Current Asset Allocation";
			this.TitleLabel.Top = 0.375F;
			this.TitleLabel.Width = 4.875F;
			// 
			// Label88
			// 
			this.Label88.Height = 0.6875F;
			this.Label88.HyperLink = null;
			this.Label88.Left = 0.125F;
			this.Label88.Name = "Label88";
			this.Label88.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
			this.Label88.Text = resources.GetString("Label88.Text");
			this.Label88.Top = 0.625F;
			this.Label88.Width = 6.4375F;
			// 
			// Label488
			// 
			this.Label488.Height = 0.25F;
			this.Label488.HyperLink = null;
			this.Label488.Left = 1.015278F;
			this.Label488.Name = "Label488";
			this.Label488.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
			this.Label488.Text = "Equity";
			this.Label488.Top = 3.625F;
			this.Label488.Visible = false;
			this.Label488.Width = 0.5625F;
			// 
			// Label490
			// 
			this.Label490.Height = 0.25F;
			this.Label490.HyperLink = null;
			this.Label490.Left = 1.952778F;
			this.Label490.Name = "Label490";
			this.Label490.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
			this.Label490.Text = "Fixed Income";
			this.Label490.Top = 3.625F;
			this.Label490.Visible = false;
			this.Label490.Width = 0.875F;
			// 
			// Shape26
			// 
			this.Shape26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(139)))));
			this.Shape26.Height = 0.125F;
			this.Shape26.Left = 0.8125F;
			this.Shape26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape26.Name = "Shape26";
			this.Shape26.RoundingRadius = 9.999999F;
			this.Shape26.Top = 3.875F;
			this.Shape26.Visible = false;
			this.Shape26.Width = 0.125F;
			// 
			// Shape27
			// 
			this.Shape27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(139)))), ((int)(((byte)(34)))));
			this.Shape27.Height = 0.125F;
			this.Shape27.Left = 1.75F;
			this.Shape27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Shape27.Name = "Shape27";
			this.Shape27.RoundingRadius = 9.999999F;
			this.Shape27.Top = 3.875F;
			this.Shape27.Visible = false;
			this.Shape27.Width = 0.125F;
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
			// Label526
			// 
			this.Label526.Height = 0.25F;
			this.Label526.HyperLink = null;
			this.Label526.Left = 0.125F;
			this.Label526.Name = "Label526";
			this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
				"ign: middle";
			this.Label526.Text = "The chart below shows your current asset allocation.";
			this.Label526.Top = 1.3125F;
			this.Label526.Width = 6.4375F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 0.078125F;
			this.Line25.LineWeight = 5F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 4.3125F;
			this.Line25.Width = 4.875F;
			this.Line25.X1 = 0.078125F;
			this.Line25.X2 = 4.953125F;
			this.Line25.Y1 = 4.3125F;
			this.Line25.Y2 = 4.3125F;
			// 
			// _riskToleranceQuizLabel
			// 
			this._riskToleranceQuizLabel.Height = 0.3083334F;
			this._riskToleranceQuizLabel.HyperLink = null;
			this._riskToleranceQuizLabel.Left = 0.125F;
			this._riskToleranceQuizLabel.Name = "_riskToleranceQuizLabel";
			this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: " +
				"left; text-decoration: none";
			this._riskToleranceQuizLabel.Text = "Results From Risk Tolerance Quiz";
			this._riskToleranceQuizLabel.Top = 4.0625F;
			this._riskToleranceQuizLabel.Width = 4.4375F;
			// 
			// Picture2
			// 
			this.Picture2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture2.Height = 2.5625F;
			this.Picture2.ImageData = null;
			this.Picture2.Left = 0.7F;
			this.Picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture2.Name = "Picture2";
			this.Picture2.Top = 5F;
			this.Picture2.Width = 3.0625F;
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
			// RiskToleranceFixedIncomeTotal
			// 
			this.RiskToleranceFixedIncomeTotal.Height = 0.15F;
			this.RiskToleranceFixedIncomeTotal.HyperLink = null;
			this.RiskToleranceFixedIncomeTotal.Left = 4.264F;
			this.RiskToleranceFixedIncomeTotal.Name = "RiskToleranceFixedIncomeTotal";
			this.RiskToleranceFixedIncomeTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceFixedIncomeTotal.Text = "Fixed Income Funds - xx%";
			this.RiskToleranceFixedIncomeTotal.Top = 5.801F;
			this.RiskToleranceFixedIncomeTotal.Width = 1.437F;
			// 
			// RiskToleranceEquityTotal
			// 
			this.RiskToleranceEquityTotal.Height = 0.15F;
			this.RiskToleranceEquityTotal.HyperLink = null;
			this.RiskToleranceEquityTotal.Left = 4.264501F;
			this.RiskToleranceEquityTotal.Name = "RiskToleranceEquityTotal";
			this.RiskToleranceEquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceEquityTotal.Text = "Equity Funds - xx%";
			this.RiskToleranceEquityTotal.Top = 5.3135F;
			this.RiskToleranceEquityTotal.Width = 1.437F;
			// 
			// label1
			// 
			this.label1.Height = 0.15F;
			this.label1.HyperLink = null;
			this.label1.Left = 4.263F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label1.Text = "Mixed Equity Funds";
			this.label1.Top = 5.463F;
			this.label1.Width = 1.437F;
			// 
			// label2
			// 
			this.label2.Height = 0.15F;
			this.label2.HyperLink = null;
			this.label2.Left = 4.263F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label2.Text = "Mixed Income Funds";
			this.label2.Top = 5.951001F;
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
			// rptGARRIVIKAssetAllocIndiv1457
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
				"ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: b" +
				"old; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label488)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label490)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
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
        /// Handles PageFooter.Format, which InitializeComponent wires up.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            // The footer's layout comes entirely from GARRIVIKReportManager.LayoutFooter, which is
            // passed this report.
            GARRIVIKReportManager.LayoutFooter(this);
        }
	}
}
