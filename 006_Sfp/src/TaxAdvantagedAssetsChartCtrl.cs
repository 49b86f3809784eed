using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Graph of the capital available in retirement, by age.
    /// </summary>
    internal class TaxAdvantagedAssetsChartCtrl : CalcChartCtrl
    {
        public TaxAdvantagedAssetsChartCtrl()
            : base("Tax Advantaged Assets", "RetirementCapitalProjectionCalc", "Indiv1Age", SeriesChartType.Area, "Capital")
        {
            this.Name = "TaxAdvantagedAssetsChartCtrl";
        }
    }
}
