/*
 * Builds a 401(k) asset allocation profile page. The detail format handler puts the first
 * contact's name into the title, then draws two 3D pie charts into picture controls. The top chart
 * and the fund labels come from the first matching row of the plan table. The bottom chart comes
 * from a two-row risk allocation table. Each chart is drawn with the Windows Forms chart control,
 * saved as PNG and loaded as a bitmap. The host must supply the data sets through the
 * ISilverReport properties before the report runs, because the handler reads the calc data
 * directly.
 */
namespace Silver.Reporting.Reports.GARRIVIK
{
	using DDCssLib;
	using DataDynamics.ActiveReports;
	using Silver.Data;
	using System;
	using System.Data;
	using System.IO;
	using System.Drawing;
	using System.Windows.Forms.DataVisualization.Charting;

	/// <summary>
	/// Summary description for rptGARRIVIKAssetAllocIndiv1401k.
	/// </summary>
	public class rptGARRIVIKAssetAllocIndiv1401k : ActiveReport, ISilverReport
	{
		/// <summary>
		/// This data set holds the GARRIVIKPlan, RiskAllocationSeries and Contact tables read
		/// during formatting. If it is still null when Detail_Format runs, the first table lookup
		/// throws.
		/// </summary>
		private SilverCalcDataSet _silverCalcData;
		private int _pageNumber;
		private int _pageTotal;
		/// <summary>
		/// ReportTitle returns this fixed value and has no setter, so it never changes after
		/// construction.
		/// </summary>
		private string _reportTitle = "Title Page";
		private SilverReportDataSet _silverReportData;
		private SilverReportDataSet.ReportListRow _reportListRow;
		private Label RiskToleranceFixedIncomeTotal;
		private Label RiskToleranceEquityTotal;
		private Label label1;
		private Label label2;
		private ReportSettings _globalReportSettings;
		private PageHeader PageHeader;
		private Detail Detail;
		private Label _riskToleranceQuizText;
		private Picture Picture1;
		private Label Label85;
		private Label TitleLabel;
		private Line Line24;
		private Label Label88;
		private Label _riskToleranceQuizLabel;
		private Line Line25;
		private Label Fund_SmallCap;
		private Label Fund_International;
		private Label Fund_Bond;
		private Label Fund_StableIncome;
		private Label Fund_FixedTotal;
		private Label Fund_MidCap;
		private Label Fund_EquityIndex;
		private Label Fund_EquityTotal;
		private Label Fund_SociallyResponsible;
		private Label Label519;
		private Label Label526;
		private Picture Picture2;
		private PageFooter PageFooter;

		/// <summary>
		/// Controls are created first so that they exist when the instance is handed to
		/// ReportManager.
		/// </summary>
		public rptGARRIVIKAssetAllocIndiv1401k()
		{
			InitializeComponent();
			ReportManager.Add(this);
		}

		#region Global, policy Interface Access

		/// <summary>
		/// These members are explicit interface implementations, so callers can reach them only
		/// through an ISilverReport reference, not through the concrete report type.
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
		/// No data check is made here. Missing chart tables are handled while formatting, but a
		/// missing Contact row still throws in Detail_Format.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}

		/// <summary>
		/// This class only stores the page number and total. It does not read them itself.
		/// </summary>
		int ISilverReport.PageNumber
		{
			get 
			{
				return _pageNumber;
			}
			set
			{
				_pageNumber =value;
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
				_pageTotal =value;
			}
		}

		SilverCalcDataSet ISilverReport.SilverCalcData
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

		bool ISilverReport.CanCache
		{
			get
			{
				return true;
			}
		}
		#endregion

