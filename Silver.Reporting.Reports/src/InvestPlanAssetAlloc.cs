/*
 * Builds a one-page investment-planning report with fixed text blocks and a chart that is drawn
 * each time the Detail section is formatted. Detail_Format creates a new Chart and passes it to
 * SetGraph. SetGraph calls InitChart to add a legend and a chart area, both named "Default". It
 * then adds a five-point spline and seven single-point label series, and the finished chart is
 * rendered into the Picture control. InitChart must run first because SetGraph reads
 * ChartAreas[0]. The chart helpers wrap and rethrow their errors, and Detail_Format logs them
 * instead of passing them on.
 */
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using Chart = System.Windows.Forms.DataVisualization.Charting.Chart;

namespace Silver.Reporting.Reports
{
    public class InvestPlanAssetAlloc : Silver.Reporting.Reports.SilverReportingBase
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
		private GrapeCity.ActiveReports.SectionReportModel.Picture Picture;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		public InvestPlanAssetAlloc()
		{
			InitializeComponent();
			ReportManager.Add(this);
		}

        /// <summary>
        /// Wired to Detail.Format in InitializeComponent, so a new Chart is built and rendered on
        /// every format pass.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);
                Picture.Visible = true;
                var graph = new Chart();
                SetGraph(graph);
                ReportManager.CreateImageFromChart(graph, Picture);
            }
            catch (Exception ex)
            {
                // The exception is logged under a fixed Guid and not rethrown, so a chart failure
                // leaves Picture visible but without a new image.
                Manager.Log.Write(ex, new Guid("7137A220-9FAB-4627-A798-BE8F8CD411B8"));
            }
        }

        /// <summary>
        /// showLegend only sets Legend.Enabled; the legend is always added, and SetGraph passes
        /// false, so it is hidden.
        /// </summary>
        private void InitChart(Chart chart, bool showLegend)
        {
            try
            {
                var legend = new Legend();
                legend.Enabled = showLegend;
                legend.Name = "Default";
                // This must match chartArea.Name below; both are "Default".
                legend.DockedToChartArea = "Default";
                legend.IsDockedInsideChartArea = false;
                legend.LegendStyle = LegendStyle.Column;
                legend.Docking = Docking.Bottom;
                legend.Alignment = StringAlignment.Center;
                legend.Font = new Font("Segoe UI", 9.75f);
                chart.Legends.Add(legend);

                var chartArea = new ChartArea();
                chartArea.Area3DStyle.LightStyle = LightStyle.Realistic;
                chartArea.Name = "Default";
                chartArea.IsSameFontSizeForAllAxes = true;
                chartArea.AxisX.IsLabelAutoFit = false;
                chartArea.AxisX.LabelStyle.Enabled = false;
                chartArea.AxisX.MajorGrid.Enabled = false;
                chartArea.AxisX.MajorTickMark.Enabled = false;
                chartArea.AxisX.TitleFont = new Font("Segoe UI", 9.75f);
                chartArea.AxisX.TitleForeColor = Color.Black;
                chartArea.AxisX.IsMarginVisible = false;
                chartArea.AxisY.TitleForeColor = Color.Black;
                chartArea.AxisY.TitleFont = new Font("Segoe UI", 9.75f);
                // The escaped percent sign appends a literal % without scaling, and "0" rounds, so
                // 12.8 is shown as "13%".
                chartArea.AxisY.LabelStyle.Format = @"0\%";
                chartArea.AxisY.MajorGrid.Enabled = false;
                chartArea.AxisY.IsStartedFromZero = true;
                chartArea.AxisY.IntervalType = DateTimeIntervalType.Number;
                chartArea.AxisY.IsLabelAutoFit = false;
                chartArea.AxisY.LabelStyle.Font = new Font("Segoe UI", 8.75f, FontStyle.Bold);
                chartArea.AxisY2.LineDashStyle = ChartDashStyle.Solid;
                chartArea.AxisY2.Enabled = AxisEnabled.True;
                chartArea.AxisY2.LabelStyle.Enabled = false;
                chartArea.AxisY2.MajorGrid.Enabled = false;
                chartArea.AxisY2.MajorTickMark.Enabled = false;
                chartArea.AxisY2.LineDashStyle = ChartDashStyle.NotSet;
                chartArea.AxisX2.Enabled = AxisEnabled.True;
                chartArea.AxisX2.LabelStyle.Enabled = false;
                chartArea.AxisX2.MajorGrid.Enabled = false;
                chartArea.AxisX2.MajorTickMark.Enabled = false;
                chartArea.AxisX2.LineDashStyle = ChartDashStyle.NotSet;
                chart.ChartAreas.Add(chartArea);

                chart.AntiAliasing = AntiAliasingStyles.All;
                chart.IsSoftShadows = true;
            }
            catch (Exception ex)
            {
                // Prefixes the method name as the message and keeps the cause as the inner
                // exception.
                throw new Exception("InitChart", ex);
            }
        }

        private void SetGraph(Chart chart)
        {
            try
            {
                InitChart(chart, false);
                // The spline's x values are the whole numbers 1 to 5, so an interval of 1 gives
                // one step per point; the axis labels themselves are disabled in InitChart.
                chart.ChartAreas[0].AxisX.Interval = 1;
                // The run of spaces pushes the two phrases toward opposite ends of the axis; this
                // title is the only x-axis caption shown.
                chart.ChartAreas[0].AxisX.Title = "< Lower Risk                                                   Higher Risk >";

                var s = new Series("0")
                {
                    Color = Color.Red,
                    BorderWidth = 4,
                    BorderDashStyle = ChartDashStyle.Solid,
                    BorderColor = Color.Black,
                    CustomProperties = "PointWidth = 1",
                    ChartType = SeriesChartType.Spline
                };
                s["LineTension"] = "0.5";
                s["EmptyPointValue"] = "Average";
                // x is i + 1, so the points are (1, 0.8), (2, 6.4), (3, 10.4), (4, 12.8) and (5,
                // 14.4).
                var yValues = new double[] { 0.8, 6.4, 10.4, 12.8, 14.4 };
                for (var i = 0; i < yValues.Length; i++)
                    s.Points.AddXY((double)(i + 1), yValues[i]);
                chart.Series.Add(s);

                // With axis margins turned off in InitChart, a minimum of 0.9 puts the first
                // spline point at x = 1 just inside the left edge.
                chart.ChartAreas[0].AxisX.Minimum = 0.9;
                // Each call places its text at the given coordinates in the same x/y space as the
                // curve, for example (1.85, 2.3).
                AddXPoint(chart, "X - Cash & Equivalent", 1.85, 2.3);
                AddXPoint(chart, "X - Intermediate Fixed Income", 2.45, 4.5);
                AddXPoint(chart, "X - High Yield Bonds", 2.6, 6.1);
                AddXPoint(chart, "X - Reit's", 3.6, 8.7);
                AddXPoint(chart, "X - Large Cap Stocks", 3.5, 9.4);
                AddXPoint(chart, "X - International Stocks", 3.8, 10.8);
                AddXPoint(chart, "X - Small Cap Stocks", 4.7, 12.6);
            }
            catch (Exception ex)
            {
                throw new Exception("SetGraph", ex);
            }
        }

        /// <summary>
        /// Adds one series per label with a single point and a marker size of 0, so only the series
        /// label text is drawn at (x, y).
        /// </summary>
        private void AddXPoint(Chart chart, string text, double x, double y)
        {
            var s = new Series
            {
                ChartType = SeriesChartType.Point
            };
            s.Points.AddXY(x, y);
            s.Label = text;
            s.Font = new Font("Segoe UI", 8.75f);
            s.MarkerSize = 0;
            chart.Series.Add(s);
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Places the title, text blocks and Picture in the 10-inch Detail section and subscribes
        /// Detail_Format. The rounded Shape almost matches Picture's rectangle: same top and
        /// height, inset 0.0625 inch on the left.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvestPlanAssetAlloc));

            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Picture = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Shape = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.TextBox35,
            this.TextBox7,
            this.TextBox,
            this.Picture,
            this.TextBox1,
            this.Shape});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.367F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; t" +
                "ext-align: center; vertical-align: bottom; ddo-char-set: 1";
            this.Label1.Text = "Investment Planning";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            // 
            // TextBox35
            // 
            this.TextBox35.CanGrow = false;
            this.TextBox35.Height = 0.2F;
            this.TextBox35.Left = 0F;
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; v" +
                "ertical-align: bottom";
            this.TextBox35.Text = "ASSET ALLOCATION";
            this.TextBox35.Top = 0.3854167F;
            this.TextBox35.Width = 7F;
            // 
            // TextBox7
            // 
            this.TextBox7.Height = 1.5625F;
            this.TextBox7.Left = 0F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox7.Text = resources.GetString("TextBox7.Text");
            this.TextBox7.Top = 0.6875F;
            this.TextBox7.Width = 7F;
            // 
            // TextBox
            // 
            this.TextBox.Height = 1.4375F;
            this.TextBox.Left = 0F;
            this.TextBox.Name = "TextBox";
            this.TextBox.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox.Text = resources.GetString("TextBox.Text");
            this.TextBox.Top = 2.4375F;
            this.TextBox.Width = 7F;
            // 
            // Picture
            // 
            this.Picture.Height = 5.0625F;
            this.Picture.ImageData = null;
            this.Picture.Left = 0F;
            this.Picture.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture.Name = "Picture";
            this.Picture.Top = 4.3125F;
            this.Picture.Width = 7F;
            // 
            // TextBox1
            // 
            this.TextBox1.CanGrow = false;
            this.TextBox1.Height = 0.2F;
            this.TextBox1.Left = 0F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; v" +
                "ertical-align: bottom";
            this.TextBox1.Text = "THE EFFICIENT FRONTIER";
            this.TextBox1.Top = 4.095833F;
            this.TextBox1.Width = 7F;
            // 
            // Shape
            // 
            this.Shape.Height = 5.063F;
            this.Shape.Left = 0.0625F;
            this.Shape.Name = "Shape";
            this.Shape.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
            this.Shape.Top = 4.3125F;
            this.Shape.Width = 6.9375F;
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
            // 
            // InvestPlanAssetAlloc
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
