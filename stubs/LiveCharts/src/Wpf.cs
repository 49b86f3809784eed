// Stand-in for LiveCharts.Wpf (0.9): the chart control, its axes and series. The series and axes
// keep the values they are given; CartesianChart is a WPF UserControl that draws them plainly
// (ChartDrawing) when WPF renders it.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using LiveCharts.Definitions.Series;

namespace LiveCharts.Wpf
{
    public abstract class Series : ISeriesView
    {
        public IChartValues Values { get; set; }

        public string Title { get; set; }

        public Brush Fill { get; set; }

        public Brush Stroke { get; set; }

        public double StrokeThickness { get; set; } = 2;

        public Brush Foreground { get; set; }

        public bool DataLabels { get; set; }
    }

    public class LineSeries : Series
    {
        public Geometry PointGeometry { get; set; }

        public double PointGeometrySize { get; set; }

        /// <summary>
        /// Kept but not drawn: lines here are straight segments, while LiveCharts curves them when
        /// this is above 0.
        /// </summary>
        public double LineSmoothness { get; set; }
    }

    public class ColumnSeries : Series
    {
    }

    public class StackedColumnSeries : Series
    {
        /// <summary>
        /// Not read by the drawing, which makes each column 0.8 of its x slot wide. LiveCharts
        /// leaves this padding between columns.
        /// </summary>
        public double ColumnPadding { get; set; }

        public BarLabelPosition LabelsPosition { get; set; }
    }

    public class StackedAreaSeries : Series
    {
    }

    public class Separator
    {
        /// <summary>Distance between two labels; NaN lets the chart choose.</summary>
        public double Step { get; set; } = double.NaN;

        public double StrokeThickness { get; set; } = 1;
    }

    public class Axis
    {
        public string Title { get; set; }

        public IList<string> Labels { get; set; }

        public Func<double, string> LabelFormatter { get; set; }

        public double MinValue { get; set; } = double.NaN;

        public double MaxValue { get; set; } = double.NaN;

        public Separator Separator { get; set; } = new Separator();

        public Brush Foreground { get; set; }

        public FontWeight FontWeight { get; set; } = FontWeights.Normal;

        public bool IsMerged { get; set; }
    }

    public class AxesCollection : List<Axis>
    {
    }

    public class DefaultLegend : UserControl
    {
    }

    public class CartesianChart : UserControl
    {
        public AxesCollection AxisX { get; set; } = new AxesCollection();

        public AxesCollection AxisY { get; set; } = new AxesCollection();

        public SeriesCollection Series { get; set; } = new SeriesCollection();

        public LegendLocation LegendLocation { get; set; }

        public UserControl ChartLegend { get; set; } = new DefaultLegend();

        public bool DisableAnimations { get; set; }

        protected override void OnRender(DrawingContext drawingContext)
        {
            base.OnRender(drawingContext);
            ChartDrawing.Draw(this, drawingContext);
        }
    }
}
