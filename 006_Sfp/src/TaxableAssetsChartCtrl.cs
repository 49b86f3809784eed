using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Graph of the taxable assets' yearly growth.
    /// </summary>
    internal class TaxableAssetsChartCtrl : CalcChartCtrl
    {
        public TaxableAssetsChartCtrl()
            : base("Taxable Assets", "TaxableCalc", "Indiv1Age", SeriesChartType.Column, "AnnualGrowth")
        {
            this.Name = "TaxableAssetsChartCtrl";
        }
    }
}
