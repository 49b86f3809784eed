using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Pie of the current allocation over asset classes.
    /// </summary>
    internal class AssetAllocationChartCtrl : CalcChartCtrl
    {
        public AssetAllocationChartCtrl()
            : base("Asset Allocation", "AssetClassAllocationCalc", "Name", SeriesChartType.Pie, "CurrentAllocation")
        {
            this.Name = "AssetAllocationChartCtrl";
        }
    }
}
