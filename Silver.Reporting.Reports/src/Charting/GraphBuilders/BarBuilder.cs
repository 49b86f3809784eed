/*
 * Draws key/value series as column charts: each series becomes one column layer of its values with
 * the next palette brush, and the x axis is labelled from the keys of the first series. BarBuilder
 * shows whole-currency values on the y axis with no legend. PercentBarBuilder stacks the series
 * instead and overrides FormatValue to show percentages.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using LiveCharts;
using LiveCharts.Definitions.Series;
using LiveCharts.Wpf;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    /// <summary>
    /// A column per label of the first series, its value in currency on the column.
    /// </summary>
    public class BarBuilder : GraphBuilderBase<List<KeyValuePair<string, decimal>>>
    {
        /// <summary>
        /// The base FormatGraph copies this config's LegendLocation onto the chart, which hides the
        /// legend.
        /// </summary>
        public BarBuilder(bool useLowerResolutionImages, IBrushSet colorSet) : base(colorSet, useLowerResolutionImages, new GraphBuilderConfig { LegendLocation = LegendLocation.None })
        {
        }

        protected override ISeriesView CreateSeries(SeriesDataBase<List<KeyValuePair<string, decimal>>> seriesData)
        {
            return new ColumnSeries
            {
                Title = seriesData.Title,
                Values = new ChartValues<decimal>(seriesData.Points.Select(t => t.Value)),
                Fill = NextColor(),
                DataLabels = true
            };
        }

        protected override void FormatGraph(CartesianChart chart, SeriesDataBase<List<KeyValuePair<string, decimal>>>[] seriesData)
        {
            base.FormatGraph(chart, seriesData);
            // Only the first series supplies labels, so the other series are expected to have the
            // same keys in the same order, and an empty series array makes First throw. Step 1
            // shows every label.
            chart.AxisX.Add(new Axis
            {
                Labels = seriesData.First().Points.Select(t => t.Key).ToList(),
                Separator = new Separator { Step = 1 },
                Foreground = Brushes.DarkSlateGray
            });
            // The axis calls FormatValue through a delegate, so a subclass changes the y labels by
            // overriding it.
            chart.AxisY.Add(new Axis { LabelFormatter = FormatValue, Foreground = Brushes.DarkSlateGray });
        }

        protected virtual string FormatValue(double value)
        {
            return FormatCurrency(value);
        }
    }

    /// <summary>
    /// Percentages in whole numbers (12.5 is 12.5%): the series stack in one column per label,
    /// so a gains series and a losses series show above and below 0 in their own colours.
    /// </summary>
    public class PercentBarBuilder : BarBuilder
    {
        public PercentBarBuilder(bool useLowerResolutionImages, IBrushSet colorSet) : base(useLowerResolutionImages, colorSet)
        {
        }

        protected override ISeriesView CreateSeries(SeriesDataBase<List<KeyValuePair<string, decimal>>> seriesData)
        {
            return new StackedColumnSeries
            {
                Title = seriesData.Title,
                Values = new ChartValues<decimal>(seriesData.Points.Select(t => t.Value)),
                Fill = NextColor(),
                DataLabels = true
            };
        }

        protected override string FormatValue(double value)
        {
            // The input is a whole-number percentage: 12.5 becomes 0.125, which the % format
            // multiplies back and prints as "12.5%", and 3 prints as "3%".
            return (value / 100).ToString("0.#%");
        }
    }
}
