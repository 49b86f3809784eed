using System.Collections.Generic;
using System.Windows.Media;

namespace Silver.Reporting.Reports.Charting
{
    /// <summary>
    /// A palette for a graph: the series take its brushes in list order.
    /// </summary>
    public interface IBrushSet
    {
        List<Brush> GetColors();
    }
}
