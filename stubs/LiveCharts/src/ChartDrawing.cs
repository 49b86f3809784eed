// Stand-in for LiveCharts.Wpf (0.9): plain drawing of a CartesianChart with WPF: the first x and y
// axes with their labels and separators, the series as columns (stacked or side by side), stacked
// areas or straight lines in their own brushes, data labels and a legend below. No animation,
// tooltips or geometry points.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using LiveCharts.Defaults;

namespace LiveCharts.Wpf
{
    internal static class ChartDrawing
    {
        private const double Pad = 6;

        /// <summary>One drawn value: its x, and the y it spans from (the stack below it, else 0) to.</summary>
        private struct Span
        {
            public double X, From, To;
        }

        internal static void Draw(CartesianChart chart, DrawingContext dc)
        {
            double width = chart.ActualWidth, height = chart.ActualHeight;
            if (width <= 0 || height <= 0)
                return;
            dc.DrawRectangle(chart.Background ?? Brushes.White, null, new Rect(0, 0, width, height));

            List<Series> series = chart.Series.OfType<Series>().Where(s => s.Values != null).ToList();
            List<Span[]> spans = Stack(series);
            Axis xAxis = chart.AxisX.FirstOrDefault() ?? new Axis();
            Axis yAxis = chart.AxisY.FirstOrDefault() ?? new Axis();
            Func<double, string> yLabel = yAxis.LabelFormatter ?? (v => v.ToString("N0", CultureInfo.CurrentCulture));

            IEnumerable<Span> all = spans.SelectMany(t => t);
            double yMin = !double.IsNaN(yAxis.MinValue) ? yAxis.MinValue : Math.Min(0, all.Select(t => Math.Min(t.From, t.To)).DefaultIfEmpty(0).Min());
            double yMax = !double.IsNaN(yAxis.MaxValue) ? yAxis.MaxValue : Math.Max(0, all.Select(t => Math.Max(t.From, t.To)).DefaultIfEmpty(1).Max());
            if (yMax <= yMin)
                yMax = yMin + 1;
            double xMin = all.Select(t => t.X).DefaultIfEmpty(0).Min();
            double xMax = all.Select(t => t.X).DefaultIfEmpty(0).Max();
            bool columns = series.Any(s => s is ColumnSeries || s is StackedColumnSeries);
            double xPad = columns ? 0.5 : 0;
            double xSpan = Math.Max(xMax - xMin + 2 * xPad, 1);

            double yStep = NiceStep((yMax - yMin) / 5);
            List<double> yTicks = new List<double>();
            for (double v = Math.Ceiling(yMin / yStep) * yStep; v <= yMax + yStep / 1000; v += yStep)
                yTicks.Add(v);
            double labelHeight = Text(chart, "0", yAxis).Height;
            double left = Pad + yTicks.Select(v => Text(chart, yLabel(v), yAxis).Width).DefaultIfEmpty(0).Max() + Pad;
            double top = Pad + (string.IsNullOrEmpty(yAxis.Title) ? 0 : labelHeight + Pad);
            List<Series> legend = chart.LegendLocation == LegendLocation.None ? new List<Series>() : series.Where(s => !string.IsNullOrEmpty(s.Title)).ToList();
            double bottom = Pad + labelHeight + Pad + (string.IsNullOrEmpty(xAxis.Title) ? 0 : labelHeight + Pad)
                + (legend.Count == 0 ? 0 : chart.ChartLegend.Margin.Top + labelHeight + Pad);
            Rect plot = new Rect(left, top, Math.Max(1, width - left - Pad * 2), Math.Max(1, height - top - bottom));

            Func<double, double> px = x => plot.Left + (x - xMin + xPad) / xSpan * plot.Width;
            Func<double, double> py = y => plot.Bottom - (Math.Max(yMin, Math.Min(yMax, y)) - yMin) / (yMax - yMin) * plot.Height;
            Pen axisPen = new Pen(Brushes.DarkGray, 1);

            // y axis: labels, separators and the axis title above it.
            foreach (double v in yTicks)
            {
                FormattedText label = Text(chart, yLabel(v), yAxis);
                dc.DrawText(label, new Point(left - Pad - label.Width, py(v) - label.Height / 2));
                if (0 < yAxis.Separator.StrokeThickness)
                    dc.DrawLine(new Pen(Brushes.Gainsboro, yAxis.Separator.StrokeThickness), new Point(plot.Left, py(v)), new Point(plot.Right, py(v)));
            }
            if (!string.IsNullOrEmpty(yAxis.Title))
                dc.DrawText(Text(chart, yAxis.Title, yAxis), new Point(Pad, Pad));

            // x axis: labels (the axis's own labels, else the x formatted) at each step, then its title.
            double xStep = !double.IsNaN(xAxis.Separator.Step) ? Math.Max(xAxis.Separator.Step, 1e-9) : Math.Max(1, Math.Ceiling((xMax - xMin + 1) / 10));
            double nextFree = double.MinValue;
            for (double x = xMin; x <= xMax + xStep / 1000; x += xStep)
            {
                int index = (int)Math.Round(x);
                string text = xAxis.Labels != null ? (0 <= index && index < xAxis.Labels.Count ? xAxis.Labels[index] : "")
                    : xAxis.LabelFormatter != null ? xAxis.LabelFormatter(x) : x.ToString("0.##", CultureInfo.CurrentCulture);
                FormattedText label = Text(chart, text, xAxis);
                double at = px(x) - label.Width / 2;
                if (at < nextFree)
                    continue;
                dc.DrawText(label, new Point(at, plot.Bottom + Pad));
                nextFree = at + label.Width + Pad;
                if (0 < xAxis.Separator.StrokeThickness && !columns)
                    dc.DrawLine(new Pen(Brushes.Gainsboro, xAxis.Separator.StrokeThickness), new Point(px(x), plot.Top), new Point(px(x), plot.Bottom));
            }
            double below = plot.Bottom + Pad + labelHeight + Pad;
            if (!string.IsNullOrEmpty(xAxis.Title))
            {
                FormattedText title = Text(chart, xAxis.Title, xAxis);
                dc.DrawText(title, new Point(plot.Left + (plot.Width - title.Width) / 2, below));
                below += labelHeight + Pad;
            }

            // The series: areas first, then columns, then lines over them.
            int sideBySide = Math.Max(1, series.Count(s => s is ColumnSeries));
            double slot = plot.Width / xSpan * 0.8;
            int column = 0;
            foreach (int i in Enumerable.Range(0, series.Count).OrderBy(i => series[i] is LineSeries ? 2 : series[i] is StackedAreaSeries ? 0 : 1))
            {
                Series s = series[i];
                Span[] points = spans[i];
                Brush fill = s.Fill ?? s.Stroke ?? Brushes.SteelBlue;
                Pen pen = s.Stroke == null || s.StrokeThickness <= 0 ? null : new Pen(s.Stroke, s.StrokeThickness);
                if (s is LineSeries && 1 < points.Length)
                {
                    for (int k = 1; k < points.Length; k++)
                        dc.DrawLine(pen ?? new Pen(fill, 2), new Point(px(points[k - 1].X), py(points[k - 1].To)), new Point(px(points[k].X), py(points[k].To)));
                }
                else if (s is StackedAreaSeries && 1 < points.Length)
                {
                    StreamGeometry area = new StreamGeometry();
                    using (StreamGeometryContext context = area.Open())
                    {
                        context.BeginFigure(new Point(px(points[0].X), py(points[0].To)), true, true);
                        context.PolyLineTo(points.Skip(1).Select(p => new Point(px(p.X), py(p.To)))
                            .Concat(points.Reverse().Select(p => new Point(px(p.X), py(p.From)))).ToList(), true, false);
                    }
                    dc.DrawGeometry(fill, pen, area);
                }
                else if (s is ColumnSeries || s is StackedColumnSeries)
                {
                    double w = s is ColumnSeries ? slot / sideBySide : slot;
                    double offset = s is ColumnSeries ? -slot / 2 + column++ * w : -slot / 2;
                    foreach (Span p in points)
                    {
                        double y1 = py(Math.Max(p.From, p.To)), y2 = py(Math.Min(p.From, p.To));
                        dc.DrawRectangle(fill, pen, new Rect(px(p.X) + offset, y1, w, Math.Max(0, y2 - y1)));
                        // Labels are drawn only on columns, with each column's own value.
                        // LiveCharts also labels the points of line and area series when
                        // DataLabels is set.
                        if (s.DataLabels && p.To != p.From)
                        {
                            FormattedText label = Text(chart, yLabel(p.To - p.From), yAxis, s.Foreground);
                            dc.DrawText(label, new Point(px(p.X) + offset + (w - label.Width) / 2, y1 - label.Height));
                        }
                    }
                }
            }
            dc.DrawLine(axisPen, new Point(plot.Left, plot.Bottom), new Point(plot.Right, plot.Bottom));
            dc.DrawLine(axisPen, new Point(plot.Left, plot.Top), new Point(plot.Left, plot.Bottom));

            // Legend: a square of each titled series' colour and its title, in one row below the chart.
            double legendLeft = plot.Left;
            below += chart.ChartLegend.Margin.Top;
            foreach (Series s in legend)
            {
                FormattedText title = Text(chart, s.Title, xAxis);
                dc.DrawRectangle(s.Fill ?? s.Stroke ?? Brushes.SteelBlue, null, new Rect(legendLeft, below + (title.Height - 10) / 2, 10, 10));
                dc.DrawText(title, new Point(legendLeft + 14, below));
                legendLeft += 14 + title.Width + 2 * Pad;
            }
        }

