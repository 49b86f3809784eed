/*
 * Builds the retirement-capital chart image for one what-if. The constructor selects that
 * what-if's rows from a copy of the assets graph table. BuildGraph turns their amounts into
 * stacked positive and negative columns, plus an optional purchasing-power line deflated by
 * Discount. Any failure during building is rethrown wrapped in an exception whose message is
 * "RetirementSummaryGraph".
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Silver.Data;
using Silver.Reporting.Reports.Charting.GraphBuilders;

namespace Silver.Reporting.Reports.Charting.Graphs
{
    public class RetirementCapitalGraph
    {
        private readonly SilverCalcDataSet _silverCalcData;

        private readonly List<SilverCalcDataSet.AssetsGraphDataCalcRow> _graphData;

        public RetirementCapitalGraph(SilverCalcDataSet silverCalcData, string whatIfId)
        {
            _silverCalcData = silverCalcData;

            _graphData = GetDataForGraph(silverCalcData, whatIfId);
        }

        private List<SilverCalcDataSet.AssetsGraphDataCalcRow> GetDataForGraph(SilverCalcDataSet silverCalcData, string whatIfId)
        {
            // DataTable.Copy clones the table, so the filter works on a snapshot. An unknown
            // whatIfId yields an empty list, which fails later in BuildGraph.
            return ((SilverCalcDataSet.AssetsGraphDataCalcDataTable)silverCalcData.AssetsGraphDataCalc.Copy()).AsEnumerable().Where(t => t.whatIfRefId == whatIfId).ToList();
        }

        public Image BuildGraph(bool showValueOverTime, bool highContrast, bool lowBandwidth, int height = 400)
        {
            try
            {
                // The first row's Indiv1Age is the chart's starting age and the base for Discount.
                // With no rows, First throws and the catch wraps the exception.
                var age = _graphData.First().Indiv1Age;
                
                var data = _graphData.Select(t => t.WhatIfAmt).ToList();

                var graphBuilder = new GraphBuilder(age, new BrushRetirementSummary(highContrast), lowBandwidth, new GraphBuilderConfig{LegendLocation = LiveCharts.LegendLocation.None});

                // Each amount is split in two: 300 gives 300 here and 0 below, while -200 gives 0
                // here and -200 below. Stacking the pair draws each column either above or below
                // zero without overlap.
                var netData = new SeriesData
                {
                    Title = "Retirement Capital",
                    Points = data.Select(t => Math.Max(0M, t)).ToList(),
                    SeriesType = SeriesType.StackedColumn
                };

                var netNegativeData = new SeriesData
                {
                    Points = data.Select(t => Math.Min(t, 0M)).ToList(),
                    SeriesType = SeriesType.StackedColumn
                }; 

                var purchasingPower = data.Select((t, i) => Discount(age, t, i)).ToList();

                var purchasingPowerSeriesData = new SeriesData
                {
                    Points = purchasingPower,
                    SeriesType = SeriesType.Line,
                    Title = @"Purchasing Power"
                };

                // 650 matches GraphConstants.FullGraphWidth. The purchasing-power line is added
                // only when value over time is requested.
                if (showValueOverTime)
                {
                    return graphBuilder.CreateChartImage(650, height, new[] { netData, netNegativeData, purchasingPowerSeriesData});
                }

                return graphBuilder.CreateChartImage(650, height, new[] { netData, netNegativeData});
            }
            catch (Exception ex)
            {
                throw new Exception("RetirementSummaryGraph", ex);
            }

        }

        /// <summary>
        /// Deflates a future amount into today's money: pre-retirement inflation up to
        /// Indiv1RetireAge, then retired inflation (a what-if's own age and rates, as its
        /// projection runs with them). Example: start 60, retire 65, year 8, 3% and 2% gives
        /// 1.03^5 × 1.02^3 ≈ 1.2277, so 100 becomes about 81.45.
        /// </summary>
        private decimal Discount(int startingAge, decimal value, int year)
        {
            // Looked up on every call, so once per data point. When no WhatIf row matches, the
            // scenario's retire age and the first Rates row are used instead. Rates are stored as
            // whole percents, hence the division by 100.
            var whatIf = _silverCalcData.WhatIf.FindByid(_graphData.First().whatIfRefId);
            var longevity = whatIf != null ? whatIf.Indiv1RetireAge : _silverCalcData.Scenario[0].Indiv1RetireAge;
            var preRetiredInflationRate = (double)(whatIf != null ? whatIf.PreRetiredExpensesInflationRate : _silverCalcData.Rates[0].PreRetiredExpensesInflationRate) / 100.0;
            var retiredInflationRate = (double)(whatIf != null ? whatIf.RetiredExpensesInflationRate : _silverCalcData.Rates[0].RetiredExpensesInflationRate) / 100.0;

            // The pre-retirement span is clamped at zero. So for someone already past retire age,
            // for example start 70 and retire 65, every year uses the retired rate.
            var factor = (decimal)Math.Pow(1 + preRetiredInflationRate, Math.Min(year, Math.Max(longevity - startingAge, 0)))
                       * (decimal)Math.Pow(1 + retiredInflationRate, Math.Max(year - Math.Max(longevity - startingAge, 0), 0));
            return value / factor;
        }

    }
}