		/// <summary>
		/// Builds the chart's area and legend, adds the pie series through SetAssetChart, then
		/// sizes the chart to its target picture. Any failure is rethrown with the method name as
		/// the message and the original as InnerException.
		/// </summary>
		private void SetExampleChart(Chart chart, Picture picture, int equityPercent, int fixedPercent)
		{
			try
			{
				ChartArea chartArea=new ChartArea();
				Legend defaultLegend = new Legend();
				// The legend starts disabled. Callers that want it shown enable it afterwards
				// through Legends[0], which relies on this being the chart's first legend.
				defaultLegend.Enabled=false;
				defaultLegend.Name = "Default";
				chart.Legends.Add(defaultLegend);

				chartArea.Area3DStyle.LightStyle= LightStyle.Realistic;
				chartArea.Name = "Default";
				chartArea.IsSameFontSizeForAllAxes = true;
				chartArea.Area3DStyle.Enable3D=true;
				// This tilts the 3D pie so it prints as an ellipse rather than edge-on.
				chartArea.Area3DStyle.Inclination = 65;
				chartArea.Position.Auto = false;
				chartArea.Position.X = 5;
				chartArea.Position.Y = 5;
				chartArea.Position.Width = 90;
				chartArea.Position.Height = 90;
				chart.ChartAreas.Add(chartArea);
				chart.AntiAliasing = AntiAliasingStyles.All;

				SetAssetChart(chart, equityPercent, fixedPercent);
				// Picture sizes are in inches, so multiplying by 100 gives pixels at 100 per inch.
				// For example, 3.0625 x 2.5625 gives a 306 x 256 image. The chart must be sized
				// before it is saved.
				chart.Size = new Size(Convert.ToInt32(picture.Size.Width * 100),
				                      Convert.ToInt32(picture.Size.Height * 100));
			}
			catch (Exception e)
			{
				throw new Exception("SetExampleChart",e);
			}
		}                    
		/// <summary>
		/// Both charts are drawn the same way, top first and then bottom. Each is configured, saved
		/// to a PNG stream, decoded into a Bitmap for its picture control, and then disposed.
		/// </summary>
		public void CreateAssetAllocationCharts()
		{
			Chart chart1 = new Chart();
			SetTopChart(chart1, this.Picture1);
			// The stream is left open because GDI+ needs the source stream for as long as the
			// Bitmap built from it is alive.
			MemoryStream ms1 = new MemoryStream();
			chart1.SaveImage(ms1, ChartImageFormat.Png);
			ms1.Position = 0;
			this.Picture1.Image = new Bitmap(ms1);
			// The chart can be disposed here because the picture now holds its own Bitmap, decoded
			// from the stream rather than from the chart.
			chart1.Dispose();
			
			// The same local is reused for the second chart, so the first chart must already be
			// disposed at this point.
			chart1 = new Chart();
			SetBottomChart(chart1, this.Picture2);
			ms1 = new MemoryStream();
			chart1.SaveImage(ms1, ChartImageFormat.Png);
			ms1.Position = 0;
			this.Picture2.Image = new Bitmap(ms1);
			chart1.Dispose();
		}

