/*
 * Draws a two-slice Equity and Fixed pie for a current and a retirement age, and returns it as a
 * PNG in a MemoryStream. CreateTimeBasedAllocationGraph prepares a new Chart through
 * GraphUtility.InitGenericPieChart with the legend docked right, then LoadData fills it before the
 * image is saved. GetEquityPercentage looks up the equity share in a fixed milestone table, keyed
 * on 2005 plus the gap between retirement age and current age. The legend hides the series' own
 * entries and shows two custom items that carry the percentages.
 */
using System;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.IO;

namespace Report.Graphs.GARRIVIK
{
    public class TimeBasedAllocationGraph
    {
        public TimeBasedAllocationGraph()
        {
        }
        public static MemoryStream CreateTimeBasedAllocationGraph(int currentAge, int retirementAge, int height, int width)
        {
            MemoryStream stream = null;
            try
            {
                #region New Chart version
                Chart chart1 = new Chart();
                GraphUtility.InitGenericPieChart(chart1, true, height, width);
                chart1.Legends[0].Docking = Docking.Right;
                chart1.Legends[0].Alignment = StringAlignment.Center;
                chart1.Legends[0].LegendStyle = LegendStyle.Column;
                chart1.Legends[0].BackColor = GraphUtility.DALSAFENBackgroundColor;
                chart1.ChartAreas[0].Position.Auto = true;
                chart1.ChartAreas[0].BackColor = GraphUtility.DALSAFENBackgroundColor;
                chart1.BackColor = GraphUtility.DALSAFENBackgroundColor;
                // Data must be loaded before SaveImage, which renders the chart as it stands at
                // that moment.
                LoadData(chart1, currentAge, retirementAge);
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
        /// Always adds exactly two points, so Points[1] needs no count check.
        /// </summary>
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

                int EquityPercentage = GetEquityPercentage(currentAge, retirementAge);
                series.Points.AddXY("Equity", EquityPercentage);
                // Fixed is the remainder, so the two slices always add up to 100.
                series.Points.AddXY("Fixed", 100 - EquityPercentage);

                series.Points[0].Color = Color.DarkBlue;
                series.Points[1].Color = Color.LightGreen;
                chart.Series.Add(series);
                // Hides the automatic legend entries; the two custom items added next replace them
                // with labels that include the figures, e.g. "Equity - 85%" and "Fixed - 15%".
                chart.Series[0].IsVisibleInLegend = false;

                string strLegendLabel = "Equity - " + EquityPercentage.ToString() + "%";
                // Custom items are not tied to the points, so their colours are set by hand to
                // match the slices coloured above.
                chart.Legends[0].CustomItems.Add(Color.DarkBlue, strLegendLabel);
                strLegendLabel = "Fixed - " + (100 - EquityPercentage).ToString() + "%";
                chart.Legends[0].CustomItems.Add(Color.LightGreen, strLegendLabel);
                // Indexes 0 and 1 refer to the two items just added, which holds because the
                // legend from InitGenericPieChart starts with no custom items.
                chart.Legends[0].CustomItems[0].BorderWidth = 0;
                chart.Legends[0].CustomItems[1].BorderWidth = 0;
            }
            catch (Exception ex)
            {
                throw new Exception("LoadRiskAllocationGraphData", ex);
            }
        }
        /// <summary>
        /// Scans the table from the last row backwards and returns the percentage of the first row
        /// whose year is at or below the computed year. For example, current age 40 and retirement
        /// age 65 give 2030; the scan passes 2045, 2040 and 2035 and matches 2030, returning 85.
        /// </summary>
        private static int GetEquityPercentage(int currentAge, int retirementAge)
        {
            int retval = 0;
            // A current age above the retirement age puts year below 2005. No row matches then, so
            // retval stays 0 and the pie is all Fixed.
            int year = 2005 + retirementAge - currentAge;
            // Rows are year and percentage pairs in rising year order, which the backward scan
            // relies on. Years between milestones take the lower one (2012 gives 40), and years
            // from 2045 upward all give 90.
            int[][] milestoneList = new int[][] { 
                new int[]{2005,20},
                new int[]{2010,40},
                new int[]{2015,60},
                new int[]{2020,70},
                new int[]{2025,80},
                new int[]{2030,85},
                new int[]{2035,85},
                new int[]{2040,90},
                new int[]{2045,90}
            };
            for (int i = milestoneList.Length - 1; i >= 0; i--)
            {
                if (year >= milestoneList[i][0])
                {
                    retval = milestoneList[i][1];
                    break;
                }
            }
            return retval;
        }

    }
}
