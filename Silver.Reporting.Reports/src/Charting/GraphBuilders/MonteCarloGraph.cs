/*
 * Draws Monte Carlo projections as lines against age: the deterministic series in dark blue and
 * every other series as a thin light-grey line. Point index i is plotted at x = age + i, and the
 * value axis is sized from the deterministic series. Series colours come directly from ColorSet
 * rather than from the brush set given to the base, which is always the non-high-contrast
 * BrushBasic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using LiveCharts;
using LiveCharts.Defaults;
using LiveCharts.Definitions.Series;
using LiveCharts.Wpf;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    public class MonteCarloGraph : GraphBuilderBase<List<decimal>>
    {
        private readonly int _age;

        public MonteCarloGraph(int age, bool useLowerResolutionImages) : base(new BrushBasic(false), useLowerResolutionImages) {
            _age = age;
        }

        protected override ISeriesView CreateSeries(SeriesDataBase<List<decimal>> seriesData)
        {
            
            if (seriesData.SeriesType == SeriesType.MonteCarloDeterministic)
            {
                return new LineSeries
                {
                    Values = new ChartValues<ObservablePoint>(BuildObservablePoints(seriesData.Points)),
                    PointGeometry = null,
                    PointGeometrySize = 0,
                    Stroke = ColorSet.GradientDarkBlue,
                    Fill = Brushes.Transparent
                };
            }

            return new LineSeries
            {
                Values = new ChartValues<ObservablePoint>(BuildObservablePoints(seriesData.Points)),
                Stroke = ColorSet.GradientLightGrey,
                PointGeometrySize = 0,
                Fill = Brushes.Transparent,
                StrokeThickness = 0.6
            };

        }

        protected override void FormatGraph(CartesianChart chart, SeriesDataBase<List<decimal>>[] seriesData)
        {
            // Needs a MonteCarloDeterministic series with at least one point, or First/Max throws.
            // The axis top is twice that series' peak: a peak of 500,000 gives 1,000,000, and
            // lines above that lie outside the axis range.
            var xMaxValue = seriesData.First(t => t.SeriesType == SeriesType.MonteCarloDeterministic).Points.Max() * 2;

            var yAxis = new Axis
            {
                MinValue = 0,
                MaxValue = (double) xMaxValue,
                LabelFormatter = FormatCurrency,
                Foreground = Brushes.DarkSlateGray,
            };
            chart.AxisY.Add(yAxis);

            // The length of the last series sets the tick spacing.
            var dataLength = seriesData.Last().Points.Count;

            var xAxis = new Axis
            {
                Foreground = Brushes.DarkSlateGray,
                MinValue = _age,
                Separator = new Separator { Step = CalculateStep(dataLength) },
            };

            chart.AxisX.Add(xAxis);
            chart.LegendLocation = LiveCharts.LegendLocation.None;
        }

        private IEnumerable<ObservablePoint> BuildObservablePoints(List<decimal> points)
        {
            return points.Select((t, i) => new ObservablePoint(_age + i, (double)t));
        }

        /// <summary>
        /// Aims for about six labels: 31 points give ceil(31/6) = 6, and 6 points or fewer,
        /// including none, give 1.
        /// </summary>
        private static double CalculateStep(int dataLength)
        {
            return Math.Max(Math.Ceiling((dataLength) / 6.0), 1);
        }
    }
}