		public void SetTopChart(Chart chart, Picture picture)
		{
			// If no plan row matches, the pie is split 50/50 and the fund labels keep their "xx".
			long equityPercent = 50;
			long fixedPercent = 50;
            // Without the plan table, the method returns before SetExampleChart runs. The chart
            // then has no area or series, and the "xx" placeholders stay unreplaced.
            if (false == _silverCalcData.Tables.Contains("GARRIVIKPlan"))
            {
                return;
            }
            // Only the first matching plan row is used, even if several match.
            DataRow[] plans = _silverCalcData.Tables["GARRIVIKPlan"].Select("(PlanType = 1) AND (Owner = 1)");// Select "401k"
            if (plans.Length>0)
            {
                DataRow plan=plans[0];
                // Each fund cell must hold integer text. A DBNull cell becomes an empty string,
                // and long.Parse then throws FormatException out of the format handler.
                long equityIndexFund = long.Parse(plan["EquityIndexFund"].ToString());
                long international = long.Parse(plan["InternationalFund"].ToString());
                long midCapFund = long.Parse(plan["MidCapFund"].ToString());
                long smallCapFund = long.Parse(plan["SmallCapFund"].ToString());
                long sociallyResponsibleFund = long.Parse(plan["SociallyResponsibleFund"].ToString());
                long bondFund = long.Parse(plan["BondFund"].ToString());
                long stableIncomeFund = long.Parse(plan["StableIncomeFund"].ToString());

                SetFundPercent(Fund_EquityIndex, equityIndexFund);
                SetFundPercent(Fund_Bond, bondFund);
                SetFundPercent(Fund_International, international);
                SetFundPercent(Fund_MidCap, midCapFund);
                SetFundPercent(Fund_SmallCap, smallCapFund);
                SetFundPercent(Fund_StableIncome, stableIncomeFund);
                SetFundPercent(Fund_SociallyResponsible, sociallyResponsibleFund);
                // Totals are plain sums of the stored fund values. For example, 20+10+10+5+5 gives
                // equity 50, and bond 30 plus stable income 20 gives fixed 50. Nothing makes the
                // two totals add up to 100.
                equityPercent = equityIndexFund + international + midCapFund 
                    + smallCapFund + sociallyResponsibleFund;
                fixedPercent = bondFund + stableIncomeFund;
            }
            // The long totals are narrowed to int for charting, while the labels below use the
            // long values.
            SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);
            // The legend can only be configured after SetExampleChart, because Legends[0] does not
            // exist until that method adds it.
            chart.Legends[0].Enabled = true;
            chart.Legends[0].Alignment = System.Drawing.StringAlignment.Center;
            chart.Legends[0].Docking = Docking.Bottom;
            chart.Legends[0].LegendStyle = LegendStyle.Row;
            // This uses the same 10.8 pt Times New Roman as the page's body labels.
            chart.Legends[0].Font = new Font("Times New Roman", (float)10.8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

            // Replace only works while the designer text still holds "xx". Once it has been
            // replaced, calling this again leaves the first values in place.
            this.Fund_EquityTotal.Text = Fund_EquityTotal.Text.Replace("xx",equityPercent.ToString());
            this.Fund_FixedTotal.Text = Fund_FixedTotal.Text.Replace("xx", fixedPercent.ToString());
		}
		/// <summary>
		/// Mirrors SetTopChart, but its values come from the risk allocation table. When those
		/// values are missing, this method hides its whole section instead of drawing a fallback
		/// chart.
		/// </summary>
		public void SetBottomChart(Chart chart, Picture picture)
		{
            long equityPercent = 50;
            long fixedPercent = 50;
            // This flag is set only after the chart is drawn. If it stays false, the section is
            // hidden below.
            bool correct = false;
            // Exactly two rows are required. Row 0 is read as equity and row 1 as fixed income.
            // Any other row count shows the fallback text instead of the chart.
            if (_silverCalcData.Tables.Contains("RiskAllocationSeries") && 2 == _silverCalcData.Tables["RiskAllocationSeries"].Rows.Count)
            {
                // Convert.ToInt64 on a string accepts only whole numbers. A value such as "45.5"
                // throws FormatException.
                equityPercent = System.Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString());
                fixedPercent = System.Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString());
                SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);
                chart.Legends[0].Enabled = true;
                chart.Legends[0].Alignment = System.Drawing.StringAlignment.Center;
                chart.Legends[0].Docking = Docking.Bottom;
                chart.Legends[0].LegendStyle = LegendStyle.Row;
                chart.Legends[0].Font = new Font("Times New Roman", (float)10.8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
                correct = true;
                // These labels are filled only when both rows were read, so hidden labels keep
                // their "xx" text.
                this.RiskToleranceEquityTotal.Text = RiskToleranceEquityTotal.Text.Replace("xx", equityPercent.ToString());
                this.RiskToleranceFixedIncomeTotal.Text = RiskToleranceFixedIncomeTotal.Text.Replace("xx", fixedPercent.ToString());

            }

