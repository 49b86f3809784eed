// Stand-in for System.Windows.Forms.DataVisualization (Mono's copy only throws NotImplementedException):
// plain drawing of a chart with System.Drawing: titles, legend, axes with labels and grid, and the series as
// lines, columns, bars, areas, ranges or pie slices in the palette's colours. 3D, gradients and skins draw flat.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    internal static class ChartRenderer
    {
        private const int Pad = 4;

        internal static void Draw(Chart chart, Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = (chart.AntiAliasing & AntiAliasingStyles.Graphics) != 0 ? SmoothingMode.AntiAlias : SmoothingMode.None;
            g.TextRenderingHint = (chart.AntiAliasing & AntiAliasingStyles.Text) != 0
                ? System.Drawing.Text.TextRenderingHint.AntiAlias : System.Drawing.Text.TextRenderingHint.SystemDefault;
            if (!IsClear(chart.BackColor))
                using (Brush back = new SolidBrush(chart.BackColor)) g.FillRectangle(back, bounds);

            RectangleF rest = new RectangleF(bounds.X + Pad, bounds.Y + Pad, bounds.Width - 2 * Pad, bounds.Height - 2 * Pad);
            foreach (Title title in chart.Titles)
            {
                if (!title.Visible || string.IsNullOrEmpty(title.Text)) continue;
                SizeF size = g.MeasureString(title.Text, title.Font, (int)Math.Max(1, rest.Width));
                RectangleF box;
                // Only Bottom docking is handled separately, so a title docked Left or Right is
                // laid out across the top like a Top title. The real control places such a title
                // along that side with its text turned.
                if (title.Docking == Docking.Bottom)
                {
                    box = new RectangleF(rest.X, rest.Bottom - size.Height, rest.Width, size.Height);
                    rest.Height -= size.Height + Pad;
                }
                else
                {
                    box = new RectangleF(rest.X, rest.Y, rest.Width, size.Height);
                    rest.Y += size.Height + Pad;
                    rest.Height -= size.Height + Pad;
                }
                DrawTitle(g, title, box);
            }

            // Only the first enabled legend is drawn. The real control draws every enabled legend,
            // whereas here a series that names a later legend gets no entry anywhere, because
            // LegendEntries skips it for this one.
            Legend legend = chart.Legends.FirstOrDefault(l => l.Enabled);
            if (legend != null)
            {
                List<LegendEntry> entries = LegendEntries(chart, legend);
                if (entries.Count > 0)
                    DrawLegend(g, chart, legend, entries, bounds, ref rest);
            }

            List<ChartArea> areas = chart.ChartAreas.Where(a => a.Visible).ToList();
            int autoCount = areas.Count(a => a.Position.Auto);
            int autoIndex = 0;
            foreach (ChartArea area in areas)
            {
                RectangleF box;
                if (area.Position.Auto)
                {
                    float height = rest.Height / autoCount;
                    box = new RectangleF(rest.X, rest.Y + autoIndex++ * height, rest.Width, height);
                }
                else
                {
                    // Only the area's Position is applied. InnerPlotPosition, which in the real
                    // control fixes the plot rectangle inside the area, is not read, so the plot
                    // is always fitted around the measured labels and titles.
                    box = Percent(bounds, area.Position);
                }
                if (box.Width < 10 || box.Height < 10) continue;
                DrawArea(g, chart, area, box);
            }
        }

        /// <summary>Works out the area's automatic axis ranges (kept in the axes until the next drawing).</summary>
        internal static void CalculateScale(Chart chart, ChartArea area)
        {
            Scale(chart, area, SeriesOf(chart, area));
        }

        private static RectangleF Percent(Rectangle bounds, ElementPosition position)
        {
            return new RectangleF(bounds.X + bounds.Width * position.X / 100f, bounds.Y + bounds.Height * position.Y / 100f,
                bounds.Width * position.Width / 100f, bounds.Height * position.Height / 100f);
        }

        private static void DrawTitle(Graphics g, Title title, RectangleF box)
        {
            if (!IsClear(title.BackColor))
                using (Brush back = new SolidBrush(title.BackColor)) g.FillRectangle(back, box);
            using (Brush fore = new SolidBrush(title.ForeColor))
            using (StringFormat format = new StringFormat())
            {
                switch (title.Alignment)
                {
                    case ContentAlignment.TopLeft: case ContentAlignment.MiddleLeft: case ContentAlignment.BottomLeft:
                        format.Alignment = StringAlignment.Near; break;
                    case ContentAlignment.TopRight: case ContentAlignment.MiddleRight: case ContentAlignment.BottomRight:
                        format.Alignment = StringAlignment.Far; break;
                    default:
                        format.Alignment = StringAlignment.Center; break;
                }
                g.DrawString(title.Text, title.Font, fore, box, format);
            }
        }

        #region Legend

        private class LegendEntry
        {
            public string Text;
            public Color Color;
            public Color Border;
            public bool IsLine;
        }

        private static List<LegendEntry> LegendEntries(Chart chart, Legend legend)
        {
            List<LegendEntry> entries = new List<LegendEntry>();
            for (int i = 0; i < chart.Series.Count; i++)
            {
                Series series = chart.Series[i];
                if (!series.Enabled || !series.IsVisibleInLegend) continue;
                if (!string.IsNullOrEmpty(series.Legend) && chart.Legends.IndexOf(series.Legend) >= 0 && series.Legend != legend.Name) continue;
                if (IsPie(series.ChartType))
                {
                    for (int p = 0; p < series.Points.Count; p++)
                    {
                        DataPoint point = series.Points[p];
                        if (!point.IsVisibleInLegend) continue;
                        entries.Add(new LegendEntry { Text = PointLegendText(series, point), Color = PointColor(chart, series, point, p) });
                    }
                }
                else
                {
                    entries.Add(new LegendEntry
                    {
                        Text = string.IsNullOrEmpty(series.LegendText) ? series.Name : FormatLabel(series.LegendText, series, null),
                        Color = SeriesColor(chart, series),
                        Border = series.BorderColor,
                        IsLine = IsLine(series.ChartType)
                    });
                }
            }
            foreach (LegendItem item in legend.CustomItems)
                entries.Add(new LegendEntry { Text = item.Name, Color = item.Color, Border = item.BorderWidth > 0 ? item.BorderColor : Color.Empty });
            return entries;
        }

        private static string PointLegendText(Series series, DataPoint point)
        {
            if (!string.IsNullOrEmpty(point.LegendText)) return FormatLabel(point.LegendText, series, point);
            if (!string.IsNullOrEmpty(point.AxisLabel)) return point.AxisLabel;
            return point.XValue.ToString(CultureInfo.CurrentCulture);
        }

        private static void DrawLegend(Graphics g, Chart chart, Legend legend, List<LegendEntry> entries, Rectangle bounds, ref RectangleF rest)
        {
            float lineHeight = legend.Font.GetHeight(g) + 2;
            float marker = lineHeight * 0.8f;
            SizeF[] sizes = entries.Select(e => g.MeasureString(e.Text ?? "", legend.Font)).ToArray();
            bool horizontal = legend.LegendStyle == LegendStyle.Row
                || (legend.LegendStyle == LegendStyle.Table && (legend.Docking == Docking.Top || legend.Docking == Docking.Bottom));
            RectangleF box;
            List<PointF> places = new List<PointF>();
            if (!legend.Position.Auto)
            {
                box = Percent(bounds, legend.Position);
            }
            else if (horizontal)
            {
                float width = Math.Max(1, rest.Width), x = 0, rows = 1;
                foreach (SizeF size in sizes)
                {
                    float item = marker + 4 + size.Width + 10;
                    if (x > 0 && x + item > width) { rows++; x = 0; }
                    x += item;
                }
                float height = rows * lineHeight + 4;
                if (legend.Docking == Docking.Top)
                {
                    box = new RectangleF(rest.X, rest.Y, rest.Width, height);
                    rest.Y += height + Pad;
                }
                else
                {
                    box = new RectangleF(rest.X, rest.Bottom - height, rest.Width, height);
                }
                rest.Height -= height + Pad;
            }
            else
            {
                float width = Math.Min(rest.Width / 2, sizes.Max(s => s.Width) + marker + 12);
                if (legend.Docking == Docking.Left)
                {
                    box = new RectangleF(rest.X, rest.Y, width, rest.Height);
                    rest.X += width + Pad;
                }
                else
                {
                    box = new RectangleF(rest.Right - width, rest.Y, width, rest.Height);
                }
                rest.Width -= width + Pad;
            }

            // Items in rows (wrapping) or in one column, aligned by the legend's Alignment.
            List<List<int>> lines = new List<List<int>> { new List<int>() };
            float used = 0;
            for (int i = 0; i < entries.Count; i++)
            {
                float item = marker + 4 + sizes[i].Width + 10;
                if (!horizontal || (used > 0 && used + item > box.Width))
                {
                    if (lines[lines.Count - 1].Count > 0) { lines.Add(new List<int>()); used = 0; }
                }
                lines[lines.Count - 1].Add(i);
                used += item;
            }
            float totalHeight = lines.Count * lineHeight;
            float y = box.Y + 2;
            if (!horizontal)
                y = legend.Alignment == StringAlignment.Center ? box.Y + (box.Height - totalHeight) / 2
                    : legend.Alignment == StringAlignment.Far ? box.Bottom - totalHeight : box.Y;
            if (!IsClear(legend.BackColor))
                using (Brush back = new SolidBrush(legend.BackColor))
                    g.FillRectangle(back, box.X, Math.Max(box.Y, y - 2), box.Width, Math.Min(box.Height, totalHeight + 4));
            using (Brush fore = new SolidBrush(legend.ForeColor))
            {
                foreach (List<int> line in lines)
                {
                    float lineWidth = line.Sum(i => marker + 4 + sizes[i].Width + 10);
                    float x = box.X + 2;
                    if (horizontal)
                        x = legend.Alignment == StringAlignment.Center ? box.X + (box.Width - lineWidth) / 2
                            : legend.Alignment == StringAlignment.Far ? box.Right - lineWidth : box.X;
                    foreach (int i in line)
                    {
                        LegendEntry entry = entries[i];
                        RectangleF swatch = new RectangleF(x, y + (lineHeight - marker) / 2, marker, marker);
                        if (entry.IsLine)
                        {
                            using (Pen pen = new Pen(entry.Color, 2))
                                g.DrawLine(pen, swatch.X, swatch.Y + marker / 2, swatch.Right, swatch.Y + marker / 2);
                        }
                        else
                        {
                            if (!IsClear(entry.Color))
                                using (Brush brush = new SolidBrush(entry.Color)) g.FillRectangle(brush, swatch);
                            if (!IsClear(entry.Border))
                                using (Pen pen = new Pen(entry.Border)) g.DrawRectangle(pen, swatch.X, swatch.Y, swatch.Width, swatch.Height);
                        }
                        g.DrawString(entry.Text ?? "", legend.Font, fore, x + marker + 4, y);
                        x += marker + 4 + sizes[i].Width + 10;
                    }
                    y += lineHeight;
                }
            }
        }

        #endregion

        #region Area, axes and scale

        /// <summary>The enabled series drawn in the area: those naming it, or naming no (known) area when it is the first.</summary>
        private static List<Series> SeriesOf(Chart chart, ChartArea area)
        {
            bool first = chart.ChartAreas.Count > 0 && chart.ChartAreas[0] == area;
            return chart.Series.Where(s => s.Enabled && (s.ChartArea == area.Name
                || (first && (string.IsNullOrEmpty(s.ChartArea) || chart.ChartAreas.IndexOf(s.ChartArea) < 0)))).ToList();
        }

        /// <summary>True when the X values say nothing (all 0) or a series asks for indexes: points then stand at 1, 2, 3 ...</summary>
        private static bool IsIndexed(List<Series> series)
        {
            if (series.Any(s => s.IsXValueIndexed)) return true;
            return series.All(s => s.Points.All(p => p.XValue == 0));
        }

        private static double X(DataPoint point, int index, bool indexed)
        {
            return indexed ? index + 1 : point.XValue;
        }

        private class Scaled
        {
            public double Min, Max, Interval;
            public double XMin, XMax, XInterval, Spacing;
            public bool Indexed, Horizontal;
        }

        /// <summary>
        /// The scale is always linear and runs from minimum to maximum. Settings such as
        /// IsLogarithmic and IsReversed, which the real axes honour, are not read here.
        /// </summary>
        private static Scaled Scale(Chart chart, ChartArea area, List<Series> series)
        {
            Scaled scaled = new Scaled { Indexed = IsIndexed(series), Horizontal = series.Any(s => IsBar(s.ChartType)) };
            double yMin = double.MaxValue, yMax = double.MinValue, xMin = double.MaxValue, xMax = double.MinValue;
            Dictionary<double, double> positive = new Dictionary<double, double>(), negative = new Dictionary<double, double>();
            List<double> xs = new List<double>();
            bool percent = series.Any(s => Is100(s.ChartType));
            foreach (Series s in series)
            {
                if (IsPie(s.ChartType)) continue;
                for (int i = 0; i < s.Points.Count; i++)
                {
                    DataPoint point = s.Points[i];
                    if (point.IsEmpty) continue;
                    double x = X(point, i, scaled.Indexed);
                    xs.Add(x);
                    xMin = Math.Min(xMin, x);
                    xMax = Math.Max(xMax, x);
                    if (IsStacked(s.ChartType))
                    {
                        double y = point.YValues.Length > 0 ? point.YValues[0] : 0;
                        Dictionary<double, double> sums = y >= 0 ? positive : negative;
                        double sum;
                        sums.TryGetValue(x, out sum);
                        sums[x] = sum + y;
                        yMin = Math.Min(yMin, sums[x]);
                        yMax = Math.Max(yMax, sums[x]);
                    }
                    else
                    {
                        int count = IsRange(s.ChartType) ? point.YValues.Length : Math.Min(1, point.YValues.Length);
                        for (int v = 0; v < count; v++)
                        {
                            yMin = Math.Min(yMin, point.YValues[v]);
                            yMax = Math.Max(yMax, point.YValues[v]);
                        }
                    }
                }
            }
            if (percent) { yMin = 0; yMax = 100; }
            if (yMin > yMax) { yMin = 0; yMax = 1; }
            if (xMin > xMax) { xMin = 0; xMax = 1; }

            // Y: from zero when asked, widened to round numbers unless set.
            Axis axisY = area.AxisY;
            if (axisY.IsStartedFromZero || series.Any(s => IsColumnLike(s.ChartType) || IsAreaLike(s.ChartType)))
            {
                if (yMin > 0) yMin = 0;
                if (yMax < 0) yMax = 0;
            }
            if (!double.IsNaN(axisY.SetMinimum)) yMin = axisY.SetMinimum;
            if (!double.IsNaN(axisY.SetMaximum)) yMax = axisY.SetMaximum;
            if (yMax <= yMin) yMax = yMin + 1;
            double yInterval = axisY.Interval > 0 ? axisY.Interval : NiceInterval(yMax - yMin);
            scaled.Min = double.IsNaN(axisY.SetMinimum) ? Math.Floor(yMin / yInterval) * yInterval : yMin;
            scaled.Max = double.IsNaN(axisY.SetMaximum) ? Math.Ceiling(yMax / yInterval) * yInterval : yMax;
            if (scaled.Max <= scaled.Min) scaled.Max = scaled.Min + yInterval;
            scaled.Interval = yInterval;

            // X: the points' span, with half a step of margin for columns (or when margins are visible).
            xs = xs.Distinct().OrderBy(x => x).ToList();
            double spacing = 1;
            for (int i = 1; i < xs.Count; i++) spacing = i == 1 ? xs[1] - xs[0] : Math.Min(spacing, xs[i] - xs[i - 1]);
            if (spacing <= 0) spacing = 1;
            scaled.Spacing = spacing;
            Axis axisX = area.AxisX;
            bool margin = series.Any(s => IsColumnLike(s.ChartType)) || (axisX.IsMarginVisible && scaled.Indexed);
            double xLow = margin ? xMin - spacing / 2 : xMin, xHigh = margin ? xMax + spacing / 2 : xMax;
            if (!double.IsNaN(axisX.SetMinimum)) xLow = axisX.SetMinimum;
            if (!double.IsNaN(axisX.SetMaximum)) xHigh = axisX.SetMaximum;
            if (xHigh <= xLow) xHigh = xLow + 1;
            scaled.XMin = xLow;
            scaled.XMax = xHigh;
            scaled.XInterval = axisX.Interval > 0 ? axisX.Interval : scaled.Indexed ? Math.Max(1, NiceInterval(xHigh - xLow)) : NiceInterval(xHigh - xLow);

            axisY.ScaleMinimum = scaled.Min;
            axisY.ScaleMaximum = scaled.Max;
            axisY.ScaleInterval = scaled.Interval;
            axisX.ScaleMinimum = scaled.XMin;
            axisX.ScaleMaximum = scaled.XMax;
            axisX.ScaleInterval = scaled.XInterval;
            return scaled;
        }

        /// <summary>A round step (1, 2 or 5 times a power of ten) giving about five steps over the range.</summary>
        private static double NiceInterval(double range)
        {
            if (range <= 0 || double.IsNaN(range) || double.IsInfinity(range)) return 1;
            double raw = range / 5;
            double power = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double step = raw / power;
            double nice = step <= 1 ? 1 : step <= 2 ? 2 : step <= 5 ? 5 : 10;
            return nice * power;
        }

        private static void DrawArea(Graphics g, Chart chart, ChartArea area, RectangleF box)
        {
            if (!IsClear(area.BackColor))
                using (Brush back = new SolidBrush(area.BackColor)) g.FillRectangle(back, box);
            List<Series> series = SeriesOf(chart, area);
            Series pie = series.FirstOrDefault(s => IsPie(s.ChartType));
            if (pie != null)
            {
                // Funnel and Pyramid count as pie kinds (see IsPie), so they are drawn as pie
                // slices instead of the real funnel and pyramid shapes. Only the first such series
                // in the area is drawn, and any other series there is not drawn at all.
                DrawPie(g, chart, pie, box);
                return;
            }
            Scaled scaled = Scale(chart, area, series);
            // The category axis is X; with bars it runs up the left side and the values along the bottom.
            Axis categoryAxis = area.AxisX, valueAxis = area.AxisY;
            Series firstSeries = series.FirstOrDefault();
            Func<double, string> categoryLabel = x =>
            {
                if (scaled.Indexed)
                {
                    int index = (int)Math.Round(x) - 1;
                    if (Math.Abs(x - Math.Round(x)) > 1e-9) return null;
                    foreach (Series s in series)
                        if (index >= 0 && index < s.Points.Count && !string.IsNullOrEmpty(s.Points[index].AxisLabel))
                            return s.Points[index].AxisLabel;
                    return index >= 0 && series.Any(s => index < s.Points.Count) ? (index + 1).ToString(CultureInfo.CurrentCulture) : null;
                }
                foreach (Series s in series)
                    foreach (DataPoint p in s.Points)
                        if (p.XValue == x && !string.IsNullOrEmpty(p.AxisLabel)) return p.AxisLabel;
                return FormatAxisValue(x, categoryAxis.LabelStyle.Format, firstSeries == null ? ChartValueType.Auto : firstSeries.XValueType);
            };
            Func<double, string> valueLabel = y => FormatAxisValue(y, valueAxis.LabelStyle.Format, firstSeries == null ? ChartValueType.Auto : firstSeries.YValueType);

            List<double> categoryTicks = Ticks(scaled.XMin, scaled.XMax, scaled.XInterval, categoryAxis.IntervalOffset, scaled.Indexed);
            List<double> valueTicks = Ticks(scaled.Min, scaled.Max, scaled.Interval, 0, false);
            if (!valueAxis.LabelStyle.IsEndLabelVisible && valueTicks.Count > 0 && Math.Abs(valueTicks[valueTicks.Count - 1] - scaled.Max) < scaled.Interval / 1000)
                valueTicks.RemoveAt(valueTicks.Count - 1);

            Axis leftAxis = scaled.Horizontal ? categoryAxis : valueAxis, bottomAxis = scaled.Horizontal ? valueAxis : categoryAxis;
            Func<double, string> leftLabel = scaled.Horizontal ? categoryLabel : valueLabel, bottomLabel = scaled.Horizontal ? valueLabel : categoryLabel;
            List<double> leftTicks = scaled.Horizontal ? categoryTicks : valueTicks, bottomTicks = scaled.Horizontal ? valueTicks : categoryTicks;

            // Room for labels and titles.
            float leftWidth = 0, bottomHeight = 0;
            if (leftAxis.LabelStyle.Enabled && leftAxis.Enabled != AxisEnabled.False)
                foreach (double t in leftTicks)
                {
                    string text = leftLabel(t);
                    if (text != null) leftWidth = Math.Max(leftWidth, g.MeasureString(text, leftAxis.LabelStyle.Font).Width);
                }
            if (bottomAxis.LabelStyle.Enabled && bottomAxis.Enabled != AxisEnabled.False)
                bottomHeight = bottomAxis.LabelStyle.Font.GetHeight(g) + 2;
            float leftTitle = string.IsNullOrEmpty(leftAxis.Title) ? 0 : leftAxis.TitleFont.GetHeight(g) + 2;
            float bottomTitle = string.IsNullOrEmpty(bottomAxis.Title) ? 0 : bottomAxis.TitleFont.GetHeight(g) + 2;
            float topRoom = valueAxis.LabelStyle.Font.GetHeight(g) + 2, rightRoom = 10;
            if (bottomHeight > 0 && bottomTicks.Count > 0)
            {
                string last = bottomLabel(bottomTicks[bottomTicks.Count - 1]);
                if (last != null) rightRoom = Math.Max(rightRoom, g.MeasureString(last, bottomAxis.LabelStyle.Font).Width / 2 + 2);
            }
            RectangleF plot = new RectangleF(box.X + leftTitle + leftWidth + 4, box.Y + topRoom,
                box.Width - leftTitle - leftWidth - 4 - rightRoom, box.Height - topRoom - bottomHeight - bottomTitle - 4);
            if (plot.Width < 5 || plot.Height < 5) return;

            Func<double, float> toX, toY;
            if (scaled.Horizontal)
            {
                toX = v => (float)(plot.X + (v - scaled.Min) / (scaled.Max - scaled.Min) * plot.Width);
                toY = c => (float)(plot.Bottom - (c - scaled.XMin) / (scaled.XMax - scaled.XMin) * plot.Height);
            }
            else
            {
                toX = c => (float)(plot.X + (c - scaled.XMin) / (scaled.XMax - scaled.XMin) * plot.Width);
                toY = v => (float)(plot.Bottom - (v - scaled.Min) / (scaled.Max - scaled.Min) * plot.Height);
            }
            Func<double, double, PointF> at = (c, v) => scaled.Horizontal ? new PointF(toX(v), toY(c)) : new PointF(toX(c), toY(v));

            // Grid lines and labels.
            using (Brush leftBrush = new SolidBrush(leftAxis.LabelStyle.ForeColor))
            using (Brush bottomBrush = new SolidBrush(bottomAxis.LabelStyle.ForeColor))
            using (StringFormat right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center })
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center })
            {
                // No tick marks or minor grid lines are drawn in these loops. The real axes draw
                // major tick marks by default and minor grids when these are enabled.
                float lastRight = float.MinValue;
                foreach (double t in leftTicks)
                {
                    float y = scaled.Horizontal ? toY(t) : toY(t);
                    if (y < plot.Y - 0.5f || y > plot.Bottom + 0.5f) continue;
                    if (leftAxis.MajorGrid.Enabled)
                        using (Pen pen = AxisPen(leftAxis.MajorGrid.LineColor, leftAxis.MajorGrid.LineWidth, leftAxis.MajorGrid.LineDashStyle))
                            g.DrawLine(pen, plot.X, y, plot.Right, y);
                    string text = leftAxis.LabelStyle.Enabled && leftAxis.Enabled != AxisEnabled.False ? leftLabel(t) : null;
                    if (text != null) g.DrawString(text, leftAxis.LabelStyle.Font, leftBrush, new RectangleF(box.X + leftTitle, y - 20, leftWidth + 2, 40), right);
                }
                foreach (double t in bottomTicks)
                {
                    float x = scaled.Horizontal ? toX(t) : toX(t);
                    if (x < plot.X - 0.5f || x > plot.Right + 0.5f) continue;
                    if (bottomAxis.MajorGrid.Enabled)
                        using (Pen pen = AxisPen(bottomAxis.MajorGrid.LineColor, bottomAxis.MajorGrid.LineWidth, bottomAxis.MajorGrid.LineDashStyle))
                            g.DrawLine(pen, x, plot.Y, x, plot.Bottom);
                    string text = bottomAxis.LabelStyle.Enabled && bottomAxis.Enabled != AxisEnabled.False ? bottomLabel(t) : null;
                    if (text == null) continue;
                    SizeF size = g.MeasureString(text, bottomAxis.LabelStyle.Font);
                    // A bottom label that would overlap the previous one is simply skipped. By
                    // default the real control instead fits labels by staggering, wrapping,
                    // rotating or resizing them.
                    if (x - size.Width / 2 < lastRight + 2) continue;
                    g.DrawString(text, bottomAxis.LabelStyle.Font, bottomBrush, x, plot.Bottom + 2, center);
                    lastRight = x + size.Width / 2;
                }
            }
            DrawAxisTitles(g, leftAxis, bottomAxis, box, plot, leftTitle, bottomHeight);

            // The series, areas first so lines stay visible.
            Region clip = g.Clip;
            g.SetClip(RectangleF.Inflate(plot, 1, 1));
            Dictionary<double, double> stackUp = new Dictionary<double, double>(), stackDown = new Dictionary<double, double>();
            Dictionary<double, double> areaStack = new Dictionary<double, double>();
            List<Series> columns = series.Where(s => IsColumnLike(s.ChartType) && !IsStacked(s.ChartType)).ToList();
            double width = scaled.Spacing * PointWidth(series);
            List<PointF[]> labels = new List<PointF[]>();
            foreach (Series s in series.OrderBy(s => IsLine(s.ChartType) || s.ChartType == SeriesChartType.Point ? 1 : 0))
            {
                Color color = SeriesColor(chart, s);
                switch (s.ChartType)
                {
                    case SeriesChartType.Column:
                    case SeriesChartType.Bar:
                    {
                        int slot = columns.IndexOf(s);
                        double each = width / Math.Max(1, columns.Count);
                        for (int i = 0; i < s.Points.Count; i++)
                        {
                            DataPoint p = s.Points[i];
                            if (p.IsEmpty) continue;
                            double c = X(p, i, scaled.Indexed) - width / 2 + slot * each;
                            DrawBar(g, chart, s, p, i, at(c, 0), at(c + each, p.YValues[0]));
                        }
                        break;
                    }
                    case SeriesChartType.StackedColumn:
                    case SeriesChartType.StackedColumn100:
                    case SeriesChartType.StackedBar:
                    case SeriesChartType.StackedBar100:
                    {
                        for (int i = 0; i < s.Points.Count; i++)
                        {
                            DataPoint p = s.Points[i];
                            if (p.IsEmpty) continue;
                            double c = X(p, i, scaled.Indexed), y = p.YValues[0];
                            if (Is100(s.ChartType)) y = y / Math.Max(1e-12, Total(series, c, scaled.Indexed)) * 100;
                            Dictionary<double, double> stack = y >= 0 ? stackUp : stackDown;
                            double start;
                            stack.TryGetValue(c, out start);
                            stack[c] = start + y;
                            DrawBar(g, chart, s, p, i, at(c - width / 2, start), at(c + width / 2, start + y));
                        }
                        break;
                    }
                    // SplineArea here fills a polygon of straight segments, just as SplineRange
                    // below and Spline in the default case draw straight lines. The real control
                    // draws smooth curves for these kinds.
                    case SeriesChartType.Area:
                    case SeriesChartType.SplineArea:
                    case SeriesChartType.StackedArea:
                    case SeriesChartType.StackedArea100:
                    {
                        List<PointF> top = new List<PointF>(), bottom = new List<PointF>();
                        bool stacked = IsStacked(s.ChartType);
                        for (int i = 0; i < s.Points.Count; i++)
                        {
                            DataPoint p = s.Points[i];
                            double c = X(p, i, scaled.Indexed), y = p.IsEmpty ? 0 : p.YValues[0], start = 0;
                            if (s.ChartType == SeriesChartType.StackedArea100) y = y / Math.Max(1e-12, Total(series, c, scaled.Indexed)) * 100;
                            if (stacked) { areaStack.TryGetValue(c, out start); areaStack[c] = start + y; }
                            double baseline = stacked ? start : Math.Max(scaled.Min, Math.Min(scaled.Max, 0));
                            top.Add(at(c, start + (stacked ? y : y - start)));
                            bottom.Insert(0, at(c, baseline));
                        }
                        FillBand(g, color, top, bottom, s);
                        break;
                    }
                    case SeriesChartType.Range:
                    case SeriesChartType.SplineRange:
                    {
                        List<PointF> top = new List<PointF>(), bottom = new List<PointF>();
                        for (int i = 0; i < s.Points.Count; i++)
                        {
                            DataPoint p = s.Points[i];
                            if (p.IsEmpty || p.YValues.Length == 0) continue;
                            double c = X(p, i, scaled.Indexed);
                            top.Add(at(c, p.YValues.Length > 1 ? p.YValues[1] : p.YValues[0]));
                            bottom.Insert(0, at(c, p.YValues[0]));
                        }
                        FillBand(g, color, top, bottom, s);
                        break;
                    }
                    case SeriesChartType.Point:
                    case SeriesChartType.FastPoint:
                    // Bubble points get a marker of the series' MarkerSize, so every bubble has
                    // the same size. The real control sizes each bubble from the point's second Y
                    // value.
                    case SeriesChartType.Bubble:
                    {
                        for (int i = 0; i < s.Points.Count; i++)
                        {
                            DataPoint p = s.Points[i];
                            if (p.IsEmpty) continue;
                            DrawMarker(g, at(X(p, i, scaled.Indexed), p.YValues[0]), s.MarkerStyle == MarkerStyle.None ? MarkerStyle.Circle : s.MarkerStyle,
                                Math.Max(3, s.MarkerSize), PointColor(chart, s, p, i));
                        }
                        break;
                    }
                    default:
                    {
                        // Line, spline, step line and the kinds drawn here as a plain line.
                        List<PointF> line = new List<PointF>();
                        for (int i = 0; i < s.Points.Count; i++)
                        {
                            DataPoint p = s.Points[i];
                            if (p.IsEmpty || p.YValues.Length == 0) continue;
                            PointF point = at(X(p, i, scaled.Indexed), p.YValues[0]);
                            if (s.ChartType == SeriesChartType.StepLine && line.Count > 0)
                                line.Add(new PointF(point.X, line[line.Count - 1].Y));
                            line.Add(point);
                        }
                        if (line.Count > 1 && !IsClear(color))
                            using (Pen pen = AxisPen(color, Math.Max(1, s.BorderWidth), s.BorderDashStyle))
                                g.DrawLines(pen, line.ToArray());
                        if (s.MarkerStyle != MarkerStyle.None)
                            foreach (PointF point in line)
                                DrawMarker(g, point, s.MarkerStyle, s.MarkerSize, IsClear(s.MarkerColor) ? color : s.MarkerColor);
                        break;
                    }
                }
            }
            g.Clip = clip;

            // Value labels.
            foreach (Series s in series)
            {
                for (int i = 0; i < s.Points.Count; i++)
                {
                    DataPoint p = s.Points[i];
                    string text = PointLabel(s, p, series, scaled.Indexed);
                    if (string.IsNullOrEmpty(text) || p.YValues.Length == 0) continue;
                    PointF place = at(X(p, i, scaled.Indexed), p.YValues[0]);
                    Font font = p.Font ?? s.Font;
                    SizeF size = g.MeasureString(text, font);
                    using (Brush brush = new SolidBrush(s.LabelForeColor))
                        g.DrawString(text, font, brush, place.X - size.Width / 2, place.Y - size.Height - 1);
                }
            }

            // Axis lines: the primary ones on the left and bottom, the secondary ones (when enabled) on the right and top.
            if (leftAxis.Enabled != AxisEnabled.False)
                using (Pen pen = AxisPen(leftAxis.LineColor, leftAxis.LineWidth, leftAxis.LineDashStyle)) g.DrawLine(pen, plot.X, plot.Y, plot.X, plot.Bottom);
            if (bottomAxis.Enabled != AxisEnabled.False)
                using (Pen pen = AxisPen(bottomAxis.LineColor, bottomAxis.LineWidth, bottomAxis.LineDashStyle)) g.DrawLine(pen, plot.X, plot.Bottom, plot.Right, plot.Bottom);
            // An enabled secondary axis shows only its line here, with no labels, grid or scale of
            // its own, and every series is scaled on the primary axes. The real AxisX2 and AxisY2
            // carry their own labels and scale.
            if (area.AxisY2.Enabled == AxisEnabled.True)
                using (Pen pen = AxisPen(area.AxisY2.LineColor, area.AxisY2.LineWidth, area.AxisY2.LineDashStyle)) g.DrawLine(pen, plot.Right, plot.Y, plot.Right, plot.Bottom);
            if (area.AxisX2.Enabled == AxisEnabled.True)
                using (Pen pen = AxisPen(area.AxisX2.LineColor, area.AxisX2.LineWidth, area.AxisX2.LineDashStyle)) g.DrawLine(pen, plot.X, plot.Y, plot.Right, plot.Y);
        }

        private static void DrawAxisTitles(Graphics g, Axis leftAxis, Axis bottomAxis, RectangleF box, RectangleF plot, float leftTitle, float bottomHeight)
        {
            if (!string.IsNullOrEmpty(bottomAxis.Title))
                using (Brush brush = new SolidBrush(bottomAxis.TitleForeColor))
                using (StringFormat format = new StringFormat { Alignment = bottomAxis.TitleAlignment })
                    g.DrawString(bottomAxis.Title, bottomAxis.TitleFont, brush, new RectangleF(plot.X, plot.Bottom + bottomHeight + 2, plot.Width, bottomAxis.TitleFont.GetHeight(g) + 2), format);
            if (!string.IsNullOrEmpty(leftAxis.Title))
            {
                GraphicsState state = g.Save();
                g.TranslateTransform(box.X, plot.Bottom);
                g.RotateTransform(-90);
                using (Brush brush = new SolidBrush(leftAxis.TitleForeColor))
                using (StringFormat format = new StringFormat { Alignment = leftAxis.TitleAlignment })
                    g.DrawString(leftAxis.Title, leftAxis.TitleFont, brush, new RectangleF(0, 0, plot.Height, leftTitle), format);
                g.Restore(state);
            }
        }

        /// <summary>Tick positions: multiples of the interval (plus offset) inside the range; whole indexes for indexed axes.</summary>
        private static List<double> Ticks(double min, double max, double interval, double offset, bool indexed)
        {
            List<double> ticks = new List<double>();
            if (interval <= 0 || double.IsNaN(interval)) return ticks;
            double first = indexed ? Math.Ceiling(min) + offset : Math.Ceiling((min - offset) / interval - 1e-9) * interval + offset;
            for (double t = first; t <= max + interval * 1e-9 && ticks.Count < 1000; t += interval)
                ticks.Add(Math.Abs(t) < interval * 1e-9 ? 0 : t);
            return ticks;
        }

        private static string FormatAxisValue(double value, string format, ChartValueType type)
        {
            if (type == ChartValueType.DateTime || type == ChartValueType.Date || type == ChartValueType.Time || type == ChartValueType.DateTimeOffset)
            {
                DateTime date = DateTime.FromOADate(value);
                return string.IsNullOrEmpty(format) ? date.ToString(type == ChartValueType.Time ? "t" : "d", CultureInfo.CurrentCulture) : FormatValue(date, format);
            }
            if (string.IsNullOrEmpty(format)) return Math.Round(value, 10).ToString(CultureInfo.CurrentCulture);
            return FormatValue(value, format);
        }

        /// <summary>Formats with a .NET format string, given bare ("C0", "$#,##0") or as "{0:C0}" / "{C0}".</summary>
        private static string FormatValue(object value, string format)
        {
            try
            {
                if (format.Contains("{0")) return string.Format(CultureInfo.CurrentCulture, format, value);
                if (format.StartsWith("{") && format.EndsWith("}")) format = format.Substring(1, format.Length - 2);
                return string.Format(CultureInfo.CurrentCulture, "{0:" + format + "}", value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        #endregion

        #region Series pieces

        private static void DrawBar(Graphics g, Chart chart, Series s, DataPoint p, int index, PointF a, PointF b)
        {
            RectangleF rect = RectangleF.FromLTRB(Math.Min(a.X, b.X), Math.Min(a.Y, b.Y), Math.Max(a.X, b.X), Math.Max(a.Y, b.Y));
            Color color = PointColor(chart, s, p, index);
            if (!IsClear(color))
                using (Brush brush = new SolidBrush(color)) g.FillRectangle(brush, rect);
            Color border = IsClear(p.BorderColor) ? s.BorderColor : p.BorderColor;
            int width = IsClear(p.BorderColor) ? s.BorderWidth : p.BorderWidth;
            if (!IsClear(border) && width > 0)
                using (Pen pen = AxisPen(border, width, s.BorderDashStyle)) g.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
        }

        private static void FillBand(Graphics g, Color color, List<PointF> top, List<PointF> bottom, Series s)
        {
            if (top.Count < 2) return;
            List<PointF> shape = new List<PointF>(top);
            shape.AddRange(bottom);
            if (!IsClear(color))
                using (Brush brush = new SolidBrush(color)) g.FillPolygon(brush, shape.ToArray());
            if (!IsClear(s.BorderColor) && s.BorderWidth > 0)
                using (Pen pen = AxisPen(s.BorderColor, s.BorderWidth, s.BorderDashStyle)) g.DrawLines(pen, top.ToArray());
        }

        private static void DrawMarker(Graphics g, PointF at, MarkerStyle style, int size, Color color)
        {
            if (style == MarkerStyle.None || IsClear(color)) return;
            float half = Math.Max(1, size) / 2f;
            using (Brush brush = new SolidBrush(color))
            {
                // Only Circle, Diamond and Triangle have their own shapes here. Every other style,
                // such as Cross or the Star kinds, is drawn as a filled square, whereas the real
                // control draws each named shape.
                if (style == MarkerStyle.Circle) g.FillEllipse(brush, at.X - half, at.Y - half, 2 * half, 2 * half);
                else if (style == MarkerStyle.Diamond)
                    g.FillPolygon(brush, new[] { new PointF(at.X, at.Y - half), new PointF(at.X + half, at.Y), new PointF(at.X, at.Y + half), new PointF(at.X - half, at.Y) });
                else if (style == MarkerStyle.Triangle)
                    g.FillPolygon(brush, new[] { new PointF(at.X, at.Y - half), new PointF(at.X + half, at.Y + half), new PointF(at.X - half, at.Y + half) });
                else g.FillRectangle(brush, at.X - half, at.Y - half, 2 * half, 2 * half);
            }
        }

        private static void DrawPie(Graphics g, Chart chart, Series s, RectangleF box)
        {
            double total = s.Points.Where(p => !p.IsEmpty && p.YValues.Length > 0).Sum(p => Math.Abs(p.YValues[0]));
            float side = Math.Min(box.Width, box.Height) * 0.8f;
            if (total <= 0 || side < 4) return;
            RectangleF circle = new RectangleF(box.X + (box.Width - side) / 2, box.Y + (box.Height - side) / 2, side, side);
            float angle = -90;
            List<Tuple<float, float, string, Font, Color>> labels = new List<Tuple<float, float, string, Font, Color>>();
            for (int i = 0; i < s.Points.Count; i++)
            {
                DataPoint p = s.Points[i];
                if (p.IsEmpty || p.YValues.Length == 0) continue;
                float sweep = (float)(Math.Abs(p.YValues[0]) / total * 360);
                Color color = PointColor(chart, s, p, i);
                if (sweep > 0 && !IsClear(color))
                    using (Brush brush = new SolidBrush(color)) g.FillPie(brush, circle.X, circle.Y, circle.Width, circle.Height, angle, sweep);
                Color border = IsClear(s.BorderColor) ? Color.White : s.BorderColor;
                if (sweep > 0)
                    using (Pen pen = new Pen(border, 1)) g.DrawPie(pen, circle.X, circle.Y, circle.Width, circle.Height, angle, sweep);
                string text = PieLabel(s, p, total);
                if (!string.IsNullOrEmpty(text))
                {
                    double middle = (angle + sweep / 2) * Math.PI / 180;
                    float radius = side * 0.33f;
                    labels.Add(Tuple.Create((float)(circle.X + side / 2 + radius * Math.Cos(middle)), (float)(circle.Y + side / 2 + radius * Math.Sin(middle)),
                        text, p.Font ?? s.Font, s.LabelForeColor));
                }
                angle += sweep;
            }
            // The hole is painted in the chart's back colour, so with a clear back colour no hole
            // is drawn and a doughnut looks like a full pie. The real control always draws a
            // doughnut as a ring.
            if (s.ChartType == SeriesChartType.Doughnut && !IsClear(chart.BackColor))
                using (Brush hole = new SolidBrush(chart.BackColor))
                    g.FillEllipse(hole, circle.X + side * 0.3f, circle.Y + side * 0.3f, side * 0.4f, side * 0.4f);
            using (StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                foreach (Tuple<float, float, string, Font, Color> label in labels)
                    using (Brush brush = new SolidBrush(label.Item5))
                        g.DrawString(label.Item3, label.Item4, brush, label.Item1, label.Item2, center);
        }

        /// <summary>The share of the step a column takes: the "PointWidth" custom property of the first series that sets it, else 0.8.</summary>
        private static double PointWidth(List<Series> series)
        {
            foreach (Series s in series)
            {
                double width;
                // The first column-like series that sets PointWidth gives the width for every
                // column series in the area. The real control reads this custom property
                // separately for each series.
                if (IsColumnLike(s.ChartType) && double.TryParse(s["PointWidth"], NumberStyles.Float, CultureInfo.InvariantCulture, out width) && width > 0)
                    return Math.Min(2, width);
            }
            return 0.8;
        }

        /// <summary>True when the point or its series sets the custom property LabelStyle (or PieLabelStyle) to Disabled.</summary>
        private static bool LabelsDisabled(Series s, DataPoint p)
        {
            foreach (string name in new[] { "LabelStyle", "PieLabelStyle" })
                if (string.Equals(p[name] ?? s[name], "Disabled", StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        private static string PieLabel(Series s, DataPoint p, double total)
        {
            if (LabelsDisabled(s, p)) return null;
            if (!string.IsNullOrEmpty(p.Label)) return FormatLabel(p.Label, s, p, total);
            if (!string.IsNullOrEmpty(s.Label)) return FormatLabel(s.Label, s, p, total);
            if (p.IsValueShownAsLabel || s.IsValueShownAsLabel) return FormatPointValue(s, p);
            return p.AxisLabel;
        }

        private static string PointLabel(Series s, DataPoint p, List<Series> series, bool indexed)
        {
            if (LabelsDisabled(s, p)) return null;
            if (!string.IsNullOrEmpty(p.Label)) return FormatLabel(p.Label, s, p);
            if (!string.IsNullOrEmpty(s.Label)) return FormatLabel(s.Label, s, p);
            if (p.IsValueShownAsLabel || s.IsValueShownAsLabel) return FormatPointValue(s, p);
            return null;
        }

        private static string FormatPointValue(Series s, DataPoint p)
        {
            string format = !string.IsNullOrEmpty(p.LabelFormat) ? p.LabelFormat : s.LabelFormat;
            double y = p.YValues.Length > 0 ? p.YValues[0] : 0;
            return string.IsNullOrEmpty(format) ? y.ToString(CultureInfo.CurrentCulture) : FormatValue(y, format);
        }

        /// <summary>Replaces the label keywords (#VALY/#VAL, #VALX, #PERCENT, #AXISLABEL, #SERIESNAME, #LEGENDTEXT, #TOTAL), each with an optional {format}.</summary>
        private static string FormatLabel(string text, Series s, DataPoint p, double total = double.NaN)
        {
            if (text.IndexOf('#') < 0) return text;
            if (p != null && double.IsNaN(total))
                total = s.Points.Where(x => !x.IsEmpty && x.YValues.Length > 0).Sum(x => x.YValues[0]);
            System.Text.StringBuilder result = new System.Text.StringBuilder();
            // Several keywords the real control also knows, such as #VALY2, #MIN, #MAX, #AVG,
            // #INDEX and #CUSTOMPROPERTY, are missing from this list. #VALY2 is read as #VALY
            // followed by a plain 2, and the others stay in the text unchanged.
            string[] keywords = { "#VALY", "#VALX", "#VAL", "#PERCENT", "#AXISLABEL", "#SERIESNAME", "#SER", "#LEGENDTEXT", "#TOTAL" };
            int i = 0;
            while (i < text.Length)
            {
                string keyword = text[i] == '#' ? keywords.FirstOrDefault(k => string.CompareOrdinal(text, i, k, 0, k.Length) == 0) : null;
                if (keyword == null)
                {
                    result.Append(text[i++]);
                    continue;
                }
                i += keyword.Length;
                string format = null;
                if (i < text.Length && text[i] == '{')
                {
                    int close = text.IndexOf('}', i);
                    if (close > i) { format = text.Substring(i + 1, close - i - 1); i = close + 1; }
                }
                double y = p != null && p.YValues.Length > 0 ? p.YValues[0] : 0;
                object value;
                switch (keyword)
                {
                    case "#VALY": case "#VAL": value = y; break;
                    case "#VALX": value = p == null ? 0 : p.XValue; break;
                    case "#PERCENT": value = total == 0 ? 0 : y / total; format = format ?? "P2"; break;
                    case "#TOTAL": value = total; break;
                    case "#AXISLABEL": value = p == null ? "" : p.AxisLabel; break;
                    case "#LEGENDTEXT": value = p != null && !string.IsNullOrEmpty(p.LegendText) ? p.LegendText : s.LegendText; break;
                    default: value = s.Name; break;
                }
                result.Append(format == null ? Convert.ToString(value, CultureInfo.CurrentCulture) : FormatValue(value, format));
            }
            return result.ToString();
        }

        private static double Total(List<Series> series, double c, bool indexed)
        {
            double total = 0;
            foreach (Series s in series.Where(x => Is100(x.ChartType)))
                for (int i = 0; i < s.Points.Count; i++)
                    if (X(s.Points[i], i, indexed) == c && s.Points[i].YValues.Length > 0) total += Math.Abs(s.Points[i].YValues[0]);
            return total;
        }

        #endregion

        #region Colours and kinds

        private static Color SeriesColor(Chart chart, Series s)
        {
            if (!s.Color.IsEmpty) return s.Color;
            Color[] palette = PaletteColors(chart);
            return palette[Math.Max(0, chart.Series.IndexOf(s)) % palette.Length];
        }

        /// <summary>The point's own colour; pie slices without one take the palette in turn, other points their series'.</summary>
        private static Color PointColor(Chart chart, Series s, DataPoint p, int index)
        {
            if (!p.Color.IsEmpty) return p.Color;
            if (IsPie(s.ChartType) && s.Color.IsEmpty)
            {
                Color[] palette = PaletteColors(chart);
                return palette[index % palette.Length];
            }
            return SeriesColor(chart, s);
        }

        /// <summary>
        /// These lists only approximate the named palettes: their colours differ from the real
        /// control's, several palettes share one list, and every palette not named below,
        /// BrightPastel among them, takes the default list.
        /// </summary>
        private static Color[] PaletteColors(Chart chart)
        {
            if (chart.PaletteCustomColors != null && chart.PaletteCustomColors.Length > 0) return chart.PaletteCustomColors;
            switch (chart.Palette)
            {
                case ChartColorPalette.Pastel:
                case ChartColorPalette.Light:
                    return new[] { Color.LightSkyBlue, Color.LightSalmon, Color.PaleGreen, Color.Plum, Color.Khaki, Color.LightSteelBlue, Color.PeachPuff, Color.Aquamarine, Color.Thistle, Color.Wheat };
                case ChartColorPalette.Grayscale:
                    return new[] { Color.DimGray, Color.DarkGray, Color.Gray, Color.Silver, Color.LightGray, Color.Black };
                case ChartColorPalette.EarthTones:
                case ChartColorPalette.Chocolate:
                case ChartColorPalette.Fire:
                    return new[] { Color.Sienna, Color.DarkGoldenrod, Color.OliveDrab, Color.Peru, Color.SaddleBrown, Color.Tan, Color.DarkOliveGreen, Color.Chocolate };
                case ChartColorPalette.SeaGreen:
                case ChartColorPalette.Berry:
                    return new[] { Color.SeaGreen, Color.MediumSeaGreen, Color.DarkCyan, Color.MediumAquamarine, Color.Teal, Color.CadetBlue };
                default:
                    return new[] { Color.RoyalBlue, Color.Orange, Color.ForestGreen, Color.Firebrick, Color.MediumPurple, Color.Goldenrod, Color.SteelBlue, Color.Coral, Color.DarkSlateBlue, Color.YellowGreen, Color.Gray, Color.DeepSkyBlue };
            }
        }

        private static Pen AxisPen(Color color, int width, ChartDashStyle dash)
        {
            Pen pen = new Pen(IsClear(color) ? Color.Transparent : color, Math.Max(1, width));
            switch (dash)
            {
                case ChartDashStyle.Dash: pen.DashStyle = DashStyle.Dash; break;
                case ChartDashStyle.DashDot: pen.DashStyle = DashStyle.DashDot; break;
                case ChartDashStyle.DashDotDot: pen.DashStyle = DashStyle.DashDotDot; break;
                case ChartDashStyle.Dot: pen.DashStyle = DashStyle.Dot; break;
            }
            return pen;
        }

        private static bool IsClear(Color color) { return color.IsEmpty || color.A == 0; }

        private static bool IsPie(SeriesChartType type) { return type == SeriesChartType.Pie || type == SeriesChartType.Doughnut || type == SeriesChartType.Funnel || type == SeriesChartType.Pyramid; }

        private static bool IsBar(SeriesChartType type) { return type == SeriesChartType.Bar || type == SeriesChartType.StackedBar || type == SeriesChartType.StackedBar100; }

        private static bool IsColumnLike(SeriesChartType type)
        {
            return IsBar(type) || type == SeriesChartType.Column || type == SeriesChartType.StackedColumn || type == SeriesChartType.StackedColumn100;
        }

        private static bool IsAreaLike(SeriesChartType type)
        {
            return type == SeriesChartType.Area || type == SeriesChartType.SplineArea || type == SeriesChartType.StackedArea || type == SeriesChartType.StackedArea100;
        }

        private static bool IsStacked(SeriesChartType type)
        {
            return type == SeriesChartType.StackedColumn || type == SeriesChartType.StackedColumn100 || type == SeriesChartType.StackedBar
                || type == SeriesChartType.StackedBar100 || type == SeriesChartType.StackedArea || type == SeriesChartType.StackedArea100;
        }

        private static bool Is100(SeriesChartType type)
        {
            return type == SeriesChartType.StackedColumn100 || type == SeriesChartType.StackedBar100 || type == SeriesChartType.StackedArea100;
        }

        private static bool IsRange(SeriesChartType type) { return type == SeriesChartType.Range || type == SeriesChartType.SplineRange; }

        private static bool IsLine(SeriesChartType type)
        {
            return type == SeriesChartType.Line || type == SeriesChartType.Spline || type == SeriesChartType.FastLine || type == SeriesChartType.StepLine;
        }

        #endregion
    }
}
