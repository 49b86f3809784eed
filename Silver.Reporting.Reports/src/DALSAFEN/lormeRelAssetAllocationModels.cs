/*
 * Renders one fixed page of four example asset allocation profiles, with no input data. When the
 * Detail section formats, it adds a bookmark and draws four pie charts with fixed
 * equity/fixed-income splits of 20/80, 40/60, 60/40 and 80/20. Each chart is drawn off-screen,
 * saved as a PNG and loaded into one of Picture2 to Picture5. The ISilverReport members only store
 * and return what the caller sets, and footer layout is handed to DALSAFENReportManager.
 */
namespace Silver.Reporting.Reports.DALSAFEN
{
    using System;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using Silver.Data;
    using System.IO;

    /// <summary>
    /// Summary description for lormeRelAssetAllocationModels.
    /// </summary>
    public partial class lormeRelAssetAllocationModels : ActiveReport, ISilverReport
    {
        /// <summary>
        /// Backing fields for the ISilverReport properties below; this class stores them but never
        /// reads them for its own output.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
        private int _pageNumber;
        private int _pageTotal;
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        private ReportSettings _globalReportSettings;
        /// <summary>
        /// Returned by ReportTitle, which has no setter, so the title never changes after
        /// construction.
        /// </summary>
        private string _reportTitle = "Title Page";

        public lormeRelAssetAllocationModels()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Registration comes after InitializeComponent, so the manager receives a report whose
            // sections and controls already exist.
            ReportManager.Add(this);
        }

