using System;
using System.Data;
using System.Windows.Forms.DataVisualization.Charting;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Draws the what-if page's charts from a calculated data set: the Monte Carlo outcome of a
    /// what-if (lowest, average and highest result), the plan's capital over the years, and the two
    /// scenarios on one chart.
    /// </summary>
    internal class WhatifChartGenerator
    {
        /// <summary>The lowest, average and highest Monte Carlo result of the what-if, with its success rate as the title.</summary>
        public void CreateMonteCarloChart(Chart chart, SilverCalcDataSet ds, string whatIfId)
        {
            chart.Series.Clear();
            chart.Titles.Clear();
            Series series = NewSeries(chart, "Monte Carlo", SeriesChartType.Column);
            DataRow row = FindRow(ds.MonteCarloCalc, "whatIfRefId", whatIfId);
            if (row == null)
                return;
            series.Points.AddXY("Lowest", Number(row, "MinimumValue"));
            series.Points.AddXY("Average", Number(row, "AverageResult"));
            series.Points.AddXY("Highest", Number(row, "MaximumValue"));
            chart.Titles.Add("Success rate " + Number(row, "SuccessRate").ToString("0.#") + "%");
        }

        /// <summary>The plan's total capital by age as an area.</summary>
        public void SetMCDChart(Chart chart, SilverCalcDataSet ds)
        {
            chart.Series.Clear();
            AddCapital(NewSeries(chart, "Capital", SeriesChartType.Area), ds, null);
        }

        /// <summary>
        /// The what-if's capital by age; with showValueOverTime as columns year by year, else as
        /// the line of its course.
        /// </summary>
        public void CreateWhatIfChart(Chart chart, SilverCalcDataSet ds, string whatIfId, bool showValueOverTime)
        {
            chart.Series.Clear();
            AddCapital(NewSeries(chart, "What If?", showValueOverTime ? SeriesChartType.Column : SeriesChartType.Line), ds, whatIfId);
        }

        /// <summary>The plan and the what-if drawn together on the what-if chart.</summary>
        public static void CreateOverlayMonteCarlo(SilverCalcDataSet ds, SilverCalcDataSet defaultDs, Chart chartWhatIf, Chart chartDefault)
        {
            chartWhatIf.Series.Clear();
            chartWhatIf.Titles.Clear();
            AddCapital(NewSeries(chartWhatIf, "Current Plan", SeriesChartType.Area), defaultDs, null);
            Series whatIf = NewSeries(chartWhatIf, "What If?", SeriesChartType.Line);
            whatIf.BorderWidth = 3;
            AddCapital(whatIf, ds, null);
        }

        /// <summary>Gives both chart areas the same value range, so their heights compare.</summary>
        public static void UnifyYAxis(ChartArea first, ChartArea second)
        {
            first.RecalculateAxesScale();
            second.RecalculateAxesScale();
            double max = Math.Max(first.AxisY.Maximum, second.AxisY.Maximum);
            double min = Math.Min(first.AxisY.Minimum, second.AxisY.Minimum);
            if (double.IsNaN(max) || double.IsNaN(min))
                return;
            first.AxisY.Maximum = second.AxisY.Maximum = max;
            first.AxisY.Minimum = second.AxisY.Minimum = min;
        }

        private static Series NewSeries(Chart chart, string name, SeriesChartType type)
        {
            Series series = new Series(name);
            series.ChartType = type;
            if (chart.ChartAreas.Count > 0)
                series.ChartArea = chart.ChartAreas[0].Name;
            chart.Series.Add(series);
            return series;
        }

        /// <summary>Total capital by age from AssetsGraphDataCalc; the rows of the what-if when it has any.</summary>
        private static void AddCapital(Series series, SilverCalcDataSet ds, string whatIfId)
        {
            DataTable table = ds.AssetsGraphDataCalc;
            bool byWhatIf = whatIfId != null && FindRow(table, "whatIfRefId", whatIfId) != null;
            foreach (DataRow row in table.Select("", "GraphAge"))
            {
                if (byWhatIf && !whatIfId.Equals(row["whatIfRefId"]))
                    continue;
                series.Points.AddXY(Number(row, "GraphAge"), Number(row, "TotalAmt"));
            }
        }

        private static DataRow FindRow(DataTable table, string column, string value)
        {
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && value != null && value.Equals(row[column]))
                    return row;
            }
            return null;
        }

        private static double Number(DataRow row, string column)
        {
            return row.IsNull(column) ? 0 : Convert.ToDouble(row[column]);
        }
    }
}
