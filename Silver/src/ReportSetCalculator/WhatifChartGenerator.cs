namespace Silver.ReportSetCalculator
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms.DataVisualization.Charting;
    using Silver.Data;

    /// <summary>
    /// Draws the what-if screen's charts from a calculated data set: the retirement capital by
    /// year (with that capital in today's dollars as the value over time), the Monte Carlo paths, the Monte Carlo
    /// fan of percentiles, an overlay of a what-if's fan on the original's, and one Y scale for two
    /// charts. X values are calendar years.
    /// </summary>
    public class WhatifChartGenerator
    {
        /// <summary>Capital at each year's end as columns; with valueOverTime a second series, that capital in today's dollars, as a line.</summary>
        public void CreateWhatIfChart(Chart chart, SilverCalcDataSet ds, string whatIfId, bool valueOverTime)
        {
            ChartArea area = Prepare(chart);
            Series capital = NewSeries("WhatIf", SeriesChartType.Column, Color.SteelBlue, area);
            var years = ds.RetirementCapitalProjectionCalc.Where(r => Matches(r.IswhatIfRefIdNull() ? null : r.whatIfRefId, whatIfId)).OrderBy(r => r.SortOrder).ToList();
            foreach (var row in years)
            {
                capital.Points.AddXY(row.Year, (double)row.Capital);
            }
            chart.Series.Add(capital);
            if (valueOverTime)
            {
                // Each year's capital deflated by the plan's expense inflation: the pre-retirement
                // rate until the first person retires, the retired rate after.
                Series worth = NewSeries("ValueOverTime", SeriesChartType.Line, Color.DarkGreen, area);
                worth.BorderWidth = 2;
                PlanInputs plan = new PlanInputs(ds, null, null, ds.WhatIf.Cast<DataRow>().FirstOrDefault(r => r["id"].ToString() == whatIfId));
                double preInflation = plan.Rate("PreRetiredExpensesInflationRate", 3), retiredInflation = plan.Rate("RetiredExpensesInflationRate", 3);
                int retireAge = plan.RetireAge(1);
                double deflator = 1;
                foreach (var row in years)
                {
                    worth.Points.AddXY(row.Year, (double)row.Capital / deflator);
                    deflator *= 1 + (row.Indiv1Age < retireAge ? preInflation : retiredInflation);
                }
                chart.Series.Add(worth);
            }
        }

        /// <summary>Every Monte Carlo path as a thin line, with the median path and the path at the average return drawn over them.</summary>
        public void CreateMonteCarloChart(Chart chart, SilverCalcDataSet ds, string whatIfId)
        {
            ChartArea area = Prepare(chart);
            double[,] paths = Paths(ds, whatIfId);
            if (paths == null) return;
            int rows = paths.GetLength(0), years = paths.GetLength(1), year = DateTime.Today.Year;
            for (int i = 0; i < rows; i++)
            {
                Color color = i == rows - 1 ? Color.Blue : i == rows - 2 ? Color.Green : Color.FromArgb(60, Color.Gray);
                Series s = NewSeries("Path" + i, SeriesChartType.Line, color, area);
                s.BorderWidth = i >= rows - 2 ? 2 : 1;
                for (int t = 0; t < years; t++) s.Points.AddXY(year + t, paths[i, t]);
                chart.Series.Add(s);
            }
        }

        /// <summary>The spread of the Monte Carlo paths: the 10th to 90th and 25th to 75th percentiles as bands and the median as a line.</summary>
        public void SetMCDChart(Chart chart, SilverCalcDataSet ds)
        {
            ChartArea area = Prepare(chart);
            double[,] paths = Paths(ds, null);
            if (paths == null) return;
            AddFan(chart, area, paths, "", Color.FromArgb(225, 252, 252), Color.FromArgb(160, 200, 230), Color.Green);
        }

        /// <summary>The what-if's fan drawn over the original's median in the what-if chart.</summary>
        public static void CreateOverlayMonteCarlo(SilverCalcDataSet whatIf, SilverCalcDataSet original, Chart chartWhatIf, Chart chartDefault)
        {
            ChartArea area = Prepare(chartWhatIf);
            double[,] paths = Paths(whatIf, null), originalPaths = Paths(original, null);
            if (paths != null) AddFan(chartWhatIf, area, paths, "", Color.FromArgb(225, 252, 252), Color.FromArgb(160, 200, 230), Color.Green);
            if (originalPaths != null)
            {
                Series median = NewSeries("OriginalMedian", SeriesChartType.Line, Color.Black, area);
                median.BorderDashStyle = ChartDashStyle.Dash;
                median.BorderWidth = 2;
                int year = DateTime.Today.Year;
                for (int t = 0; t < originalPaths.GetLength(1); t++) median.Points.AddXY(year + t, Percentile(originalPaths, t, 0.5));
                chartWhatIf.Series.Add(median);
            }
        }

        /// <summary>Gives both areas the Y range that holds both.</summary>
        public static void UnifyYAxis(ChartArea first, ChartArea second)
        {
            first.RecalculateAxesScale();
            second.RecalculateAxesScale();
            double max = Math.Max(first.AxisY.Maximum, second.AxisY.Maximum), min = Math.Min(first.AxisY.Minimum, second.AxisY.Minimum);
            if (double.IsNaN(max) || double.IsNaN(min) || max <= min) return;
            first.AxisY.Maximum = second.AxisY.Maximum = max;
            first.AxisY.Minimum = second.AxisY.Minimum = min;
        }

        private static void AddFan(Chart chart, ChartArea area, double[,] paths, string prefix, Color outer, Color inner, Color middle)
        {
            int year = DateTime.Today.Year, years = paths.GetLength(1);
            Series wide = NewSeries(prefix + "Band10To90", SeriesChartType.Range, outer, area);
            Series narrow = NewSeries(prefix + "Band25To75", SeriesChartType.Range, inner, area);
            Series median = NewSeries(prefix + "Median", SeriesChartType.Line, middle, area);
            median.BorderWidth = 2;
            for (int t = 0; t < years; t++)
            {
                wide.Points.AddXY(year + t, Percentile(paths, t, 0.1), Percentile(paths, t, 0.9));
                narrow.Points.AddXY(year + t, Percentile(paths, t, 0.25), Percentile(paths, t, 0.75));
                median.Points.AddXY(year + t, Percentile(paths, t, 0.5));
            }
            chart.Series.Add(wide);
            chart.Series.Add(narrow);
            chart.Series.Add(median);
        }

        /// <summary>Percentile of year t over the random paths (all rows but the median and average lines).</summary>
        private static double Percentile(double[,] paths, int t, double share)
        {
            int rows = Math.Max(1, paths.GetLength(0) - 2);
            double[] values = Enumerable.Range(0, rows).Select(i => paths[i, t]).OrderBy(v => v).ToArray();
            return values[Math.Min(values.Length - 1, (int)(share * (values.Length - 1) + 0.5))];
        }

        /// <summary>The Monte Carlo chart data of the what-if (the first row when no id is given or none matches).</summary>
        private static double[,] Paths(SilverCalcDataSet ds, string whatIfId)
        {
            if (ds == null || ds.MonteCarloCalc.Count == 0) return null;
            SilverCalcDataSet.MonteCarloCalcRow row = ds.MonteCarloCalc.FirstOrDefault(r => !r.IswhatIfRefIdNull() && r.whatIfRefId == whatIfId) ?? ds.MonteCarloCalc[0];
            if (row.IsMonteBlobNull() || row.MonteBlob.Length == 0) return null;
            using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(row.MonteBlob)))
            {
                return new BinaryFormatter { Binder = new ChartDataBinder() }.Deserialize(stream) as double[,];
            }
        }

        /// <summary>Lets only the chart data's own types through deserialization.</summary>
        private sealed class ChartDataBinder : System.Runtime.Serialization.SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(double[,]).FullName || typeName == typeof(double).FullName) return Type.GetType(typeName);
                throw new System.Runtime.Serialization.SerializationException("Unexpected type in chart data: " + typeName);
            }
        }

        private static bool Matches(string rowId, string whatIfId)
        {
            return string.IsNullOrEmpty(whatIfId) || rowId == null || rowId == whatIfId;
        }

        /// <summary>Clears the chart's series and makes sure it has an area with currency on the Y axis.</summary>
        private static ChartArea Prepare(Chart chart)
        {
            chart.Series.Clear();
            if (chart.ChartAreas.Count == 0) chart.ChartAreas.Add(new ChartArea("Default"));
            ChartArea area = chart.ChartAreas[0];
            area.AxisY.LabelStyle.Format = "$#,##0";
            area.AxisX.MajorGrid.Enabled = false;
            area.AxisX.IsMarginVisible = false;
            area.AxisY.Maximum = double.NaN;
            area.AxisY.Minimum = double.NaN;
            return area;
        }

        private static Series NewSeries(string name, SeriesChartType type, Color color, ChartArea area)
        {
            return new Series(name, type == SeriesChartType.Range ? 2 : 1) { ChartType = type, Color = color, ChartArea = area.Name, IsVisibleInLegend = false, XValueType = ChartValueType.Int32 };
        }
    }
}
