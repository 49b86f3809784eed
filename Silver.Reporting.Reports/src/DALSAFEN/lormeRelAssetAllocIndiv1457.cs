/*
 * Turns an employee's plan data into a printed page with two pie charts, each drawn off-screen and
 * placed on the page as a bitmap. The host assigns the data sets through the ISilverReport
 * properties and can call CanGenerateReport first to check for an employee plan row. When the
 * Detail section formats, Detail_Format fills the title and calls CreateAssetAllocationCharts.
 * That method builds the top pie from the fund columns and the bottom pie from
 * RiskAllocationSeries, each through SetExampleChart and SetAssetChart. Results reach the page by
 * replacing "xx" placeholders that InitializeComponent puts in the label texts, and footer layout
 * is left to DALSAFENReportManager.
 */
using System;
using System.Data;
using System.Drawing;
using DataDynamics.ActiveReports;
using Silver.Data;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;

namespace Silver.Reporting.Reports.DALSAFEN {
    /// <summary>
    /// Printable page that charts the employee's fund mix. When exactly two risk-allocation rows
    /// are present it adds a second chart of the quiz results; otherwise it hides that block and
    /// shows a note instead.
    /// </summary>
    public class lormeRelAssetAllocIndiv1457 : ActiveReport, ISilverReport {
        /// <summary>
        /// Source of every lookup in this class. CanGenerateReport treats null as "cannot
        /// generate", but Detail_Format and the chart methods use it without a null check.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
        /// <summary>
        /// Stored and returned for the host through PageNumber and PageTotal; nothing in this class
        /// reads them.
        /// </summary>
        private int _pageNumber, _pageTotal;
        /// <summary>
        /// Has no setter through the interface, so ReportTitle always returns this value.
        /// </summary>
        private string _reportTitle = "Title Page";
        /// <summary>
        /// Both this field and _reportListRow are only stored and returned for the host; the
        /// report's own code never reads them.
        /// </summary>
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;


        /// <summary>
        /// InitializeComponent runs before registration, so the controls and the Format handlers
        /// already exist when ReportManager.Add receives the instance.
        /// </summary>
        public lormeRelAssetAllocIndiv1457() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Registers this instance with ReportManager as soon as it is built.
            ReportManager.Add(this);
        }

        /// <summary>
        /// Backed by _globalReportSettings, which is declared after the designer fields; the
        /// report's own code never reads it.
        /// </summary>
        ReportSettings ISilverReport.GlobalReportSetting {
            get {
                return _globalReportSettings;
            }
            set {
                _globalReportSettings = value;
            }
        }

        SilverReportDataSet ISilverReport.ReportDataSet {
            get {
                return _silverReportData;
            }
            set {
                _silverReportData = value;
            }
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow {
            get {
                return _reportListRow;
            }
            set {
                _reportListRow = value;
            }
        }

        string ISilverReport.ReportTitle {
            get {
                return _reportTitle;
            }
        }

        /// <summary>
        /// The report is offered only when DALSAFENPlan has at least one row with PlanType 0 and Owner
        /// 1, the same row SetTopChart reads. Any exception, such as a missing DALSAFENPlan table,
        /// counts as "cannot generate".
        /// </summary>
        bool ISilverReport.CanGenerateReport() {
            // Starting from false covers the case where SilverCalcData was never assigned.
            bool boolCanGenerateReport = false;

            try {
                if (_silverCalcData != null) {
                    // DataTable.Select uses DataColumn expression syntax, so both conditions must
                    // hold on the same row.
                    DataRow[] eeCol = _silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 0) AND (Owner = 1)");
                    if (eeCol.Length > 0) {
                        boolCanGenerateReport = true;
                    }
                }
            } catch (Exception) {
                // Any failure, including a missing table or an invalid column name in the filter,
                // ends as false instead of reaching the caller.
                return false;
            }

            return boolCanGenerateReport;
        }
        int ISilverReport.PageNumber {
            get {
                return _pageNumber;
            }
            set {
                _pageNumber = value;
            }
        }

        int ISilverReport.PageTotal {
            get {
                return _pageTotal;
            }
            set {
                _pageTotal = value;
            }
        }

