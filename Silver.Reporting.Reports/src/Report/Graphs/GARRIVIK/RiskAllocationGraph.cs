/*
 * Renders the rows of a RiskAllocationDataSet as a pie chart and returns it as a PNG held in a
 * MemoryStream. CreateRiskAllocationGraph starts from a new Chart, calls
 * GraphUtility.InitGenericPieChart, docks the legend below the pie and paints every part white. It
 * then calls LoadRiskAllocationGraphData to add one slice per RiskAllocationSeries row before
 * saving the image. An empty table adds no series, so the chart is saved without one.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.IO;

using Silver.Reporting.Reports.DALSAFEN.Graphs;

namespace Report.Graphs.GARRIVIK
{
    public class RiskAllocationGraph
    {
        private RiskAllocationGraph()
        {
            // can't instantiate this class
        }
        /// <summary>
        /// Creates a bitmap image of the Risk Allocation Chart.
        /// </summary>
        /// <param name="chartData"></param>
        /// <param name="height">Height of the image in pixels.</param>
        /// <param name="width">Width of the image in pixels.</param>
        /// <returns>a bitmap image of the chart data.</returns>
        public static MemoryStream CreateRiskAllocationGraph(RiskAllocationDataSet chartData, int height, int width)
        {
            // Assigned just before the save. Every failure is rethrown, so the method never
            // returns null.
            MemoryStream stream = null;
            try
            {
                #region New Chart version
                Chart chart1 = new Chart();
                GraphUtility.InitGenericPieChart(chart1, true, height, width);
                chart1.Legends[0].Docking = Docking.Bottom;
                chart1.Legends[0].Alignment = StringAlignment.Center;
                chart1.Legends[0].LegendStyle = LegendStyle.Column;
                chart1.Legends[0].BackColor = GraphUtility.DALSAFENBackgroundColor;
                // Re-enables automatic placement, replacing the fixed rectangle set by
                // InitGenericPieChart so that the chart lays out the area itself.
                chart1.ChartAreas[0].Position.Auto = true;
                chart1.ChartAreas[0].BackColor = GraphUtility.DALSAFENBackgroundColor;
                chart1.BackColor = GraphUtility.DALSAFENBackgroundColor;
                // Data must be in place before SaveImage, which renders the chart as it stands at
                // that moment.
                LoadRiskAllocationGraphData(chart1, chartData);
                stream = new MemoryStream();
                chart1.SaveImage(stream, ChartImageFormat.Png);
                // The Chart is disposed once its image is written; the returned stream belongs to
                // the caller.
                chart1.Dispose();
                #endregion
            }
            catch (Exception ex)
            {
                throw new Exception("CreateRiskAllocationGraph", ex);
            }
            return stream;
        }
        /// <summary>
        /// Adds a single pie series when the table has rows; with no rows the chart is left without
        /// a series.
        /// </summary>
        private static void LoadRiskAllocationGraphData(Chart chart, RiskAllocationDataSet ds)
        {
            try
            {
                // This check guarantees that Points[0] exists when it is coloured below.
                if (0 < ds.RiskAllocationSeries.Rows.Count)
                {
                    Series ttSeries = new Series();

                    ttSeries.ChartType = SeriesChartType.Pie;
                    ttSeries.ShadowOffset = 1;
                    ttSeries.Name = "0";
                    ttSeries.XValueType = ChartValueType.Double;
                    ttSeries.YValueType = ChartValueType.Double;
                    // Custom property that turns off the labels drawn on the slices.
                    ttSeries["LabelStyle"] = "Disabled";

                    for (int x = 0; x < ds.RiskAllocationSeries.Rows.Count; x++)
                    {
                        RiskAllocationDataSet.RiskAllocationSeriesRow oRow = ds.RiskAllocationSeries.Rows[x] as RiskAllocationDataSet.RiskAllocationSeriesRow;
                        // Name becomes the point's X and Value its Y, which sets the slice size;
                        // for example, rows (A, 30) and (B, 70) give slices of 30 and 70 percent.
                        ttSeries.Points.AddXY(oRow.Name, oRow.Value);
                    }
                    // Colours the first two points only. Rows beyond the second keep
                    // palette colours.
                    ttSeries.Points[0].Color = Color.DarkBlue;
                    if (1 < ttSeries.Points.Count)
                        ttSeries.Points[1].Color = Color.LightGreen;
                    chart.Series.Add(ttSeries);
                }
            }
            catch (Exception ex)
            {
                // Wraps any failure with the method name as the message; the cause stays in
                // InnerException.
                throw new Exception("LoadRiskAllocationGraphData", ex);
            }
        }
    }
}
