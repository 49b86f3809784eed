/*
 * Shared chart width in pixels and the axis font weight.
 */
using System.Windows;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    public class GraphConstants
    {
        public const int FullGraphWidth = 650;

        public static FontWeight AxisFontWeight = FontWeights.Normal;
    }
}