        SilverCalcDataSet ISilverReport.SilverCalcData {
            get {
                return _silverCalcData;
            }
            set {
                _silverCalcData = value;
            }
        }

        /// <summary>
        /// Always reports true; the class holds no per-call check for this.
        /// </summary>
        bool ISilverReport.CanCache {
            get { return true; }
        }

        /// <summary>
        /// Builds the shared chart frame, then adds the pie. The legend is created here disabled,
        /// so callers must call this before touching Legends[0].
        /// </summary>
        private void SetExampleChart(Chart chart, DataDynamics.ActiveReports.Picture picture, int equityPercent, int fixedPercent) {
            // Any failure is rethrown with the method name as the message and the original
            // exception as the inner exception.
            try {

                ChartArea chartArea = new ChartArea();
                Legend chartLegend = new Legend();

                chartLegend.Enabled = false;
                chartLegend.Name = "Default";

                chart.Legends.Add(chartLegend);

                chartArea.Area3DStyle.LightStyle = LightStyle.Realistic;
                chartArea.Name = "Default";

                chartArea.IsSameFontSizeForAllAxes = true;

                chartArea.Area3DStyle.Enable3D = true;
                // Tilts the 3D pie 65 degrees, so it is drawn as a tilted disc rather than flat.
                chartArea.Area3DStyle.Inclination = 65;

                // With Auto off, the Position values are percentages of the chart, so the plot
                // fills 5–95% in each direction.
                chartArea.Position.Auto = false;
                chartArea.Position.X = 5;
                chartArea.Position.Y = 5;
                chartArea.Position.Width = 90;
                chartArea.Position.Height = 90;

                chart.ChartAreas.Add(chartArea);

                chart.AntiAliasing = AntiAliasingStyles.All;

                // The series is added only after the chart area and legend exist, so the pie is
                // drawn in the "Default" area.
                SetAssetChart(chart, equityPercent, fixedPercent);

                // Converts the picture size to pixels at 100 px per unit. For a 3.0625 x 2.5625
                // picture this gives 306 x 256 pixels.
                chart.Size = new System.Drawing.Size(Convert.ToInt32(picture.Size.Width * 100), Convert.ToInt32(picture.Size.Height * 100));
            } catch (Exception exception) {
                throw new Exception("SetExampleChart", exception);
            }
        }

        /// <summary>
        /// Renders each chart to PNG and loads the PNG as a bitmap on the page. The stream is left
        /// open because a GDI+ Bitmap built from a stream needs that stream for its whole lifetime.
        /// </summary>
        public void CreateAssetAllocationCharts() {
            //top
            Chart chart = new Chart();
            // The top chart is always drawn, because SetTopChart falls back to 50/50 when no plan
            // row exists.
            SetTopChart(chart, this.Picture1);
            MemoryStream stream = new MemoryStream();
            // SaveImage leaves the stream positioned at its end; without the reset on the next
            // line, Bitmap would read from the end and fail.
            chart.SaveImage(stream, ChartImageFormat.Png);
            stream.Position = 0;
            Picture1.Image = new Bitmap(stream);
            // The bitmap now holds the rendered pixels, so the chart can be released before the
            // bottom chart is built.
            chart.Dispose();

            //bottom
            chart = new Chart();
            // When SetBottomChart adds no area or series, an image is still rendered and assigned,
            // but Picture2 has already been hidden.
            SetBottomChart(chart, this.Picture2);
            stream = new MemoryStream();
            chart.SaveImage(stream, ChartImageFormat.Png);
            stream.Position = 0;
            Picture2.Image = new Bitmap(stream);
            chart.Dispose();
        }

