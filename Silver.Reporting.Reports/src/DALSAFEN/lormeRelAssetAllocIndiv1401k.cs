/*
 * Builds a one-page ActiveReports report of an individual's 401(k) asset allocation, drawn as two
 * 3D pie charts that are rendered to images. CanGenerateReport admits the page only when the calc
 * data set holds an owner plan row. When the Detail section formats, the title gets the first
 * contact's name and CreateAssetAllocationCharts fills both pictures. The top chart sums seven
 * fund values from the plan row, and the bottom chart reads the two-row RiskAllocationSeries
 * table. Both charts go through SetExampleChart, which sets the area and legend and then calls
 * SetAssetChart for the two-slice pie. Labels hold "xx" placeholders that are replaced with the
 * computed whole-number percentages, and the calc data set must be assigned through SilverCalcData
 * before the report is run.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;
using DataDynamics.ActiveReports;
using Silver.Data;

namespace Silver.Reporting.Reports.DALSAFEN {
    /// <summary>
    /// Every ISilverReport member is implemented explicitly, so callers reach them only through an
    /// ISilverReport reference and not through the class type.
    /// </summary>
    public class lormeRelAssetAllocIndiv1401k : ActiveReport, ISilverReport {
        /// <summary>
        /// This field supplies the DALSAFENPlan, RiskAllocationSeries and Contact tables.
        /// CanGenerateReport checks it for null, but Detail_Format, SetTopChart and SetBottomChart
        /// use it without a check.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
        private int _pageNumber;
        private int _pageTotal;
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        /// <summary>
        /// These two quiz total labels and label1 and label2 are filled only when quiz results
        /// exist, and are hidden otherwise.
        /// </summary>
        private Label RiskToleranceFixedIncomeTotal;
        private Label RiskToleranceEquityTotal;
        private Label label1;
        private Label label2;
        /// <summary>
        /// There is no setter, so ReportTitle always returns this value.
        /// </summary>
        private string _reportTitle = "Title Page";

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

        public lormeRelAssetAllocIndiv1401k() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Registers each new instance with ReportManager as soon as its controls exist.
            ReportManager.Add(this);
        }

        ReportSettings ISilverReport.GlobalReportSetting {
            get { return _globalReportSettings; }
            set { _globalReportSettings = value; }
        }

        SilverReportDataSet ISilverReport.ReportDataSet {
            get { return _silverReportData; }
            set { _silverReportData = value; }
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow {
            get { return _reportListRow; }
            set { _reportListRow = value; }
        }

        string ISilverReport.ReportTitle {
            get { return _reportTitle; }
        }

        /// <summary>
        /// The page is produced only when an owner plan row exists with PlanType 1. A missing table
        /// or any other exception counts as "cannot generate" rather than an error.
        /// </summary>
        bool ISilverReport.CanGenerateReport() {
            bool retVal = false;
            try {
                if (_silverCalcData != null) {
                    // This filter must match the one in SetTopChart, so that a page that passes
                    // this check always finds its row there.
                    DataRow[] foundRows = _silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 1) AND (Owner = 1)");
                    if (foundRows.Length > 0) {
                        retVal = true;
                    }
                }
            } catch (Exception) {
                return false;
            }
            return retVal;
        }

        int ISilverReport.PageNumber {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }
        int ISilverReport.PageTotal {
            get { return _pageTotal; }
            set { _pageTotal = value; }
        }
        SilverCalcDataSet ISilverReport.SilverCalcData {
            get { return _silverCalcData; }
            set { _silverCalcData = value; }
        }
        bool ISilverReport.CanCache {
            // The report reports itself as cacheable.
            get { return true; }
        }

        /// <summary>
        /// Builds the shared chart layout: one 3D chart area inset 5% on each side, and a legend
        /// that is added disabled. Callers turn the legend on afterwards through Legends[0], so
        /// this legend must stay the first one added.
        /// </summary>
        private void SetExampleChart(Chart chart, Picture picture, int equityPercent, int fixedPercent) {
            // Every object here is added to the chart that is passed in, so each call needs a new
            // Chart, or a second legend, area and series would stack on the first.
            try {

                ChartArea defChartArea = new ChartArea();
                Legend defLegend = new Legend();
                defLegend.Enabled = false;
                defLegend.Name = "Default";
                chart.Legends.Add(defLegend);

                defChartArea.Area3DStyle.LightStyle = LightStyle.Realistic;
                defChartArea.Name = "Default";
                defChartArea.IsSameFontSizeForAllAxes = true;
                defChartArea.Area3DStyle.Enable3D = true;
                defChartArea.Area3DStyle.Inclination = 65;
                // With automatic positioning off, X, Y, Width and Height are percentages of the
                // chart, so 5 + 90 + 5 fills each axis with equal margins.
                defChartArea.Position.Auto = false;
                defChartArea.Position.X = 5;
                defChartArea.Position.Y = 5;
                defChartArea.Position.Width = 90;
                defChartArea.Position.Height = 90;
                chart.ChartAreas.Add(defChartArea);
                chart.AntiAliasing = AntiAliasingStyles.All;
                // The series is added before sizing. The next line turns the picture's inch size
                // into pixels at 100 per inch, so a 3.0625 by 2.5625 inch picture gives a 306 by
                // 256 image.
                SetAssetChart(chart, equityPercent, fixedPercent);
                // Compute the size of the chart based upon the size of the picture.
                chart.Size = new Size(Convert.ToInt32(picture.Size.Width * 100), Convert.ToInt32(picture.Size.Height * 100));
            } catch (Exception ex) {
                // Any failure is rethrown with the method name, keeping the original as the inner
                // exception.
                throw new Exception("SetExampleChart", ex);
            }
        }

        /// <summary>
        /// Each chart is rendered to PNG and loaded into a Bitmap, because the report Picture shows
        /// an image rather than a live Chart. A Bitmap built from a stream needs that stream to
        /// stay open for the Bitmap's lifetime, so ms is not disposed here. Only the Chart is
        /// disposed, once its image has been captured.
        /// </summary>
        public void CreateAssetAllocationCharts() {
            // One chart per picture, for the reason given on SetExampleChart. Picture1 gets the
            // current plan allocation.
            Chart chart = new Chart();
            SetTopChart(chart, Picture1);
            MemoryStream ms = new MemoryStream();
            chart.SaveImage(ms, ChartImageFormat.Png);
            // The stream must be rewound, because SaveImage leaves it at the end and Bitmap reads
            // from the current position.
            ms.Position = 0;
            Picture1.Image = new Bitmap(ms);
            chart.Dispose();
            chart = new Chart();
            // When SetBottomChart finds no quiz results it adds nothing to this chart, so an empty
            // chart is still rendered into Picture2, which that method has already hidden.
            SetBottomChart(chart, Picture2);
            ms = new MemoryStream();
            chart.SaveImage(ms, ChartImageFormat.Png);
            ms.Position = 0;
            Picture2.Image = new Bitmap(ms);
            chart.Dispose();
        }

        /// <summary>
        /// With no owner plan row, the totals show the 50/50 default and the per-fund labels keep
        /// their "xx" text. Fund values must parse as whole numbers, and a non-numeric or empty
        /// cell throws. Equity is the sum of five funds and Fixed is the sum of two. For example,
        /// 20+10+10+5+5 gives 50 equity, and 30+20 gives 50 fixed.
        /// </summary>
        public void SetTopChart(Chart chart, Picture picture) {
            Int64 Equity = 50;
            Int64 Fixed = 50;
            // Only the first matching row is used, even if several rows match.
            DataRow[] foundRows = _silverCalcData.Tables["DALSAFENPlan"].Select("(PlanType = 1) AND (Owner = 1)");
            if (foundRows.Length > 0) {
                DataRow row = foundRows[0];
                Int64 EquityIndex;
                Int64 International;
                Int64 MidCap;
                Int64 SmallCap;
                Int64 SociallyResponsible;
                Int64 BondFund;
                Int64 StableIncome;
                // DBNull turns into an empty string, and long.Parse throws FormatException on it.
                // Decimal text such as "12.5" also throws.
                EquityIndex = long.Parse(row["EquityIndexFund"].ToString());
                International = long.Parse(row["InternationalFund"].ToString());
                MidCap = long.Parse(row["MidCapFund"].ToString());
                SmallCap = long.Parse(row["SmallCapFund"].ToString());
                SociallyResponsible = long.Parse(row["SociallyResponsibleFund"].ToString());
                BondFund = long.Parse(row["BondFund"].ToString());
                StableIncome = long.Parse(row["StableIncomeFund"].ToString());

                SetFundPercent(Fund_EquityIndex, EquityIndex);
                SetFundPercent(Fund_Bond, BondFund);
                SetFundPercent(Fund_International, International);
                SetFundPercent(Fund_MidCap, MidCap);
                SetFundPercent(Fund_SmallCap, SmallCap);
                SetFundPercent(Fund_StableIncome, StableIncome);
                SetFundPercent(Fund_SociallyResponsible, SociallyResponsible);
                // The fund values are not checked to add up to 100. The pie shows each total as a
                // share of the two totals' sum, while the labels print the raw sums.
                Equity = EquityIndex + International + MidCap + SmallCap + SociallyResponsible;
                Fixed = BondFund + StableIncome;
            }
            // The totals are narrowed to int for the chart, but the labels below print the full
            // long values.
            SetExampleChart(chart, picture, (int)Equity, (int)Fixed);
            chart.Legends[0].Enabled = true;
            chart.Legends[0].Alignment = StringAlignment.Center;
            chart.Legends[0].Docking = Docking.Bottom;
            chart.Legends[0].LegendStyle = LegendStyle.Row;
            chart.Legends[0].Font = new Font("Times New Roman", 10.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Replace only changes text that still holds "xx". A second format pass therefore
            // leaves already filled labels unchanged.
            Fund_EquityTotal.Text = Fund_EquityTotal.Text.Replace("xx", Equity.ToString());
            Fund_FixedTotal.Text = Fund_FixedTotal.Text.Replace("xx", Fixed.ToString());
        }

        /// <summary>
        /// Quiz results count only when the table has exactly two rows: row 0 is equity and row 1
        /// is fixed income. Any other row count leaves the chart empty and hides the whole quiz
        /// section.
        /// </summary>
        public void SetBottomChart(Chart chart, Picture picture) {
            Int64 Equity = 50;
            Int64 Fixed = 50;
            bool bSetChart = false;
            // Contains is tested first, because the Tables indexer gives null for a missing table
            // and the row count would then throw. The && stops before that.
            if (_silverCalcData.Tables.Contains("RiskAllocationSeries") &&
                _silverCalcData.Tables["RiskAllocationSeries"].Rows.Count == 2) {
                // Convert.ToInt64 of the string needs whole-number text. "60" gives 60, but "60.0"
                // or an empty cell throws FormatException.
                Equity = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[0]["Value"].ToString());
                Fixed = Convert.ToInt64(_silverCalcData.Tables["RiskAllocationSeries"].Rows[1]["Value"].ToString());
                // The chart is laid out only in this branch, so without results the passed-in
                // chart gets no area, legend or series.
                SetExampleChart(chart, picture, (int)Equity, (int)Fixed);
                chart.Legends[0].Enabled = true;
                chart.Legends[0].Alignment = StringAlignment.Center;
                chart.Legends[0].Docking = Docking.Bottom;
                chart.Legends[0].LegendStyle = LegendStyle.Row;
                chart.Legends[0].Font = new Font("Times New Roman", 10.8f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
                bSetChart = true;
                RiskToleranceEquityTotal.Text = RiskToleranceEquityTotal.Text.Replace("xx", Equity.ToString());
                RiskToleranceFixedIncomeTotal.Text = RiskToleranceFixedIncomeTotal.Text.Replace("xx", Fixed.ToString());
            }
            // When there are no results, every control in the quiz block is hidden, and the quiz
            // heading text is replaced with a note that the quiz is available.
            if (!bSetChart) {
                RiskToleranceEquityTotal.Visible = false;
                label1.Visible = false;
                RiskToleranceFixedIncomeTotal.Visible = false;
                label2.Visible = false;
                Picture2.Visible = false;
                _riskToleranceQuizLabel.Visible = false;
                Line25.Visible = false;

                // The explanatory text replaces the designer text that was loaded from resources.
                // It stays visible while the rest of the quiz block is hidden.
                _riskToleranceQuizText.Text = "The web site that generated this report also has a quiz that can give you an idea of your risk tolerance.  Additionaly, the Asset Allocation Models Page in this report illustrates different asset allocations that may be appropriate for different levels of risk tolerance.";
            }
        }

        /// <summary>
        /// Every "xx" in the label is replaced, and the rest of the template is kept. With percent
        /// 25, "xx% Bond Fund " becomes "25% Bond Fund ". A negative value prints as "-5%".
        /// </summary>
        private void SetFundPercent(Label label, Int64 percent) {
            label.Text = label.Text.Replace("xx", percent.ToString());
        }

        /// <summary>
        /// Point order matters: index 0 is Equity, in dark blue, and index 1 is Fixed Income, in
        /// light green. The pie shows the two values as shares of their sum, so 60 and 40 give 60%
        /// and 40%. Slice labels are turned off because the percentages are printed in labels next
        /// to the chart.
        /// </summary>
        public void SetAssetChart(Chart chart, int a, int b)
        {
            // A failure here is wrapped as "SetAssetChart". Because SetExampleChart calls this
            // method inside its own try, the caller sees an outer "SetExampleChart" exception with
            // this one as its inner exception.
            try
            {
                // Set the type of the serie
                Series cs = new Series();
                cs.ChartType = SeriesChartType.Pie;
                cs.ShadowOffset = 1;
                // The series name is the text "0". No code here looks the series up by that name.
                cs.Name = "0";
                cs.XValueType = ChartValueType.Double;
                cs.YValueType = ChartValueType.Double;
                cs.Points.AddXY("Equity", a);
                cs.Points[0].Color = Color.DarkBlue;
                cs.Points.AddXY("Fixed Income", b);
                cs.Points[1].Color = Color.LightGreen;
                cs["LabelStyle"] = "Disabled";
                chart.Series.Add(cs);
            }
            catch (Exception ex)
            {
                throw new Exception("SetAssetChart", ex);
            }
        }

        private void Detail_Format(object sender, EventArgs eArgs) {
            // Contact must hold at least one row, because Rows[0] throws on an empty table. The
            // first name replaces the "<IndivName>" token in the title.
            Sections[0].AddBookmark("Deferred Comp - 401(k) Indiv. 1");
            SilverCalcDataSet.ContactRow contact = (SilverCalcDataSet.ContactRow)_silverCalcData.Contact.Rows[0];
            // The token is replaced only while it is still present. A second format pass therefore
            // leaves the title as it is, and a first name F produces "F's Current Asset
            // Allocation".
            TitleLabel.Text = TitleLabel.Text.Replace("<IndivName>", contact.Indiv1FirstName + "'s");
            // The charts are built during Detail formatting, because they need the calc data set
            // through SilverCalcData.
            CreateAssetAllocationCharts();
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// This method is called from the constructor. It creates and places every control,
        /// measured in inches, and sets the "xx" and "&lt;IndivName&gt;" placeholder texts that the
        /// format code replaces. It also wires Detail_Format and PageFooter_Format and adds the
        /// three sections in the order that Sections[0] depends on.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(lormeRelAssetAllocIndiv1401k));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this._riskToleranceQuizText = new DataDynamics.ActiveReports.Label();
            this.Picture1 = new DataDynamics.ActiveReports.Picture();
            this.Label85 = new DataDynamics.ActiveReports.Label();
            this.TitleLabel = new DataDynamics.ActiveReports.Label();
            this.Line24 = new DataDynamics.ActiveReports.Line();
            this.Label88 = new DataDynamics.ActiveReports.Label();
            this._riskToleranceQuizLabel = new DataDynamics.ActiveReports.Label();
            this.Line25 = new DataDynamics.ActiveReports.Line();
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
            this.Picture2 = new DataDynamics.ActiveReports.Picture();
            this.RiskToleranceFixedIncomeTotal = new DataDynamics.ActiveReports.Label();
            this.RiskToleranceEquityTotal = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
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
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this._riskToleranceQuizText.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-ali" +
    "gn: middle";
            this._riskToleranceQuizText.Text = resources.GetString("_riskToleranceQuizText.Text");
            this._riskToleranceQuizText.Top = 4.3125F;
            this._riskToleranceQuizText.Width = 6.828F;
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
            this.Label85.Text = "Harborview Deferred Compensation Profile - 401(k)";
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
            this.Label88.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-ali" +
    "gn: middle";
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
            this._riskToleranceQuizLabel.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: l" +
    "eft; text-decoration: none";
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
            this.Label526.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-ali" +
    "gn: middle";
            this.Label526.Text = "The chart below shows your current asset allocation for your Harborview 401(k)." +
    "";
            this.Label526.Top = 1.3125F;
            this.Label526.Width = 6.4375F;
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
            // lormeRelAssetAllocIndiv1401k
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
            "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
            "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
            "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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
        /// This runs each time the page footer formats, and DALSAFENReportManager is given the
        /// whole report to lay the footer out.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e) {
            DALSAFENReportManager.LayoutFooter(this);
        }
    }
}
