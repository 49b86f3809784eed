using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Graph of the yearly income needed in retirement against the income sources, by age.
    /// </summary>
    internal class RetirementExpenseChartCtrl : CalcChartCtrl
    {
        public RetirementExpenseChartCtrl()
            : base("Retirement Expenses", "RetirementCapitalProjectionCalc", "Indiv1Age", SeriesChartType.StackedColumn, "Indiv1SocialSecurity", "Indiv2SocialSecurity", "Indiv1Pension", "Indiv2Pension", "AnnualIncomeNeeded")
        {
            this.Name = "RetirementExpenseChartCtrl";
        }
    }
}
