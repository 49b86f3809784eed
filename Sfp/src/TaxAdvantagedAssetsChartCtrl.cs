using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Graph of the tax-advantaged assets by age.
    /// </summary>
    internal class TaxAdvantagedAssetsChartCtrl : CalcChartCtrl
    {
        public TaxAdvantagedAssetsChartCtrl()
            : base("Tax Advantaged Assets", "AssetsGraphDataCalc", "GraphAge", SeriesChartType.Area, "TaxAdvantagedAmt")
        {
            this.Name = "TaxAdvantagedAssetsChartCtrl";
        }
    }
}
