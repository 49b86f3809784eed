/*
 * Fills a chart with one series for each requested y column, taken from a single table of the
 * calculated data set. The constructor builds the chart once, with one chart area named "Main", a
 * legend and a title. LoadData clears and rebuilds the series on every call. GetCalcDataSet shares
 * the calculated set through CalcManager. It recalculates only when StateManager marks the
 * calculation dirty or nothing is cached, and then clears that flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Sfp.Calculator;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// A graph page: draws columns of one table of the plan's calculated data set. The plan is
    /// recalculated when its input changed since the last calculation.
    /// </summary>
    internal class CalcChartCtrl : SfpBaseUserControl
    {
        private readonly string _tableName;
        private readonly string _xColumn;
        private readonly string[] _yColumns;
        private readonly SeriesChartType _chartType;
        protected Chart _chart;

        public CalcChartCtrl(string title, string tableName, string xColumn, SeriesChartType chartType, params string[] yColumns)
        {
            _tableName = tableName;
            _xColumn = xColumn;
            _yColumns = yColumns;
            _chartType = chartType;
            _chart = new Chart();
            _chart.Dock = DockStyle.Fill;
            _chart.ChartAreas.Add(new ChartArea("Main"));
            _chart.Legends.Add(new Legend("Legend"));
            _chart.Titles.Add(new Title(title));
            this.Controls.Add(_chart);
        }

        /// <summary>
        /// The calculated data set of the plan; a cached one is used unless the input changed.
        /// </summary>
        protected SilverCalcDataSet GetCalcDataSet()
        {
            SilverCalcDataSet calc = CalcManager.GetFullCalcDataSet();
            // A null cached set forces a calculation even when the dirty flag is clear.
            if (StateManager.IsCalculationDirty || calc == null)
            {
                calc = new Silver.ReportSetCalculator.Calculator(_scenarioContext, Manager.DefaultContext.Data).Calculate();
                CalcManager.SetFullCalcDataSet(calc);
                // The flag is cleared only after the new set is stored. If Calculate throws, the
                // flag stays set and the next call tries again.
                StateManager.SetCalculationDirty(false);
            }
            return calc;
        }

        public override void LoadData()
        {
            base.LoadData();
            try
            {
                // This return comes before Series.Clear, so with no scenario the chart keeps
                // whatever series it already showed.
                if (_scenarioContext == null)
                    return;
                // The series are cleared before the table lookup, so a missing calculated set or
                // table leaves an empty chart rather than stale series.
                _chart.Series.Clear();
                SilverCalcDataSet calc = GetCalcDataSet();
                DataTable table = calc == null ? null : calc.Tables[_tableName];
                if (table == null)
                    return;
                foreach (string yColumn in _yColumns)
                {
                    // Y columns that are not in the table are skipped without notice, so the chart
                    // can show fewer series than were asked for.
                    if (!table.Columns.Contains(yColumn))
                        continue;
                    Series series = new Series(yColumn);
                    series.ChartType = _chartType;
                    series.ChartArea = "Main";
                    for (int i = 0; i < table.Rows.Count; i++)
                    {
                        DataRow row = table.Rows[i];
                        if (row.RowState == DataRowState.Deleted || row.IsNull(yColumn))
                            continue;
                        double y = Convert.ToDouble(row[yColumn]);
                        // The x value is checked per row. When the x column is missing or null on
                        // a row, that row falls back to a y-only point.
                        if (table.Columns.Contains(_xColumn) && !row.IsNull(_xColumn))
                            series.Points.AddXY(row[_xColumn], y);
                        else
                            series.Points.AddY(y);
                    }
                    _chart.Series.Add(series);
                }
            }
            catch (Exception ex)
            {
                // A failure is logged, not rethrown. Any series already added before the failure
                // stay on the chart.
                Manager.Log.Write(ex, new Guid("7D8E9F0A-1B2C-4D3E-8F4A-5B6C7D8E9F0A"));
            }
        }
    }
}
