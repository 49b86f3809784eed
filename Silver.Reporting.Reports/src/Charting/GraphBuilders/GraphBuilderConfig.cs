using LiveCharts;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    public enum AxisUnit
    {
        Currency,
        Percent
    }

    /// <summary>
    /// The layout choices of a graph: where its legend goes (below the graph unless None), the
    /// axis titles, the y axis's unit and top, and whether every x value gets its label.
    /// </summary>
    public class GraphBuilderConfig
    {
        public LegendLocation LegendLocation { get; set; } = LegendLocation.Bottom;

        /// <summary>Labels every x value instead of letting the chart skip some.</summary>
        public bool SingleStep { get; set; }

        public AxisUnit YAxisUnit { get; set; }

        /// <summary>The top of the y axis; null lets the data set it.</summary>
        public double? YAxisMaximum { get; set; }

        public bool HideGridMarks { get; set; }

        public string XAxisTitle { get; set; }

        public string YAxisTitle { get; set; }
    }
}
