using System;
using Microsoft.VisualBasic;
using Silver.Reporting;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for Assumptions.
    /// </summary>
    public partial class Assumptions : SilverReportingBase {
		
		
		#region ActiveReport Designer generated code

#pragma warning disable 665

		/// <summary>
		/// Required method for supporting Report Designer
		/// </summary>
		/// <remarks>
		/// Do not modify the contents of this method with the code editor.
		/// </remarks>
		public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Assumptions));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ctlSubReportIncome = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox_assAge1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv2TxtBirthDateAndAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assAge2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1txtRetirementAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assRetAge1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assRetAge2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtLifeExp = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assLifeExp1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assLifeExp2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtLifeIns = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assLifeIns1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assLifeIns2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtTermIns = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTermIns1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTermIns2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtInsCashValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assInsCashVal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assInsCashVal2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtPension = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv1Benefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv1StartAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox47 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv1PreRetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox49 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv1RetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv1SurvivorPercentage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv2TxtPension = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv2Benefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv2StartAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv2PreRetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv2RetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension2Indiv2SurvivorPercentage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1SSStartAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assSSStartAge1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assSSRate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assEarnedInc1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtSS = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assSSAmt1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assSSStartAge2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assSSRate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assEarnedInc2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assSSAmt2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox79 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox80 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assEduTotalCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox82 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox83 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assExpPreRet = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox85 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assExpPreRetSurv = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assExpRet = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assExpRetSurv = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox91 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assInflationPreRet = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox93 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assInflationPreRetSurv = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assInflationRet = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assInflationRetSurv = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox99 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox100 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.rateAssumptionsTitle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox123 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTaxableReturns1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTaxableReturns2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox126 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTaxDefReturns1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTaxDefReturns2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox129 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTaxFreeReturns1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assTaxFreeReturns2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox132 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assRetOnAnnuities1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assRetOnAnnuities2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox135 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assEffectiveTax1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assEffectiveTax2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox138 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assCostBasisTaxAssets = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox141 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assCostBasisAnnAssets = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox143 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assIncRateTaxable = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtTaxDefIncRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assIncRateTaxDef1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assIncRateTaxDef2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherIncomeHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherIncomeItemDescription = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherIncomeStartYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherIncomeIncRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherIncomeNumYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherIncomeAmount = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherExpensesHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv1Benefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv1StartAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv1PreRetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv1RetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv1SurvivorPercentage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv2Benefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv2StartAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv2PreRetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv2RetirementRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Pension1Indiv2SurvivorPercentage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ctlSubReportExpenses = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.TextBox55 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDisclaimer = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SuggestedHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv2BirthDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ReportVersion = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox_assFirst2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assFirst1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1TxtBirthDateAndAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Indiv1BirthDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assFirst2_IncomeSection = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox_assFirst1_IncomeSection = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherExpensesItemDescription = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherExpensesStartYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherExpensesIncRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherExpensesNumYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOtherExpensesAmount = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ctlSubReportAssets = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.txtAsset11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtRiskTolerance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.preRetiredTaxableNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.preRetiredTaxDeferredNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.preRetiredTaxFreeNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.preRetiredAnnuitiesNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.retiredTaxableNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.retiredTaxDeferredNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.retiredTaxFreeNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.retiredAnnuitiesNetManagementFee = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.managementFeeFootnote = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2TxtBirthDateAndAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1txtRetirementAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtLifeExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtLifeIns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeIns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeIns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtTermIns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTermIns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTermIns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtInsCashValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInsCashVal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInsCashVal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtPension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1Benefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1StartAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1PreRetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1RetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1SurvivorPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2TxtPension)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2Benefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2StartAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2PreRetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2RetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2SurvivorPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1SSStartAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSAmt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox79)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox80)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEduTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpPreRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpPreRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationPreRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationPreRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateAssumptionsTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox138)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisTaxAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisAnnAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox143)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtTaxDefIncRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeStartYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeIncRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeNumYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1Benefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1StartAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1PreRetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1RetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1SurvivorPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2Benefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2StartAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2PreRetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2RetirementRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2SurvivorPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuggestedHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2BirthDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtBirthDateAndAge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1BirthDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst2_IncomeSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst1_IncomeSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesItemDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesStartYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesIncRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesNumYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsset11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiskTolerance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxableNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxDeferredNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxFreeNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredAnnuitiesNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxableNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxDeferredNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxFreeNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredAnnuitiesNetManagementFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.ctlSubReportIncome,
            this.Label1,
            this.TextBox_assAge1,
            this.Indiv2TxtBirthDateAndAge,
            this.TextBox_assAge2,
            this.Indiv1txtRetirementAge,
            this.TextBox_assRetAge1,
            this.TextBox_assRetAge2,
            this.Indiv1TxtLifeExp,
            this.TextBox_assLifeExp1,
            this.TextBox_assLifeExp2,
            this.Indiv1TxtLifeIns,
            this.TextBox_assLifeIns1,
            this.TextBox_assLifeIns2,
            this.Indiv1TxtTermIns,
            this.TextBox_assTermIns1,
            this.TextBox_assTermIns2,
            this.Indiv1TxtInsCashValue,
            this.TextBox_assInsCashVal1,
            this.TextBox_assInsCashVal2,
            this.TextBox42,
            this.Indiv1TxtPension,
            this.Pension2Indiv1Benefit,
            this.TextBox45,
            this.Pension2Indiv1StartAge,
            this.TextBox47,
            this.Pension2Indiv1PreRetirementRate,
            this.TextBox49,
            this.Pension2Indiv1RetirementRate,
            this.TextBox51,
            this.Pension2Indiv1SurvivorPercentage,
            this.Indiv2TxtPension,
            this.Pension2Indiv2Benefit,
            this.Pension2Indiv2StartAge,
            this.TextBox57,
            this.Pension2Indiv2PreRetirementRate,
            this.TextBox59,
            this.Pension2Indiv2RetirementRate,
            this.TextBox61,
            this.Pension2Indiv2SurvivorPercentage,
            this.Indiv1SSStartAge,
            this.TextBox_assSSStartAge1,
            this.TextBox65,
            this.TextBox_assSSRate1,
            this.TextBox67,
            this.TextBox_assEarnedInc1,
            this.Indiv1TxtSS,
            this.TextBox_assSSAmt1,
            this.TextBox_assSSStartAge2,
            this.TextBox_assSSRate2,
            this.TextBox_assEarnedInc2,
            this.TextBox_assSSAmt2,
            this.TextBox79,
            this.TextBox80,
            this.TextBox_assEduTotalCost,
            this.TextBox82,
            this.TextBox83,
            this.TextBox_assExpPreRet,
            this.TextBox85,
            this.TextBox_assExpPreRetSurv,
            this.TextBox_assExpRet,
            this.TextBox_assExpRetSurv,
            this.TextBox91,
            this.TextBox_assInflationPreRet,
            this.TextBox93,
            this.TextBox_assInflationPreRetSurv,
            this.TextBox_assInflationRet,
            this.TextBox_assInflationRetSurv,
            this.TextBox99,
            this.TextBox100,
            this.rateAssumptionsTitle,
            this.TextBox123,
            this.TextBox_assTaxableReturns1,
            this.TextBox_assTaxableReturns2,
            this.TextBox126,
            this.TextBox_assTaxDefReturns1,
            this.TextBox_assTaxDefReturns2,
            this.TextBox129,
            this.TextBox_assTaxFreeReturns1,
            this.TextBox_assTaxFreeReturns2,
            this.TextBox132,
            this.TextBox_assRetOnAnnuities1,
            this.TextBox_assRetOnAnnuities2,
            this.TextBox135,
            this.TextBox_assEffectiveTax1,
            this.TextBox_assEffectiveTax2,
            this.TextBox138,
            this.TextBox_assCostBasisTaxAssets,
            this.TextBox141,
            this.TextBox_assCostBasisAnnAssets,
            this.TextBox143,
            this.TextBox_assIncRateTaxable,
            this.Indiv1TxtTaxDefIncRate,
            this.TextBox_assIncRateTaxDef1,
            this.TextBox_assIncRateTaxDef2,
            this.txtOtherIncomeHeader,
            this.txtOtherIncomeItemDescription,
            this.txtOtherIncomeStartYear,
            this.txtOtherIncomeIncRate,
            this.txtOtherIncomeNumYears,
            this.txtOtherIncomeAmount,
            this.txtOtherExpensesHeader,
            this.Pension1Indiv1Benefit,
            this.Pension1Indiv1StartAge,
            this.Pension1Indiv1PreRetirementRate,
            this.Pension1Indiv1RetirementRate,
            this.Pension1Indiv1SurvivorPercentage,
            this.Pension1Indiv2Benefit,
            this.Pension1Indiv2StartAge,
            this.Pension1Indiv2PreRetirementRate,
            this.Pension1Indiv2RetirementRate,
            this.Pension1Indiv2SurvivorPercentage,
            this.ctlSubReportExpenses,
            this.TextBox55,
            this.txtDisclaimer,
            this.SuggestedHeader,
            this.TextBox3,
            this.Indiv2BirthDate,
            this.ReportVersion,
            this.TextBox_assFirst2,
            this.TextBox_assFirst1,
            this.Indiv1TxtBirthDateAndAge,
            this.Indiv1BirthDate,
            this.textBox1,
            this.textBox2,
            this.textBox4,
            this.textBox5,
            this.TextBox_assFirst2_IncomeSection,
            this.TextBox_assFirst1_IncomeSection,
            this.txtOtherExpensesItemDescription,
            this.txtOtherExpensesStartYear,
            this.txtOtherExpensesIncRate,
            this.txtOtherExpensesNumYears,
            this.txtOtherExpensesAmount,
            this.ctlSubReportAssets,
            this.txtAsset11,
            this.txtRiskTolerance,
            this.preRetiredTaxableNetManagementFee,
            this.preRetiredTaxDeferredNetManagementFee,
            this.preRetiredTaxFreeNetManagementFee,
            this.preRetiredAnnuitiesNetManagementFee,
            this.retiredTaxableNetManagementFee,
            this.retiredTaxDeferredNetManagementFee,
            this.retiredTaxFreeNetManagementFee,
            this.retiredAnnuitiesNetManagementFee,
            this.managementFeeFootnote});
            this.Detail.Height = 10.67709F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            // 
            // ctlSubReportIncome
            // 
            this.ctlSubReportIncome.CanGrow = false;
            this.ctlSubReportIncome.CloseBorder = false;
            this.ctlSubReportIncome.Height = 2.9F;
            this.ctlSubReportIncome.Left = 3.4F;
            this.ctlSubReportIncome.Name = "ctlSubReportIncome";
            this.ctlSubReportIncome.Report = null;
            this.ctlSubReportIncome.Top = 3.21F;
            this.ctlSubReportIncome.Width = 3.432F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.365F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center; vertical-align: bottom";
            this.Label1.Text = "Assumptions";
            this.Label1.Top = -0.0625F;
            this.Label1.Width = 7F;
            // 
            // TextBox_assAge1
            // 
            this.TextBox_assAge1.Height = 0.1749999F;
            this.TextBox_assAge1.Left = 2.051F;
            this.TextBox_assAge1.Name = "TextBox_assAge1";
            this.TextBox_assAge1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assAge1.Text = " ";
            this.TextBox_assAge1.Top = 0.7040001F;
            this.TextBox_assAge1.Width = 0.5250002F;
            // 
            // Indiv2TxtBirthDateAndAge
            // 
            this.Indiv2TxtBirthDateAndAge.Height = 0.188F;
            this.Indiv2TxtBirthDateAndAge.Left = 0F;
            this.Indiv2TxtBirthDateAndAge.Name = "Indiv2TxtBirthDateAndAge";
            this.Indiv2TxtBirthDateAndAge.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv2TxtBirthDateAndAge.Text = "Age ";
            this.Indiv2TxtBirthDateAndAge.Top = 0.6905F;
            this.Indiv2TxtBirthDateAndAge.Width = 1.298F;
            // 
            // TextBox_assAge2
            // 
            this.TextBox_assAge2.Height = 0.1749999F;
            this.TextBox_assAge2.Left = 2.761F;
            this.TextBox_assAge2.Name = "TextBox_assAge2";
            this.TextBox_assAge2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assAge2.Text = " ";
            this.TextBox_assAge2.Top = 0.688F;
            this.TextBox_assAge2.Width = 0.5389996F;
            // 
            // Indiv1txtRetirementAge
            // 
            this.Indiv1txtRetirementAge.Height = 0.188F;
            this.Indiv1txtRetirementAge.Left = 0F;
            this.Indiv1txtRetirementAge.Name = "Indiv1txtRetirementAge";
            this.Indiv1txtRetirementAge.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1txtRetirementAge.Text = "Retirement Age";
            this.Indiv1txtRetirementAge.Top = 0.878F;
            this.Indiv1txtRetirementAge.Width = 1.298F;
            // 
            // TextBox_assRetAge1
            // 
            this.TextBox_assRetAge1.Height = 0.1749999F;
            this.TextBox_assRetAge1.Left = 1.976F;
            this.TextBox_assRetAge1.Name = "TextBox_assRetAge1";
            this.TextBox_assRetAge1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assRetAge1.Text = " ";
            this.TextBox_assRetAge1.Top = 0.863F;
            this.TextBox_assRetAge1.Width = 0.6F;
            // 
            // TextBox_assRetAge2
            // 
            this.TextBox_assRetAge2.Height = 0.1749999F;
            this.TextBox_assRetAge2.Left = 2.666F;
            this.TextBox_assRetAge2.Name = "TextBox_assRetAge2";
            this.TextBox_assRetAge2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assRetAge2.Text = " ";
            this.TextBox_assRetAge2.Top = 0.876F;
            this.TextBox_assRetAge2.Width = 0.6329998F;
            // 
            // Indiv1TxtLifeExp
            // 
            this.Indiv1TxtLifeExp.Height = 0.188F;
            this.Indiv1TxtLifeExp.Left = 0F;
            this.Indiv1TxtLifeExp.Name = "Indiv1TxtLifeExp";
            this.Indiv1TxtLifeExp.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtLifeExp.Text = "Life Expectancy";
            this.Indiv1TxtLifeExp.Top = 1.0655F;
            this.Indiv1TxtLifeExp.Width = 1.292F;
            // 
            // TextBox_assLifeExp1
            // 
            this.TextBox_assLifeExp1.Height = 0.1749999F;
            this.TextBox_assLifeExp1.Left = 1.976F;
            this.TextBox_assLifeExp1.Name = "TextBox_assLifeExp1";
            this.TextBox_assLifeExp1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assLifeExp1.Text = " ";
            this.TextBox_assLifeExp1.Top = 1.077F;
            this.TextBox_assLifeExp1.Width = 0.6F;
            // 
            // TextBox_assLifeExp2
            // 
            this.TextBox_assLifeExp2.Height = 0.1749999F;
            this.TextBox_assLifeExp2.Left = 2.666F;
            this.TextBox_assLifeExp2.Name = "TextBox_assLifeExp2";
            this.TextBox_assLifeExp2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assLifeExp2.Text = " ";
            this.TextBox_assLifeExp2.Top = 1.064F;
            this.TextBox_assLifeExp2.Width = 0.6329998F;
            // 
            // Indiv1TxtLifeIns
            // 
            this.Indiv1TxtLifeIns.Height = 0.1750001F;
            this.Indiv1TxtLifeIns.Left = 0F;
            this.Indiv1TxtLifeIns.Name = "Indiv1TxtLifeIns";
            this.Indiv1TxtLifeIns.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtLifeIns.Text = "Life Insurance";
            this.Indiv1TxtLifeIns.Top = 1.4405F;
            this.Indiv1TxtLifeIns.Width = 1.466F;
            // 
            // TextBox_assLifeIns1
            // 
            this.TextBox_assLifeIns1.Height = 0.1749999F;
            this.TextBox_assLifeIns1.Left = 1.631F;
            this.TextBox_assLifeIns1.Name = "TextBox_assLifeIns1";
            this.TextBox_assLifeIns1.OutputFormat = resources.GetString("TextBox_assLifeIns1.OutputFormat");
            this.TextBox_assLifeIns1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assLifeIns1.Text = "$0";
            this.TextBox_assLifeIns1.Top = 1.427F;
            this.TextBox_assLifeIns1.Width = 0.941F;
            // 
            // TextBox_assLifeIns2
            // 
            this.TextBox_assLifeIns2.Height = 0.175F;
            this.TextBox_assLifeIns2.Left = 2.576F;
            this.TextBox_assLifeIns2.Name = "TextBox_assLifeIns2";
            this.TextBox_assLifeIns2.OutputFormat = resources.GetString("TextBox_assLifeIns2.OutputFormat");
            this.TextBox_assLifeIns2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assLifeIns2.Text = "$0";
            this.TextBox_assLifeIns2.Top = 1.453F;
            this.TextBox_assLifeIns2.Width = 0.7329998F;
            // 
            // Indiv1TxtTermIns
            // 
            this.Indiv1TxtTermIns.Height = 0.1749999F;
            this.Indiv1TxtTermIns.Left = 0F;
            this.Indiv1TxtTermIns.Name = "Indiv1TxtTermIns";
            this.Indiv1TxtTermIns.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtTermIns.Text = "Term Insurance";
            this.Indiv1TxtTermIns.Top = 1.628F;
            this.Indiv1TxtTermIns.Width = 1.466F;
            // 
            // TextBox_assTermIns1
            // 
            this.TextBox_assTermIns1.Height = 0.1749999F;
            this.TextBox_assTermIns1.Left = 1.631F;
            this.TextBox_assTermIns1.Name = "TextBox_assTermIns1";
            this.TextBox_assTermIns1.OutputFormat = resources.GetString("TextBox_assTermIns1.OutputFormat");
            this.TextBox_assTermIns1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assTermIns1.Text = "$0";
            this.TextBox_assTermIns1.Top = 1.602F;
            this.TextBox_assTermIns1.Width = 0.9413331F;
            // 
            // TextBox_assTermIns2
            // 
            this.TextBox_assTermIns2.Height = 0.175F;
            this.TextBox_assTermIns2.Left = 2.561F;
            this.TextBox_assTermIns2.Name = "TextBox_assTermIns2";
            this.TextBox_assTermIns2.OutputFormat = resources.GetString("TextBox_assTermIns2.OutputFormat");
            this.TextBox_assTermIns2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assTermIns2.Text = "$0";
            this.TextBox_assTermIns2.Top = 1.612F;
            this.TextBox_assTermIns2.Width = 0.739F;
            // 
            // Indiv1TxtInsCashValue
            // 
            this.Indiv1TxtInsCashValue.Height = 0.1749999F;
            this.Indiv1TxtInsCashValue.Left = 0F;
            this.Indiv1TxtInsCashValue.Name = "Indiv1TxtInsCashValue";
            this.Indiv1TxtInsCashValue.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtInsCashValue.Text = "Insurance Cash Values\r\n";
            this.Indiv1TxtInsCashValue.Top = 1.8155F;
            this.Indiv1TxtInsCashValue.Width = 1.466F;
            // 
            // TextBox_assInsCashVal1
            // 
            this.TextBox_assInsCashVal1.Height = 0.1749999F;
            this.TextBox_assInsCashVal1.Left = 1.631F;
            this.TextBox_assInsCashVal1.Name = "TextBox_assInsCashVal1";
            this.TextBox_assInsCashVal1.OutputFormat = resources.GetString("TextBox_assInsCashVal1.OutputFormat");
            this.TextBox_assInsCashVal1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assInsCashVal1.Text = "$0";
            this.TextBox_assInsCashVal1.Top = 1.787F;
            this.TextBox_assInsCashVal1.Width = 0.9389999F;
            // 
            // TextBox_assInsCashVal2
            // 
            this.TextBox_assInsCashVal2.Height = 0.175F;
            this.TextBox_assInsCashVal2.Left = 2.558F;
            this.TextBox_assInsCashVal2.Name = "TextBox_assInsCashVal2";
            this.TextBox_assInsCashVal2.OutputFormat = resources.GetString("TextBox_assInsCashVal2.OutputFormat");
            this.TextBox_assInsCashVal2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assInsCashVal2.Text = "$0";
            this.TextBox_assInsCashVal2.Top = 1.787F;
            this.TextBox_assInsCashVal2.Width = 0.7389998F;
            // 
            // TextBox42
            // 
            this.TextBox42.Height = 0.1954996F;
            this.TextBox42.Left = 0F;
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.TextBox42.Text = "Income (Annual)";
            this.TextBox42.Top = 2.126F;
            this.TextBox42.Width = 1.466F;
            // 
            // Indiv1TxtPension
            // 
            this.Indiv1TxtPension.Height = 0.1749999F;
            this.Indiv1TxtPension.Left = 0F;
            this.Indiv1TxtPension.Name = "Indiv1TxtPension";
            this.Indiv1TxtPension.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtPension.Text = "Pension 1";
            this.Indiv1TxtPension.Top = 3.051F;
            this.Indiv1TxtPension.Width = 1.466F;
            // 
            // Pension2Indiv1Benefit
            // 
            this.Pension2Indiv1Benefit.Height = 0.175F;
            this.Pension2Indiv1Benefit.Left = 1.834F;
            this.Pension2Indiv1Benefit.Name = "Pension2Indiv1Benefit";
            this.Pension2Indiv1Benefit.OutputFormat = resources.GetString("Pension2Indiv1Benefit.OutputFormat");
            this.Pension2Indiv1Benefit.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv1Benefit.Text = "$0";
            this.Pension2Indiv1Benefit.Top = 3.955F;
            this.Pension2Indiv1Benefit.Width = 0.733F;
            // 
            // TextBox45
            // 
            this.TextBox45.Height = 0.175F;
            this.TextBox45.Left = 0.152F;
            this.TextBox45.Name = "TextBox45";
            this.TextBox45.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox45.Text = "  Start Age\r\n";
            this.TextBox45.Top = 3.226F;
            this.TextBox45.Width = 1.314F;
            // 
            // Pension2Indiv1StartAge
            // 
            this.Pension2Indiv1StartAge.Height = 0.175F;
            this.Pension2Indiv1StartAge.Left = 1.834F;
            this.Pension2Indiv1StartAge.Name = "Pension2Indiv1StartAge";
            this.Pension2Indiv1StartAge.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv1StartAge.Text = "65";
            this.Pension2Indiv1StartAge.Top = 4.13F;
            this.Pension2Indiv1StartAge.Width = 0.733F;
            // 
            // TextBox47
            // 
            this.TextBox47.Height = 0.1750002F;
            this.TextBox47.Left = 0.152F;
            this.TextBox47.Name = "TextBox47";
            this.TextBox47.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox47.Text = "  Increase Rate (Pre. Ret.)";
            this.TextBox47.Top = 3.414F;
            this.TextBox47.Width = 1.615F;
            // 
            // Pension2Indiv1PreRetirementRate
            // 
            this.Pension2Indiv1PreRetirementRate.Height = 0.175F;
            this.Pension2Indiv1PreRetirementRate.Left = 1.834F;
            this.Pension2Indiv1PreRetirementRate.Name = "Pension2Indiv1PreRetirementRate";
            this.Pension2Indiv1PreRetirementRate.OutputFormat = resources.GetString("Pension2Indiv1PreRetirementRate.OutputFormat");
            this.Pension2Indiv1PreRetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv1PreRetirementRate.Text = "2.00%";
            this.Pension2Indiv1PreRetirementRate.Top = 4.305F;
            this.Pension2Indiv1PreRetirementRate.Width = 0.733F;
            // 
            // TextBox49
            // 
            this.TextBox49.Height = 0.1749999F;
            this.TextBox49.Left = 0.152F;
            this.TextBox49.Name = "TextBox49";
            this.TextBox49.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox49.Text = "  Increase Rate (Ret.)";
            this.TextBox49.Top = 3.609F;
            this.TextBox49.Width = 1.615F;
            // 
            // Pension2Indiv1RetirementRate
            // 
            this.Pension2Indiv1RetirementRate.Height = 0.175F;
            this.Pension2Indiv1RetirementRate.Left = 1.834F;
            this.Pension2Indiv1RetirementRate.Name = "Pension2Indiv1RetirementRate";
            this.Pension2Indiv1RetirementRate.OutputFormat = resources.GetString("Pension2Indiv1RetirementRate.OutputFormat");
            this.Pension2Indiv1RetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv1RetirementRate.Text = "2.00%";
            this.Pension2Indiv1RetirementRate.Top = 4.48F;
            this.Pension2Indiv1RetirementRate.Width = 0.733F;
            // 
            // TextBox51
            // 
            this.TextBox51.Height = 0.1749999F;
            this.TextBox51.Left = 0.152F;
            this.TextBox51.Name = "TextBox51";
            this.TextBox51.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox51.Text = "  Pension Survivor %";
            this.TextBox51.Top = 3.78F;
            this.TextBox51.Width = 1.615F;
            // 
            // Pension2Indiv1SurvivorPercentage
            // 
            this.Pension2Indiv1SurvivorPercentage.Height = 0.1749999F;
            this.Pension2Indiv1SurvivorPercentage.Left = 1.834F;
            this.Pension2Indiv1SurvivorPercentage.Name = "Pension2Indiv1SurvivorPercentage";
            this.Pension2Indiv1SurvivorPercentage.OutputFormat = resources.GetString("Pension2Indiv1SurvivorPercentage.OutputFormat");
            this.Pension2Indiv1SurvivorPercentage.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv1SurvivorPercentage.Text = "0%";
            this.Pension2Indiv1SurvivorPercentage.Top = 4.655F;
            this.Pension2Indiv1SurvivorPercentage.Width = 0.7320001F;
            // 
            // Indiv2TxtPension
            // 
            this.Indiv2TxtPension.Height = 0.1749999F;
            this.Indiv2TxtPension.Left = 0.006F;
            this.Indiv2TxtPension.Name = "Indiv2TxtPension";
            this.Indiv2TxtPension.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv2TxtPension.Text = "Pension 2";
            this.Indiv2TxtPension.Top = 3.955F;
            this.Indiv2TxtPension.Width = 1.666667F;
            // 
            // Pension2Indiv2Benefit
            // 
            this.Pension2Indiv2Benefit.Height = 0.1749999F;
            this.Pension2Indiv2Benefit.Left = 2.573F;
            this.Pension2Indiv2Benefit.Name = "Pension2Indiv2Benefit";
            this.Pension2Indiv2Benefit.OutputFormat = resources.GetString("Pension2Indiv2Benefit.OutputFormat");
            this.Pension2Indiv2Benefit.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv2Benefit.Text = "$0";
            this.Pension2Indiv2Benefit.Top = 3.965F;
            this.Pension2Indiv2Benefit.Width = 0.733F;
            // 
            // Pension2Indiv2StartAge
            // 
            this.Pension2Indiv2StartAge.Height = 0.1749999F;
            this.Pension2Indiv2StartAge.Left = 2.57F;
            this.Pension2Indiv2StartAge.Name = "Pension2Indiv2StartAge";
            this.Pension2Indiv2StartAge.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv2StartAge.Text = "65";
            this.Pension2Indiv2StartAge.Top = 4.13F;
            this.Pension2Indiv2StartAge.Width = 0.7333333F;
            // 
            // TextBox57
            // 
            this.TextBox57.Height = 0.175F;
            this.TextBox57.Left = 0.152F;
            this.TextBox57.Name = "TextBox57";
            this.TextBox57.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox57.Text = "  Increase Rate (Pre. Ret.)";
            this.TextBox57.Top = 4.305F;
            this.TextBox57.Width = 1.615F;
            // 
            // Pension2Indiv2PreRetirementRate
            // 
            this.Pension2Indiv2PreRetirementRate.Height = 0.1749999F;
            this.Pension2Indiv2PreRetirementRate.Left = 2.57F;
            this.Pension2Indiv2PreRetirementRate.Name = "Pension2Indiv2PreRetirementRate";
            this.Pension2Indiv2PreRetirementRate.OutputFormat = resources.GetString("Pension2Indiv2PreRetirementRate.OutputFormat");
            this.Pension2Indiv2PreRetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv2PreRetirementRate.Text = "2.00%";
            this.Pension2Indiv2PreRetirementRate.Top = 4.305F;
            this.Pension2Indiv2PreRetirementRate.Width = 0.7333333F;
            // 
            // TextBox59
            // 
            this.TextBox59.Height = 0.1749999F;
            this.TextBox59.Left = 0.152F;
            this.TextBox59.Name = "TextBox59";
            this.TextBox59.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox59.Text = "  Increase Rate (Ret.)";
            this.TextBox59.Top = 4.48F;
            this.TextBox59.Width = 1.615F;
            // 
            // Pension2Indiv2RetirementRate
            // 
            this.Pension2Indiv2RetirementRate.Height = 0.1749999F;
            this.Pension2Indiv2RetirementRate.Left = 2.57F;
            this.Pension2Indiv2RetirementRate.Name = "Pension2Indiv2RetirementRate";
            this.Pension2Indiv2RetirementRate.OutputFormat = resources.GetString("Pension2Indiv2RetirementRate.OutputFormat");
            this.Pension2Indiv2RetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv2RetirementRate.Text = "2.00%";
            this.Pension2Indiv2RetirementRate.Top = 4.48F;
            this.Pension2Indiv2RetirementRate.Width = 0.7333333F;
            // 
            // TextBox61
            // 
            this.TextBox61.Height = 0.1749999F;
            this.TextBox61.Left = 0.152F;
            this.TextBox61.Name = "TextBox61";
            this.TextBox61.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox61.Text = "  Pension Survivor %";
            this.TextBox61.Top = 4.655F;
            this.TextBox61.Width = 1.615F;
            // 
            // Pension2Indiv2SurvivorPercentage
            // 
            this.Pension2Indiv2SurvivorPercentage.Height = 0.175F;
            this.Pension2Indiv2SurvivorPercentage.Left = 2.563F;
            this.Pension2Indiv2SurvivorPercentage.Name = "Pension2Indiv2SurvivorPercentage";
            this.Pension2Indiv2SurvivorPercentage.OutputFormat = resources.GetString("Pension2Indiv2SurvivorPercentage.OutputFormat");
            this.Pension2Indiv2SurvivorPercentage.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension2Indiv2SurvivorPercentage.Text = "0%";
            this.Pension2Indiv2SurvivorPercentage.Top = 4.655F;
            this.Pension2Indiv2SurvivorPercentage.Width = 0.739F;
            // 
            // Indiv1SSStartAge
            // 
            this.Indiv1SSStartAge.Height = 0.188F;
            this.Indiv1SSStartAge.Left = 0.152F;
            this.Indiv1SSStartAge.Name = "Indiv1SSStartAge";
            this.Indiv1SSStartAge.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1SSStartAge.Text = "Start Age";
            this.Indiv1SSStartAge.Top = 2.688F;
            this.Indiv1SSStartAge.Width = 1.242F;
            // 
            // TextBox_assSSStartAge1
            // 
            this.TextBox_assSSStartAge1.Height = 0.175F;
            this.TextBox_assSSStartAge1.Left = 1.843F;
            this.TextBox_assSSStartAge1.Name = "TextBox_assSSStartAge1";
            this.TextBox_assSSStartAge1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assSSStartAge1.Text = "65";
            this.TextBox_assSSStartAge1.Top = 2.664F;
            this.TextBox_assSSStartAge1.Width = 0.733F;
            // 
            // TextBox65
            // 
            this.TextBox65.Height = 0.1749999F;
            this.TextBox65.Left = 0.152F;
            this.TextBox65.Name = "TextBox65";
            this.TextBox65.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox65.Text = "Increase Rate";
            this.TextBox65.Top = 2.876F;
            this.TextBox65.Width = 1.242F;
            // 
            // TextBox_assSSRate1
            // 
            this.TextBox_assSSRate1.Height = 0.1749999F;
            this.TextBox_assSSRate1.Left = 1.833F;
            this.TextBox_assSSRate1.Name = "TextBox_assSSRate1";
            this.TextBox_assSSRate1.OutputFormat = resources.GetString("TextBox_assSSRate1.OutputFormat");
            this.TextBox_assSSRate1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assSSRate1.Text = "2.00%";
            this.TextBox_assSSRate1.Top = 2.846F;
            this.TextBox_assSSRate1.Width = 0.7343332F;
            // 
            // TextBox67
            // 
            this.TextBox67.Height = 0.1749999F;
            this.TextBox67.Left = 0F;
            this.TextBox67.Name = "TextBox67";
            this.TextBox67.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox67.Text = "Earned Income\r\n";
            this.TextBox67.Top = 2.321F;
            this.TextBox67.Width = 1.466F;
            // 
            // TextBox_assEarnedInc1
            // 
            this.TextBox_assEarnedInc1.Height = 0.1749999F;
            this.TextBox_assEarnedInc1.Left = 1.631F;
            this.TextBox_assEarnedInc1.Name = "TextBox_assEarnedInc1";
            this.TextBox_assEarnedInc1.OutputFormat = resources.GetString("TextBox_assEarnedInc1.OutputFormat");
            this.TextBox_assEarnedInc1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assEarnedInc1.Text = "$0";
            this.TextBox_assEarnedInc1.Top = 2.314F;
            this.TextBox_assEarnedInc1.Width = 0.9359999F;
            // 
            // Indiv1TxtSS
            // 
            this.Indiv1TxtSS.Height = 0.1749999F;
            this.Indiv1TxtSS.Left = 2.793968E-09F;
            this.Indiv1TxtSS.Name = "Indiv1TxtSS";
            this.Indiv1TxtSS.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtSS.Text = "Social Security";
            this.Indiv1TxtSS.Top = 2.496F;
            this.Indiv1TxtSS.Width = 1.466F;
            // 
            // TextBox_assSSAmt1
            // 
            this.TextBox_assSSAmt1.Height = 0.175F;
            this.TextBox_assSSAmt1.Left = 1.267F;
            this.TextBox_assSSAmt1.Name = "TextBox_assSSAmt1";
            this.TextBox_assSSAmt1.OutputFormat = resources.GetString("TextBox_assSSAmt1.OutputFormat");
            this.TextBox_assSSAmt1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assSSAmt1.Text = "$0";
            this.TextBox_assSSAmt1.Top = 2.489F;
            this.TextBox_assSSAmt1.Width = 1.3F;
            // 
            // TextBox_assSSStartAge2
            // 
            this.TextBox_assSSStartAge2.Height = 0.175F;
            this.TextBox_assSSStartAge2.Left = 2.576F;
            this.TextBox_assSSStartAge2.Name = "TextBox_assSSStartAge2";
            this.TextBox_assSSStartAge2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assSSStartAge2.Text = "65";
            this.TextBox_assSSStartAge2.Top = 2.671F;
            this.TextBox_assSSStartAge2.Width = 0.733F;
            // 
            // TextBox_assSSRate2
            // 
            this.TextBox_assSSRate2.Height = 0.175F;
            this.TextBox_assSSRate2.Left = 2.576F;
            this.TextBox_assSSRate2.Name = "TextBox_assSSRate2";
            this.TextBox_assSSRate2.OutputFormat = resources.GetString("TextBox_assSSRate2.OutputFormat");
            this.TextBox_assSSRate2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assSSRate2.Text = "2.00%";
            this.TextBox_assSSRate2.Top = 2.846F;
            this.TextBox_assSSRate2.Width = 0.733F;
            // 
            // TextBox_assEarnedInc2
            // 
            this.TextBox_assEarnedInc2.Height = 0.175F;
            this.TextBox_assEarnedInc2.Left = 2.576F;
            this.TextBox_assEarnedInc2.Name = "TextBox_assEarnedInc2";
            this.TextBox_assEarnedInc2.OutputFormat = resources.GetString("TextBox_assEarnedInc2.OutputFormat");
            this.TextBox_assEarnedInc2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assEarnedInc2.Text = "$0";
            this.TextBox_assEarnedInc2.Top = 2.321F;
            this.TextBox_assEarnedInc2.Width = 0.733F;
            // 
            // TextBox_assSSAmt2
            // 
            this.TextBox_assSSAmt2.Height = 0.175F;
            this.TextBox_assSSAmt2.Left = 2.191F;
            this.TextBox_assSSAmt2.Name = "TextBox_assSSAmt2";
            this.TextBox_assSSAmt2.OutputFormat = resources.GetString("TextBox_assSSAmt2.OutputFormat");
            this.TextBox_assSSAmt2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assSSAmt2.Text = "$0";
            this.TextBox_assSSAmt2.Top = 2.499F;
            this.TextBox_assSSAmt2.Width = 1.119F;
            // 
            // TextBox79
            // 
            this.TextBox79.Height = 0.1833333F;
            this.TextBox79.Left = 0F;
            this.TextBox79.Name = "TextBox79";
            this.TextBox79.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.TextBox79.Text = "Estimated Education Costs";
            this.TextBox79.Top = 8.257334F;
            this.TextBox79.Width = 3.3F;
            // 
            // TextBox80
            // 
            this.TextBox80.Height = 0.1749999F;
            this.TextBox80.Left = 0F;
            this.TextBox80.Name = "TextBox80";
            this.TextBox80.OutputFormat = resources.GetString("TextBox80.OutputFormat");
            this.TextBox80.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox80.Text = "Total Costs at # Inflation";
            this.TextBox80.Top = 8.440668F;
            this.TextBox80.Width = 2.073F;
            // 
            // TextBox_assEduTotalCost
            // 
            this.TextBox_assEduTotalCost.Height = 0.1749999F;
            this.TextBox_assEduTotalCost.Left = 2.067F;
            this.TextBox_assEduTotalCost.Name = "TextBox_assEduTotalCost";
            this.TextBox_assEduTotalCost.OutputFormat = resources.GetString("TextBox_assEduTotalCost.OutputFormat");
            this.TextBox_assEduTotalCost.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assEduTotalCost.Text = "$0";
            this.TextBox_assEduTotalCost.Top = 8.441F;
            this.TextBox_assEduTotalCost.Width = 1.233333F;
            // 
            // TextBox82
            // 
            this.TextBox82.Height = 0.1870003F;
            this.TextBox82.Left = 0.012F;
            this.TextBox82.Name = "TextBox82";
            this.TextBox82.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.TextBox82.Text = "Expenses (After-Tax )";
            this.TextBox82.Top = 7.008001F;
            this.TextBox82.Width = 1.567F;
            // 
            // TextBox83
            // 
            this.TextBox83.Height = 0.1880005F;
            this.TextBox83.Left = 0.012F;
            this.TextBox83.Name = "TextBox83";
            this.TextBox83.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox83.Text = "Expenses";
            this.TextBox83.Top = 7.195F;
            this.TextBox83.Width = 1.567F;
            // 
            // TextBox_assExpPreRet
            // 
            this.TextBox_assExpPreRet.Height = 0.188F;
            this.TextBox_assExpPreRet.Left = 1.821F;
            this.TextBox_assExpPreRet.Name = "TextBox_assExpPreRet";
            this.TextBox_assExpPreRet.OutputFormat = resources.GetString("TextBox_assExpPreRet.OutputFormat");
            this.TextBox_assExpPreRet.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assExpPreRet.Text = "$0";
            this.TextBox_assExpPreRet.Top = 7.195002F;
            this.TextBox_assExpPreRet.Width = 0.739F;
            // 
            // TextBox85
            // 
            this.TextBox85.Height = 0.188F;
            this.TextBox85.Left = 0.012F;
            this.TextBox85.Name = "TextBox85";
            this.TextBox85.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox85.Text = "Survivor Expenses ";
            this.TextBox85.Top = 7.383F;
            this.TextBox85.Width = 1.567F;
            // 
            // TextBox_assExpPreRetSurv
            // 
            this.TextBox_assExpPreRetSurv.Height = 0.188F;
            this.TextBox_assExpPreRetSurv.Left = 1.824F;
            this.TextBox_assExpPreRetSurv.Name = "TextBox_assExpPreRetSurv";
            this.TextBox_assExpPreRetSurv.OutputFormat = resources.GetString("TextBox_assExpPreRetSurv.OutputFormat");
            this.TextBox_assExpPreRetSurv.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assExpPreRetSurv.Text = "$0";
            this.TextBox_assExpPreRetSurv.Top = 7.383F;
            this.TextBox_assExpPreRetSurv.Width = 0.7389998F;
            // 
            // TextBox_assExpRet
            // 
            this.TextBox_assExpRet.Height = 0.188F;
            this.TextBox_assExpRet.Left = 2.569F;
            this.TextBox_assExpRet.Name = "TextBox_assExpRet";
            this.TextBox_assExpRet.OutputFormat = resources.GetString("TextBox_assExpRet.OutputFormat");
            this.TextBox_assExpRet.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assExpRet.Text = "$0";
            this.TextBox_assExpRet.Top = 7.195002F;
            this.TextBox_assExpRet.Width = 0.739F;
            // 
            // TextBox_assExpRetSurv
            // 
            this.TextBox_assExpRetSurv.Height = 0.188F;
            this.TextBox_assExpRetSurv.Left = 2.558F;
            this.TextBox_assExpRetSurv.Name = "TextBox_assExpRetSurv";
            this.TextBox_assExpRetSurv.OutputFormat = resources.GetString("TextBox_assExpRetSurv.OutputFormat");
            this.TextBox_assExpRetSurv.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assExpRetSurv.Text = "$0";
            this.TextBox_assExpRetSurv.Top = 7.383F;
            this.TextBox_assExpRetSurv.Width = 0.7390001F;
            // 
            // TextBox91
            // 
            this.TextBox91.Height = 0.188F;
            this.TextBox91.Left = 0F;
            this.TextBox91.Name = "TextBox91";
            this.TextBox91.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox91.Text = "Inflation Rate";
            this.TextBox91.Top = 7.571001F;
            this.TextBox91.Width = 1.579F;
            // 
            // TextBox_assInflationPreRet
            // 
            this.TextBox_assInflationPreRet.Height = 0.188F;
            this.TextBox_assInflationPreRet.Left = 1.803F;
            this.TextBox_assInflationPreRet.Name = "TextBox_assInflationPreRet";
            this.TextBox_assInflationPreRet.OutputFormat = resources.GetString("TextBox_assInflationPreRet.OutputFormat");
            this.TextBox_assInflationPreRet.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assInflationPreRet.Text = null;
            this.TextBox_assInflationPreRet.Top = 7.571002F;
            this.TextBox_assInflationPreRet.Width = 0.7389998F;
            // 
            // TextBox93
            // 
            this.TextBox93.Height = 0.188F;
            this.TextBox93.Left = 0.012F;
            this.TextBox93.Name = "TextBox93";
            this.TextBox93.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox93.Text = "Survivor Inflation Rate";
            this.TextBox93.Top = 7.759F;
            this.TextBox93.Width = 1.567F;
            // 
            // TextBox_assInflationPreRetSurv
            // 
            this.TextBox_assInflationPreRetSurv.Height = 0.188F;
            this.TextBox_assInflationPreRetSurv.Left = 1.803F;
            this.TextBox_assInflationPreRetSurv.Name = "TextBox_assInflationPreRetSurv";
            this.TextBox_assInflationPreRetSurv.OutputFormat = resources.GetString("TextBox_assInflationPreRetSurv.OutputFormat");
            this.TextBox_assInflationPreRetSurv.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assInflationPreRetSurv.Text = null;
            this.TextBox_assInflationPreRetSurv.Top = 7.759001F;
            this.TextBox_assInflationPreRetSurv.Width = 0.7389998F;
            // 
            // TextBox_assInflationRet
            // 
            this.TextBox_assInflationRet.Height = 0.188F;
            this.TextBox_assInflationRet.Left = 2.558F;
            this.TextBox_assInflationRet.Name = "TextBox_assInflationRet";
            this.TextBox_assInflationRet.OutputFormat = resources.GetString("TextBox_assInflationRet.OutputFormat");
            this.TextBox_assInflationRet.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assInflationRet.Text = null;
            this.TextBox_assInflationRet.Top = 7.571001F;
            this.TextBox_assInflationRet.Width = 0.7390001F;
            // 
            // TextBox_assInflationRetSurv
            // 
            this.TextBox_assInflationRetSurv.Height = 0.188F;
            this.TextBox_assInflationRetSurv.Left = 2.558F;
            this.TextBox_assInflationRetSurv.Name = "TextBox_assInflationRetSurv";
            this.TextBox_assInflationRetSurv.OutputFormat = resources.GetString("TextBox_assInflationRetSurv.OutputFormat");
            this.TextBox_assInflationRetSurv.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assInflationRetSurv.Text = null;
            this.TextBox_assInflationRetSurv.Top = 7.759F;
            this.TextBox_assInflationRetSurv.Width = 0.7390001F;
            // 
            // TextBox99
            // 
            this.TextBox99.Height = 0.1833333F;
            this.TextBox99.Left = 3.4F;
            this.TextBox99.Name = "TextBox99";
            this.TextBox99.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.TextBox99.Text = "Asset Allocations:";
            this.TextBox99.Top = 0.3125001F;
            this.TextBox99.Width = 1.733333F;
            // 
            // TextBox100
            // 
            this.TextBox100.Height = 0.1833333F;
            this.TextBox100.Left = 5.331F;
            this.TextBox100.Name = "TextBox100";
            this.TextBox100.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.TextBox100.Text = "Current";
            this.TextBox100.Top = 0.309F;
            this.TextBox100.Width = 0.5999999F;
            // 
            // rateAssumptionsTitle
            // 
            this.rateAssumptionsTitle.DataField = "";
            this.rateAssumptionsTitle.DistinctField = "";
            this.rateAssumptionsTitle.Height = 0.187F;
            this.rateAssumptionsTitle.Left = 0.006000042F;
            this.rateAssumptionsTitle.Name = "rateAssumptionsTitle";
            this.rateAssumptionsTitle.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.rateAssumptionsTitle.SummaryGroup = "";
            this.rateAssumptionsTitle.Text = "Rate Assumptions ";
            this.rateAssumptionsTitle.Top = 5.048F;
            this.rateAssumptionsTitle.Width = 1.835F;
            // 
            // TextBox123
            // 
            this.TextBox123.Height = 0.1749999F;
            this.TextBox123.Left = 0.006000042F;
            this.TextBox123.Name = "TextBox123";
            this.TextBox123.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox123.Text = "Taxable Returns";
            this.TextBox123.Top = 5.235F;
            this.TextBox123.Width = 1.733F;
            // 
            // TextBox_assTaxableReturns1
            // 
            this.TextBox_assTaxableReturns1.Height = 0.175F;
            this.TextBox_assTaxableReturns1.Left = 1.961F;
            this.TextBox_assTaxableReturns1.Name = "TextBox_assTaxableReturns1";
            this.TextBox_assTaxableReturns1.OutputFormat = resources.GetString("TextBox_assTaxableReturns1.OutputFormat");
            this.TextBox_assTaxableReturns1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assTaxableReturns1.Text = "7.00%";
            this.TextBox_assTaxableReturns1.Top = 5.235F;
            this.TextBox_assTaxableReturns1.Width = 0.581F;
            // 
            // TextBox_assTaxableReturns2
            // 
            this.TextBox_assTaxableReturns2.Height = 0.175F;
            this.TextBox_assTaxableReturns2.Left = 2.666F;
            this.TextBox_assTaxableReturns2.Name = "TextBox_assTaxableReturns2";
            this.TextBox_assTaxableReturns2.OutputFormat = resources.GetString("TextBox_assTaxableReturns2.OutputFormat");
            this.TextBox_assTaxableReturns2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assTaxableReturns2.Text = "7.00%";
            this.TextBox_assTaxableReturns2.Top = 5.235F;
            this.TextBox_assTaxableReturns2.Width = 0.633F;
            // 
            // TextBox126
            // 
            this.TextBox126.Height = 0.1749999F;
            this.TextBox126.Left = 0F;
            this.TextBox126.Name = "TextBox126";
            this.TextBox126.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox126.Text = "Tax-Deferred & Roth Returns";
            this.TextBox126.Top = 5.41F;
            this.TextBox126.Width = 1.866333F;
            // 
            // TextBox_assTaxDefReturns1
            // 
            this.TextBox_assTaxDefReturns1.DataField = "";
            this.TextBox_assTaxDefReturns1.DistinctField = "";
            this.TextBox_assTaxDefReturns1.Height = 0.175F;
            this.TextBox_assTaxDefReturns1.Left = 1.961F;
            this.TextBox_assTaxDefReturns1.MultiLine = false;
            this.TextBox_assTaxDefReturns1.Name = "TextBox_assTaxDefReturns1";
            this.TextBox_assTaxDefReturns1.OutputFormat = resources.GetString("TextBox_assTaxDefReturns1.OutputFormat");
            this.TextBox_assTaxDefReturns1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.TextBox_assTaxDefReturns1.SummaryGroup = "";
            this.TextBox_assTaxDefReturns1.Text = "7.00%";
            this.TextBox_assTaxDefReturns1.Top = 5.41F;
            this.TextBox_assTaxDefReturns1.Width = 0.581F;
            // 
            // TextBox_assTaxDefReturns2
            // 
            this.TextBox_assTaxDefReturns2.Height = 0.175F;
            this.TextBox_assTaxDefReturns2.Left = 2.666F;
            this.TextBox_assTaxDefReturns2.Name = "TextBox_assTaxDefReturns2";
            this.TextBox_assTaxDefReturns2.OutputFormat = resources.GetString("TextBox_assTaxDefReturns2.OutputFormat");
            this.TextBox_assTaxDefReturns2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assTaxDefReturns2.Text = "7.00%";
            this.TextBox_assTaxDefReturns2.Top = 5.41F;
            this.TextBox_assTaxDefReturns2.Width = 0.633F;
            // 
            // TextBox129
            // 
            this.TextBox129.Height = 0.1749999F;
            this.TextBox129.Left = 0F;
            this.TextBox129.Name = "TextBox129";
            this.TextBox129.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox129.Text = "Tax-Free Returns";
            this.TextBox129.Top = 5.585F;
            this.TextBox129.Width = 1.733F;
            // 
            // TextBox_assTaxFreeReturns1
            // 
            this.TextBox_assTaxFreeReturns1.Height = 0.175F;
            this.TextBox_assTaxFreeReturns1.Left = 1.961F;
            this.TextBox_assTaxFreeReturns1.Name = "TextBox_assTaxFreeReturns1";
            this.TextBox_assTaxFreeReturns1.OutputFormat = resources.GetString("TextBox_assTaxFreeReturns1.OutputFormat");
            this.TextBox_assTaxFreeReturns1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assTaxFreeReturns1.Text = "7.00%";
            this.TextBox_assTaxFreeReturns1.Top = 5.585F;
            this.TextBox_assTaxFreeReturns1.Width = 0.581F;
            // 
            // TextBox_assTaxFreeReturns2
            // 
            this.TextBox_assTaxFreeReturns2.Height = 0.175F;
            this.TextBox_assTaxFreeReturns2.Left = 2.666F;
            this.TextBox_assTaxFreeReturns2.Name = "TextBox_assTaxFreeReturns2";
            this.TextBox_assTaxFreeReturns2.OutputFormat = resources.GetString("TextBox_assTaxFreeReturns2.OutputFormat");
            this.TextBox_assTaxFreeReturns2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assTaxFreeReturns2.Text = "7.00%";
            this.TextBox_assTaxFreeReturns2.Top = 5.585F;
            this.TextBox_assTaxFreeReturns2.Width = 0.633F;
            // 
            // TextBox132
            // 
            this.TextBox132.Height = 0.1749999F;
            this.TextBox132.Left = 0.006000042F;
            this.TextBox132.Name = "TextBox132";
            this.TextBox132.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox132.Text = "Return on Annuities";
            this.TextBox132.Top = 5.76F;
            this.TextBox132.Width = 1.733F;
            // 
            // TextBox_assRetOnAnnuities1
            // 
            this.TextBox_assRetOnAnnuities1.Height = 0.175F;
            this.TextBox_assRetOnAnnuities1.Left = 1.961F;
            this.TextBox_assRetOnAnnuities1.Name = "TextBox_assRetOnAnnuities1";
            this.TextBox_assRetOnAnnuities1.OutputFormat = resources.GetString("TextBox_assRetOnAnnuities1.OutputFormat");
            this.TextBox_assRetOnAnnuities1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assRetOnAnnuities1.Text = "7.00%";
            this.TextBox_assRetOnAnnuities1.Top = 5.76F;
            this.TextBox_assRetOnAnnuities1.Width = 0.581F;
            // 
            // TextBox_assRetOnAnnuities2
            // 
            this.TextBox_assRetOnAnnuities2.Height = 0.175F;
            this.TextBox_assRetOnAnnuities2.Left = 2.666F;
            this.TextBox_assRetOnAnnuities2.Name = "TextBox_assRetOnAnnuities2";
            this.TextBox_assRetOnAnnuities2.OutputFormat = resources.GetString("TextBox_assRetOnAnnuities2.OutputFormat");
            this.TextBox_assRetOnAnnuities2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assRetOnAnnuities2.Text = "7.00%";
            this.TextBox_assRetOnAnnuities2.Top = 5.76F;
            this.TextBox_assRetOnAnnuities2.Width = 0.633F;
            // 
            // TextBox135
            // 
            this.TextBox135.Height = 0.1749999F;
            this.TextBox135.Left = 0.006000042F;
            this.TextBox135.Name = "TextBox135";
            this.TextBox135.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox135.Text = "Effective Tax Rates";
            this.TextBox135.Top = 5.935F;
            this.TextBox135.Width = 1.733F;
            // 
            // TextBox_assEffectiveTax1
            // 
            this.TextBox_assEffectiveTax1.Height = 0.175F;
            this.TextBox_assEffectiveTax1.Left = 1.961F;
            this.TextBox_assEffectiveTax1.Name = "TextBox_assEffectiveTax1";
            this.TextBox_assEffectiveTax1.OutputFormat = resources.GetString("TextBox_assEffectiveTax1.OutputFormat");
            this.TextBox_assEffectiveTax1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assEffectiveTax1.Text = "28.00%";
            this.TextBox_assEffectiveTax1.Top = 5.935F;
            this.TextBox_assEffectiveTax1.Width = 0.581F;
            // 
            // TextBox_assEffectiveTax2
            // 
            this.TextBox_assEffectiveTax2.Height = 0.1749999F;
            this.TextBox_assEffectiveTax2.Left = 2.666F;
            this.TextBox_assEffectiveTax2.Name = "TextBox_assEffectiveTax2";
            this.TextBox_assEffectiveTax2.OutputFormat = resources.GetString("TextBox_assEffectiveTax2.OutputFormat");
            this.TextBox_assEffectiveTax2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assEffectiveTax2.Text = "0.00%";
            this.TextBox_assEffectiveTax2.Top = 5.935F;
            this.TextBox_assEffectiveTax2.Width = 0.6330001F;
            // 
            // TextBox138
            // 
            this.TextBox138.Height = 0.1749999F;
            this.TextBox138.Left = 0F;
            this.TextBox138.Name = "TextBox138";
            this.TextBox138.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox138.Text = "Cost Basis for Taxable Assets";
            this.TextBox138.Top = 6.11F;
            this.TextBox138.Width = 1.866F;
            // 
            // TextBox_assCostBasisTaxAssets
            // 
            this.TextBox_assCostBasisTaxAssets.Height = 0.1749999F;
            this.TextBox_assCostBasisTaxAssets.Left = 2.666F;
            this.TextBox_assCostBasisTaxAssets.Name = "TextBox_assCostBasisTaxAssets";
            this.TextBox_assCostBasisTaxAssets.OutputFormat = resources.GetString("TextBox_assCostBasisTaxAssets.OutputFormat");
            this.TextBox_assCostBasisTaxAssets.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assCostBasisTaxAssets.Text = "0.00%";
            this.TextBox_assCostBasisTaxAssets.Top = 6.11F;
            this.TextBox_assCostBasisTaxAssets.Width = 0.6399999F;
            // 
            // TextBox141
            // 
            this.TextBox141.Height = 0.1919997F;
            this.TextBox141.Left = 0F;
            this.TextBox141.Name = "TextBox141";
            this.TextBox141.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox141.Text = "Cost Basis for Annuity Assets";
            this.TextBox141.Top = 6.279F;
            this.TextBox141.Width = 1.866F;
            // 
            // TextBox_assCostBasisAnnAssets
            // 
            this.TextBox_assCostBasisAnnAssets.Height = 0.1749999F;
            this.TextBox_assCostBasisAnnAssets.Left = 2.666F;
            this.TextBox_assCostBasisAnnAssets.Name = "TextBox_assCostBasisAnnAssets";
            this.TextBox_assCostBasisAnnAssets.OutputFormat = resources.GetString("TextBox_assCostBasisAnnAssets.OutputFormat");
            this.TextBox_assCostBasisAnnAssets.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assCostBasisAnnAssets.Text = "0.00%";
            this.TextBox_assCostBasisAnnAssets.Top = 6.296F;
            this.TextBox_assCostBasisAnnAssets.Width = 0.6343331F;
            // 
            // TextBox143
            // 
            this.TextBox143.Height = 0.1749999F;
            this.TextBox143.Left = 0F;
            this.TextBox143.MultiLine = false;
            this.TextBox143.Name = "TextBox143";
            this.TextBox143.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox143.Text = "Additions Increase Rate:  Taxable";
            this.TextBox143.Top = 6.471F;
            this.TextBox143.Width = 2.128F;
            // 
            // TextBox_assIncRateTaxable
            // 
            this.TextBox_assIncRateTaxable.Height = 0.1749999F;
            this.TextBox_assIncRateTaxable.Left = 2.666F;
            this.TextBox_assIncRateTaxable.Name = "TextBox_assIncRateTaxable";
            this.TextBox_assIncRateTaxable.OutputFormat = resources.GetString("TextBox_assIncRateTaxable.OutputFormat");
            this.TextBox_assIncRateTaxable.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assIncRateTaxable.Text = "0.00%";
            this.TextBox_assIncRateTaxable.Top = 6.471F;
            this.TextBox_assIncRateTaxable.Width = 0.6399999F;
            // 
            // Indiv1TxtTaxDefIncRate
            // 
            this.Indiv1TxtTaxDefIncRate.Height = 0.1749999F;
            this.Indiv1TxtTaxDefIncRate.Left = 0F;
            this.Indiv1TxtTaxDefIncRate.Name = "Indiv1TxtTaxDefIncRate";
            this.Indiv1TxtTaxDefIncRate.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtTaxDefIncRate.Text = "Additions Incr Rate: Tax-Def";
            this.Indiv1TxtTaxDefIncRate.Top = 6.646F;
            this.Indiv1TxtTaxDefIncRate.Width = 2.067F;
            // 
            // TextBox_assIncRateTaxDef1
            // 
            this.TextBox_assIncRateTaxDef1.Height = 0.1749999F;
            this.TextBox_assIncRateTaxDef1.Left = 1.961F;
            this.TextBox_assIncRateTaxDef1.Name = "TextBox_assIncRateTaxDef1";
            this.TextBox_assIncRateTaxDef1.OutputFormat = resources.GetString("TextBox_assIncRateTaxDef1.OutputFormat");
            this.TextBox_assIncRateTaxDef1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assIncRateTaxDef1.Text = "0.00%";
            this.TextBox_assIncRateTaxDef1.Top = 6.646F;
            this.TextBox_assIncRateTaxDef1.Width = 0.5810001F;
            // 
            // TextBox_assIncRateTaxDef2
            // 
            this.TextBox_assIncRateTaxDef2.Height = 0.1749999F;
            this.TextBox_assIncRateTaxDef2.Left = 2.666F;
            this.TextBox_assIncRateTaxDef2.Name = "TextBox_assIncRateTaxDef2";
            this.TextBox_assIncRateTaxDef2.OutputFormat = resources.GetString("TextBox_assIncRateTaxDef2.OutputFormat");
            this.TextBox_assIncRateTaxDef2.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.TextBox_assIncRateTaxDef2.Text = "0.00%";
            this.TextBox_assIncRateTaxDef2.Top = 6.646F;
            this.TextBox_assIncRateTaxDef2.Width = 0.6333332F;
            // 
            // txtOtherIncomeHeader
            // 
            this.txtOtherIncomeHeader.Height = 0.1833333F;
            this.txtOtherIncomeHeader.Left = 3.4F;
            this.txtOtherIncomeHeader.Name = "txtOtherIncomeHeader";
            this.txtOtherIncomeHeader.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.txtOtherIncomeHeader.Text = "Other Income (After-Tax)";
            this.txtOtherIncomeHeader.Top = 2.693F;
            this.txtOtherIncomeHeader.Width = 3.432F;
            // 
            // txtOtherIncomeItemDescription
            // 
            this.txtOtherIncomeItemDescription.Height = 0.3333333F;
            this.txtOtherIncomeItemDescription.Left = 3.4F;
            this.txtOtherIncomeItemDescription.Name = "txtOtherIncomeItemDescription";
            this.txtOtherIncomeItemDescription.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.txtOtherIncomeItemDescription.Text = "Item Description";
            this.txtOtherIncomeItemDescription.Top = 2.916F;
            this.txtOtherIncomeItemDescription.Width = 0.9560001F;
            // 
            // txtOtherIncomeStartYear
            // 
            this.txtOtherIncomeStartYear.Height = 0.3333333F;
            this.txtOtherIncomeStartYear.Left = 4.359F;
            this.txtOtherIncomeStartYear.Name = "txtOtherIncomeStartYear";
            this.txtOtherIncomeStartYear.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherIncomeStartYear.Text = "Start Year";
            this.txtOtherIncomeStartYear.Top = 2.916F;
            this.txtOtherIncomeStartYear.Width = 0.5761666F;
            // 
            // txtOtherIncomeIncRate
            // 
            this.txtOtherIncomeIncRate.Height = 0.3333333F;
            this.txtOtherIncomeIncRate.Left = 4.935F;
            this.txtOtherIncomeIncRate.Name = "txtOtherIncomeIncRate";
            this.txtOtherIncomeIncRate.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherIncomeIncRate.Text = "Inc. Rate";
            this.txtOtherIncomeIncRate.Top = 2.916F;
            this.txtOtherIncomeIncRate.Width = 0.4661671F;
            // 
            // txtOtherIncomeNumYears
            // 
            this.txtOtherIncomeNumYears.Height = 0.3333333F;
            this.txtOtherIncomeNumYears.Left = 5.398F;
            this.txtOtherIncomeNumYears.Name = "txtOtherIncomeNumYears";
            this.txtOtherIncomeNumYears.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherIncomeNumYears.Text = "Number of Years";
            this.txtOtherIncomeNumYears.Top = 2.914F;
            this.txtOtherIncomeNumYears.Width = 0.6241674F;
            // 
            // txtOtherIncomeAmount
            // 
            this.txtOtherIncomeAmount.Height = 0.3333333F;
            this.txtOtherIncomeAmount.Left = 6.022001F;
            this.txtOtherIncomeAmount.Name = "txtOtherIncomeAmount";
            this.txtOtherIncomeAmount.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherIncomeAmount.Text = "Amount per Year";
            this.txtOtherIncomeAmount.Top = 2.914F;
            this.txtOtherIncomeAmount.Width = 0.8099997F;
            // 
            // txtOtherExpensesHeader
            // 
            this.txtOtherExpensesHeader.Height = 0.1833333F;
            this.txtOtherExpensesHeader.Left = 3.4F;
            this.txtOtherExpensesHeader.Name = "txtOtherExpensesHeader";
            this.txtOtherExpensesHeader.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.txtOtherExpensesHeader.Text = "Other Expenses (After-Tax)";
            this.txtOtherExpensesHeader.Top = 6.146998F;
            this.txtOtherExpensesHeader.Width = 3.432F;
            // 
            // Pension1Indiv1Benefit
            // 
            this.Pension1Indiv1Benefit.Height = 0.1749999F;
            this.Pension1Indiv1Benefit.Left = 1.631F;
            this.Pension1Indiv1Benefit.Name = "Pension1Indiv1Benefit";
            this.Pension1Indiv1Benefit.OutputFormat = resources.GetString("Pension1Indiv1Benefit.OutputFormat");
            this.Pension1Indiv1Benefit.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv1Benefit.Text = "$0";
            this.Pension1Indiv1Benefit.Top = 3.051F;
            this.Pension1Indiv1Benefit.Width = 0.9289999F;
            // 
            // Pension1Indiv1StartAge
            // 
            this.Pension1Indiv1StartAge.Height = 0.1749999F;
            this.Pension1Indiv1StartAge.Left = 1.833F;
            this.Pension1Indiv1StartAge.Name = "Pension1Indiv1StartAge";
            this.Pension1Indiv1StartAge.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv1StartAge.Text = "65";
            this.Pension1Indiv1StartAge.Top = 3.239F;
            this.Pension1Indiv1StartAge.Width = 0.7333333F;
            // 
            // Pension1Indiv1PreRetirementRate
            // 
            this.Pension1Indiv1PreRetirementRate.Height = 0.1749999F;
            this.Pension1Indiv1PreRetirementRate.Left = 1.833F;
            this.Pension1Indiv1PreRetirementRate.Name = "Pension1Indiv1PreRetirementRate";
            this.Pension1Indiv1PreRetirementRate.OutputFormat = resources.GetString("Pension1Indiv1PreRetirementRate.OutputFormat");
            this.Pension1Indiv1PreRetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv1PreRetirementRate.Text = "2.00%";
            this.Pension1Indiv1PreRetirementRate.Top = 3.414F;
            this.Pension1Indiv1PreRetirementRate.Width = 0.7333333F;
            // 
            // Pension1Indiv1RetirementRate
            // 
            this.Pension1Indiv1RetirementRate.Height = 0.1749999F;
            this.Pension1Indiv1RetirementRate.Left = 1.833F;
            this.Pension1Indiv1RetirementRate.Name = "Pension1Indiv1RetirementRate";
            this.Pension1Indiv1RetirementRate.OutputFormat = resources.GetString("Pension1Indiv1RetirementRate.OutputFormat");
            this.Pension1Indiv1RetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv1RetirementRate.Text = "2.00%";
            this.Pension1Indiv1RetirementRate.Top = 3.609F;
            this.Pension1Indiv1RetirementRate.Width = 0.7333333F;
            // 
            // Pension1Indiv1SurvivorPercentage
            // 
            this.Pension1Indiv1SurvivorPercentage.Height = 0.1749999F;
            this.Pension1Indiv1SurvivorPercentage.Left = 1.833F;
            this.Pension1Indiv1SurvivorPercentage.Name = "Pension1Indiv1SurvivorPercentage";
            this.Pension1Indiv1SurvivorPercentage.OutputFormat = resources.GetString("Pension1Indiv1SurvivorPercentage.OutputFormat");
            this.Pension1Indiv1SurvivorPercentage.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv1SurvivorPercentage.Text = "0%";
            this.Pension1Indiv1SurvivorPercentage.Top = 3.78F;
            this.Pension1Indiv1SurvivorPercentage.Width = 0.7333333F;
            // 
            // Pension1Indiv2Benefit
            // 
            this.Pension1Indiv2Benefit.Height = 0.1749999F;
            this.Pension1Indiv2Benefit.Left = 2.573F;
            this.Pension1Indiv2Benefit.Name = "Pension1Indiv2Benefit";
            this.Pension1Indiv2Benefit.OutputFormat = resources.GetString("Pension1Indiv2Benefit.OutputFormat");
            this.Pension1Indiv2Benefit.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv2Benefit.Text = "$0";
            this.Pension1Indiv2Benefit.Top = 3.051F;
            this.Pension1Indiv2Benefit.Width = 0.724F;
            // 
            // Pension1Indiv2StartAge
            // 
            this.Pension1Indiv2StartAge.Height = 0.1749999F;
            this.Pension1Indiv2StartAge.Left = 2.573F;
            this.Pension1Indiv2StartAge.Name = "Pension1Indiv2StartAge";
            this.Pension1Indiv2StartAge.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv2StartAge.Text = "65";
            this.Pension1Indiv2StartAge.Top = 3.239F;
            this.Pension1Indiv2StartAge.Width = 0.7333333F;
            // 
            // Pension1Indiv2PreRetirementRate
            // 
            this.Pension1Indiv2PreRetirementRate.Height = 0.1749999F;
            this.Pension1Indiv2PreRetirementRate.Left = 2.575F;
            this.Pension1Indiv2PreRetirementRate.Name = "Pension1Indiv2PreRetirementRate";
            this.Pension1Indiv2PreRetirementRate.OutputFormat = resources.GetString("Pension1Indiv2PreRetirementRate.OutputFormat");
            this.Pension1Indiv2PreRetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv2PreRetirementRate.Text = "2.00%";
            this.Pension1Indiv2PreRetirementRate.Top = 3.414F;
            this.Pension1Indiv2PreRetirementRate.Width = 0.7333333F;
            // 
            // Pension1Indiv2RetirementRate
            // 
            this.Pension1Indiv2RetirementRate.Height = 0.1749999F;
            this.Pension1Indiv2RetirementRate.Left = 2.57F;
            this.Pension1Indiv2RetirementRate.Name = "Pension1Indiv2RetirementRate";
            this.Pension1Indiv2RetirementRate.OutputFormat = resources.GetString("Pension1Indiv2RetirementRate.OutputFormat");
            this.Pension1Indiv2RetirementRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv2RetirementRate.Text = "2.00%";
            this.Pension1Indiv2RetirementRate.Top = 3.609F;
            this.Pension1Indiv2RetirementRate.Width = 0.7333333F;
            // 
            // Pension1Indiv2SurvivorPercentage
            // 
            this.Pension1Indiv2SurvivorPercentage.Height = 0.1749999F;
            this.Pension1Indiv2SurvivorPercentage.Left = 2.569F;
            this.Pension1Indiv2SurvivorPercentage.Name = "Pension1Indiv2SurvivorPercentage";
            this.Pension1Indiv2SurvivorPercentage.OutputFormat = resources.GetString("Pension1Indiv2SurvivorPercentage.OutputFormat");
            this.Pension1Indiv2SurvivorPercentage.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Pension1Indiv2SurvivorPercentage.Text = "0%";
            this.Pension1Indiv2SurvivorPercentage.Top = 3.78F;
            this.Pension1Indiv2SurvivorPercentage.Width = 0.7333333F;
            // 
            // ctlSubReportExpenses
            // 
            this.ctlSubReportExpenses.CanGrow = false;
            this.ctlSubReportExpenses.CloseBorder = false;
            this.ctlSubReportExpenses.Height = 2.9F;
            this.ctlSubReportExpenses.Left = 3.4F;
            this.ctlSubReportExpenses.Name = "ctlSubReportExpenses";
            this.ctlSubReportExpenses.Report = null;
            this.ctlSubReportExpenses.Top = 6.682999F;
            this.ctlSubReportExpenses.Width = 3.432F;
            // 
            // TextBox55
            // 
            this.TextBox55.Height = 0.175F;
            this.TextBox55.Left = 0.152F;
            this.TextBox55.Name = "TextBox55";
            this.TextBox55.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox55.Text = "  Start Age";
            this.TextBox55.Top = 4.13F;
            this.TextBox55.Width = 1.314F;
            // 
            // txtDisclaimer
            // 
            this.txtDisclaimer.CanGrow = false;
            this.txtDisclaimer.Height = 0.4239988F;
            this.txtDisclaimer.Left = 0F;
            this.txtDisclaimer.Name = "txtDisclaimer";
            this.txtDisclaimer.Style = "font-family: Segoe UI; font-size: 5.8pt; vertical-align: middle; ddo-char-set: 1" +
    "";
            this.txtDisclaimer.SummaryFunc = GrapeCity.ActiveReports.SectionReportModel.SummaryFunc.None;
            this.txtDisclaimer.Text = resources.GetString("txtDisclaimer.Text");
            this.txtDisclaimer.Top = 9.466001F;
            this.txtDisclaimer.Width = 6.832F;
            // 
            // SuggestedHeader
            // 
            this.SuggestedHeader.Height = 0.183F;
            this.SuggestedHeader.Left = 6.267F;
            this.SuggestedHeader.Name = "SuggestedHeader";
            this.SuggestedHeader.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; ver" +
    "tical-align: top";
            this.SuggestedHeader.Text = "Suggested";
            this.SuggestedHeader.Top = 0.309F;
            this.SuggestedHeader.Width = 0.733F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.1833333F;
            this.TextBox3.Left = 0F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
            this.TextBox3.Text = "Client Information:";
            this.TextBox3.Top = 0.3155F;
            this.TextBox3.Width = 1.298F;
            // 
            // Indiv2BirthDate
            // 
            this.Indiv2BirthDate.Height = 0.1749999F;
            this.Indiv2BirthDate.Left = 2.551F;
            this.Indiv2BirthDate.Name = "Indiv2BirthDate";
            this.Indiv2BirthDate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Indiv2BirthDate.Text = null;
            this.Indiv2BirthDate.Top = 0.4960001F;
            this.Indiv2BirthDate.Width = 0.7480002F;
            // 
            // ReportVersion
            // 
            this.ReportVersion.Height = 0.1586665F;
            this.ReportVersion.HyperLink = null;
            this.ReportVersion.Left = 0F;
            this.ReportVersion.Name = "ReportVersion";
            this.ReportVersion.Style = "font-family: Segoe UI; font-size: 7pt; vertical-align: bottom";
            this.ReportVersion.Text = "Report Version";
            this.ReportVersion.Top = 9.246F;
            this.ReportVersion.Visible = false;
            this.ReportVersion.Width = 2.072917F;
            // 
            // TextBox_assFirst2
            // 
            this.TextBox_assFirst2.Height = 0.188F;
            this.TextBox_assFirst2.Left = 2.567F;
            this.TextBox_assFirst2.Name = "TextBox_assFirst2";
            this.TextBox_assFirst2.Style = "font-family: Segoe UI; font-size: 9.8pt; font-weight: bold; text-align: right; ve" +
    "rtical-align: middle; ddo-char-set: 1";
            this.TextBox_assFirst2.Text = null;
            this.TextBox_assFirst2.Top = 0.3F;
            this.TextBox_assFirst2.Width = 0.7389998F;
            // 
            // TextBox_assFirst1
            // 
            this.TextBox_assFirst1.Height = 0.188F;
            this.TextBox_assFirst1.Left = 1.811F;
            this.TextBox_assFirst1.Name = "TextBox_assFirst1";
            this.TextBox_assFirst1.Style = "font-family: Segoe UI; font-size: 9.8pt; font-weight: bold; text-align: right; ve" +
    "rtical-align: middle; ddo-char-set: 1";
            this.TextBox_assFirst1.Text = null;
            this.TextBox_assFirst1.Top = 0.299F;
            this.TextBox_assFirst1.Width = 0.739F;
            // 
            // Indiv1TxtBirthDateAndAge
            // 
            this.Indiv1TxtBirthDateAndAge.Height = 0.188F;
            this.Indiv1TxtBirthDateAndAge.Left = 0F;
            this.Indiv1TxtBirthDateAndAge.Name = "Indiv1TxtBirthDateAndAge";
            this.Indiv1TxtBirthDateAndAge.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.Indiv1TxtBirthDateAndAge.Text = "Birth Date";
            this.Indiv1TxtBirthDateAndAge.Top = 0.503F;
            this.Indiv1TxtBirthDateAndAge.Width = 1.292F;
            // 
            // Indiv1BirthDate
            // 
            this.Indiv1BirthDate.Height = 0.1749999F;
            this.Indiv1BirthDate.Left = 1.715F;
            this.Indiv1BirthDate.Name = "Indiv1BirthDate";
            this.Indiv1BirthDate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "";
            this.Indiv1BirthDate.Text = null;
            this.Indiv1BirthDate.Top = 0.496F;
            this.Indiv1BirthDate.Width = 0.8519999F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.187F;
            this.textBox1.Left = 1.811F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.textBox1.Text = "Pre-Ret.";
            this.textBox1.Top = 5.048F;
            this.textBox1.Width = 0.739F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.187F;
            this.textBox2.Left = 2.56F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.textBox2.Text = "Ret.";
            this.textBox2.Top = 5.048F;
            this.textBox2.Width = 0.739F;
            // 
            // textBox4
            // 
            this.textBox4.Height = 0.187F;
            this.textBox4.Left = 1.821F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.textBox4.Text = "Pre-Ret.";
            this.textBox4.Top = 7.008F;
            this.textBox4.Width = 0.739F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.187F;
            this.textBox5.Left = 2.57F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.textBox5.Text = "Ret.";
            this.textBox5.Top = 7.008F;
            this.textBox5.Width = 0.739F;
            // 
            // TextBox_assFirst2_IncomeSection
            // 
            this.TextBox_assFirst2_IncomeSection.Height = 0.188F;
            this.TextBox_assFirst2_IncomeSection.Left = 2.559F;
            this.TextBox_assFirst2_IncomeSection.Name = "TextBox_assFirst2_IncomeSection";
            this.TextBox_assFirst2_IncomeSection.Style = "font-family: Segoe UI; font-size: 9.8pt; font-weight: bold; text-align: right; ve" +
    "rtical-align: middle; ddo-char-set: 1";
            this.TextBox_assFirst2_IncomeSection.Text = null;
            this.TextBox_assFirst2_IncomeSection.Top = 2.127F;
            this.TextBox_assFirst2_IncomeSection.Width = 0.739F;
            // 
            // TextBox_assFirst1_IncomeSection
            // 
            this.TextBox_assFirst1_IncomeSection.Height = 0.188F;
            this.TextBox_assFirst1_IncomeSection.Left = 1.803F;
            this.TextBox_assFirst1_IncomeSection.Name = "TextBox_assFirst1_IncomeSection";
            this.TextBox_assFirst1_IncomeSection.Style = "font-family: Segoe UI; font-size: 9.8pt; font-weight: bold; text-align: right; ve" +
    "rtical-align: middle; ddo-char-set: 1";
            this.TextBox_assFirst1_IncomeSection.Text = null;
            this.TextBox_assFirst1_IncomeSection.Top = 2.126F;
            this.TextBox_assFirst1_IncomeSection.Width = 0.739F;
            // 
            // txtOtherExpensesItemDescription
            // 
            this.txtOtherExpensesItemDescription.Height = 0.3333333F;
            this.txtOtherExpensesItemDescription.Left = 3.4F;
            this.txtOtherExpensesItemDescription.Name = "txtOtherExpensesItemDescription";
            this.txtOtherExpensesItemDescription.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ver" +
    "tical-align: middle";
            this.txtOtherExpensesItemDescription.Text = "Item Description";
            this.txtOtherExpensesItemDescription.Top = 6.36F;
            this.txtOtherExpensesItemDescription.Width = 0.9556667F;
            // 
            // txtOtherExpensesStartYear
            // 
            this.txtOtherExpensesStartYear.Height = 0.3333333F;
            this.txtOtherExpensesStartYear.Left = 4.355999F;
            this.txtOtherExpensesStartYear.Name = "txtOtherExpensesStartYear";
            this.txtOtherExpensesStartYear.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherExpensesStartYear.Text = "Start Year";
            this.txtOtherExpensesStartYear.Top = 6.36F;
            this.txtOtherExpensesStartYear.Width = 0.5761666F;
            // 
            // txtOtherExpensesIncRate
            // 
            this.txtOtherExpensesIncRate.Height = 0.3333333F;
            this.txtOtherExpensesIncRate.Left = 4.932F;
            this.txtOtherExpensesIncRate.Name = "txtOtherExpensesIncRate";
            this.txtOtherExpensesIncRate.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherExpensesIncRate.Text = "Inc. Rate";
            this.txtOtherExpensesIncRate.Top = 6.36F;
            this.txtOtherExpensesIncRate.Width = 0.4661671F;
            // 
            // txtOtherExpensesNumYears
            // 
            this.txtOtherExpensesNumYears.Height = 0.3333333F;
            this.txtOtherExpensesNumYears.Left = 5.397999F;
            this.txtOtherExpensesNumYears.Name = "txtOtherExpensesNumYears";
            this.txtOtherExpensesNumYears.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherExpensesNumYears.Text = "Number of Years";
            this.txtOtherExpensesNumYears.Top = 6.35F;
            this.txtOtherExpensesNumYears.Width = 0.624167F;
            // 
            // txtOtherExpensesAmount
            // 
            this.txtOtherExpensesAmount.Height = 0.3333333F;
            this.txtOtherExpensesAmount.Left = 6.022F;
            this.txtOtherExpensesAmount.Name = "txtOtherExpensesAmount";
            this.txtOtherExpensesAmount.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle";
            this.txtOtherExpensesAmount.Text = "Amount per Year";
            this.txtOtherExpensesAmount.Top = 6.35F;
            this.txtOtherExpensesAmount.Width = 0.81F;
            // 
            // ctlSubReportAssets
            // 
            this.ctlSubReportAssets.CloseBorder = false;
            this.ctlSubReportAssets.Height = 1.993F;
            this.ctlSubReportAssets.Left = 3.4F;
            this.ctlSubReportAssets.Name = "ctlSubReportAssets";
            this.ctlSubReportAssets.Report = null;
            this.ctlSubReportAssets.Top = 0.4960001F;
            this.ctlSubReportAssets.Width = 3.6F;
            // 
            // txtAsset11
            // 
            this.txtAsset11.Height = 0.18F;
            this.txtAsset11.Left = 3.4F;
            this.txtAsset11.Name = "txtAsset11";
            this.txtAsset11.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.txtAsset11.Text = "Risk Tolerance";
            this.txtAsset11.Top = 2.513F;
            this.txtAsset11.Width = 1.733F;
            // 
            // txtRiskTolerance
            // 
            this.txtRiskTolerance.Height = 0.18F;
            this.txtRiskTolerance.Left = 5.331F;
            this.txtRiskTolerance.Name = "txtRiskTolerance";
            this.txtRiskTolerance.OutputFormat = resources.GetString("txtRiskTolerance.OutputFormat");
            this.txtRiskTolerance.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: middle";
            this.txtRiskTolerance.Text = null;
            this.txtRiskTolerance.Top = 2.513F;
            this.txtRiskTolerance.Width = 1.669F;
            // 
            // preRetiredTaxableNetManagementFee
            // 
            this.preRetiredTaxableNetManagementFee.DataField = "";
            this.preRetiredTaxableNetManagementFee.DistinctField = "";
            this.preRetiredTaxableNetManagementFee.Height = 0.175F;
            this.preRetiredTaxableNetManagementFee.Left = 2.094F;
            this.preRetiredTaxableNetManagementFee.Name = "preRetiredTaxableNetManagementFee";
            this.preRetiredTaxableNetManagementFee.OutputFormat = resources.GetString("preRetiredTaxableNetManagementFee.OutputFormat");
            this.preRetiredTaxableNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.preRetiredTaxableNetManagementFee.SummaryGroup = "";
            this.preRetiredTaxableNetManagementFee.Text = "7.00%";
            this.preRetiredTaxableNetManagementFee.Top = 5.235F;
            this.preRetiredTaxableNetManagementFee.Visible = false;
            this.preRetiredTaxableNetManagementFee.Width = 0.5F;
            // 
            // preRetiredTaxDeferredNetManagementFee
            // 
            this.preRetiredTaxDeferredNetManagementFee.DataField = "";
            this.preRetiredTaxDeferredNetManagementFee.DistinctField = "";
            this.preRetiredTaxDeferredNetManagementFee.Height = 0.175F;
            this.preRetiredTaxDeferredNetManagementFee.Left = 2.084F;
            this.preRetiredTaxDeferredNetManagementFee.Name = "preRetiredTaxDeferredNetManagementFee";
            this.preRetiredTaxDeferredNetManagementFee.OutputFormat = resources.GetString("preRetiredTaxDeferredNetManagementFee.OutputFormat");
            this.preRetiredTaxDeferredNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.preRetiredTaxDeferredNetManagementFee.SummaryGroup = "";
            this.preRetiredTaxDeferredNetManagementFee.Text = "7.00%";
            this.preRetiredTaxDeferredNetManagementFee.Top = 5.41F;
            this.preRetiredTaxDeferredNetManagementFee.Visible = false;
            this.preRetiredTaxDeferredNetManagementFee.Width = 0.5F;
            // 
            // preRetiredTaxFreeNetManagementFee
            // 
            this.preRetiredTaxFreeNetManagementFee.DataField = "";
            this.preRetiredTaxFreeNetManagementFee.DistinctField = "";
            this.preRetiredTaxFreeNetManagementFee.Height = 0.175F;
            this.preRetiredTaxFreeNetManagementFee.Left = 2.095F;
            this.preRetiredTaxFreeNetManagementFee.Name = "preRetiredTaxFreeNetManagementFee";
            this.preRetiredTaxFreeNetManagementFee.OutputFormat = resources.GetString("preRetiredTaxFreeNetManagementFee.OutputFormat");
            this.preRetiredTaxFreeNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.preRetiredTaxFreeNetManagementFee.SummaryGroup = "";
            this.preRetiredTaxFreeNetManagementFee.Text = "7.00%";
            this.preRetiredTaxFreeNetManagementFee.Top = 5.585F;
            this.preRetiredTaxFreeNetManagementFee.Visible = false;
            this.preRetiredTaxFreeNetManagementFee.Width = 0.5F;
            // 
            // preRetiredAnnuitiesNetManagementFee
            // 
            this.preRetiredAnnuitiesNetManagementFee.DataField = "";
            this.preRetiredAnnuitiesNetManagementFee.DistinctField = "";
            this.preRetiredAnnuitiesNetManagementFee.Height = 0.175F;
            this.preRetiredAnnuitiesNetManagementFee.Left = 2.095F;
            this.preRetiredAnnuitiesNetManagementFee.Name = "preRetiredAnnuitiesNetManagementFee";
            this.preRetiredAnnuitiesNetManagementFee.OutputFormat = resources.GetString("preRetiredAnnuitiesNetManagementFee.OutputFormat");
            this.preRetiredAnnuitiesNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.preRetiredAnnuitiesNetManagementFee.SummaryGroup = "";
            this.preRetiredAnnuitiesNetManagementFee.Text = "7.00%";
            this.preRetiredAnnuitiesNetManagementFee.Top = 5.76F;
            this.preRetiredAnnuitiesNetManagementFee.Visible = false;
            this.preRetiredAnnuitiesNetManagementFee.Width = 0.5F;
            // 
            // retiredTaxableNetManagementFee
            // 
            this.retiredTaxableNetManagementFee.DataField = "";
            this.retiredTaxableNetManagementFee.DistinctField = "";
            this.retiredTaxableNetManagementFee.Height = 0.175F;
            this.retiredTaxableNetManagementFee.Left = 2.87F;
            this.retiredTaxableNetManagementFee.Name = "retiredTaxableNetManagementFee";
            this.retiredTaxableNetManagementFee.OutputFormat = resources.GetString("retiredTaxableNetManagementFee.OutputFormat");
            this.retiredTaxableNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.retiredTaxableNetManagementFee.SummaryGroup = "";
            this.retiredTaxableNetManagementFee.Text = "7.00%";
            this.retiredTaxableNetManagementFee.Top = 5.235F;
            this.retiredTaxableNetManagementFee.Visible = false;
            this.retiredTaxableNetManagementFee.Width = 0.5F;
            // 
            // retiredTaxDeferredNetManagementFee
            // 
            this.retiredTaxDeferredNetManagementFee.DataField = "";
            this.retiredTaxDeferredNetManagementFee.DistinctField = "";
            this.retiredTaxDeferredNetManagementFee.Height = 0.175F;
            this.retiredTaxDeferredNetManagementFee.Left = 2.87F;
            this.retiredTaxDeferredNetManagementFee.Name = "retiredTaxDeferredNetManagementFee";
            this.retiredTaxDeferredNetManagementFee.OutputFormat = resources.GetString("retiredTaxDeferredNetManagementFee.OutputFormat");
            this.retiredTaxDeferredNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.retiredTaxDeferredNetManagementFee.SummaryGroup = "";
            this.retiredTaxDeferredNetManagementFee.Text = "7.00%";
            this.retiredTaxDeferredNetManagementFee.Top = 5.41F;
            this.retiredTaxDeferredNetManagementFee.Visible = false;
            this.retiredTaxDeferredNetManagementFee.Width = 0.5F;
            // 
            // retiredTaxFreeNetManagementFee
            // 
            this.retiredTaxFreeNetManagementFee.DataField = "";
            this.retiredTaxFreeNetManagementFee.DistinctField = "";
            this.retiredTaxFreeNetManagementFee.Height = 0.175F;
            this.retiredTaxFreeNetManagementFee.Left = 2.87F;
            this.retiredTaxFreeNetManagementFee.Name = "retiredTaxFreeNetManagementFee";
            this.retiredTaxFreeNetManagementFee.OutputFormat = resources.GetString("retiredTaxFreeNetManagementFee.OutputFormat");
            this.retiredTaxFreeNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.retiredTaxFreeNetManagementFee.SummaryGroup = "";
            this.retiredTaxFreeNetManagementFee.Text = "7.00%";
            this.retiredTaxFreeNetManagementFee.Top = 5.585F;
            this.retiredTaxFreeNetManagementFee.Visible = false;
            this.retiredTaxFreeNetManagementFee.Width = 0.5F;
            // 
            // retiredAnnuitiesNetManagementFee
            // 
            this.retiredAnnuitiesNetManagementFee.DataField = "";
            this.retiredAnnuitiesNetManagementFee.DistinctField = "";
            this.retiredAnnuitiesNetManagementFee.Height = 0.175F;
            this.retiredAnnuitiesNetManagementFee.Left = 2.87F;
            this.retiredAnnuitiesNetManagementFee.Name = "retiredAnnuitiesNetManagementFee";
            this.retiredAnnuitiesNetManagementFee.OutputFormat = resources.GetString("retiredAnnuitiesNetManagementFee.OutputFormat");
            this.retiredAnnuitiesNetManagementFee.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap; ddo-wrap-mode: nowrap";
            this.retiredAnnuitiesNetManagementFee.SummaryGroup = "";
            this.retiredAnnuitiesNetManagementFee.Text = "7.00%";
            this.retiredAnnuitiesNetManagementFee.Top = 5.76F;
            this.retiredAnnuitiesNetManagementFee.Visible = false;
            this.retiredAnnuitiesNetManagementFee.Width = 0.5F;
            // 
            // managementFeeFootnote
            // 
            this.managementFeeFootnote.DataField = "";
            this.managementFeeFootnote.DistinctField = "";
            this.managementFeeFootnote.Height = 0.4089999F;
            this.managementFeeFootnote.Left = 0F;
            this.managementFeeFootnote.Name = "managementFeeFootnote";
            this.managementFeeFootnote.Style = "font-family: Segoe UI; font-size: 9.75pt";
            this.managementFeeFootnote.SummaryGroup = "";
            this.managementFeeFootnote.Text = "* Returns in parentheses are the net return estimate after management fees.";
            this.managementFeeFootnote.Top = 8.808001F;
            this.managementFeeFootnote.Visible = false;
            this.managementFeeFootnote.Width = 3.364F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Assumptions
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.968417F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold;" +
                        " font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Assumptions_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2TxtBirthDateAndAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1txtRetirementAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtLifeExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtLifeIns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeIns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeIns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtTermIns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTermIns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTermIns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtInsCashValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInsCashVal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInsCashVal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtPension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1Benefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1StartAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1PreRetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1RetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv1SurvivorPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2TxtPension)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2Benefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2StartAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2PreRetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2RetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension2Indiv2SurvivorPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1SSStartAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSAmt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox79)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox80)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEduTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpPreRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpPreRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationPreRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationPreRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateAssumptionsTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox138)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisTaxAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisAnnAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox143)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtTaxDefIncRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeStartYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeIncRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeNumYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncomeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1Benefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1StartAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1PreRetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1RetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv1SurvivorPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2Benefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2StartAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2PreRetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2RetirementRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pension1Indiv2SurvivorPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SuggestedHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2BirthDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1TxtBirthDateAndAge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1BirthDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst2_IncomeSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst1_IncomeSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesItemDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesStartYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesIncRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesNumYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherExpensesAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAsset11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiskTolerance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxableNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxDeferredNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredTaxFreeNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preRetiredAnnuitiesNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxableNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxDeferredNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredTaxFreeNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retiredAnnuitiesNetManagementFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.managementFeeFootnote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

		#endregion

        #pragma warning restore 665
    }
}
