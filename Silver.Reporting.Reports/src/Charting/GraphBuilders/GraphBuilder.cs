/*
 * Turns each series' decimal points into a LiveCharts series and adds labeled x and y axes. The
 * base class's CreateChartImage resets the palette, calls CreateSeries once per series in the
 * given order, then FormatGraph with all of them, so colors follow series order on every image.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using LiveCharts;
using LiveCharts.Definitions.Series;
using LiveCharts.Wpf;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    /// <summary>
    /// A graph of yearly values: point i of each series is drawn at x = start + i (an age or a
    /// year), in the way its SeriesType names, on a currency or percent y axis.
    /// </summary>
    public class GraphBuilder : GraphBuilderBase<List<decimal>>, IGraphBuilder
    {
        private readonly int _xStart;

        public GraphBuilder(int xStart, IBrushSet colorSet, bool useLowerResolutionImages, GraphBuilderConfig config) : base(colorSet, useLowerResolutionImages, config)
        {
            _xStart = xStart;
        }

        /// <summary>
        /// Both stacked column types give the same series kind, and Line, JaggedLineSeries and the
        /// two Monte Carlo types all fall to the line default. Columns and areas take the next
        /// palette brush as fill, lines take it as stroke.
        /// </summary>
        protected override ISeriesView CreateSeries(SeriesDataBase<List<decimal>> seriesData)
        {
            var values = new ChartValues<decimal>(seriesData.Points);
            switch (seriesData.SeriesType)
            {
                case SeriesType.Column:
                    return new ColumnSeries { Title = seriesData.Title, Values = values, Fill = NextColor() };
                case SeriesType.StackedColumn:
                case SeriesType.StackedColumnTwoColors:
                    return new StackedColumnSeries { Title = seriesData.Title, Values = values, Fill = NextColor() };
                case SeriesType.StackedArea:
                    return new StackedAreaSeries { Title = seriesData.Title, Values = values, Fill = NextColor() };
                default:
                    // Lines are unfilled and have no point markers; a jagged line has smoothness
                    // 0, so it runs straight between points, and any other line has 0.7.
                    return new LineSeries
                    {
                        Title = seriesData.Title,
                        Values = values,
                        Stroke = NextColor(),
                        Fill = Brushes.Transparent,
                        PointGeometrySize = 0,
                        LineSmoothness = seriesData.SeriesType == SeriesType.JaggedLineSeries ? 0 : 0.7
                    };
            }
        }

        protected override void FormatGraph(CartesianChart chart, SeriesDataBase<List<decimal>>[] seriesData)
        {
            base.FormatGraph(chart, seriesData);
            // The x axis gets as many labels as the longest series has points; with no series,
            // DefaultIfEmpty supplies 0 where Max of an empty sequence would throw.
            var count = seriesData.Select(t => t.Points.Count).DefaultIfEmpty(0).Max();
            var gridThickness = Config.HideGridMarks ? 0 : 1;

            // Labels are consecutive integers: a start of 62 with 30 points gives "62" through
            // "91". SingleStep fixes the step at 1; otherwise NaN leaves the step to the chart.
            chart.AxisX.Add(new Axis
            {
                Title = Config.XAxisTitle,
                Labels = Enumerable.Range(_xStart, count).Select(t => t.ToString()).ToList(),
                Separator = new Separator { Step = Config.SingleStep ? 1 : double.NaN, StrokeThickness = gridThickness },
                Foreground = Brushes.DarkSlateGray,
                FontWeight = GraphConstants.AxisFontWeight
            });

            // A null maximum becomes NaN, which leaves the top to the data; percent labels show
            // fractions with P0 (0.85 as 85 percent), and other units use the base's whole-unit
            // currency format.
            chart.AxisY.Add(new Axis
            {
                Title = Config.YAxisTitle,
                MaxValue = Config.YAxisMaximum ?? double.NaN,
                LabelFormatter = Config.YAxisUnit == AxisUnit.Percent ? (Func<double, string>)(t => t.ToString("P0")) : FormatCurrency,
                Separator = new Separator { StrokeThickness = gridThickness },
                Foreground = Brushes.DarkSlateGray,
                FontWeight = GraphConstants.AxisFontWeight
            });
        }
    }
}
