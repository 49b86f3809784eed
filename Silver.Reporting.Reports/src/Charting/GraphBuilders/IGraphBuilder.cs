/*
 * Renders yearly decimal series to a chart image; GraphBuilder meets it through its base class.
 */
using System.Collections.Generic;
using System.Drawing;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    public interface IGraphBuilder
    {
        Image CreateChartImage(double width, double height, params SeriesDataBase<List<decimal>>[] seriesData);
    }
}
