using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Graph of the total assets by age.
    /// </summary>
    internal class TotalAssetsChartCtrl : CalcChartCtrl
    {
        public TotalAssetsChartCtrl()
            : base("Total Assets", "AssetsGraphDataCalc", "GraphAge", SeriesChartType.Area, "TotalAmt")
        {
            this.Name = "TotalAssetsChartCtrl";
        }
    }
}
