/*
 * Draws two stacked columns, current and alternative, in a two-colour palette, and labels each
 * column with the costs percentage passed to the constructor. Series values are plotted on a
 * currency axis that starts at zero.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using LiveCharts;
using LiveCharts.Definitions.Series;
using LiveCharts.Wpf;
using Microsoft.VisualBasic;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    public class EstateGraph : GraphBuilderBase<List<decimal>>
    {
        /// <summary>
        /// These are fractions, not whole percents: Strings.FormatPercent multiplies by 100, so
        /// 0.02 shows as 2%, with decimals set by the regional settings.
        /// </summary>
        private readonly decimal _currentCostsAsPercentOfEstate;
        private readonly decimal _alternativeCostsAsPercentOfEstate;

        public EstateGraph(decimal currentCostsAsPercentOfEstate, decimal alternativeCostsAsPercentOfEstate, bool highContrast, bool useLowerResolutionImages) : base(new BrushTwoColors(highContrast), useLowerResolutionImages)
        {
            _currentCostsAsPercentOfEstate = currentCostsAsPercentOfEstate;
            _alternativeCostsAsPercentOfEstate = alternativeCostsAsPercentOfEstate;
        }

        protected override ISeriesView CreateSeries(SeriesDataBase<List<decimal>> seriesData)
        {
            return new StackedColumnSeries
            {
                Values = new ChartValues<decimal>(seriesData.Points),
                Title = seriesData.Title,
                Fill = NextColor()
            };
        }

        /// <summary>
        /// The base formatting runs first, then the axes are added. The two labels index the
        /// columns, so each series' Points is read as current at index 0 and alternative at index
        /// 1. The axis named xAxis is the vertical currency axis and goes on AxisY.
        /// </summary>
        protected override void FormatGraph(CartesianChart chart, SeriesDataBase<List<decimal>>[] seriesData)
        {
            base.FormatGraph(chart, seriesData);

            var xAxis = new Axis
            {
                IsMerged = false,
                Foreground = Brushes.DarkSlateGray,
                Separator = new Separator(),
                MinValue = 0,
                LabelFormatter = FormatCurrency
            };

            chart.AxisX.Add(new Axis
            {
                Labels = new List<string> { $"Current - {Strings.FormatPercent(_currentCostsAsPercentOfEstate)} Costs", $"Alternative - {Strings.FormatPercent(_alternativeCostsAsPercentOfEstate)} Costs" },
                Foreground = Brushes.DarkSlateGray
            });

            chart.AxisY.Add(xAxis);

            chart.ChartLegend.Margin = new Thickness(0, 10, 0, 0);

        }
    }
}
