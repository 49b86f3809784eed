/*
 * Renders a two-slice pie chart of an equity versus fixed allocation and returns it as a PNG in a
 * memory stream. CreateTimeBasedAllocationGraph styles the chart and legend, then calls LoadData
 * to add the slices and legend entries. LoadData uses GetEquityPercentage to pick the equity share
 * from a year-keyed table, based on the years left until retirement. Any failure is rethrown,
 * wrapped in a new Exception with a fixed message.
 */
#region Using Statements
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;
#endregion

namespace Silver.Reporting.Reports.DALSAFEN.Graphs
{
    public class TimeBasedAllocationGraph
    {

        public TimeBasedAllocationGraph() { }

        /// <summary>
        /// Returns the stream still open and rewound to its start, so the caller owns it and reads
        /// from the beginning.
        /// </summary>
        public static MemoryStream CreateTimeBasedAllocationGraph(int currentAge, int retirementAge, int height, int width)
        {
            MemoryStream oms = null;
            try
            {
                Chart chart = new Chart();
                Report.Graphs.GraphUtility.InitGenericPieChart(chart, true, height, width);

                // Legend //
                chart.Legends[0].Docking = Docking.Right;
                chart.Legends[0].Alignment = StringAlignment.Center;
                chart.Legends[0].LegendStyle = LegendStyle.Column;
                chart.Legends[0].BackColor = Report.Graphs.GraphUtility.DALSAFENBackgroundColor;

                // rules //
                chart.ChartAreas[0].Position.Auto = true;
                
                // Everything //
                chart.ChartAreas[0].BackColor = Report.Graphs.GraphUtility.DALSAFENBackgroundColor;
                chart.BackColor = Report.Graphs.GraphUtility.DALSAFENBackgroundColor;

                // Data //
                LoadData(chart, currentAge, retirementAge);

                oms = new MemoryStream();
                chart.SaveImage(oms, ChartImageFormat.Png);
                // Rewinds the stream, because SaveImage leaves the position at the end and readers
                // would otherwise see no data.
                oms.Position = 0;
                chart.Dispose();
            }
            catch (Exception ex)
            {
                throw new Exception("CreateRiskAllocationGraph", ex);
            }

            return oms;
        }



        private static void LoadData(Chart chart, int currentAge, int retirementAge)
        {
            try
            {
                Series series = new Series();
                series.ChartType = SeriesChartType.Pie;
                series.Name = "0";
                series.XValueType = ChartValueType.Double;
                series.YValueType = ChartValueType.Double;
                series["LabelStyle"] = "Disabled";

                int equityPercentage = GetEquityPercentage(currentAge, retirementAge);
                series.Points.AddXY("Equity", equityPercentage);
                // Fixed takes the remainder, so the two slices always total 100.
                series.Points.AddXY("Fixed", 100 - equityPercentage);

                series.Points[0].Color = Color.MediumBlue;
                series.Points[1].Color = Color.LightGreen;

                chart.Series.Add(series);
                // The series' own legend entry is hidden, and the two custom items below replace
                // it so that each entry can show its percentage.
                chart.Series[0].IsVisibleInLegend = false;

                // custom item labels //
                string name = "Equity" + " - " + equityPercentage + "%";
                chart.Legends[0].CustomItems.Add(Color.MediumBlue, name);
                name = "Fixed" + " - " + (100 - equityPercentage) + "%";
                chart.Legends[0].CustomItems.Add(Color.LightGreen, name);

                chart.Legends[0].CustomItems[0].BorderWidth = 0;
                chart.Legends[0].CustomItems[1].BorderWidth = 0;

                // Turning off auto-fit keeps the legend text at the 12-point font set on the next
                // line.
                chart.Legends[0].IsTextAutoFit = false;
                chart.Legends[0].Font = new Font("Times New Roman", 12.0f);

            }
            catch (Exception ex)
            {
                throw new Exception("LoadRiskAllocationGraphData", ex);
            }
        }

        private static int GetEquityPercentage(int currentAge, int retirementAge)
        {
            int eq = 0;
            // Shifts the table's first year by the years left to retirement; for example, age 40
            // retiring at 65 gives 2030.
            int rYear = 2005 + retirementAge - currentAge;

            int[,] list = new int[,] { {2005, 20} , {2010, 40}, {2015, 60}, {2020, 70},
                    {2025, 80}, {2030, 85}, {2035, 85}, {2040, 90}, {2045, 90} };

            // Walks the nine rows from last to first and takes the first whose year does not
            // exceed rYear, so 2030 gives 85 and 2045 or later gives 90. Below 2005, as when
            // currentAge exceeds retirementAge, nothing matches, eq stays 0 and the chart shows
            // only fixed.
            for (int i = (list.Length / 2) - 1; i >= 0; i--)
            {
                if (rYear >= list[i, 0])
                {
                    eq = list[i, 1];
                    break;
                }
            }

            return eq;
        }
    }
}
