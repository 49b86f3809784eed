/*
 * Fills the Assumptions report's text boxes from the calculation dataset when its Detail section
 * formats, and attaches child reports for personal assets, personal liabilities and investments.
 * The constructor builds the layout and registers the report with ReportManager. The ISilverReport
 * members let the caller supply the data sets and settings, and SilverCalcData must be set before
 * rendering because Detail_Format reads it directly. Each setup step catches and logs its own
 * exceptions, so a failure leaves some fields blank instead of stopping the report.
 */
using System;
using Silver.Data;

namespace Silver.Reporting.Reports.EvdeVia.Retail
{
    /// <summary>
    /// Summary description for Assumptions.
    /// </summary>
    public partial class Assumptions : ISilverReport
    {
        #region Private Variables
        /// <summary>
        /// Read-only source for every displayed value. Detail_Format takes row 0 of the Scenario,
        /// Contact, Pensions and Rates tables, so each of those tables needs at least one row.
        /// </summary>
        private SilverCalcDataSet _silverCalcData;
		private int _pageNumber;
		private int _pageTotal;
        /// <summary>
        /// Serves both as the bookmark text added during formatting and as the value returned by
        /// ReportTitle.
        /// </summary>
        private string _reportTitle = "Assumptions";

        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        private ReportSettings _globalReportSettings;

		#endregion
		#region Constructor

		public Assumptions()
        {
            // Runs before registration so the controls and the Detail_Format hook already exist
            // when ReportManager receives the report.
            InitializeComponent();
            // register with the report manager
            ReportManager.Add(this);
        }

		#endregion
		#region Report Support Methods
		ReportSettings ISilverReport.GlobalReportSetting { get { return _globalReportSettings; } set { _globalReportSettings = value; } }
		Silver.Reporting.SilverReportDataSet ISilverReport.ReportDataSet { get { return _silverReportData; } set { _silverReportData = value; } }
        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow { get { return _reportListRow; } set { _reportListRow = value; } }
		string ISilverReport.ReportTitle { get { return _reportTitle; } }
		bool ISilverReport.CanGenerateReport()
		{
			// Returns true whatever the data holds, so missing rows only show up later as logged
			// exceptions during formatting.
			return true;
		}

		int ISilverReport.PageNumber { get { return _pageNumber; } set { _pageNumber = value; } }
		int ISilverReport.PageTotal { get { return _pageTotal; } set { _pageTotal = value; } }
		SilverCalcDataSet ISilverReport.SilverCalcData { get { return _silverCalcData; } set { _silverCalcData = value; } }
		bool ISilverReport.CanCache { get { return true; }}
		#endregion