        /// <summary>
        /// Fills the fund labels and the top pie from the first matching employee plan row. With no
        /// such row, the pie is 50/50 and every label keeps its "xx" placeholder.
        /// </summary>
        public void SetTopChart(Chart chart, DataDynamics.ActiveReports.Picture picture) {
            // These defaults reach the pie only when no matching row exists.
            long equityPercent = 50;
            long fixedPercent = 50;

            // Every fund column must hold integer text, because long.Parse throws on an empty
            // value or a decimal value.
            DataRow[] eeCol = _silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 0) AND (Owner = 1)");
            if (eeCol.Length > 0) {
                // Only the first matching row is used; any further rows with the same PlanType and
                // Owner are ignored.
                DataRow eeRow = eeCol[0];
                long equityIndexFund = long.Parse(eeRow["EquityIndexFund"].ToString());
                long internationalFund = long.Parse(eeRow["InternationalFund"].ToString());
                long midCapFund = long.Parse(eeRow["MidCapFund"].ToString());
                long smallCapFund = long.Parse(eeRow["SmallCapFund"].ToString());
                long sociallyResponsibleFund = long.Parse(eeRow["SociallyResponsibleFund"].ToString());
                long bondFund = long.Parse(eeRow["BondFund"].ToString());
                long stableIncomeFund = long.Parse(eeRow["StableIncomeFund"].ToString());

                // The order of these calls does not matter, because each label holds its own
                // placeholder.
                SetFundPercent(Fund_EquityIndex, equityIndexFund);
                SetFundPercent(Fund_Bond, bondFund);
                SetFundPercent(Fund_International, internationalFund);
                SetFundPercent(Fund_MidCap, midCapFund);
                SetFundPercent(Fund_SmallCap, smallCapFund);
                SetFundPercent(Fund_StableIncome, stableIncomeFund);
                SetFundPercent(Fund_SociallyResponsible, sociallyResponsibleFund);

                // Equity is the sum of five funds and fixed income is the sum of the other two.
                // For example, 40+10+5+5+0 gives 60 equity, and bond 30 plus stable 10 gives 40
                // fixed.
                equityPercent =
                    equityIndexFund +
                    internationalFund +
                    midCapFund +
                    smallCapFund +
                    sociallyResponsibleFund;

                // The two totals are not checked to add up to 100. The pie draws each slice in
                // proportion to its value, so 70 equity and 40 fixed would show as 70/110 and
                // 40/110 of the circle.
                fixedPercent =
                    bondFund +
                    stableIncomeFund;
            }