            // With no quiz data, every control of the second chart section is hidden. The quiz
            // text label is reused to explain where the quiz can be found.
            if (false == correct)
            {
                RiskToleranceEquityTotal.Visible = false;
                label1.Visible = false;
                RiskToleranceFixedIncomeTotal.Visible = false;
                label2.Visible = false;
                Picture2.Visible = false;
                _riskToleranceQuizLabel.Visible = false;
                Line25.Visible = false;
                // This overwrites the quiz text loaded from resources, so the label shows the
                // explanation in the space left by the hidden chart.
                _riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  " +
                    "Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";
            }
		}

        /// <summary>
        /// This replaces every "xx" in the label's current text with the value, so each label must
        /// hold the token exactly where the number belongs.
        /// </summary>
        private void SetFundPercent(Label label, long percent)
        {
            // For example, "xx% Bond Fund " with 30 becomes "30% Bond Fund ".
            label.Text = label.Text.Replace("xx", percent.ToString());
        }

		/// <summary>
		/// The first point is always equity in dark blue and the second is fixed income in light
		/// green. The legend entries follow this order.
		/// </summary>
		public void SetAssetChart(Chart chart, int a, int b)
		{
			try
			{
				Series assetSeries = new  Series();
				assetSeries.ChartType = SeriesChartType.Pie;
				assetSeries.ShadowOffset = 1;
				// The series name is a fixed string. Each chart holds only this one series.
				assetSeries.Name = "0";
				assetSeries.XValueType = ChartValueType.Double;
				assetSeries.YValueType = ChartValueType.Double;
                // The pie draws each slice in proportion to its share of the sum, not as an
                // absolute percent. For example, 50 and 30 draw slices of 62.5% and 37.5%, while
                // the side labels still read 50 and 30.
                assetSeries.Points.AddXY("Equity", (double)a);
                assetSeries.Points[0].Color = System.Drawing.Color.DarkBlue;
                assetSeries.Points.AddXY("Fixed Income", (double)b);
                assetSeries.Points[1].Color = System.Drawing.Color.LightGreen;
				// Slice labels are turned off because the percentages are printed in the labels
				// beside the chart.
				assetSeries["LabelStyle"] = "Disabled";

				chart.Series.Add(assetSeries);
				return;
			}
			catch (Exception e)
			{
				throw new Exception("SetAssetChart", e);
			}
		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// The bookmark is added on each format of this section, and it labels the page in the
			// report's bookmark list.
			base.Sections[0].AddBookmark("Deferred Comp - 401(k) Indiv. 1");
            // This requires at least one Contact row, and only the first one is used.
            SilverCalcDataSet.ContactRow contact=(SilverCalcDataSet.ContactRow)_silverCalcData.Contact.Rows[0];
            // The possessive form is built here, so the designer text must keep the "<IndivName>"
            // token.
            TitleLabel.Text = TitleLabel.Text.Replace("<IndivName>", contact.Indiv1FirstName + "'s");
           // Charts are built while the detail section is formatted, after the data sets have been
           // assigned through the ISilverReport properties.
           CreateAssetAllocationCharts();
        }

		#region ActiveReports Designer generated code
		/// <summary>
		/// Creates and places every control, and wires Detail_Format and PageFooter_Format as
		/// section handlers. Several label texts here hold the "xx" and "&lt;IndivName&gt;" tokens
		/// that the format code replaces, so editing those texts in the designer changes what the
		/// runtime code can fill in.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKAssetAllocIndiv1401k));
			this.Detail = new Detail();
			this._riskToleranceQuizText = new Label();
			this.Picture1 = new Picture();
			this.Label85 = new Label();
			this.TitleLabel = new Label();
			this.Line24 = new Line();
			this.Label88 = new Label();
			this._riskToleranceQuizLabel = new Label();
			this.Line25 = new Line();
			this.Fund_SmallCap = new Label();
			this.Fund_International = new Label();
			this.Fund_Bond = new Label();
			this.Fund_StableIncome = new Label();
			this.Fund_FixedTotal = new Label();
			this.Fund_MidCap = new Label();
			this.Fund_EquityIndex = new Label();
			this.Fund_EquityTotal = new Label();
			this.Fund_SociallyResponsible = new Label();
			this.Label519 = new Label();
			this.Label526 = new Label();
			this.Picture2 = new Picture();
			this.RiskToleranceFixedIncomeTotal = new Label();
			this.RiskToleranceEquityTotal = new Label();
			this.label1 = new Label();
			this.label2 = new Label();
			this.PageHeader = new PageHeader();
			this.PageFooter = new PageFooter();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).BeginInit();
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
			this.Detail.Controls.AddRange(new ARControl[] {
				this._riskToleranceQuizText,
				this.Picture1,
				this.Label85,
				this.TitleLabel,
				this.Line24,
				this.Label88,
				this._riskToleranceQuizLabel,
				this.Line25,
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
				this.Picture2,
				this.RiskToleranceFixedIncomeTotal,
				this.RiskToleranceEquityTotal,
				this.label1,
				this.label2});
			this.Detail.Height = 9.75F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// _riskToleranceQuizText
			// 
			this._riskToleranceQuizText.Height = 0.6875F;
			this._riskToleranceQuizText.HyperLink = null;
			this._riskToleranceQuizText.Left = 0.0625F;
			this._riskToleranceQuizText.Name = "_riskToleranceQuizText";
			this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this._riskToleranceQuizText.Text = resources.GetString("_riskToleranceQuizText.Text");
			this._riskToleranceQuizText.Top = 4.3125F;
			this._riskToleranceQuizText.Width = 6.828F;
			// 
			// Picture1
			// 
			this.Picture1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.Picture1.Height = 2.5625F;
			this.Picture1.ImageData = null;
			this.Picture1.Left = 0.7F;
			this.Picture1.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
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
			this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; text-align: left";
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
			this.TitleLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: left; text-decoration: none";
			this.TitleLabel.Text = "<IndivName> Current Asset Allocation";
			this.TitleLabel.Top = 0.375F;
			this.TitleLabel.Width = 4.875F;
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
			// Label88
			// 
			this.Label88.Height = 0.6875F;
			this.Label88.HyperLink = null;
			this.Label88.Left = 0.125F;
			this.Label88.Name = "Label88";
			this.Label88.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.Label88.Text = resources.GetString("Label88.Text");
			this.Label88.Top = 0.625F;
			this.Label88.Width = 6.4375F;
			// 
			// _riskToleranceQuizLabel
			// 
			this._riskToleranceQuizLabel.Height = 0.3083334F;
			this._riskToleranceQuizLabel.HyperLink = null;
			this._riskToleranceQuizLabel.Left = 0.125F;
			this._riskToleranceQuizLabel.Name = "_riskToleranceQuizLabel";
			this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: left; text-decoration: none";
			this._riskToleranceQuizLabel.Text = "Results From Risk Tolerance Quiz";
			this._riskToleranceQuizLabel.Top = 4.0625F;
			this._riskToleranceQuizLabel.Width = 4.875F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 0.09722222F;
			this.Line25.LineWeight = 5F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 4.315972F;
			this.Line25.Width = 4.875F;
			this.Line25.X1 = 0.09722222F;
			this.Line25.X2 = 4.972222F;
			this.Line25.Y1 = 4.315972F;
			this.Line25.Y2 = 4.315972F;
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
			this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.Label526.Text = "The chart below shows your current asset allocation.";
			this.Label526.Top = 1.3125F;
			this.Label526.Width = 6.4375F;
			// 
			// Picture2
			// 
			this.Picture2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.Picture2.Height = 2.5625F;
			this.Picture2.ImageData = null;
			this.Picture2.Left = 0.7F;
			this.Picture2.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
			this.Picture2.Name = "Picture2";
			this.Picture2.Top = 5F;
			this.Picture2.Width = 3.0625F;
			// 
			// RiskToleranceFixedIncomeTotal
			// 
			this.RiskToleranceFixedIncomeTotal.Height = 0.15F;
			this.RiskToleranceFixedIncomeTotal.HyperLink = null;
			this.RiskToleranceFixedIncomeTotal.Left = 4.266F;
			this.RiskToleranceFixedIncomeTotal.Name = "RiskToleranceFixedIncomeTotal";
			this.RiskToleranceFixedIncomeTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceFixedIncomeTotal.Text = "Fixed Income Funds - xx%";
			this.RiskToleranceFixedIncomeTotal.Top = 5.798F;
			this.RiskToleranceFixedIncomeTotal.Width = 1.437F;
			// 
			// RiskToleranceEquityTotal
			// 
			this.RiskToleranceEquityTotal.Height = 0.15F;
			this.RiskToleranceEquityTotal.HyperLink = null;
			this.RiskToleranceEquityTotal.Left = 4.2665F;
			this.RiskToleranceEquityTotal.Name = "RiskToleranceEquityTotal";
			this.RiskToleranceEquityTotal.Style = "font-size: 8pt; text-decoration: underline; ddo-char-set: 1";
			this.RiskToleranceEquityTotal.Text = "Equity Funds - xx%";
			this.RiskToleranceEquityTotal.Top = 5.3105F;
			this.RiskToleranceEquityTotal.Width = 1.437F;
			// 
			// label1
			// 
			this.label1.Height = 0.1500001F;
			this.label1.HyperLink = null;
			this.label1.Left = 4.265F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label1.Text = "Mixed Equity Funds";
			this.label1.Top = 5.46F;
			this.label1.Width = 1.437F;
			// 
			// label2
			// 
			this.label2.Height = 0.15F;
			this.label2.HyperLink = null;
			this.label2.Left = 4.265F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8pt; ddo-char-set: 1";
			this.label2.Text = "Mixed Income Funds";
			this.label2.Top = 5.948F;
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
			// rptGARRIVIKAssetAllocIndiv1401k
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
			this.StyleSheet.Add(new StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TitleLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._riskToleranceQuizLabel)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.Picture2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceFixedIncomeTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RiskToleranceEquityTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Footer layout is delegated to GARRIVIKReportManager, which receives this report instance
		/// each time the footer is formatted.
		/// </summary>
		private void PageFooter_Format(object sender, EventArgs e)
		{
			GARRIVIKReportManager.LayoutFooter(this);
		}

	}
}
