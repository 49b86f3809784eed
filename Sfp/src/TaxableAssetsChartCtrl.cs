using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Graph of the taxable assets by age.
    /// </summary>
    internal class TaxableAssetsChartCtrl : CalcChartCtrl
    {
        public TaxableAssetsChartCtrl()
            : base("Taxable Assets", "AssetsGraphDataCalc", "GraphAge", SeriesChartType.Column, "TaxableAmt")
        {
            this.Name = "TaxableAssetsChartCtrl";
        }
    }
}