            // The narrowing casts assume the totals fit in an int.
            SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);

            // Legends[0] exists only because SetExampleChart ran just above.
            chart.Legends[0].Enabled = true;
            // Places the legend centered under the pie in one row. The font matches the Times New
            // Roman 10.8pt used by the page's text labels.
            chart.Legends[0].Alignment = StringAlignment.Center;
            chart.Legends[0].Docking = Docking.Bottom;
            chart.Legends[0].LegendStyle = LegendStyle.Row;
            chart.Legends[0].Font = new Font("Times New Roman", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);

            // Replace finds "xx" only the first time; once it has been replaced, later calls leave
            // the text as it is.
            this.Fund_EquityTotal.Text = this.Fund_EquityTotal.Text.Replace("xx", equityPercent.ToString());
            this.Fund_FixedTotal.Text = this.Fund_FixedTotal.Text.Replace("xx", fixedPercent.ToString());
        }

        /// <summary>
        /// Requires the RiskAllocationSeries table to have exactly two rows. Row 0 is equity and
        /// row 1 is fixed income, and any other row count means no chart.
        /// </summary>
        public void SetBottomChart(Chart chart, DataDynamics.ActiveReports.Picture picture) {
            // These defaults are never used when the table is missing or has the wrong row count,
            // because in that case no chart is built.
            long equityPercent = 50;
            long fixedPercent = 50;

            bool pieDrawn = false;

            // Contains is checked first so that the indexer is not asked for a table that is
            // absent.
            if (_silverCalcData.Tables.Contains("RiskAllocationSeries") && _silverCalcData.Tables["RiskAllocationSeries"].Rows.Count == 2) {
                // Convert.ToInt64 parses the text as a whole number, so text such as "60.5" throws
                // a FormatException that is not caught here.
                equityPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString());
                fixedPercent = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString());

                SetExampleChart(chart, picture, (int)equityPercent, (int)fixedPercent);

                // Same legend setup as in SetTopChart. It is valid only because SetExampleChart
                // ran in this branch.
                chart.Legends[0].Enabled = true;
                chart.Legends[0].Alignment = StringAlignment.Center;
                chart.Legends[0].Docking = Docking.Bottom;
                chart.Legends[0].LegendStyle = LegendStyle.Row;
                chart.Legends[0].Font = new Font("Times New Roman", 10.8f, FontStyle.Regular, GraphicsUnit.Point, 0);

                // Records success so that the hiding block below is skipped.
                pieDrawn = true;
                // For rows holding 70 and 30, "Equity Funds - xx%" becomes "Equity Funds - 70%"
                // and "Fixed Income Funds - xx%" becomes "Fixed Income Funds - 30%".
                this.RiskToleranceEquityTotal.Text = this.RiskToleranceEquityTotal.Text.Replace("xx", equityPercent.ToString());
                this.RiskToleranceFixedIncomeTotal.Text = this.RiskToleranceFixedIncomeTotal.Text.Replace("xx", fixedPercent.ToString());
            }

            // With no quiz data, hides the whole results block and overwrites the designer text
            // with a pointer to the quiz.
            if (!pieDrawn) {
                this.RiskToleranceEquityTotal.Visible = false;
                this.label1.Visible = false;
                this.RiskToleranceFixedIncomeTotal.Visible = false;
                this.label2.Visible = false;
                // Picture2 is hidden here, yet CreateAssetAllocationCharts still assigns it an
                // image afterwards; the image does not show because the control stays invisible.
                this.Picture2.Visible = false;
                this._riskToleranceQuizLabel.Visible = false;
                this.Line25.Visible = false;

                this._riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";
            }
        }

        /// <summary>
        /// string.Replace changes every "xx" in the text. With 30, "xx% Bond Fund " becomes "30%
        /// Bond Fund ".
        /// </summary>
        private void SetFundPercent(DataDynamics.ActiveReports.Label label, long percent) {
            label.Text = label.Text.Replace("xx", percent.ToString());
        }
        /// <summary>
        /// Two-slice pie. Point 0 is always equity in dark blue and point 1 is fixed income in
        /// light green, so the colors depend on the order the points are added.
        /// </summary>
        public void SetAssetChart(Chart chart, int a, int b) {
            // Failures are wrapped with the method name in the same way as in SetExampleChart.
            try {
                Series series = new Series();

                series.ChartType = SeriesChartType.Pie;
                series.ShadowOffset = 1;
                // The series name "0" is its only identifier in the chart, and no other code here
                // looks it up.
                series.Name = "0";
                series.XValueType = ChartValueType.Double;
                series.YValueType = ChartValueType.Double;

                // Parameter a is the equity share and b the fixed-income share; callers pass them
                // in that order.
                series.Points.AddXY("Equity", a);
                series.Points[0].Color = Color.DarkBlue;
                series.Points.AddXY("Fixed Income", b);
                series.Points[1].Color = Color.LightGreen;
                // Slice labels are turned off; the percentages appear in the side labels instead.
                series["LabelStyle"] = "Disabled";

                // This is the only series in the chart, so the pie has exactly these two slices.
                chart.Series.Add(series);
            } catch (Exception exception) {
                throw new Exception("SetAssetChart", exception);
            }
        }

        /// <summary>
        /// Runs on each Detail format. It needs at least one Contact row, and the
        /// "&lt;IndivName&gt;" token is replaced only the first time.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs) {
            // Sections[0] is the PageHeader, because InitializeComponent adds the sections in the
            // order PageHeader, Detail, PageFooter.
            this.Sections[0].AddBookmark("Deferred Comp - 457 Indiv. 1");

            // An empty Contact table makes Rows[0] throw, and that exception is not caught here.
            SilverCalcDataSet.ContactRow contactRow = (SilverCalcDataSet.ContactRow)_silverCalcData.Contact.Rows[0];

            // A first name F turns "<IndivName> Current Asset Allocation" into "F's Current Asset
            // Allocation".
            this.TitleLabel.Text = this.TitleLabel.Text.Replace("<IndivName>", contactRow.Indiv1FirstName + "'s");

            // Charts are built here, so the data sets must be assigned before the report runs.
            CreateAssetAllocationCharts();
        }

        #region ActiveReports Designer generated code



        /// <summary>
        /// Builds every control with its designer layout and placeholder text, and hooks
        /// Detail_Format and PageFooter_Format. The "xx" and "&lt;IndivName&gt;" tokens that the
        /// formatting code replaces are set here, so the replacements depend on this text.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(lormeRelAssetAllocIndiv1457));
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
            this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-alig" +
                "n: middle";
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
            this.Label85.Text = "New York City Deferred Compensation Profile - 457";
            this.Label85.Top = 0F;
            this.Label85.Width = 6.327778F;
            // 
            // TitleLabel
            // 
            this.TitleLabel.Height = 0.3083334F;
            this.TitleLabel.HyperLink = null;
            this.TitleLabel.Left = 0.1097222F;
            this.TitleLabel.Name = "TitleLabel";
            this.TitleLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: le" +
                "ft; text-decoration: none";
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
            this.Shape26.BackColor = System.Drawing.Color.FromArgb(0, 0, 139);
            this.Shape26.Height = 0.125F;
            this.Shape26.Left = 0.8125F;
            this.Shape26.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.Shape26.Name = "Shape26";
            this.Shape26.RoundingRadius = 9.999999F;
            this.Shape26.Top = 3.875F;
            this.Shape26.Visible = false;
            this.Shape26.Width = 0.125F;
            // 
            // Shape27
            // 
            this.Shape27.BackColor = System.Drawing.Color.FromArgb(34, 139, 34);
            this.Shape27.Height = 0.125F;
            this.Shape27.Left = 1.75F;
            this.Shape27.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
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
            this.Label519.Style = "color: Black; font-family: Times New Roman;";
            this.Label519.Text = "See your Financial Advisor for further analysis.";
            this.Label519.Top = 9.33F;
            this.Label519.Width = 4.5F;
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
            // Label526
            // 
            this.Label526.Height = 0.25F;
            this.Label526.HyperLink = null;
            this.Label526.Left = 0.125F;
            this.Label526.Name = "Label526";
            this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label526.Text = "The chart below shows your current asset allocation for your New York City 457.";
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
            this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: le" +
                "ft; text-decoration: none";
            this._riskToleranceQuizLabel.Text = "Results From Risk Tolerance Quiz";
            this._riskToleranceQuizLabel.Top = 4.0625F;
            this._riskToleranceQuizLabel.Width = 4.4375F;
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
            // lormeRelAssetAllocIndiv1457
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fon" +
                        "t-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inher" +
                        "it", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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

        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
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
        /// <summary>
        /// Its "Equity Funds - xx%" text is filled by SetTopChart; Fund_FixedTotal works the same
        /// way.
        /// </summary>
        private DataDynamics.ActiveReports.Label Fund_EquityTotal;
        private DataDynamics.ActiveReports.Label Fund_SociallyResponsible;
        private DataDynamics.ActiveReports.Label Label519;
        /// <summary>
        /// Receives the top chart bitmap. Its 3.0625 x 2.5625 size sets the chart's pixel size in
        /// SetExampleChart.
        /// </summary>
        private DataDynamics.ActiveReports.Picture Picture1;
        private DataDynamics.ActiveReports.Label Label526;
        private DataDynamics.ActiveReports.Line Line25;
        private DataDynamics.ActiveReports.Label _riskToleranceQuizLabel;
        /// <summary>
        /// Receives the bottom chart bitmap, and is hidden when RiskAllocationSeries lacks exactly
        /// two rows.
        /// </summary>
        private DataDynamics.ActiveReports.Picture Picture2;
        private DataDynamics.ActiveReports.Line Line24;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.Label RiskToleranceFixedIncomeTotal;
        private DataDynamics.ActiveReports.Label RiskToleranceEquityTotal;
        /// <summary>
        /// This label and label2 are shown only with the bottom chart; SetBottomChart hides both
        /// when no quiz data exists.
        /// </summary>
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        /// <summary>
        /// Backing field for GlobalReportSetting, set only through the interface property.
        /// </summary>
        private ReportSettings _globalReportSettings;

        /// <summary>
        /// Runs on each footer format and passes the whole report to
        /// DALSAFENReportManager.LayoutFooter to lay out the footer.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e) {
            DALSAFENReportManager.LayoutFooter(this);
        }

    }
}
