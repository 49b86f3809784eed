/*
 * Builds a report page with two pie charts, one for the current equity and fixed-income split of a
 * plan and one for a risk tolerance quiz result. Callers assign the data sets through the
 * ISilverReport members, and CanGenerateReport tells whether the calc data holds a plan row with
 * PlanType 1 and Owner 2. When ActiveReports formats the detail section, Detail_Format fills the
 * title and calls CreateAssetAllocationCharts. That method runs SetTopChart and SetBottomChart,
 * which build their charts through SetExampleChart and SetAssetChart, render each to a PNG bitmap
 * and place it in a Picture control. Labels carry an "xx" or "<IndivName>" placeholder in their
 * designer text, which is replaced with computed values.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;
using DataDynamics.ActiveReports;
using Silver.Data;
using Label = DataDynamics.ActiveReports.Label;
using Line = DataDynamics.ActiveReports.Line;

namespace Silver.Reporting.Reports.DALSAFEN
{
    /// <summary>
    /// The calc data set must be assigned before the report is formatted, because SetTopChart,
    /// SetBottomChart and Detail_Format read it without a null check.
    /// </summary>
    public class lormeRelAssetAllocIndiv2401k : ActiveReport, ISilverReport
    {
        #region Local Data
        /// <summary>
        /// Source of the DALSAFENPlan, RiskAllocationSeries and Contact tables read during
        /// formatting. It stays null until it is set through ISilverReport.SilverCalcData.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
        private int _pageNumber = 0;         /// Page Number
        private int _pageTotal = 0;  
        private string _reportTitle = "Title Page";
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        #endregion
        /// <summary>
        /// These controls are created in InitializeComponent. SetBottomChart hides all but the quiz
        /// text when there is no quiz result.
        /// </summary>
        private Label _riskToleranceQuizText;
        private Label _riskToleranceQuizLabel;
        private Line Line25;
        private Picture Picture2;
        private Label RiskToleranceFixedIncomeTotal;
        private Label RiskToleranceEquityTotal;
        private Label label1;
        private Label label2;
        private ReportSettings _globalReportSettings;
        /// <summary>
        /// InitializeComponent creates the controls and hooks Detail_Format and PageFooter_Format,
        /// so a report built this way is ready to format once its data sets are assigned.
        /// </summary>
        public lormeRelAssetAllocIndiv2401k()
        {
            InitializeComponent();
            // The report registers itself with ReportManager at construction.
            ReportManager.Add(this);
        }

        #region Report implementation of interface IReport

        #region Public Properties
        ReportSettings ISilverReport.GlobalReportSetting
        {get
        {
            return _globalReportSettings;
        }set
        {
            _globalReportSettings =value;
        }}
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
            get { return _reportTitle; }
        }
        /// <summary>
        /// The report applies only when the calc data has a DALSAFENPlan row with PlanType 1 and Owner
        /// 2. Any exception, such as a missing table or column, counts as "cannot generate".
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            bool focusOK = false;
            try
            {
                // When no calc data is assigned, the method returns false instead of throwing.
                if (null != _silverCalcData)
                {
                    // Select returns an empty array when no row matches, so zero matches leaves
                    // focusOK false. A missing table makes the indexer return null, and the Select
                    // call then throws, which the catch turns into false.
                    var row =_silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 1) AND (Owner = 2)");
                    if (row.Length != 0)
                    {
                        focusOK = true;
                    }
                }
            }
            catch (System.Exception)
            {
                return false;
            }
            return focusOK;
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
        SilverCalcDataSet ISilverReport.SilverCalcData
        {
            get { return _silverCalcData; }
            set { _silverCalcData = value; }
        }

        /// <summary>
        /// The report may be cached, because its output depends only on the data sets assigned
        /// before it runs.
        /// </summary>
        bool ISilverReport.CanCache
        {
            get { return true; }
        }

        #endregion Public Properties
        #endregion // Report implementation of interface IReport

        #region Asset Allocation

        /// <summary>
        /// Format the all the information based on the values provided.
        /// </summary>
        private void SetExampleChart(Chart chart, 
                                    Picture picture,
                                   int equityPercent,
                                   int fixedPercent)
        {
            // Each call adds one chart area, one legend and one series to the chart it is given,
            // so it is meant to be called once on a fresh Chart.
            try
            {
                ChartArea area = new ChartArea();

                // The legend starts disabled. Callers turn it on and style it through Legends[0]
                // after this returns, which depends on this being the only legend added.
                Legend defaultLegend = new Legend();
                defaultLegend.Enabled = false;
                defaultLegend.Name = "Default";
                chart.Legends.Add(defaultLegend);
                // Enable 3D
                area.Area3DStyle.LightStyle = LightStyle.Realistic;
                area.Name = "Default";
                area.IsSameFontSizeForAllAxes = true;
                area.Area3DStyle.Enable3D = true;
                // Tilts the 3D pie by 65 degrees so that it is seen from above at an angle.
                area.Area3DStyle.Inclination = 65;
                // Position values are percentages of the chart, so the area fills the middle 90%
                // and leaves a 5% margin on each side.
                area.Position.Auto = false;
                area.Position.X = 5;
                area.Position.Y = 5;
                area.Position.Width = 90;
                area.Position.Height = 90;
                chart.ChartAreas.Add(area);
                chart.AntiAliasing = AntiAliasingStyles.All;
                // The series is added after the chart area and legend exist, so that it binds to
                // the area and legend named "Default".
                SetAssetChart(chart,
                              equityPercent,
                              fixedPercent
                                );

                // Picture sizes are in inches, so multiplying by 100 gives pixels at about 100 per
                // inch. For example, a 3.0625 x 2.5625 picture becomes a 306 x 256 chart.
                chart.Size = new Size(Convert.ToInt32(picture.Size.Width * 100), Convert.ToInt32(picture.Size.Height * 100));
            }
            catch (System.Exception ex)
            {
                // Wraps the error with the method name and keeps the original as the inner
                // exception. No method in this class catches it, so it propagates out of
                // Detail_Format.
                throw new System.Exception("SetExampleChart", ex);
            }
        }
        /// <summary>
        /// Each chart is drawn off-screen, saved as a PNG into memory, and loaded as a Bitmap for
        /// its Picture control. The chart is disposed only after the bitmap has been made from the
        /// stream.
        /// </summary>
        public void CreateAssetAllocationCharts()
        {
            // The top chart uses Picture1 and the fund-based totals from SetTopChart.
            Chart topChart;
            topChart = new Chart();
            SetTopChart(topChart, Picture1);
            MemoryStream stream = new MemoryStream();
            topChart.SaveImage(stream, ChartImageFormat.Png);
            stream.Position = 0;
            // The stream stays open because GDI+ needs the stream behind a Bitmap to stay alive
            // for as long as that Bitmap is in use.
            Picture1.Image = new Bitmap(stream);
            topChart.Dispose();

            // The same steps are repeated for the quiz chart. When SetBottomChart finds no quiz
            // data it adds nothing to this chart, and the empty image goes to Picture2, which it
            // has already hidden.
            Chart bottomChart;
            bottomChart = new Chart();
            SetBottomChart(bottomChart, Picture2);
            // A new stream is needed because the first one is still bound to Picture1's bitmap.
            stream = new MemoryStream();
            bottomChart.SaveImage(stream, ChartImageFormat.Png);
            stream.Position = 0;
            Picture2.Image = new Bitmap(stream);
            bottomChart.Dispose();

        }
        //add image to report
        public void SetTopChart(Chart chart, Picture picture)
        {	long equityPercent = 50;
			// The 50/50 defaults apply only when no matching plan row exists. In that case the pie
			// shows an even split and the seven fund labels keep their "xx" text, because
			// SetFundPercent is never called.
			long fixedPercent = 50;
			// This uses the same filter as CanGenerateReport, a type 1 plan owned by person 2.
			// Only the first matching row is read.
			System.Data.DataRow[] rows =_silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 1) AND (Owner = 2)");
			if (rows.Length != 0)
				{
				var plans = rows[0];
				// long.Parse throws on DBNull or an empty cell, because ToString() gives an empty
				// string. A plan row therefore needs every fund column filled.
				long equityIndex = long.Parse(plans["EquityIndexFund"].ToString());
				long interNational = long.Parse(plans["InternationalFund"].ToString());
				long midCap = long.Parse(plans["MidCapFund"].ToString());
				long smallCap = long.Parse(plans["SmallCapFund"].ToString());
				long sociallyResponsible = long.Parse(plans["SociallyResponsibleFund"].ToString());
				long bond =long.Parse(plans["BondFund"].ToString());
				long stableIncome = long.Parse(plans["StableIncomeFund"].ToString());
				
				// Each fund label receives its own stored value, so the percentages beside the
				// chart match the columns the sums below are built from.
				SetFundPercent((Label)Fund_EquityIndex, equityIndex);
				SetFundPercent((Label)Fund_Bond, bond);
				SetFundPercent((Label)Fund_International, interNational);
				SetFundPercent((Label)Fund_MidCap, midCap);
				SetFundPercent((Label)Fund_SmallCap, smallCap);
				SetFundPercent((Label)Fund_StableIncome, stableIncome);
				SetFundPercent((Label)Fund_SociallyResponsible, sociallyResponsible);

                // Equity is the sum of the five equity funds and fixed income is the sum of the
                // bond and stable income funds. For example, 40+10+10+5+5 gives 70 and 20+10 gives
                // 30. The values are taken as whole percentages as stored, and nothing here checks
                // that they add up to 100.
                equityPercent = (equityIndex) + (interNational) + (midCap) + (smallCap) + (sociallyResponsible);
                fixedPercent = (bond) + (stableIncome);
				
				}
			// The long totals are cast to int for the pie. Values above int range would wrap, but
			// percentages stay far below that.
			SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);

            // Legends[0] is the legend SetExampleChart added. Enabling it here shows the two point
            // names, Equity and Fixed Income, in one row under the pie.
            chart.Legends[0].Enabled = true;
            chart.Legends[0].Alignment = StringAlignment.Center;
            chart.Legends[0].Docking = Docking.Bottom;
            chart.Legends[0].LegendStyle = LegendStyle.Row;
            chart.Legends[0].Font = new Font("Times New Roman", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (0));
			
			// The totals come from the summed fund values, so the pie and these labels always
			// agree. With no matching plan row, both show the 50/50 default.
			Fund_EquityTotal.Text = Fund_EquityTotal.Text.Replace("xx", equityPercent.ToString());
            Fund_FixedTotal.Text = Fund_FixedTotal.Text.Replace("xx", (fixedPercent).ToString());

        }
        //add image to report
        public void SetBottomChart(Chart chart, Picture picture)
        {
            long equityPercent = 50;
            long fixedPercent = 50;
            // Records whether the quiz chart was drawn. It is the only input to the hiding step
            // below.
            bool bImageSet = false;
            // The quiz chart is drawn only when the table holds exactly two rows: row 0 is equity
            // and row 1 is fixed income. Any other count falls through to the note text below.
            if (_silverCalcData.Tables.Contains("RiskAllocationSeries") && (_silverCalcData.Tables["RiskAllocationSeries"].Rows.Count == 2))
            {
                // Convert.ToInt64 on the cell text throws on anything that is not a whole number,
                // such as "62.5" or the empty string from a DBNull cell, and nothing in this
                // method catches it.
                equityPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString());
                fixedPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString());

                // The two row values are passed as they are. For example, 60 and 40 give a 60/40
                // pie, and they are not scaled to add up to 100.
                SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);

                chart.Legends[0].Enabled = true;
                chart.Legends[0].Alignment = StringAlignment.Center;
                chart.Legends[0].Docking = Docking.Bottom;
                chart.Legends[0].LegendStyle = LegendStyle.Row;
                chart.Legends[0].Font = new Font("Times New Roman", 10.8F, FontStyle.Regular, GraphicsUnit.Point, (0));
                bImageSet = true;
                RiskToleranceEquityTotal.Text = RiskToleranceEquityTotal.Text.Replace("xx", equityPercent.ToString());
                RiskToleranceFixedIncomeTotal.Text = RiskToleranceFixedIncomeTotal.Text.Replace("xx", (fixedPercent).ToString());

            }
            // When there is no quiz result, the second chart, its labels and rule are hidden, and
            // the quiz text is replaced with a general note.
            if (!bImageSet)
            {
                RiskToleranceEquityTotal.Visible = false;
                label1.Visible = false;
                RiskToleranceFixedIncomeTotal.Visible = false;
                label2.Visible = false;
                Picture2.Visible = false;
                _riskToleranceQuizLabel.Visible = false;
                Line25.Visible = false;
                // Overwrites the resource text that InitializeComponent set, so only this note is
                // printed in that space.
                _riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";

            }
        }


        /// <summary>
        /// The "xx" placeholder in the designer text is replaced with the value given.
        /// </summary>
        private void SetFundPercent(Label label, long percent)
        {
            // With a value of 25 and the designer text "xx% Bond Fund ", the label reads "25% Bond
            // Fund ". A second call finds no "xx" and leaves the text unchanged.
            label.Text = label.Text.Replace("xx", percent.ToString());
        }

        /// <summary>
        /// Create a Named pie chart
        /// </summary>
        public void SetAssetChart(Chart chart, int a, int b)
        {
            try
            {
                // One series per chart. Its name "0" is not looked up anywhere in this class.
                Series series = new Series();

                series.ChartType = SeriesChartType.Pie;

                series.ShadowOffset = 1;
                series.Name = "0";
                series.XValueType = ChartValueType.Double;
                series.YValueType = ChartValueType.Double;
                // Point 0 is always equity and point 1 is always fixed income, so the colours line
                // up with the legend entries and the total labels.
                series.Points.AddXY("Equity", a);
                series.Points[0].Color = Color.DarkBlue;
                series.Points.AddXY("Fixed Income", b);
                series.Points[1].Color = Color.LightGreen;
                // Turns off slice labels, so the percentages appear only in the report labels
                // beside the picture.
                series["LabelStyle"] = "Disabled";
                chart.Series.Add(series);
            }
            catch (System.Exception ex)
            {
                // Wrapped the same way as in SetExampleChart, and the exception surfaces through
                // SetExampleChart's wrapper in turn.
                throw new System.Exception("SetAssetChart", ex);
            }
        }
        #endregion
        #region Detail band events
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Create new bookmark for the current page
            this.Sections[0].AddBookmark("Deferred Comp - 401(k) Indiv. 2");
            // This assumes the Contact table has at least one row. If it is empty, it throws.
            SilverCalcDataSet.ContactRow row = (SilverCalcDataSet.ContactRow)_silverCalcData.Contact.Rows[0];
            // The name goes into the title before the charts are drawn. Like the "xx" labels, this
            // replacement happens only once.
            TitleLabel.Text = TitleLabel.Text.Replace("<IndivName>", row.Indiv2FirstName);
            // Charts are built here, during formatting, when the data sets are already assigned.
            // Any exception from reading the tables or building the charts propagates out of this
            // handler.
            CreateAssetAllocationCharts();
        }
        #endregion


        #region Active Reports designer generated code
        /// <summary>
        /// Designer layout, with positions and sizes in inches. It creates each control, adds them
        /// to Detail, sets an 8.5 x 11 page with half-inch side margins, and hooks the Detail and
        /// footer format events. The "xx" and "&lt;IndivName&gt;" texts set here are what the
        /// format code replaces.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(lormeRelAssetAllocIndiv2401k));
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
            this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; t" +
                "ext-align: left";
            this.Label85.Text = "New York City Deferred Compensation Profile - 401(k)";
            this.Label85.Top = 0F;
            this.Label85.Width = 6.577778F;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Height = 0.3083334F;
            this.TitleLabel.HyperLink = null;
            this.TitleLabel.Left = 0.1097222F;
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: l" +
                "eft; text-decoration: none";
            this.TitleLabel.Text = "<IndivName>\'s Current Asset Allocation";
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
            this.Label519.Style = "color: Black; font-family: Times New Roman;";
            this.Label519.Text = "See your Financial Advisor for further analysis.";
            this.Label519.Top = 9.33F;
            this.Label519.Width = 4.5F;
            // 
            // Label526
            // 
            this.Label526.Height = 0.25F;
            this.Label526.HyperLink = null;
            this.Label526.Left = 0.125F;
            this.Label526.Name = "Label526";
            this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label526.Text = "The chart below shows your current asset allocation for your New York City 401(k)." +
                "";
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
            this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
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
            this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: l" +
                "eft; text-decoration: none";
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
            // lormeRelAssetAllocIndiv2401k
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-we" +
                        "ight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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

#pragma warning disable 0169
        /// <summary>
        /// These fields are assigned in InitializeComponent. TitleLabel, Picture1 and the Fund_
        /// labels are also rewritten while the detail section formats.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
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
#pragma warning restore 0169

        #endregion
        #region Page Events
        #region Page Footer
        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            // Footer layout is delegated to DALSAFENReportManager, which receives this whole
            // report instance each time the footer formats.
            DALSAFENReportManager.LayoutFooter(this);
        }
        #endregion
        #endregion
    }
}