        /// <summary>
        /// Sections[0] is the PageHeader, the first section added in InitializeComponent. If Detail
        /// formats more than once, another bookmark is added and all four charts are rebuilt.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Bookmarks
            Sections[0].AddBookmark("Asset Allocation Models");
            CreateAssetAllocationCharts();
        }

        #region ISilverReport Implementation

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
            get { return _reportTitle; }
        }

        /// <summary>
        /// Always true, because the page needs no data sets to render.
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

        SilverCalcDataSet ISilverReport.SilverCalcData
        {
            get { return _silverCalcData; }
            set { _silverCalcData = value; }
        }

        bool ISilverReport.CanCache
        {
            // Always cacheable, since the output does not depend on any data set or setting.
            get { return true; }
        }

        /// <summary>
        /// Builds one chart, then sizes it at 100 pixels per unit of the picture's size. For
        /// Picture2 (1.6875 × 1.625), that gives 168.75 → 169 and 162.5 → 162, because
        /// Convert.ToInt32 rounds halves to even.
        /// </summary>
        private void SetExampleChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, Picture picture, int equityPercent, int fixedPercent)
        {
            try
            {
                System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
                System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();

                legend1.Enabled = false;
                legend1.Name = "Default";
                chart.Legends.Add(legend1);

                chartArea1.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;

                chartArea1.Name = "Default";
                chartArea1.IsSameFontSizeForAllAxes = true;
                chartArea1.Area3DStyle.Enable3D = true;
                chartArea1.Area3DStyle.Inclination = 65;
                // With automatic positioning off, X, Y, Width and Height are percentages of the
                // chart, so the plot fills 5% to 95% on both axes.
                chartArea1.Position.Auto = false;
                chartArea1.Position.X = 5;
                chartArea1.Position.Y = 5;
                chartArea1.Position.Width = 90;
                chartArea1.Position.Height = 90;
                chart.ChartAreas.Add(chartArea1);
                chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
                SetAssetChart(chart, equityPercent, fixedPercent);
                                chart.Size = new System.Drawing.Size(Convert.ToInt32(picture.Size.Width * 100f),
                    Convert.ToInt32(picture.Size.Height * 100f));
            }
            catch (Exception ex)
            {
                // Failures surface as a new exception whose message is the method name, with the
                // original kept as the inner exception.
                throw new Exception("SetExampleChart", ex);
            }

        }

        /// <summary>
        /// Each chart is created, filled, saved, copied to its picture and disposed before the next
        /// one is built, so the four charts share no series or areas.
        /// </summary>
        public void CreateAssetAllocationCharts()
        {
            System.Windows.Forms.DataVisualization.Charting.Chart chartPieAssetAllocation = new System.Windows.Forms.DataVisualization.Charting.Chart();
            MemoryStream chartStream = new MemoryStream();

            chartPieAssetAllocation = new System.Windows.Forms.DataVisualization.Charting.Chart();
            SetExampleChart(chartPieAssetAllocation, Picture2, 20, 80);
            chartStream = new MemoryStream();
            chartPieAssetAllocation.SaveImage(chartStream, System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
            // Rewinds the stream after SaveImage; otherwise Bitmap would read from the end and
            // find no image data.
            chartStream.Position = 0;
            // The stream is left open, because a GDI+ Bitmap built from a stream may keep reading
            // from it while in use.
            Picture2.Image = new Bitmap(chartStream);
            chartPieAssetAllocation.Dispose();

            chartPieAssetAllocation = new System.Windows.Forms.DataVisualization.Charting.Chart();
            SetExampleChart(chartPieAssetAllocation, Picture3, 40, 60);
            chartStream = new MemoryStream();
            chartPieAssetAllocation.SaveImage(chartStream, System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
            chartStream.Position = 0;
            Picture3.Image = new Bitmap(chartStream);
            chartPieAssetAllocation.Dispose();

            chartPieAssetAllocation = new System.Windows.Forms.DataVisualization.Charting.Chart();
            SetExampleChart(chartPieAssetAllocation, Picture4, 60, 40);
            chartStream = new MemoryStream();
            chartPieAssetAllocation.SaveImage(chartStream, System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
            chartStream.Position = 0;
            Picture4.Image = new Bitmap(chartStream);
            chartPieAssetAllocation.Dispose();

            chartPieAssetAllocation = new System.Windows.Forms.DataVisualization.Charting.Chart();
            SetExampleChart(chartPieAssetAllocation, Picture5, 80, 20);
            chartStream = new MemoryStream();
            chartPieAssetAllocation.SaveImage(chartStream, System.Windows.Forms.DataVisualization.Charting.ChartImageFormat.Png);
            chartStream.Position = 0;
            Picture5.Image = new Bitmap(chartStream);
            chartPieAssetAllocation.Dispose();
        }

        /// <summary>
        /// Replaces every "xx" in the label's text with the number, e.g. "Equity xx%" with 25
        /// becomes "Equity 25%". A second call finds no "xx" and changes nothing.
        /// </summary>
        private void SetFundPercent(Label label, long percent)
        {
            label.Text = label.Text.Replace("xx", percent.ToString());
        }
        #endregion

        #region DALSAFEN Code

        /// <summary>
        /// Timeless function available for chart creation
        /// </summary>
        /// <param name="chart"></param>
        /// <param name="a"></param>
        /// <param name="b"></param>
        public void SetAssetChart(System.Windows.Forms.DataVisualization.Charting.Chart chart, double  a, double b)
        {
            try
            {
                // Slice colours are set by point index, so the AddXY order matters: equity is
                // point 0 (dark blue) and fixed income is point 1 (light green). These match the
                // Shape26 and Shape27 legend swatches on the page. Slices are proportional, so
                // a=20 and b=80 give 72° and 288°.
                System.Windows.Forms.DataVisualization.Charting.Series ChartSeries = new System.Windows.Forms.DataVisualization.Charting.Series();

                ChartSeries.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Pie;
                ChartSeries.ShadowOffset = 1;
                ChartSeries.Name = "0";
                ChartSeries.XValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
                ChartSeries.YValueType = System.Windows.Forms.DataVisualization.Charting.ChartValueType.Double;
                ChartSeries.Points.AddXY("Equity",a);
                ChartSeries.Points[0].Color = Color.DarkBlue;
                ChartSeries.Points.AddXY("Fixed Income", b);
                ChartSeries.Points[1].Color = Color.LightGreen;
                // Hides slice labels; the page's Equity and Fixed Income labels with their
                // coloured shapes act as the legend.
                ChartSeries["LabelStyle"] = "Disabled";
                chart.Series.Add(ChartSeries);


            }

            catch (Exception ex)
            {
                throw new Exception("SetAssetChart", ex);
            }

        }

        #endregion

        /// <summary>
        /// Runs each time the footer formats and passes the whole report to the shared layout
        /// routine.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {
            // Footer layout is shared with the other DALSAFEN reports.
            DALSAFENReportManager.LayoutFooter(this);
        }
    }
}
