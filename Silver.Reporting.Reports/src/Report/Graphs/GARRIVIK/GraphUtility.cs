/*
 * Static helpers that prepare an empty Chart before any series is added. Each Init method appends
 * one legend and one chart area, both named "Default", turns on anti-aliasing and sizes the
 * control from its width and height arguments. InitGenericStackedColumnChart builds a flat area
 * with a currency Y axis and secondary axes that draw only their lines. InitGenericPieChart builds
 * a tilted 3D area. Callers then reach the new legend and area by index 0, so the chart passed in
 * should have none yet.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;

namespace Report.Graphs.GARRIVIK
{
	internal class GraphUtility
	{
        public const float STRETCH_RATIO = 1.0F;

        /// <summary>
        /// Private constructor blocks instances; every member of the class is static or const.
        /// </summary>
        private GraphUtility()
		{
		}

		/// <summary>
		/// White background that the Create methods assign to the legend, the chart area and the
		/// chart itself, so the saved image has one uniform colour.
		/// </summary>
		public static System.Drawing.Color DALSAFENBackgroundColor
		{
			get
			{
				return System.Drawing.Color.White;
			}
		}
		#region Chart generic methods

		/// <summary>
		/// Takes height before width, but builds the Size at the end width first. Any failure is
		/// rethrown wrapped, so the caller sees a single exception type.
		/// </summary>
		public static void InitGenericStackedColumnChart(Chart chart, bool showLegend, int height, int width)
		{
            try
            {
                Legend ttLegend = new Legend();
                ttLegend.Enabled = showLegend;
                ttLegend.Name = "Default";
                ttLegend.Font = new Font("Times New Roman", 10);
                chart.Legends.Add(ttLegend);

                // Create Chart Area
                ChartArea ttArea = new ChartArea();
                ttArea.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
                ttArea.Name = "Default";
                ttArea.IsSameFontSizeForAllAxes = true;
                ttArea.AxisX.IsLabelAutoFit = false;
                ttArea.AxisX.MajorGrid.Enabled = false;
                ttArea.AxisX.TitleFont = new Font("Times New Roman", 10);
                ttArea.AxisX.LabelStyle.Font = new Font("Times New Roman", 10);

				// The $ is a literal prefix and #,##0 groups thousands with no decimals, so
				// 1234567.8 is shown as $1,234,568.
				ttArea.AxisY.LabelStyle.Format = "$#,##0";
                ttArea.AxisY.TitleFont = new Font("Times New Roman", 10);
                ttArea.AxisY.MajorGrid.Enabled = true;
                ttArea.AxisY.IsStartedFromZero = true;
                ttArea.AxisY.IntervalType = DateTimeIntervalType.Number;
                ttArea.AxisY.IsLabelAutoFit = false;
                // Suppresses the labels at the two ends of the Y axis.
                ttArea.AxisY.LabelStyle.IsEndLabelVisible = false;
                ttArea.AxisY.LabelStyle.Font = new Font("Times New Roman", 10);
                
                // Secondary Y-axis 
                ttArea.AxisY2.LineDashStyle = ChartDashStyle.Solid;
                // The secondary axes are enabled with labels, grid and tick marks all off, so they
                // only draw lines along the right and top edges of the plot area.
                ttArea.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
                ttArea.AxisY2.LabelStyle.Enabled = false;
                ttArea.AxisY2.MajorGrid.Enabled = false;
                ttArea.AxisY2.MajorTickMark.Enabled = false;

                // Secondary X-axis 
                ttArea.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.True;
                ttArea.AxisX2.LabelStyle.Enabled = false;
                ttArea.AxisX2.MajorGrid.Enabled = false;
                ttArea.AxisX2.MajorTickMark.Enabled = false;

                // With auto placement off, the values below are percentages of the chart: the area
                // spans 5 to 95 across and 15 to 95 down, leaving the top 15 percent clear.
                ttArea.Position.Auto = false;
                ttArea.Position.X = 5;
                ttArea.Position.Y = 15;
                ttArea.Position.Width = 90;
                ttArea.Position.Height = 80;
                chart.ChartAreas.Add(ttArea);
                chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
                chart.Size = new Size(width, height);

            }
            catch (Exception ex)
            {
                // Wraps any failure with the method name as the message; the cause stays in
                // InnerException.
                throw new Exception("InitGenericStackedColumnChart", ex);
            }
		}
		/// <summary>
		/// Sets up the same legend as the column chart, but with a 3D area at 5,5 sized 90 by 90
		/// percent. The Create methods turn Position.Auto back on afterwards, which discards this
		/// fixed rectangle.
		/// </summary>
		public static void InitGenericPieChart(Chart chart, bool showLegend, int height, int width)
		{
            try
            {
                ChartArea ttArea = new ChartArea();

                Legend ttLegend = new Legend();
                ttLegend.Enabled = showLegend;
                ttLegend.Name = "Default";
                ttLegend.Font = new Font("Times New Roman", 10);
                chart.Legends.Add(ttLegend);

                ttArea.Area3DStyle.LightStyle = System.Windows.Forms.DataVisualization.Charting.LightStyle.Realistic;
                ttArea.Name = "Default";
                ttArea.IsSameFontSizeForAllAxes = true;
                ttArea.Area3DStyle.Enable3D = true;
                // Inclination is in degrees; 65 tilts the pie steeply toward the viewer.
                ttArea.Area3DStyle.Inclination = 65;
                ttArea.Position.Auto = false;
                ttArea.Position.X = 5;
                ttArea.Position.Y = 5;
                ttArea.Position.Width = 90;
                ttArea.Position.Height = 90;    
                chart.ChartAreas.Add(ttArea);
                chart.AntiAliasing = System.Windows.Forms.DataVisualization.Charting.AntiAliasingStyles.All;
                // Width goes first here even though the method takes height first.
                chart.Size = new Size(width, height);
            }
            catch (Exception ex)
            {
                throw new Exception("InitGenericPieChart", ex);
            }
		}

		#endregion
	}
}