		/// <summary>
		/// Hooked to Detail.Format in InitializeComponent. A single try block covers every step, so
		/// an exception at any assignment skips all the assignments and child reports after it.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
            try
            {
                ReportManager.AddBookMark(this, _reportTitle);

                // Indexing row 0 throws on an empty table, which sends control straight to the
                // catch block.
                SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario[0];
                SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact[0];
                SilverCalcDataSet.PensionsRow pensions = _silverCalcData.Pensions[0];
                SilverCalcDataSet.RatesRow rates = _silverCalcData.Rates[0];
                SilverCalcDataSet.AssetDataTable assets = _silverCalcData.Asset;

                Names.Text = scenario.CoverName;
                First1.Text = contact.Indiv1FirstName;
                First2.Text = contact.Indiv2FirstName;
                Indiv1Birthdate.Text = contact.Indiv1BirthDate;
                Indiv2Birthdate.Text = contact.Indiv2BirthDate;

                // Ages, retirement ages and life expectancies are written as Text, so no resource
                // OutputFormat applies to them.
                Age1.Text = contact.Indiv1Age.ToString();
                Age2.Text = contact.Indiv2Age.ToString();

                RetAge1.Text = scenario.Indiv1RetireAge.ToString();
                RetAge2.Text = scenario.Indiv2RetireAge.ToString();

                LifeExp1.Text = scenario.Indiv1LifeExpectancyCalc.ToString();
                LifeExp2.Text = scenario.Indiv2LifeExpectancyCalc.ToString();

                // Monetary and age values go into Value unscaled, which lets each box's
                // OutputFormat from the resource file control how they appear.
                PenExpected1.Value = pensions.Indiv1Pen1Benefit;
                PenExpected12.Value = pensions.Indiv1Pen2Benefit;
                PenExpected2.Value = pensions.Indiv2Pen1Benefit;
                PenExpected22.Value = pensions.Indiv2Pen2Benefit;
                
                // Stored rates are divided by 100 before display. The same scaling is applied to
                // every rate and percentage field below, and amounts and ages are left unscaled.
                PenPreRet1.Value = pensions.Indiv1Pen1PreStartIncreaseRate/100;
                PenPreRet12.Value = pensions.Indiv1Pen2PreStartIncreaseRate/100;
                PenPreRet2.Value = pensions.Indiv2Pen1PreStartIncreaseRate/100;
                PenPreRet22.Value = pensions.Indiv2Pen2PreStartIncreaseRate/100;

                PenRet1.Value = pensions.Indiv1Pen1StartIncreaseRate/100;
                PenRet12.Value = pensions.Indiv1Pen2StartIncreaseRate/100;
                PenRet2.Value = pensions.Indiv2Pen1StartIncreaseRate/100;
                PenRet22.Value = pensions.Indiv2Pen2StartIncreaseRate/100;

                PenStartAge1.Value = pensions.Indiv1Pen1StartAge;
                PenStartAge12.Value = pensions.Indiv1Pen2StartAge;
                PenStartAge2.Value = pensions.Indiv2Pen1StartAge;
                PenStartAge22.Value = pensions.Indiv2Pen2StartAge;

                PenSurv1.Value = pensions.Indiv1Pen1SurvPercent/100;
                PenSurv12.Value = pensions.Indiv1Pen2SurvPercent/100;
                PenSurv2.Value = pensions.Indiv2Pen1SurvPercent/100;
                PenSurv22.Value = pensions.Indiv2Pen2SurvPercent/100;

                SSAmt1.Value = scenario.Indiv1SocSecBenefit;
                SSAmt2.Value = scenario.Indiv2SocSecBenefit;

                SSStartAge1.Value = scenario.Indiv1SocSecStartAge;
                SSStartAge2.Value = scenario.Indiv2SocSecStartAge;

                EarnedInc1.Value = scenario.Indiv1Income;
                EarnedInc2.Value = scenario.Indiv2Income;

                SSRate1.Value = rates.Indiv1SocSecIncreaseRate/100;
                SSRate2.Value = rates.Indiv2SocSecIncreaseRate/100;

                ExpRet.Value = scenario.RetiredExpenses;
                ExpRetSurv.Value = scenario.RetiredSurvExpenses;

                InflationRet.Value = rates.RetiredExpensesInflationRate/100;
                InflationRetSurv.Value = rates.RetiredSurvExpensesInflationRate/100;

                // Codes 0 to 3 are looked up in AssetClassAllocationCalc and placed in the boxes
                // beside the Cash, Fixed, Equity and Other labels.
                SetAssetClass(AssetCash, 0);
                SetAssetClass(AssetFixed, 1);
                SetAssetClass(AssetEquity, 2);
                SetAssetClass(AssetOther, 3);
                

                TaxableReturns1.Value = rates.PreRetiredTaxableAssetRate/100;
                TaxableReturns2.Value = rates.RetiredTaxableAssetRate/100;

                TaxDefReturns1.Value = rates.PreRetiredTaxDeferredAssetRate/100;
                TaxDefReturns2.Value = rates.RetiredTaxDeferredAssetRate/100;

                TaxFreeReturns1.Value = rates.PreRetiredTaxFreeAssetRate/100;
                TaxFreeReturns2.Value = rates.RetiredTaxFreeAssetRate/100;

                RetOnAnnuities1.Value = rates.PreRetiredAnnuityAssetRate/100;
                RetOnAnnuities2.Value = rates.RetiredAnnuityAssetRate/100;

                EffectiveTax1.Value = rates.PreRetiredTaxRate/100;
                EffectiveTax2.Value = rates.RetiredTaxRate/100;

                CostBasisTaxAssets.Value = rates.TaxableAssetCostBasisRate/100;
                CostBasisAnnAssets.Value = rates.AnnuityAssetCostBasisRate/100;

                IncRateTaxable.Value = rates.SavingAndInvestmentAdditionsIncreaseRate/100;
                IncRateTaxDef1.Value = rates.Indiv1401kAdditionsIncreaseRate/100;
                IncRateTaxDef2.Value = rates.Indiv2401kAdditionsIncreaseRate/100;

                AdditionsTax.Value = assets.GetAdditionsByTaxType(AssetTaxTypeCode.Taxable);
                // The tax-deferred total adds six tax types, 401k, Roth and traditional IRA for
                // each of the two individuals. This matches the label's grouping of tax-deferred
                // and Roth additions.
                decimal additionsTaxDef = assets.GetAdditionsByTaxType(AssetTaxTypeCode.Tax401kIndiv1) +
                                            assets.GetAdditionsByTaxType(AssetTaxTypeCode.RothIndiv1) +
                                            assets.GetAdditionsByTaxType(AssetTaxTypeCode.TradIRAIndiv1) +
                                            assets.GetAdditionsByTaxType(AssetTaxTypeCode.Tax401kIndiv2) +
                                            assets.GetAdditionsByTaxType(AssetTaxTypeCode.RothIndiv2) +
                                            assets.GetAdditionsByTaxType(AssetTaxTypeCode.TradIRAIndiv2);
                AdditionsTaxDef.Value = additionsTaxDef;
                AdditionsTaxFree.Value = assets.GetAdditionsByTaxType(AssetTaxTypeCode.NonTax);
                AdditionsAnnuity.Value = assets.GetAdditionsByTaxType(AssetTaxTypeCode.Annuity);

                // These calls build child reports from separate tables, so a failure inside them
                // is logged within the call and does not reach the catch block below.
                SetupPersonalAssets();
                SetupPersonalLiabilities();

                // Auto loan, credit card and other debt are combined into one figure, while the
                // mortgage payment is shown on its own line. For example, 300 + 150 + 50 displays
                // as 500.
                decimal monthlyOtherDebt =
                    scenario.MonthlyAutoLoanAmt + 
                    scenario.MonthlyCreditCardAmt +
                    scenario.OtherMonthlyDebtAmt;
                
                MonthlyMiscIncome.Value = scenario.OtherMonthlyIncomesAmt;
                MonthlyMortgage.Value = scenario.MonthlyMortgageAmt;
                MonthlyOtherDebt.Value = monthlyOtherDebt;

                SetupInvestmentAssets();
            }
			catch (Exception ex)
			{
				// The fixed Guid identifies this site in the log. The exception is swallowed and
				// the report renders with whatever was filled before the failure.
				Manager.Log.Write(ex,new Guid("1DD6D721-2BB8-4C03-8A7F-A67E522133BC"));			
			}

		}