        /// <summary>
        /// The spans of each series: a stacked series starts where the stacked series before it
        /// ended at the same x, positive values above and negative values below 0.
        /// </summary>
        private static List<Span[]> Stack(List<Series> series)
        {
            Dictionary<double, double> above = new Dictionary<double, double>(), under = new Dictionary<double, double>();
            List<Span[]> result = new List<Span[]>();
            foreach (Series s in series)
            {
                bool stacked = s is StackedColumnSeries || s is StackedAreaSeries;
                List<Span> spans = new List<Span>();
                int index = 0;
                foreach (object value in s.Values)
                {
                    ObservablePoint point = value as ObservablePoint;
                    double x = point != null ? point.X : index;
                    double y = point != null ? point.Y : Convert.ToDouble(value, CultureInfo.InvariantCulture);
                    index++;
                    double from = 0;
                    if (stacked)
                    {
                        Dictionary<double, double> stack = y < 0 ? under : above;
                        stack.TryGetValue(x, out from);
                        stack[x] = from + y;
                    }
                    spans.Add(new Span { X = x, From = from, To = from + y });
                }
                result.Add(spans.ToArray());
            }
            return result;
        }

        /// <summary>1, 2 or 5 times a power of ten, at least the given step.</summary>
        private static double NiceStep(double step)
        {
            if (step <= 0 || double.IsNaN(step) || double.IsInfinity(step))
                return 1;
            double power = Math.Pow(10, Math.Floor(Math.Log10(step)));
            double scaled = step / power;
            return (scaled <= 1 ? 1 : scaled <= 2 ? 2 : scaled <= 5 ? 5 : 10) * power;
        }

        private static FormattedText Text(Visual visual, string text, Axis axis, Brush brush = null)
        {
            return new FormattedText(text ?? "", CultureInfo.CurrentCulture, FlowDirection.LeftToRight,
                new Typeface(new FontFamily("Segoe UI"), FontStyles.Normal, axis.FontWeight, FontStretches.Normal), 11,
                brush ?? axis.Foreground ?? Brushes.DarkSlateGray, VisualTreeHelper.GetDpi(visual).PixelsPerDip);
        }
    }
}
