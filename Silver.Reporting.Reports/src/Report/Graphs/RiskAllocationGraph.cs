/*
 * Turns the rows of a RiskAllocationDataSet into a pie chart image and returns it as PNG bytes in
 * a MemoryStream. CreateRiskAllocationGraph builds a new Chart with
 * GraphUtility.InitGenericPieChart, moves the legend under the pie and sets a white background
 * throughout. It then calls LoadRiskAllocationGraphData, which adds a slice for each
 * RiskAllocationSeries row, and saves the image. When the table is empty, no series is added and
 * the chart is saved without one.
 */
using Silver.Reporting.Reports.DALSAFEN.Graphs;
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.IO;

namespace Report.Graphs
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
            // Assigned just before the save. Because every failure is rethrown, null is never
            // returned.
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
                // Turns automatic placement back on, replacing the fixed rectangle from
                // InitGenericPieChart so that the chart positions the area itself.
                chart1.ChartAreas[0].Position.Auto = true;
                chart1.ChartAreas[0].BackColor = GraphUtility.DALSAFENBackgroundColor;
                chart1.BackColor = GraphUtility.DALSAFENBackgroundColor;
                // Series must be added before SaveImage, which draws the chart in its current
                // state.
                LoadRiskAllocationGraphData(chart1, chartData);
                stream = new MemoryStream();
                chart1.SaveImage(stream, ChartImageFormat.Png);
                // The Chart is disposed after its image is written; the caller owns the returned
                // stream.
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
        /// Adds a single pie series when the table has rows; with no rows the chart gets no series.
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
                        // Name is the point's X and Value its Y, which sets the slice size; for
                        // example, rows (A, 25) and (B, 75) give a quarter and three quarters of
                        // the pie.
                        ttSeries.Points.AddXY(oRow.Name, oRow.Value);
                    }
                    // A single row renders as one slice. Only the first two slices get fixed
                    // colours, and the rest use the palette.
                    ttSeries.Points[0].Color = Color.DarkBlue;
                    if (ttSeries.Points.Count > 1)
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
