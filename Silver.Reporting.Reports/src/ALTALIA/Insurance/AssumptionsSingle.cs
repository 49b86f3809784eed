/*
 * Fills a single-client assumptions page from the shared calc dataset. It uses the first Contact,
 * Scenario and Rates rows, every dependant child, and liability, asset and insurance rows picked
 * by their SortOrder. The designer wires Detail_Format to the detail section's Format event, and
 * that handler writes every value into the page's text boxes. The three lookup helpers log and
 * return 0 when no row has the requested SortOrder. CanGenerateReport turns the report down when a
 * second individual has an age above zero.
 */
using System;
using System.Data;

namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
  public partial class AssumptionsSingle : SilverReportingBase
  {   

    public AssumptionsSingle()
    {
      InitializeComponent();
      // Detail_Format also uses this title as the bookmark text.
      _reportTitle = "Assumptions";
    }

    private void Detail_Format(object sender, EventArgs eArgs)
    {
      // Any exception here stops the remaining assignments and is only logged. Boxes not yet
      // filled keep their designer text, such as "$999,999,999".
      try
      {
        ReportManager.AddBookMark(this, _reportTitle);

        Silver.Data.SilverCalcDataSet.ContactRow dataRow = _silverCalcData.Contact[0];
        Silver.Data.SilverCalcDataSet.ScenarioRow scenarios = _silverCalcData.Scenario[0];
        Silver.Data.SilverCalcDataSet.RatesRow rate = _silverCalcData.Rates[0];
        Silver.Data.SilverCalcDataSet.DependantChildDataTable cd = _silverCalcData.DependantChild;

        TextBox_Age1.Value = dataRow.Indiv1Age;
        TextBox_EarnedInc1.Value = scenarios.Indiv1Income;
        // Rates are stored as percents and converted to fractions here, so a stored 28 becomes
        // 0.28.
        TextBox_EffectiveTax1.Value = rate.PreRetiredTaxRate / 100;
        TextBox_ExpPreRet.Value = scenarios.PreRetiredExpenses;
        TextBox_InflationPreRet.Value = rate.PreRetiredExpensesInflationRate / 100;
        TextBox_LifeExp1.Value = scenarios.Indiv1LifeExpectancyCalc;
        TextBox_RetAge1.Value = scenarios.Indiv1RetireAge;
        TextBox_SSRate1.Value = rate.Indiv1SocSecIncreaseRate / 100;
        TextBox_SSStartAge1.Value = scenarios.Indiv1SocSecStartAge;
        DiscountRate.Value = rate.SurvivorNPVDiscountRate / 100;

        // Joins child ages with ", " and no trailing separator: ages 4 and 7 give "4, 7". With no
        // children the box is left empty.
        string childrensAges = "";
        for (int i = 0; i < cd.Count; i++)
        {
          childrensAges += cd[i].Age.ToString();
          if (i < cd.Count - 1)
            childrensAges += ", ";
        }
        ChildrensAges.Text = childrensAges;

        // Liabilities are keyed by SortOrder 0 through 4, while assets and insurance start at 1.
        Mortgage.Value = GetLiabilityValue(0);
        AutoLoan.Value = GetLiabilityValue(1);
        CreditCard.Value = GetLiabilityValue(2);
        StudentLoan.Value = GetLiabilityValue(3);
        OtherDebt.Value = GetLiabilityValue(4);

        ClientChecking.Value = GetInvestmentValue(1);
        Client401k.Value = GetInvestmentValue(2);
        Client457.Value = GetInvestmentValue(3);
        ClientIRA.Value = GetInvestmentValue(4);
        ClientRothIRA.Value = GetInvestmentValue(5);
        ClientStock.Value = GetInvestmentValue(6);
        ClientOther.Value = GetInvestmentValue(7);

        ClientTermLife.Value = GetInsuranceValue(1);
        ClientGroupLife.Value = GetInsuranceValue(2);
        ClientPermanentLife.Value = GetInsuranceValue(3);
      }
      catch (Exception e)
      {
        Manager.Log.Write(e, new Guid("4B761A33-0F30-4ca6-A4AD-221D9F08BD0D"));
      }
    }
    
    private decimal GetLiabilityValue(int index)
    {
      decimal amount = 0;

      try
      {
        // If no row matches, indexing [0] throws, the error is logged and 0 is returned. If
        // several rows match, the first one Select returns is used.
        amount = ((Silver.Data.SilverCalcDataSet.PersonalLiabilityRow)((DataTable)_silverCalcData.PersonalLiability).Select("SortOrder = " + index.ToString())[0]).Amount;
      }
      catch (Exception e)
      {
        Manager.Log.Write(e, new Guid("05313AFA-0643-4e51-8998-F7EE05C674CA"));
      }

      return amount;
    }

    private decimal GetInsuranceValue(int index)
    {
      decimal lifeDeathBenefit = 0;

      try
      {
        // Uses the same lookup pattern but reads DeathBenefit, with 0 when the row is missing.
        lifeDeathBenefit = ((Silver.Data.SilverCalcDataSet.InsurancePolicyRow)((DataTable)_silverCalcData.InsurancePolicy).Select("SortOrder = " + index.ToString())[0]).DeathBenefit;
      }
      catch (Exception e)
      {
        Manager.Log.Write(e, new Guid("4C119213-BA16-4582-A36D-BFF3C9E1E60D"));
      }

      return lifeDeathBenefit;
    }

    private decimal GetInvestmentValue(int index)
    {
      decimal amount = 0;
      try
      {
        // Reads CurrentValue from the Asset row whose SortOrder equals the index.
        amount = ((Silver.Data.SilverCalcDataSet.AssetRow)((DataTable)_silverCalcData.Asset).Select("SortOrder = " + index.ToString())[0]).CurrentValue;
      }
      catch (Exception e)
      {
        Manager.Log.Write(e, new Guid("4E103B27-7FD4-451e-A8D6-8BF27569870C"));
      }
      return amount;
    }

    public override bool CanGenerateReport()
    {
      // A second individual with an age of 0 or less counts as single and is allowed. Any positive
      // age rejects the report.
      if (_silverCalcData.Contact[0].Indiv2Age > 0)  //check to make sure its not Joint
        return false;
      else
        return true;
    }
	}
}
