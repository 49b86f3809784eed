/*
 * Fills the assumptions page of a report from the first row of the Contact, Scenario, Rates and
 * Pensions tables in _silverCalcData, plus insurance, education, Social Security visualizer and
 * settings data. All the work happens in the Detail section's Format handler. That handler writes
 * values and visibility into the designer controls, then calls SetReports, then
 * CustomizeForSingleClient when there is no second individual, then ApplyCustomizations.
 * BeforePrint then aligns the layout around the dynamic controls, so it sees what Format left
 * behind. Any exception in Format is logged and swallowed, so the page still renders with whatever
 * was set before the failure.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Page is used for displaying page assumptions
    /// </summary>
    public partial class Assumptions : SilverReportingBase
    {
        #region Controls
        /// <summary>
        /// Report controls that Detail_Format writes into. For person rows, a trailing 1 or 2
        /// usually means the first or second individual. The return-rate and effective-tax boxes
        /// use 1 for pre-retirement and 2 for retirement instead.
        /// </summary>
        private PageHeader PageHeader;
        private Detail Detail;
        private Label Label1;
        private TextBox TextBox_assAge1;
        private TextBox Indiv2TxtBirthDateAndAge;
        private TextBox TextBox_assAge2;
        private TextBox Indiv1txtRetirementAge;
        private TextBox TextBox_assRetAge1;
        private TextBox TextBox_assRetAge2;
        private TextBox Indiv1TxtLifeExp;
        private TextBox TextBox_assLifeExp1;
        private TextBox TextBox_assLifeExp2;
        private TextBox Indiv1TxtLifeIns;
        private TextBox TextBox_assLifeIns1;
        private TextBox TextBox_assLifeIns2;
        private TextBox Indiv1TxtTermIns;
        private TextBox TextBox_assTermIns1;
        private TextBox TextBox_assTermIns2;
        private TextBox Indiv1TxtInsCashValue;
        private TextBox TextBox_assInsCashVal1;
        private TextBox TextBox_assInsCashVal2;
        private TextBox TextBox42;
        private TextBox Indiv1TxtPension;
        private TextBox Pension2Indiv1Benefit;
        private TextBox TextBox45;
        private TextBox Pension2Indiv1StartAge;
        private TextBox TextBox47;
        private TextBox Pension2Indiv1PreRetirementRate;
        private TextBox TextBox49;
        private TextBox Pension2Indiv1RetirementRate;
        private TextBox TextBox51;
        private TextBox Pension2Indiv1SurvivorPercentage;
        private TextBox Indiv2TxtPension;
        private TextBox Pension2Indiv2Benefit;
        private TextBox Pension2Indiv2StartAge;
        private TextBox TextBox57;
        private TextBox Pension2Indiv2PreRetirementRate;
        private TextBox TextBox59;
        private TextBox Pension2Indiv2RetirementRate;
        private TextBox TextBox61;
        private TextBox Pension2Indiv2SurvivorPercentage;
        private TextBox Indiv1SSStartAge;
        private TextBox TextBox_assSSStartAge1;
        private TextBox TextBox65;
        private TextBox TextBox_assSSRate1;
        private TextBox TextBox67;
        private TextBox TextBox_assEarnedInc1;
        private TextBox Indiv1TxtSS;
        private TextBox TextBox_assSSAmt1;
        private TextBox TextBox_assSSStartAge2;
        private TextBox TextBox_assSSRate2;
        private TextBox TextBox_assEarnedInc2;
        private TextBox TextBox_assSSAmt2;
        /// <summary>
        /// TextBox79 and TextBox80 belong to the education block: Format hides them together with
        /// TextBox_assEduTotalCost when the total education cost is zero, and TextBox80's text
        /// carries a # placeholder that receives the education inflation rate.
        /// </summary>
        private TextBox TextBox79;
        private TextBox TextBox80;
        private TextBox TextBox_assEduTotalCost;
        private TextBox TextBox82;
        private TextBox TextBox83;
        private TextBox TextBox_assExpPreRet;
        private TextBox TextBox85;
        private TextBox TextBox_assExpPreRetSurv;
        private TextBox TextBox_assExpRet;
        private TextBox TextBox_assExpRetSurv;
        private TextBox TextBox91;
        private TextBox TextBox_assInflationPreRet;
        private TextBox TextBox93;
        private TextBox TextBox_assInflationPreRetSurv;
        private TextBox TextBox_assInflationRet;
        private TextBox TextBox_assInflationRetSurv;
        private TextBox TextBox99;
        private TextBox TextBox100;
        private TextBox rateAssumptionsTitle;
        private TextBox TextBox123;
        private TextBox TextBox_assTaxableReturns1;
        private TextBox TextBox_assTaxableReturns2;
        private TextBox TextBox126;
        private TextBox TextBox_assTaxDefReturns1;
        private TextBox TextBox_assTaxDefReturns2;
        private TextBox TextBox129;
        private TextBox TextBox_assTaxFreeReturns1;
        private TextBox TextBox_assTaxFreeReturns2;
        private TextBox TextBox132;
        private TextBox TextBox_assRetOnAnnuities1;
        private TextBox TextBox_assRetOnAnnuities2;
        private TextBox TextBox135;
        private TextBox TextBox_assEffectiveTax1;
        private TextBox TextBox_assEffectiveTax2;
        private TextBox TextBox138;
        private TextBox TextBox_assCostBasisTaxAssets;
        private TextBox TextBox141;
        private TextBox TextBox_assCostBasisAnnAssets;
        private TextBox TextBox143;
        private TextBox TextBox_assIncRateTaxable;
        private TextBox Indiv1TxtTaxDefIncRate;
        private TextBox TextBox_assIncRateTaxDef1;
        private TextBox TextBox_assIncRateTaxDef2;
        private TextBox txtOtherIncomeHeader;
        private TextBox txtOtherIncomeItemDescription;
        private TextBox txtOtherIncomeStartYear;
        private TextBox txtOtherIncomeIncRate;
        private TextBox txtOtherIncomeNumYears;
        private TextBox txtOtherIncomeAmount;
        private TextBox txtOtherExpensesHeader;
        private TextBox Pension1Indiv1Benefit;
        private TextBox Pension1Indiv1StartAge;
        private TextBox Pension1Indiv1PreRetirementRate;
        private TextBox Pension1Indiv1RetirementRate;
        private TextBox Pension1Indiv1SurvivorPercentage;
        private TextBox Pension1Indiv2Benefit;
        private TextBox Pension1Indiv2StartAge;
        private TextBox Pension1Indiv2PreRetirementRate;
        private TextBox Pension1Indiv2RetirementRate;
        private TextBox Pension1Indiv2SurvivorPercentage;
        private SubReport ctlSubReportIncome;
        private SubReport ctlSubReportExpenses;
        private TextBox TextBox55;
        private TextBox txtDisclaimer;
        private TextBox SuggestedHeader;
        private TextBox TextBox3;
        private TextBox Indiv2BirthDate;
        private Label ReportVersion;
        private TextBox TextBox_assFirst2;
        private TextBox TextBox_assFirst1;
        private TextBox Indiv1TxtBirthDateAndAge;
        private TextBox Indiv1BirthDate;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox TextBox_assFirst2_IncomeSection;
        private TextBox TextBox_assFirst1_IncomeSection;
        private TextBox txtOtherExpensesItemDescription;
        private TextBox txtOtherExpensesStartYear;
        private TextBox txtOtherExpensesIncRate;
        private TextBox txtOtherExpensesNumYears;
        private TextBox txtOtherExpensesAmount;
        private SubReport ctlSubReportAssets;
        private TextBox txtAsset11;
        private TextBox txtRiskTolerance;
        /// <summary>
        /// Net-of-fee return boxes, filled only when obreNoMode is true in Detail_Format; otherwise
        /// they keep their designed text.
        /// </summary>
        private TextBox preRetiredTaxableNetManagementFee;
        private TextBox preRetiredTaxDeferredNetManagementFee;
        private TextBox preRetiredTaxFreeNetManagementFee;
        private TextBox preRetiredAnnuitiesNetManagementFee;
        private TextBox retiredTaxableNetManagementFee;
        private TextBox retiredTaxDeferredNetManagementFee;
        private TextBox retiredTaxFreeNetManagementFee;
        private TextBox retiredAnnuitiesNetManagementFee;
        private TextBox managementFeeFootnote;
        private PageFooter PageFooter;
        #endregion

        #region Constructor
        /// <summary>
        /// Builds the controls first, then sets bg and registers the report with ReportManager, so
        /// the registered instance already has its controls in place.
        /// </summary>
        public Assumptions()
        {
            InitializeComponent();
            bg = 12;
            ReportManager.Add(this);
        }
        #endregion

        #region Aligns Null Check
        /// <summary>
        /// Detail's BeforePrint event.
        /// Aligns around the dynamic controls.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Detail_BeforePrint(object sender, EventArgs e)
        {
            // ActiveReports raises BeforePrint after Format for the same section, so the alignment
            // works on the values and visibility Format just set, such as the hidden education
            // boxes.
            AlignAroundDynamicControls();
        }
        #endregion

        /// <summary>
        /// Detail's Format event. 
        /// Creates the page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="eArgs"></param>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The bookmark is added before the data check, so the page is bookmarked even when
                // the data tables are empty.
                ReportManager.AddBookMark(this, ReportBookmark);

                // All four tables must have at least one row; if any is empty, every value below
                // is skipped and the controls keep their designed content. SetReports and the
                // customizations still run.
                if (_silverCalcData.Contact.Rows.Count > 0 && _silverCalcData.Scenario.Rows.Count > 0 &&
                    _silverCalcData.Rates.Rows.Count > 0 && _silverCalcData.Pensions.Rows.Count > 0)
                {
                    var contact = _silverCalcData.Contact.Rows[0] as Silver.Data.SilverCalcDataSet.ContactRow;
                    var scenario = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
                    var rates = _silverCalcData.Rates.Rows[0] as Silver.Data.SilverCalcDataSet.RatesRow;
                    var pension = _silverCalcData.Pensions.Rows[0] as Silver.Data.SilverCalcDataSet.PensionsRow;

                    //Name and Ages
                    TextBox_assFirst1.Value = Indiv1Name;
                    TextBox_assFirst1_IncomeSection.Value = Indiv1Name;
                    TextBox_assFirst2.Value = Indiv2Name;
                    TextBox_assFirst2_IncomeSection.Value = Indiv2Name;
                    // The first age is always written as text. The second is written as text only
                    // when positive; otherwise the numeric value 0 is shown, for example when
                    // there is no second individual.
                    TextBox_assAge1.Value = contact.Indiv1Age.ToString();
                    if (contact.Indiv2Age > 0)
                    {
                        TextBox_assAge2.Value = contact.Indiv2Age.ToString();
                    }
                    else
                    {
                        TextBox_assAge2.Value = 0;
                    }


                    //Retirement Ages
                    TextBox_assRetAge1.Value = scenario.Indiv1RetireAge.ToString();
                    TextBox_assRetAge2.Value = scenario.Indiv2RetireAge.ToString();

                    // The initial value is only a placeholder, because TryParse always overwrites
                    // it. A failed parse leaves the birth-date box's designed text unchanged. The
                    // same variable is reused for the second individual because each TryParse
                    // overwrites it.
                    DateTime birthDate = DateTime.Now;
                    if (DateTime.TryParse(contact.Indiv1BirthDate, out birthDate))
                    {
                        Indiv1BirthDate.Text = birthDate.ToShortDateString();
                    }
                    if (DateTime.TryParse(contact.Indiv2BirthDate, out birthDate))
                    {
                        Indiv2BirthDate.Text = birthDate.ToShortDateString();
                    }

                    //Life Expectancy
                    if (scenario.Indiv1LifeExpectancyCalc > 0)
                        TextBox_assLifeExp1.Value = scenario.Indiv1LifeExpectancyCalc;

                    if (scenario.Indiv1AltLifeExpectancy > 0)
                        TextBox_assLifeExp1.Value = scenario.Indiv1AltLifeExpectancy;

                    if (scenario.Indiv2LifeExpectancyCalc > 0)
                        TextBox_assLifeExp2.Value = scenario.Indiv2LifeExpectancyCalc;

                    if (scenario.Indiv2AltLifeExpectancy > 0)
                        TextBox_assLifeExp2.Value = scenario.Indiv2AltLifeExpectancy;

                    //Life Insurance
                    TextBox_assLifeIns1.Value = _silverCalcData.InsurancePolicy.GetPermanentTotal(true, InsuredTypeCode.Indiv1);
                    TextBox_assLifeIns2.Value = _silverCalcData.InsurancePolicy.GetPermanentTotal(true, InsuredTypeCode.Indiv2);

                    //Term Insurance
                    TextBox_assTermIns1.Value = _silverCalcData.InsurancePolicy.GetTermTotal(true, InsuredTypeCode.Indiv1);
                    TextBox_assTermIns2.Value = _silverCalcData.InsurancePolicy.GetTermTotal(true, InsuredTypeCode.Indiv2);

                    //Cash Value
                    TextBox_assInsCashVal1.Value = _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Indiv1);
                    TextBox_assInsCashVal2.Value = _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Indiv2);

                    //Pensions
                    SetAllPensionInfo(pension);

                    //Social Security
                    int indiv1Age = 0;
                    int indiv2Age = 0;

                    // When a claiming strategy is in use, the start ages come from the visualizer
                    // row whose SocialSecurityType matches it. If several rows match, the last one
                    // wins; if none match, both ages stay 0. An empty or non-numeric spouse age
                    // cell gives 0. Int32.Parse throws on a non-numeric or null client age cell,
                    // which sends control to the outer catch and leaves the rest of the page
                    // unfilled.
                    foreach (DataRow row in _silverCalcData.SocialSecurityVisualizer.Rows)
                    {
                        if (row["SocialSecurityType"] != null && row["SocialSecurityType"] != DBNull.Value &&
                            Int32.Parse(row["SocialSecurityType"].ToString()) == scenario.ClaimingStrategy)
                        {
                            indiv1Age = Int32.Parse(row["retAvailableResourceClientSSAge"].ToString());
                            Int32.TryParse(row["retAvailableResourceSpouseSSAge"].ToString(), out indiv2Age);
                        }
                    }

                    // With ClaimingStrategy 0 the start age comes straight from the scenario, so
                    // Indiv1SocSecStartAge 67 shows 67. Any other strategy shows the age taken
                    // from the visualizer loop.
                    TextBox_assSSStartAge1.Value = scenario.ClaimingStrategy == 0 ? scenario.Indiv1SocSecStartAge : indiv1Age;
                    // Rates are stored as percentages and divided by 100 to give a fraction, so
                    // 2.5 becomes 0.025. The same conversion is used for the other rate boxes
                    // below.
                    TextBox_assSSRate1.Value = rates.Indiv1SocSecIncreaseRate / 100;
                    TextBox_assEarnedInc1.Value = scenario.Indiv1Income;

                    // A stored positive benefit always wins and is shown directly. Only when a
                    // strategy is active and no benefit is stored is the amount taken from
                    // GetBenefit and grossed up for tax. With strategy 0 and no stored benefit,
                    // the box is blank.
                    if (scenario.ClaimingStrategy != 0 && scenario.Indiv1SocSecBenefit <= 0)
                    {
                        decimal benefitAmt1 = GetBenefit(1);

                        // The retired tax rate is read through the untyped DataRow so a DBNull
                        // cell can be tested and treated as 0. Rates[0] is the same first row held
                        // in rates.
                        object retiredTaxRate1 = ((DataRow)_silverCalcData.Rates[0])[_silverCalcData.Rates.RetiredTaxRateColumn];
                        double fedTaxRate1 = retiredTaxRate1 != null && retiredTaxRate1 != DBNull.Value ? double.Parse(retiredTaxRate1.ToString()) : 0;
                        // The division is done only when the divisor is positive and the rate is
                        // nonzero, so no division by zero or sign flip can occur. For example, a
                        // rate of 0.2 gives 1 - 0.17 = 0.83, and a benefit of 1000 becomes about
                        // 1204.82. Any rate of 1/0.85 (about 1.176) or more skips the adjustment.
                        if (1 - (0.85 * fedTaxRate1) > 0 && fedTaxRate1 != 0)
                        {
                            benefitAmt1 = benefitAmt1 / (decimal)(1 - (0.85 * fedTaxRate1));
                        }


                        // The cast to object lets the conditional return either the decimal or an
                        // empty string. A result of zero or less therefore leaves the box blank.
                        TextBox_assSSAmt1.Value = (benefitAmt1 > 0 ? (object)benefitAmt1 : "");
                    }
                    else
                    {
                        TextBox_assSSAmt1.Value = (scenario.Indiv1SocSecBenefit > 0 ? (object)scenario.Indiv1SocSecBenefit : "");
                    }

                    // The second individual follows the same rules as the first: the scenario
                    // start age under strategy 0, otherwise the visualizer spouse age, which may
                    // be 0.
                    TextBox_assSSStartAge2.Value = scenario.ClaimingStrategy == 0 ? scenario.Indiv2SocSecStartAge : indiv2Age;
                    TextBox_assSSRate2.Value = rates.Indiv2SocSecIncreaseRate / 100;
                    TextBox_assEarnedInc2.Value = scenario.Indiv2Income;

                    if (scenario.ClaimingStrategy != 0 && scenario.Indiv2SocSecBenefit <= 0)
                    {
                        decimal benefitAmt2 = GetBenefit(2);

                        // The same retired tax rate is re-read for the second individual, so both
                        // grossed-up amounts use one rate.
                        object retiredTaxRate2 = ((DataRow)_silverCalcData.Rates[0])[_silverCalcData.Rates.RetiredTaxRateColumn];
                        double fedTaxRate2 = retiredTaxRate2 != null && retiredTaxRate2 != DBNull.Value ? double.Parse(retiredTaxRate2.ToString()) : 0;
                        if (1 - (0.85 * fedTaxRate2) > 0 && fedTaxRate2 != 0)
                        {
                            benefitAmt2 = benefitAmt2 / (decimal)(1 - (0.85 * fedTaxRate2));
                        }

                        TextBox_assSSAmt2.Value = (benefitAmt2 > 0 ? (object)benefitAmt2 : "");
                    }
                    else
                    {
                        TextBox_assSSAmt2.Value = (scenario.Indiv2SocSecBenefit > 0 ? (object)scenario.Indiv2SocSecBenefit : "");
                    }
                    
                    //Education
                    TextBox_assEduTotalCost.Value = _silverCalcData.DependantChild.GetTotalCost();
                    // The format escapes the percent sign, so it is added as a literal without
                    // multiplying by 100. For example, 5.5 becomes "5.5%" and 4 becomes "4%". If
                    // TextBox80 holds no #, its text is unchanged.
                    TextBox80.Text = TextBox80.Text.Replace("#", rates.FutureEducationCostsInflationRate.ToString("0.##\\%"));
                    // With no education cost, the amount and its two labels are hidden rather than
                    // showing a zero line.
                    if (_silverCalcData.DependantChild.GetTotalCost() ==0)
                    {
                        TextBox_assEduTotalCost.Visible = false;
                        TextBox80.Visible = false;
                        TextBox79.Visible = false;
                    }

                    //Expenses
                    TextBox_assExpRet.Value = scenario.RetiredExpenses;
                    TextBox_assExpRetSurv.Value = scenario.RetiredSurvExpenses;
                    TextBox_assExpPreRet.Value = scenario.PreRetiredExpenses;
                    TextBox_assExpPreRetSurv.Value = scenario.PreRetiredSurvExpenses;


                    //Inflation
                    try
                    {
                        // Each inflation rate has its own try block. If reading or dividing one
                        // throws, only that box shows 0, and the exception does not reach the
                        // outer catch, which would stop the rest of the page.
                        TextBox_assInflationRet.Value = rates.RetiredExpensesInflationRate / 100;
                    }
                    catch
                    {
                        TextBox_assInflationRet.Value = 0;
                    }

                    try
                    {
                        TextBox_assInflationPreRet.Value = rates.PreRetiredExpensesInflationRate / 100;
                    }
                    catch
                    {
                        TextBox_assInflationPreRet.Value = 0;
                    }

                    try
                    {
                        TextBox_assInflationRetSurv.Value = rates.RetiredSurvExpensesInflationRate / 100;
                    }
                    catch
                    {
                        TextBox_assInflationRetSurv.Value = 0;
                    }

                    try
                    {
                        TextBox_assInflationPreRetSurv.Value = rates.PreRetiredSurvExpensesInflationRate / 100;
                    }
                    catch
                    {
                        TextBox_assInflationPreRetSurv.Value = 0;
                    }

                    //Risk Tolerance
                    txtRiskTolerance.Text = ReportManager.GetInvestorStyle(scenario);

                    //Return on retirement and pre-retirement assets
                    bool obreNoMode = _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 11 || _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 23;
                    string returnFormatString = obreNoMode ? "0.##" : "0.00";

                    // Box 1 holds the pre-retirement rate and box 2 the retirement rate. With
                    // "0.##", 6.5 shows "6.5%" and 7 shows "7%". With "0.00", they show "6.50%"
                    // and "7.00%".
                    TextBox_assTaxableReturns1.Text = rates.PreRetiredTaxableAssetRate.ToString(returnFormatString) + "%";
                    TextBox_assTaxableReturns2.Text = rates.RetiredTaxableAssetRate.ToString(returnFormatString) + "%";

                    TextBox_assTaxDefReturns1.Text = rates.PreRetiredTaxDeferredAssetRate.ToString(returnFormatString) + "%";
                    TextBox_assTaxDefReturns2.Text = rates.RetiredTaxDeferredAssetRate.ToString(returnFormatString) + "%";

                    TextBox_assTaxFreeReturns1.Text = rates.PreRetiredTaxFreeAssetRate.ToString(returnFormatString) + "%";
                    TextBox_assTaxFreeReturns2.Text = rates.RetiredTaxFreeAssetRate.ToString(returnFormatString) + "%";

                    TextBox_assRetOnAnnuities1.Text = rates.PreRetiredAnnuityAssetRate.ToString(returnFormatString) + "%";
                    TextBox_assRetOnAnnuities2.Text = rates.RetiredAnnuityAssetRate.ToString(returnFormatString) + "%";

                    //Effective Tax Rate
                    TextBox_assEffectiveTax1.Value = rates.PreRetiredTaxRate / 100;
                    TextBox_assEffectiveTax2.Value = rates.RetiredTaxRate / 100;

                    //Cost Basis
                    TextBox_assCostBasisTaxAssets.Value = rates.TaxableAssetCostBasisRate / 100;
                    TextBox_assCostBasisAnnAssets.Value = rates.AnnuityAssetCostBasisRate / 100;

                    //Income Increase Rates
                    TextBox_assIncRateTaxable.Value = rates.SavingAndInvestmentAdditionsIncreaseRate / 100;
                    TextBox_assIncRateTaxDef1.Value = rates.Indiv1401kAdditionsIncreaseRate / 100;
                    TextBox_assIncRateTaxDef2.Value = rates.Indiv2401kAdditionsIncreaseRate / 100;

                    // Each net figure is the gross rate minus the management fee, floored at 0 and
                    // shown in parentheses. For example, 6.5 minus a fee of 1.25 gives "(5.25%)",
                    // and a fee of 8 on a 6.5 rate gives "(0%)".
                    if (obreNoMode)
                    {
                        decimal preRetiredAnnuitiesNetManagementFeeDecimal = Math.Max(rates.PreRetiredAnnuityAssetRate - rates.ManagementFee, 0);
                        preRetiredAnnuitiesNetManagementFee.Text = "(" + preRetiredAnnuitiesNetManagementFeeDecimal.ToString("0.##") + "%)";
                        decimal preRetiredTaxableNetManagementFeeDecimal    = Math.Max(rates.PreRetiredTaxableAssetRate    - rates.ManagementFee, 0);
                        preRetiredTaxableNetManagementFee.Text    = "(" + preRetiredTaxableNetManagementFeeDecimal.ToString("0.##") + "%)";
                        decimal preRetiredTaxDeferredNetManagementFeeDecimal    = Math.Max(rates.PreRetiredTaxDeferredAssetRate   - rates.ManagementFee, 0);
                        preRetiredTaxDeferredNetManagementFee.Text   = "(" + preRetiredTaxDeferredNetManagementFeeDecimal.ToString("0.##") + "%)";
                        decimal preRetiredTaxFreeNetManagementFeeDecimal     = Math.Max(rates.PreRetiredTaxFreeAssetRate     - rates.ManagementFee, 0);
                        preRetiredTaxFreeNetManagementFee.Text     = "(" + preRetiredTaxFreeNetManagementFeeDecimal.ToString("0.##") + "%)";

                        decimal retiredAnnuitiesNetManagementFeeDecimal = Math.Max(rates.RetiredAnnuityAssetRate - rates.ManagementFee, 0);
                        retiredAnnuitiesNetManagementFee.Text = "(" + retiredAnnuitiesNetManagementFeeDecimal.ToString("0.##") + "%)";
                        decimal retiredTaxableNetManagementFeeDecimal    = Math.Max(rates.RetiredTaxableAssetRate    - rates.ManagementFee, 0);
                        retiredTaxableNetManagementFee.Text    = "(" + retiredTaxableNetManagementFeeDecimal.ToString("0.##") + "%)";
                        decimal retiredTaxDeferredNetManagementFeeDecimal    = Math.Max(rates.RetiredTaxDeferredAssetRate   - rates.ManagementFee, 0);
                        retiredTaxDeferredNetManagementFee.Text   = "(" + retiredTaxDeferredNetManagementFeeDecimal.ToString("0.##") + "%)";
                        decimal retiredTaxFreeNetManagementFeeDecimal     = Math.Max(rates.RetiredTaxFreeAssetRate     - rates.ManagementFee, 0);
                        retiredTaxFreeNetManagementFee.Text     = "(" + retiredTaxFreeNetManagementFeeDecimal.ToString("0.##") + "%)";

                        // The asterisk on the rate section title points to the footnote set next.
                        // For example, a fee of 1.25 ends the footnote with "fees of 1.25%.".
                        rateAssumptionsTitle.Text += "*";
                        managementFeeFootnote.Text =
                            "* Returns in parentheses are the net return estimate after management fees of " +
                            rates.ManagementFee.ToString("0.##") + "%.";
                    }
                }

                // SetReports runs whether or not the four tables had rows. The single-client check
                // follows it, and it needs Indiv2Name to be exactly empty.
                SetReports();
                if (Indiv2Name == string.Empty) CustomizeForSingleClient();

                // Customizations are applied last, so they can override any value or visibility
                // set above.
                ApplyCustomizations();
            }
            catch (Exception ex)
            {
                // Any exception in the handler is logged with this fixed identifier and swallowed.
                // Controls filled before the failure keep their values, and the remaining steps,
                // including SetReports and ApplyCustomizations, are skipped.
                Manager.Log.Write(ex, new Guid("ACFF58E1-4D4C-4392-99F9-0323AAC2D738"));
            }
        }
    }
}
