// Stand-in for LiveCharts (0.9, WPF): the values and kinds the graph builders hand to a chart.
using System.Collections;
using System.Collections.Generic;

namespace LiveCharts
{
    public interface IChartValues : IEnumerable
    {
    }

    public class ChartValues<T> : List<T>, IChartValues
    {
        public ChartValues()
        {
        }

        public ChartValues(IEnumerable<T> values) : base(values)
        {
        }
    }

    public class SeriesCollection : List<Definitions.Series.ISeriesView>
    {
    }

    public enum LegendLocation
    {
        None,
        Bottom
    }

    public enum BarLabelPosition
    {
        Top
    }
}

namespace LiveCharts.Definitions.Series
{
    public interface ISeriesView
    {
        IChartValues Values { get; set; }

        string Title { get; set; }
    }
}

namespace LiveCharts.Defaults
{
    /// <summary>A point placed by its own x and y rather than by its index.</summary>
    public class ObservablePoint
    {
        public ObservablePoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }
    }
}