        private void SetupInvestmentAssets()
        {
            try
            {

                // The investments child report is attached only when there are at most 8 asset
                // rows. With 9 or more rows, Report stays null as set in the designer, and the
                // area prints empty.
                if (_silverCalcData.Asset.Rows.Count <= 8)
                {
                    AssumptionsInvestmentSubReport assumptionsAssetsSubReport = new AssumptionsInvestmentSubReport();
                    // The child report receives the whole calculation dataset rather than a
                    // filtered row array.
                    assumptionsAssetsSubReport.SilverData = _silverCalcData;
                    this.SubReportInvestments.Report = assumptionsAssetsSubReport;
                }

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0CA5A0A4-E4B4-4FA0-9F3C-D7853F7A8DBE"));
            }
        }

        private void SetupPersonalAssets()
        {
            try
            {
                // The empty filter selects every row, ordered by SortOrder ascending. An empty
                // table yields an empty array and an empty child report.
                System.Data.DataRow[] rows = _silverCalcData.PersonalAsset.Select("", "SortOrder ASC");
                SubReportPersonalAssets.Report = new AssumptionsPersonalAssetsSubReport();
                // DataSource is assigned after Report is replaced, so it goes to the new child
                // report instance.
                SubReportPersonalAssets.Report.DataSource = rows;

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("7B7C234B-DB92-41F0-B223-6575FB6B633B"));
            }
        }

        private void SetupPersonalLiabilities()
        {
            try
            {
                System.Data.DataRow[] rows = _silverCalcData.PersonalLiability.Select("", "SortOrder ASC");
                // Liability rows are rendered by the same child report class as personal assets,
                // with their own instance.
                SubReportPersonalLiabilities.Report = new AssumptionsPersonalAssetsSubReport();
                SubReportPersonalLiabilities.Report.DataSource = rows;

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("7B7C234B-DB92-41F0-B223-6575FB6B633B"));
            }
        }

        private void SetAssetClass(DataDynamics.ActiveReports.TextBox textBox, int assetCode)
        {
            try
            {
                // FindByCode is the typed-table lookup by key. If no row has this code,
                // dereferencing CurrentAllocation throws, the exception is logged, and the box
                // keeps its designer text.
                decimal currentPercent = _silverCalcData.AssetClassAllocationCalc.FindByCode(assetCode).CurrentAllocation;
                // Writes formatted Text instead of Value, so the box's OutputFormat is not used.
                // N0 rounds to a whole number, so 42.6 becomes "43%", and group separators follow
                // the current culture.
                textBox.Text = currentPercent.ToString("N0") + "%";

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("33BB6AEF-69DF-4367-AB78-32635DEEBCF4"));
            }
        }
    }
}
