using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using LiveCharts;
using LiveCharts.Definitions.Series;
using LiveCharts.Wpf;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    /// <summary>
    /// Builds a LiveCharts graph from series data and renders it into the image a report's
    /// Picture control shows. Each series takes the next brush of the palette in turn.
    /// </summary>
    public abstract class GraphBuilderBase<T>
    {
        private readonly List<Brush> _colors;
        private readonly bool _useLowerResolutionImages;
        private int _nextColor;

        protected GraphBuilderBase(IBrushSet colorSet, bool useLowerResolutionImages, GraphBuilderConfig config = null)
        {
            _colors = colorSet.GetColors();
            _useLowerResolutionImages = useLowerResolutionImages;
            Config = config ?? new GraphBuilderConfig();
        }

        protected GraphBuilderConfig Config { get; }

        protected abstract ISeriesView CreateSeries(SeriesDataBase<T> seriesData);

        protected virtual void FormatGraph(CartesianChart chart, SeriesDataBase<T>[] seriesData)
        {
            chart.LegendLocation = Config.LegendLocation;
        }

        protected Brush NextColor()
        {
            return _colors[_nextColor++ % _colors.Count];
        }

        protected string FormatCurrency(double value)
        {
            return value.ToString("C0");
        }

        /// <summary>
        /// The graph of the series, in this order, as an image of the given size in pixels at 96
        /// dpi; it is rendered at 192 dpi unless lower resolution images were asked for.
        /// </summary>
        public System.Drawing.Image CreateChartImage(double width, double height, params SeriesDataBase<T>[] seriesData)
        {
            _nextColor = 0;
            var chart = new CartesianChart { Width = width, Height = height, DisableAnimations = true, Background = Brushes.White };
            foreach (var data in seriesData)
            {
                var series = CreateSeries(data);
                // A builder that leaves the values out gets the points as they are.
                if (series.Values == null && data.Points is IEnumerable<decimal> points)
                    series.Values = new ChartValues<decimal>(points);
                chart.Series.Add(series);
            }
            FormatGraph(chart, seriesData);

            chart.Measure(new Size(width, height));
            chart.Arrange(new Rect(0, 0, width, height));
            chart.UpdateLayout();
            var dpi = _useLowerResolutionImages ? 96d : 192d;
            var bitmap = new RenderTargetBitmap((int)Math.Ceiling(width * dpi / 96), (int)Math.Ceiling(height * dpi / 96), dpi, dpi, PixelFormats.Pbgra32);
            bitmap.Render(chart);
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            var stream = new MemoryStream();
            encoder.Save(stream);
            stream.Position = 0;
            return System.Drawing.Image.FromStream(stream);
        }
    }
}
