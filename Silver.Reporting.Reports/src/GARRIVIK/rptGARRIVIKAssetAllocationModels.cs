/*
 * Renders a fixed page of four asset-allocation panels whose pie charts are drawn at run time.
 * When the Detail section formats, CreateAssetAllocationCharts builds one Chart per panel through
 * SetExampleChart and SetAssetChart, writes it to an in-memory PNG and loads that into the
 * matching Picture control. The ISilverReport members only store and return values the caller
 * assigns.
 */
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;




namespace Silver.Reporting.Reports.GARRIVIK
{
	/// <summary>
	/// Summary description for rptGARRIVIKAssetAllocationModels.
	/// </summary>
	public partial class rptGARRIVIKAssetAllocationModels : DataDynamics.ActiveReports.ActiveReport, ISilverReport
	{
		#region Private Fields

        private Silver.Data.SilverCalcDataSet _silverCalcData;
		private int _pageNumber = 0;
		private int _pageTotal = 0;
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        private ReportSettings _globalReportSettings;

        /// <summary>
        /// Returned as-is by ISilverReport.ReportTitle; nothing here changes it.
        /// </summary>
        private string _reportTitle = "Title Page";
		#endregion

		public rptGARRIVIKAssetAllocationModels()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Runs after InitializeComponent, so the instance is registered only once its sections
            // and controls exist.
            ReportManager.Add(this);
		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{
            // Sections[0] is the PageHeader, the first section added in InitializeComponent, so
            // the bookmark attaches to the header. The charts are rebuilt each time the Detail
            // section formats.
            Sections[0].AddBookmark("Asset Allocation Models");
			CreateAssetAllocationCharts();
		}

        #region ISilverReport Members

        /// <summary>
        /// These members are implemented explicitly, so they are reachable only through an
        /// ISilverReport reference.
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
            get { return _reportTitle; }
        }


        /// <summary>
        /// No data is checked; this report can always be generated.
        /// </summary>
        bool ISilverReport.CanGenerateReport()
        {
            return true;
        }

        int ISilverReport.PageNumber
        {
            get
            {
                return _pageNumber; ;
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

        bool ISilverReport.CanCache
        {
            get { return true; }
        }

        #endregion

		#region Methods

        /// <summary>
        /// Chart area Position values are percentages, so 5 and 90 leave a 5% border on every side.
        /// The size is the picture's size times 100: Picture2's 1.6875 by 1.625 gives 169 by 162,
        /// because Convert.ToInt32 rounds halves to even. Any failure is rethrown with the method
        /// name as the message and the original as the inner exception.
        /// </summary>
        private void SetExampleChart(Chart chart, DataDynamics.ActiveReports.Picture picture, int equityPercent, int fixedPercent)
		{
            try
            {
                Legend legend = new Legend();
                legend.Enabled = false;
                legend.Name = "Default";
                chart.Legends.Add(legend);

                ChartArea  area = new ChartArea();
                area.Area3DStyle.LightStyle = LightStyle.Realistic;
                area.Name = "Default";
                area.IsSameFontSizeForAllAxes = true; 
                area.Area3DStyle.Enable3D = true;
                area.Area3DStyle.Inclination = 65;
                area.Position.Auto = false;
                area.Position.X = 5.0F;
                area.Position.Y = 5.0F;
                area.Position.Width = 90.0F;
                area.Position.Height = 90.0F;
                chart.ChartAreas.Add(area);

                chart.AntiAliasing = AntiAliasingStyles.All;

                SetAssetChart(chart, equityPercent, fixedPercent);
                chart.Size = new Size(Convert.ToInt32(picture.Size.Width * 100), Convert.ToInt32(picture.Size.Height * 100));
            }
            catch (Exception ex)
            {
                throw new Exception("SetExampleChart", ex);
            }
		}

		/// <summary>
		/// Each panel gets a fresh Chart, so series and areas from an earlier panel never carry
		/// over. The four calls pass equity/fixed pairs of 20/80, 40/60, 60/40 and 80/20 for
		/// Picture2 through Picture5.
		/// </summary>
		public void CreateAssetAllocationCharts()
        {
            Chart c1 = new Chart();
            MemoryStream stream1 = new MemoryStream();

            c1 = new Chart();
            SetExampleChart(c1, Picture2, 20, 80);
            stream1 = new MemoryStream();
            c1.SaveImage(stream1, ChartImageFormat.Png);
            // SaveImage leaves the stream positioned at its end, so it is rewound before the
            // Bitmap reads it.
            stream1.Position = 0;
            Picture2.Image = new System.Drawing.Bitmap(stream1);
            c1.Dispose();

            c1 = new Chart();
            SetExampleChart(c1, Picture3, 40, 60);
            stream1 = new MemoryStream();
            c1.SaveImage(stream1, ChartImageFormat.Png);
            stream1.Position = 0;
            Picture3.Image = new System.Drawing.Bitmap(stream1);
            c1.Dispose();

            c1 = new Chart();
            SetExampleChart(c1, Picture4, 60, 40);
            stream1 = new MemoryStream();
            c1.SaveImage(stream1, ChartImageFormat.Png);
            stream1.Position = 0;
            Picture4.Image = new System.Drawing.Bitmap(stream1);
            c1.Dispose();

            c1 = new Chart();
            SetExampleChart(c1, Picture5, 80, 20);
            stream1 = new MemoryStream();
            c1.SaveImage(stream1, ChartImageFormat.Png);
            stream1.Position = 0;
            Picture5.Image = new System.Drawing.Bitmap(stream1);
            c1.Dispose();

		}

		/// <summary>
		/// Every "xx" in the label's text becomes the number; text without "xx" is left unchanged.
		/// </summary>
		private void SetFundPercent(DataDynamics.ActiveReports.Label label, Int64 percent)
		{
			label.Text = label.Text.Replace("xx",percent.ToString());
		}

        /// <summary>
        /// The parameter a is the equity share and b the fixed-income share. Pie slices are
        /// proportional to their sum, so 20 and 80 give a fifth and four fifths of the circle.
        /// </summary>
        public void SetAssetChart(Chart chart, double a, double b)
        {
            try{
                Series s1 = new Series();
                s1.ChartType = SeriesChartType.Pie;
                s1.ShadowOffset = 1;
                s1.Name = "0";
                s1.XValueType = ChartValueType.Double;
                s1.YValueType = ChartValueType.Double;

                s1.Points.AddXY("Equity", a);
                // DarkBlue and LightGreen match the colours of the designer's Equity and Fixed
                // Income key shapes, Shape26 and Shape27.
                s1.Points[0].Color = Color.DarkBlue;

                s1.Points.AddXY("Fixed Income", b);
                s1.Points[1].Color = Color.LightGreen;

                // Slice labels are turned off, so the colour key and the range labels are the only
                // text beside the chart.
                s1["LabelStyle"] = "Disabled";
                chart.Series.Add(s1);
            }
            catch (Exception ex)
            {
                throw new Exception("SetAssetChart", ex);
            }
        }
		#endregion


	}
}
