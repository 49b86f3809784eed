/*
 * Fills a one-page survivor needs report for the second individual. The constructor builds the
 * designer layout. Each time the Detail section formats, it adds a bookmark and copies figures
 * from the first row of the survivor summary, rates and scenario tables into the text boxes. The
 * derived totals are read back from values already written into the boxes, so the order of the
 * assignments matters. Any exception is logged and swallowed, and fields set before the failure
 * stay as they are.
 */
using System;
using Silver.Data;

namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
    public partial class SurvivorNeedsAnalysisIndiv2 : SilverReportingBase
	{
        public SurvivorNeedsAnalysisIndiv2()
        {
            this.InitializeComponent();
            this._reportTitle = "Survivor Needs Analysis - Indiv. 2";
        }

        private void Detail_Format(object sender, EventArgs eArgs) 
        {
            ReportManager.AddBookMark(this, this._reportTitle);
            PopulatePage();
        }

        private void PopulatePage()
        {
            try
            {
                // Only the subtitle wording changes for an unmarried contact: "Spouse" becomes
                // "Partner".
                if (!_silverCalcData.Contact[0].IsMarried)
                {
                    SubTitle.Text = SubTitle.Text.Replace("Spouse", "Partner");
                }

                SilverCalcDataSet.SurvivorNeedsSummaryCalcRow survivorCalc = _silverCalcData.SurvivorNeedsSummaryCalc[0];
                SilverCalcDataSet.RatesRow rates = _silverCalcData.Rates[0];
                SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario[0];
                
                // Fills the three placeholders in the resource paragraph: expenses as whole-dollar
                // currency (C0), and both rates with a percent sign appended.
                this.TextBox41.Value = TextBox41.Text.Replace("#Expenses#", scenario.PreRetiredSurvExpenses.ToString("C0"));
                this.TextBox41.Value = TextBox41.Text.Replace("#Inflation#", rates.PreRetiredExpensesInflationRate.ToString() + "%");
                this.TextBox41.Value = TextBox41.Text.Replace("#DiscountRate#", rates.SurvivorNPVDiscountRate.ToString() + "%");

                this._spendingNeeds.Value = survivorCalc.Indiv1ProjectedNeed;
                this._indivIncome.Value = survivorCalc.Indiv1Employment;
                this._indivSSBenefit.Value = survivorCalc.Indiv1SocSecurity;
                this._finalExpenses.Value = survivorCalc.FinalExpenseAmount;

                this._assetsTotal.Value = survivorCalc.Assets;
                this._currentLifeInsurance.Value = survivorCalc.Indiv2LifeInsurance;
                this._liabilities.Value = survivorCalc.Liabilites;

                // Incomes are added rather than subtracted, so they lower the shortage only when
                // the calc row stores them as negatives. For example, 320,000 of expenses and
                // -200,000 of income give 120,000.
                this._totalExpenses.Value = Convert.ToDouble(_spendingNeeds.Value) + Convert.ToDouble(survivorCalc.FinalExpenseAmount);
                this._totalIncomes.Value = Convert.ToDouble(_indivIncome.Value) + Convert.ToDouble(_indivSSBenefit.Value);

                this._estimatedSurvivorShortage.Value = Convert.ToDecimal(_totalExpenses.Value) + Convert.ToDecimal(_totalIncomes.Value);

                // The same signed sum is used here, and a negative result is clamped to zero so no
                // negative suggestion is printed.
                this._lifeInsuranceNeedTotal.Value = Convert.ToDouble(_estimatedSurvivorShortage.Value) + Convert.ToDouble(_assetsTotal.Value) + Convert.ToDouble(_liabilities.Value) + Convert.ToDouble(_currentLifeInsurance.Value);
                if (0 > Convert.ToDouble(_lifeInsuranceNeedTotal.Value))
                    _lifeInsuranceNeedTotal.Value = 0;

                ReportManager.SetColor(this._assetsTotal);
                ReportManager.SetColor(this._currentLifeInsurance);
                ReportManager.SetColor(this._estimatedSurvivorShortage);
                ReportManager.SetColor(this._liabilities);
                ReportManager.SetColor(this._lifeInsuranceNeedTotal);
                ReportManager.SetColor(this._spendingNeeds);
                ReportManager.SetColor(this._totalExpenses);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5F31438B-76F5-487B-9E5A-DB701606453C"));
            }
        }

        public override bool CanGenerateReport()
        {
            // An age of zero for the second individual means the report is not generated.
            if (_silverCalcData.Contact[0].Indiv2Age == 0)
            {
                return false;
            }
            return true;
        }
    }
}
