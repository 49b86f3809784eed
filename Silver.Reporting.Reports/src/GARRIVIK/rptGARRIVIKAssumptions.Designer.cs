#region Using directives

#endregion

namespace Silver.Reporting.Reports.GARRIVIK
{
public partial class rptGARRIVIKAssumptions : DataDynamics.ActiveReports.ActiveReport, ISilverReport
{
	#region ActiveReports Designer generated code
	/// <summary>
	/// Designer-generated layout: BeginInit/EndInit must bracket property setup; edit through the
	/// designer, not by hand.
	/// </summary>
	public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKAssumptions));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.Shape14 = new DataDynamics.ActiveReports.Shape();
            this.lblTaxationLabel = new DataDynamics.ActiveReports.Label();
            this.TextBox_assCurrentAmt5 = new DataDynamics.ActiveReports.TextBox();
            this.lblCurrentLabel = new DataDynamics.ActiveReports.Label();
            this.Label305 = new DataDynamics.ActiveReports.Label();
            this.Label294 = new DataDynamics.ActiveReports.Label();
            this.Label161 = new DataDynamics.ActiveReports.Label();
            this.Label162 = new DataDynamics.ActiveReports.Label();
            this.Label163 = new DataDynamics.ActiveReports.Label();
            this.Label164 = new DataDynamics.ActiveReports.Label();
            this.Label165 = new DataDynamics.ActiveReports.Label();
            this.Label166 = new DataDynamics.ActiveReports.Label();
            this.Label167 = new DataDynamics.ActiveReports.Label();
            this.Label168 = new DataDynamics.ActiveReports.Label();
            this.Label169 = new DataDynamics.ActiveReports.Label();
            this.Label170 = new DataDynamics.ActiveReports.Label();
            this.Label171 = new DataDynamics.ActiveReports.Label();
            this.Label181 = new DataDynamics.ActiveReports.Label();
            this.Label182 = new DataDynamics.ActiveReports.Label();
            this.Label184 = new DataDynamics.ActiveReports.Label();
            this.Label185 = new DataDynamics.ActiveReports.Label();
            this.Label186 = new DataDynamics.ActiveReports.Label();
            this.Label188 = new DataDynamics.ActiveReports.Label();
            this.Label202 = new DataDynamics.ActiveReports.Label();
            this.Label203 = new DataDynamics.ActiveReports.Label();
            this.Label204 = new DataDynamics.ActiveReports.Label();
            this.Label205 = new DataDynamics.ActiveReports.Label();
            this.Label206 = new DataDynamics.ActiveReports.Label();
            this.Label217 = new DataDynamics.ActiveReports.Label();
            this.Label218 = new DataDynamics.ActiveReports.Label();
            this.Label219 = new DataDynamics.ActiveReports.Label();
            this.Label221 = new DataDynamics.ActiveReports.Label();
            this.Label227 = new DataDynamics.ActiveReports.Label();
            this.Label228 = new DataDynamics.ActiveReports.Label();
            this.Label230 = new DataDynamics.ActiveReports.Label();
            this.Label235 = new DataDynamics.ActiveReports.Label();
            this.Label236 = new DataDynamics.ActiveReports.Label();
            this.Label238 = new DataDynamics.ActiveReports.Label();
            this.Label240 = new DataDynamics.ActiveReports.Label();
            this.Label242 = new DataDynamics.ActiveReports.Label();
            this.Label258 = new DataDynamics.ActiveReports.Label();
            this.Label259 = new DataDynamics.ActiveReports.Label();
            this.Label263 = new DataDynamics.ActiveReports.Label();
            this.Label266 = new DataDynamics.ActiveReports.Label();
            this.Label269 = new DataDynamics.ActiveReports.Label();
            this.Label272 = new DataDynamics.ActiveReports.Label();
            this.Label275 = new DataDynamics.ActiveReports.Label();
            this.Label277 = new DataDynamics.ActiveReports.Label();
            this.Label279 = new DataDynamics.ActiveReports.Label();
            this.Label281 = new DataDynamics.ActiveReports.Label();
            this.Label283 = new DataDynamics.ActiveReports.Label();
            this.Label285 = new DataDynamics.ActiveReports.Label();
            this.Label286 = new DataDynamics.ActiveReports.Label();
            this.Label288 = new DataDynamics.ActiveReports.Label();
            this.Label290 = new DataDynamics.ActiveReports.Label();
            this.Label292 = new DataDynamics.ActiveReports.Label();
            this.lblAsset1 = new DataDynamics.ActiveReports.Label();
            this.lblAsset2 = new DataDynamics.ActiveReports.Label();
            this.lblAsset3 = new DataDynamics.ActiveReports.Label();
            this.lblAsset4 = new DataDynamics.ActiveReports.Label();
            this.lblAsset5 = new DataDynamics.ActiveReports.Label();
            this.lblLiability1 = new DataDynamics.ActiveReports.Label();
            this.lblLiability2 = new DataDynamics.ActiveReports.Label();
            this.lblLiability3 = new DataDynamics.ActiveReports.Label();
            this.lblLiability4 = new DataDynamics.ActiveReports.Label();
            this.lblLiability5 = new DataDynamics.ActiveReports.Label();
            this.TextBox_assNames = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assFirst1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assFirst2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assAge1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assRetAge1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assAge2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assRetAge2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assLifeExp1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assLifeExp2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenExpected1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenExpected12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenStartAge1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenStartAge12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox1_assPenPreRet1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox1_assPenPreRet12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenRet1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenRet12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenSurv1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenSurv12 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenExpected2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenExpected22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenStartAge2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenStartAge22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox1_assPenPreRet2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox1_assPenPreRet22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenRet2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenRet22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenSurv2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPenSurv22 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assSSStartAge1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assSSRate1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assEarnedInc1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assSSStartAge2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assSSRate2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assEarnedInc2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assExpRet = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assExpRetSurv = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assInflationRet = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assInflationRetSurv = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxableReturns1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assRetOnAnnuities1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxableReturns2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxDefReturns2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxFreeReturns2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assRetOnAnnuities2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxDefReturns1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxFreeReturns1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assEffectiveTax1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assEffectiveTax2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCostBasisTaxAssets = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCostBasisAnnAssets = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assIncRateTaxable = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assIncRateTaxDef1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assIncRateTaxDef2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox17 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assAdditionsTaxDef = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assAdditionsTax = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assAdditionsTaxFree = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assAdditionsAnnuity = new DataDynamics.ActiveReports.TextBox();
            this.TextBox18 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalAssets2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalAssets1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalAssets3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalAssets4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalAssets5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox24 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalLiab2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalLiab1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalLiab3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalLiab4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assPersonalLiab5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt7 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assDescription11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assTaxation11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmt11 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox_assCurrentAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalLabel = new DataDynamics.ActiveReports.Label();
            this.lblDescriptionLabel = new DataDynamics.ActiveReports.Label();
            this.Line28 = new DataDynamics.ActiveReports.Line();
            this.Line27 = new DataDynamics.ActiveReports.Line();
            this.Line31 = new DataDynamics.ActiveReports.Line();
            this.lblInvestmentLabel = new DataDynamics.ActiveReports.Label();
            this.Label507 = new DataDynamics.ActiveReports.Label();
            this.Label508 = new DataDynamics.ActiveReports.Label();
            this.Label509 = new DataDynamics.ActiveReports.Label();
            this.Label510 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxationLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label305)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label294)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label162)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label163)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label164)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label165)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label166)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label167)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label168)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label169)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label170)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label181)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label182)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label184)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label185)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label186)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label188)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label202)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label203)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label204)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label205)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label206)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label217)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label218)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label219)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label227)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label228)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label230)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label235)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label236)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label238)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label240)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label242)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label258)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label259)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label263)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label266)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label269)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label272)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label275)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label277)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label279)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label281)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label283)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label285)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label286)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label288)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label290)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label292)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assNames)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisTaxAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisAnnAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsTaxDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsTaxFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsAnnuity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescriptionLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvestmentLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label507)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label508)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label509)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label510)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Shape14,
            this.lblTaxationLabel,
            this.TextBox_assCurrentAmt5,
            this.lblCurrentLabel,
            this.Label305,
            this.Label294,
            this.Label161,
            this.Label162,
            this.Label163,
            this.Label164,
            this.Label165,
            this.Label166,
            this.Label167,
            this.Label168,
            this.Label169,
            this.Label170,
            this.Label171,
            this.Label181,
            this.Label182,
            this.Label184,
            this.Label185,
            this.Label186,
            this.Label188,
            this.Label202,
            this.Label203,
            this.Label204,
            this.Label205,
            this.Label206,
            this.Label217,
            this.Label218,
            this.Label219,
            this.Label221,
            this.Label227,
            this.Label228,
            this.Label230,
            this.Label235,
            this.Label236,
            this.Label238,
            this.Label240,
            this.Label242,
            this.Label258,
            this.Label259,
            this.Label263,
            this.Label266,
            this.Label269,
            this.Label272,
            this.Label275,
            this.Label277,
            this.Label279,
            this.Label281,
            this.Label283,
            this.Label285,
            this.Label286,
            this.Label288,
            this.Label290,
            this.Label292,
            this.lblAsset1,
            this.lblAsset2,
            this.lblAsset3,
            this.lblAsset4,
            this.lblAsset5,
            this.lblLiability1,
            this.lblLiability2,
            this.lblLiability3,
            this.lblLiability4,
            this.lblLiability5,
            this.TextBox_assNames,
            this.TextBox_assFirst1,
            this.TextBox_assFirst2,
            this.TextBox_assAge1,
            this.TextBox_assRetAge1,
            this.TextBox_assAge2,
            this.TextBox_assRetAge2,
            this.TextBox_assLifeExp1,
            this.TextBox_assLifeExp2,
            this.TextBox_assPenExpected1,
            this.TextBox_assPenExpected12,
            this.TextBox_assPenStartAge1,
            this.TextBox_assPenStartAge12,
            this.TextBox1_assPenPreRet1,
            this.TextBox1_assPenPreRet12,
            this.TextBox_assPenRet1,
            this.TextBox_assPenRet12,
            this.TextBox_assPenSurv1,
            this.TextBox_assPenSurv12,
            this.TextBox_assPenExpected2,
            this.TextBox_assPenExpected22,
            this.TextBox_assPenStartAge2,
            this.TextBox_assPenStartAge22,
            this.TextBox1_assPenPreRet2,
            this.TextBox1_assPenPreRet22,
            this.TextBox_assPenRet2,
            this.TextBox_assPenRet22,
            this.TextBox_assPenSurv2,
            this.TextBox_assPenSurv22,
            this.TextBox_assSSStartAge1,
            this.TextBox_assSSRate1,
            this.TextBox_assEarnedInc1,
            this.TextBox_assSSStartAge2,
            this.TextBox_assSSRate2,
            this.TextBox_assEarnedInc2,
            this.TextBox_assExpRet,
            this.TextBox_assExpRetSurv,
            this.TextBox_assInflationRet,
            this.TextBox_assInflationRetSurv,
            this.TextBox_assTaxableReturns1,
            this.TextBox_assRetOnAnnuities1,
            this.TextBox_assTaxableReturns2,
            this.TextBox_assTaxDefReturns2,
            this.TextBox_assTaxFreeReturns2,
            this.TextBox_assRetOnAnnuities2,
            this.TextBox_assTaxDefReturns1,
            this.TextBox_assTaxFreeReturns1,
            this.TextBox_assEffectiveTax1,
            this.TextBox_assEffectiveTax2,
            this.TextBox_assCostBasisTaxAssets,
            this.TextBox_assCostBasisAnnAssets,
            this.TextBox_assIncRateTaxable,
            this.TextBox_assIncRateTaxDef1,
            this.TextBox_assIncRateTaxDef2,
            this.TextBox17,
            this.TextBox_assAdditionsTaxDef,
            this.TextBox_assAdditionsTax,
            this.TextBox_assAdditionsTaxFree,
            this.TextBox_assAdditionsAnnuity,
            this.TextBox18,
            this.TextBox_assPersonalAssets2,
            this.TextBox_assPersonalAssets1,
            this.TextBox_assPersonalAssets3,
            this.TextBox_assPersonalAssets4,
            this.TextBox_assPersonalAssets5,
            this.TextBox24,
            this.TextBox_assPersonalLiab2,
            this.TextBox_assPersonalLiab1,
            this.TextBox_assPersonalLiab3,
            this.TextBox_assPersonalLiab4,
            this.TextBox_assPersonalLiab5,
            this.TextBox_assDescription1,
            this.TextBox_assTaxation1,
            this.TextBox_assCurrentAmt1,
            this.TextBox_assDescription2,
            this.TextBox_assTaxation2,
            this.TextBox_assCurrentAmt2,
            this.TextBox_assDescription3,
            this.TextBox_assTaxation3,
            this.TextBox_assCurrentAmt3,
            this.TextBox_assDescription4,
            this.TextBox_assTaxation4,
            this.TextBox_assCurrentAmt4,
            this.TextBox_assDescription5,
            this.TextBox_assTaxation5,
            this.TextBox_assDescription6,
            this.TextBox_assTaxation6,
            this.TextBox_assCurrentAmt6,
            this.TextBox_assDescription7,
            this.TextBox_assTaxation7,
            this.TextBox_assCurrentAmt7,
            this.TextBox_assDescription8,
            this.TextBox_assTaxation8,
            this.TextBox_assCurrentAmt8,
            this.TextBox_assDescription9,
            this.TextBox_assTaxation9,
            this.TextBox_assCurrentAmt9,
            this.TextBox_assDescription10,
            this.TextBox_assTaxation10,
            this.TextBox_assCurrentAmt10,
            this.TextBox_assDescription11,
            this.TextBox_assTaxation11,
            this.TextBox_assCurrentAmt11,
            this.TextBox_assCurrentAmtTotal,
            this.lblTotalLabel,
            this.lblDescriptionLabel,
            this.Line28,
            this.Line27,
            this.Line31,
            this.lblInvestmentLabel,
            this.Label507,
            this.Label508,
            this.Label509,
            this.Label510});
            this.Detail.Height = 9.890278F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Shape14
            // 
            this.Shape14.Height = 0.1875F;
            this.Shape14.Left = 0.125F;
            this.Shape14.Name = "Shape14";
            this.Shape14.RoundingRadius = 9.999999F;
            this.Shape14.Top = 7.444445F;
            this.Shape14.Width = 6.6875F;
            // 
            // lblTaxationLabel
            // 
            this.lblTaxationLabel.Height = 0.1875F;
            this.lblTaxationLabel.HyperLink = null;
            this.lblTaxationLabel.Left = 4.3125F;
            this.lblTaxationLabel.Name = "lblTaxationLabel";
            this.lblTaxationLabel.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
    " center; vertical-align: middle";
            this.lblTaxationLabel.Text = "Taxation";
            this.lblTaxationLabel.Top = 7.4375F;
            this.lblTaxationLabel.Width = 2.5F;
            // 
            // TextBox_assCurrentAmt5
            // 
            this.TextBox_assCurrentAmt5.Height = 0.188F;
            this.TextBox_assCurrentAmt5.Left = 3.254167F;
            this.TextBox_assCurrentAmt5.Name = "TextBox_assCurrentAmt5";
            this.TextBox_assCurrentAmt5.OutputFormat = resources.GetString("TextBox_assCurrentAmt5.OutputFormat");
            this.TextBox_assCurrentAmt5.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt5.Text = " ";
            this.TextBox_assCurrentAmt5.Top = 8.375F;
            this.TextBox_assCurrentAmt5.Width = 1F;
            // 
            // lblCurrentLabel
            // 
            this.lblCurrentLabel.Height = 0.1875F;
            this.lblCurrentLabel.HyperLink = null;
            this.lblCurrentLabel.Left = 3.25F;
            this.lblCurrentLabel.Name = "lblCurrentLabel";
            this.lblCurrentLabel.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
    " center; vertical-align: middle";
            this.lblCurrentLabel.Text = "Current Amount";
            this.lblCurrentLabel.Top = 7.4375F;
            this.lblCurrentLabel.Width = 1F;
            // 
            // Label305
            // 
            this.Label305.Height = 0.17F;
            this.Label305.HyperLink = null;
            this.Label305.Left = 3.617F;
            this.Label305.Name = "Label305";
            this.Label305.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label305.Text = "Other Personal Liabilities:";
            this.Label305.Top = 4.723F;
            this.Label305.Width = 3.125F;
            // 
            // Label294
            // 
            this.Label294.Height = 0.17F;
            this.Label294.HyperLink = null;
            this.Label294.Left = 3.6175F;
            this.Label294.Name = "Label294";
            this.Label294.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label294.Text = "Other Personal Assets:";
            this.Label294.Top = 3.662996F;
            this.Label294.Width = 3.125F;
            // 
            // Label161
            // 
            this.Label161.Height = 0.375F;
            this.Label161.HyperLink = null;
            this.Label161.Left = 0.1291667F;
            this.Label161.Name = "Label161";
            this.Label161.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; " +
    "text-align: center";
            this.Label161.Text = "Assumptions";
            this.Label161.Top = 0F;
            this.Label161.Width = 6.75F;
            // 
            // Label162
            // 
            this.Label162.Height = 0.1875F;
            this.Label162.HyperLink = null;
            this.Label162.Left = 0.1291667F;
            this.Label162.Name = "Label162";
            this.Label162.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label162.Text = "Client Information:";
            this.Label162.Top = 0.3125F;
            this.Label162.Width = 3.245833F;
            // 
            // Label163
            // 
            this.Label163.Height = 0.1875F;
            this.Label163.HyperLink = null;
            this.Label163.Left = 0.1291667F;
            this.Label163.Name = "Label163";
            this.Label163.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label163.Text = "First Name 2";
            this.Label163.Top = 0.875F;
            this.Label163.Width = 1.4375F;
            // 
            // Label164
            // 
            this.Label164.Height = 0.1875F;
            this.Label164.HyperLink = null;
            this.Label164.Left = 0.1291667F;
            this.Label164.Name = "Label164";
            this.Label164.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label164.Text = "Names";
            this.Label164.Top = 0.5F;
            this.Label164.Width = 0.625F;
            // 
            // Label165
            // 
            this.Label165.Height = 0.1875F;
            this.Label165.HyperLink = null;
            this.Label165.Left = 0.1291667F;
            this.Label165.Name = "Label165";
            this.Label165.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label165.Text = "First Name 1";
            this.Label165.Top = 0.6875F;
            this.Label165.Width = 1.4375F;
            // 
            // Label166
            // 
            this.Label166.Height = 0.1875F;
            this.Label166.HyperLink = null;
            this.Label166.Left = 0.1291667F;
            this.Label166.Name = "Label166";
            this.Label166.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label166.Text = "Current Age 2";
            this.Label166.Top = 1.25F;
            this.Label166.Width = 1.4375F;
            // 
            // Label167
            // 
            this.Label167.Height = 0.1875F;
            this.Label167.HyperLink = null;
            this.Label167.Left = 0.1291667F;
            this.Label167.Name = "Label167";
            this.Label167.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label167.Text = "Current Age 1";
            this.Label167.Top = 1.0625F;
            this.Label167.Width = 1.4375F;
            // 
            // Label168
            // 
            this.Label168.Height = 0.1875F;
            this.Label168.HyperLink = null;
            this.Label168.Left = 0.1291667F;
            this.Label168.Name = "Label168";
            this.Label168.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label168.Text = "Retirement Age 2";
            this.Label168.Top = 1.625F;
            this.Label168.Width = 1.4375F;
            // 
            // Label169
            // 
            this.Label169.Height = 0.1875F;
            this.Label169.HyperLink = null;
            this.Label169.Left = 0.1291667F;
            this.Label169.Name = "Label169";
            this.Label169.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label169.Text = "Retirement Age 1";
            this.Label169.Top = 1.4375F;
            this.Label169.Width = 1.4375F;
            // 
            // Label170
            // 
            this.Label170.Height = 0.1875F;
            this.Label170.HyperLink = null;
            this.Label170.Left = 0.1291667F;
            this.Label170.Name = "Label170";
            this.Label170.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label170.Text = "Life Expectancy 1";
            this.Label170.Top = 1.8125F;
            this.Label170.Width = 1.4375F;
            // 
            // Label171
            // 
            this.Label171.Height = 0.1875F;
            this.Label171.HyperLink = null;
            this.Label171.Left = 0.1291667F;
            this.Label171.Name = "Label171";
            this.Label171.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label171.Text = "Life Expectancy 2";
            this.Label171.Top = 2F;
            this.Label171.Width = 1.4375F;
            // 
            // Label181
            // 
            this.Label181.Height = 0.1875F;
            this.Label181.HyperLink = null;
            this.Label181.Left = 0.1291667F;
            this.Label181.Name = "Label181";
            this.Label181.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label181.Text = "Defined Benefit Pension (Annual):";
            this.Label181.Top = 2.1875F;
            this.Label181.Width = 3.308333F;
            // 
            // Label182
            // 
            this.Label182.Height = 0.1875F;
            this.Label182.HyperLink = null;
            this.Label182.Left = 0.25F;
            this.Label182.Name = "Label182";
            this.Label182.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label182.Text = "Pension start age";
            this.Label182.Top = 2.5625F;
            this.Label182.Width = 1.875F;
            // 
            // Label184
            // 
            this.Label184.Height = 0.1875F;
            this.Label184.HyperLink = null;
            this.Label184.Left = 0.125F;
            this.Label184.Name = "Label184";
            this.Label184.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label184.Text = "Pension-Indv. 1";
            this.Label184.Top = 2.375F;
            this.Label184.Width = 2F;
            // 
            // Label185
            // 
            this.Label185.Height = 0.1875F;
            this.Label185.HyperLink = null;
            this.Label185.Left = 0.375F;
            this.Label185.Name = "Label185";
            this.Label185.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label185.Text = "Post-Retirement";
            this.Label185.Top = 3.125F;
            this.Label185.Width = 1.75F;
            // 
            // Label186
            // 
            this.Label186.Height = 0.1875F;
            this.Label186.HyperLink = null;
            this.Label186.Left = 0.375F;
            this.Label186.Name = "Label186";
            this.Label186.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label186.Text = "Pre-Retirement";
            this.Label186.Top = 2.9375F;
            this.Label186.Width = 1.75F;
            // 
            // Label188
            // 
            this.Label188.Height = 0.1875F;
            this.Label188.HyperLink = null;
            this.Label188.Left = 0.25F;
            this.Label188.Name = "Label188";
            this.Label188.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label188.Text = "Pension survivor %";
            this.Label188.Top = 3.3125F;
            this.Label188.Width = 1.875F;
            // 
            // Label202
            // 
            this.Label202.Height = 0.1875F;
            this.Label202.HyperLink = null;
            this.Label202.Left = 0.2541667F;
            this.Label202.Name = "Label202";
            this.Label202.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label202.Text = "Pension start age";
            this.Label202.Top = 3.6875F;
            this.Label202.Width = 1.870833F;
            // 
            // Label203
            // 
            this.Label203.Height = 0.1875F;
            this.Label203.HyperLink = null;
            this.Label203.Left = 0.1291667F;
            this.Label203.Name = "Label203";
            this.Label203.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label203.Text = "Pension-Indv. 2";
            this.Label203.Top = 3.5F;
            this.Label203.Width = 1.995833F;
            // 
            // Label204
            // 
            this.Label204.Height = 0.1875F;
            this.Label204.HyperLink = null;
            this.Label204.Left = 0.375F;
            this.Label204.Name = "Label204";
            this.Label204.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label204.Text = "Post-Retirement";
            this.Label204.Top = 4.25F;
            this.Label204.Width = 1.75F;
            // 
            // Label205
            // 
            this.Label205.Height = 0.1875F;
            this.Label205.HyperLink = null;
            this.Label205.Left = 0.375F;
            this.Label205.Name = "Label205";
            this.Label205.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label205.Text = "Pre-Retirement";
            this.Label205.Top = 4.0625F;
            this.Label205.Width = 1.75F;
            // 
            // Label206
            // 
            this.Label206.Height = 0.1875F;
            this.Label206.HyperLink = null;
            this.Label206.Left = 0.2541667F;
            this.Label206.Name = "Label206";
            this.Label206.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label206.Text = "Pension survivor %";
            this.Label206.Top = 4.4375F;
            this.Label206.Width = 1.870833F;
            // 
            // Label217
            // 
            this.Label217.Height = 0.1875F;
            this.Label217.HyperLink = null;
            this.Label217.Left = 0.1291667F;
            this.Label217.Name = "Label217";
            this.Label217.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label217.Text = "Social Security (Annual):";
            this.Label217.Top = 4.625F;
            this.Label217.Width = 3.308333F;
            // 
            // Label218
            // 
            this.Label218.Height = 0.1875F;
            this.Label218.HyperLink = null;
            this.Label218.Left = 0.1291667F;
            this.Label218.Name = "Label218";
            this.Label218.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label218.Text = "Soc Sec 1 Rate";
            this.Label218.Top = 5F;
            this.Label218.Width = 2.558333F;
            // 
            // Label219
            // 
            this.Label219.Height = 0.1875F;
            this.Label219.HyperLink = null;
            this.Label219.Left = 0.1291667F;
            this.Label219.Name = "Label219";
            this.Label219.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label219.Text = "Soc Sec 1 Start age";
            this.Label219.Top = 4.8125F;
            this.Label219.Width = 2.558333F;
            // 
            // Label221
            // 
            this.Label221.Height = 0.1875F;
            this.Label221.HyperLink = null;
            this.Label221.Left = 0.1291667F;
            this.Label221.Name = "Label221";
            this.Label221.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label221.Text = "Earned income 1";
            this.Label221.Top = 5.1875F;
            this.Label221.Width = 2.558333F;
            // 
            // Label227
            // 
            this.Label227.Height = 0.1875F;
            this.Label227.HyperLink = null;
            this.Label227.Left = 0.1291667F;
            this.Label227.Name = "Label227";
            this.Label227.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label227.Text = "Soc Sec 2 Rate";
            this.Label227.Top = 5.5625F;
            this.Label227.Width = 2.558333F;
            // 
            // Label228
            // 
            this.Label228.Height = 0.1875F;
            this.Label228.HyperLink = null;
            this.Label228.Left = 0.1291667F;
            this.Label228.Name = "Label228";
            this.Label228.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label228.Text = "Soc Sec 2 Start age";
            this.Label228.Top = 5.375F;
            this.Label228.Width = 2.558333F;
            // 
            // Label230
            // 
            this.Label230.Height = 0.1875F;
            this.Label230.HyperLink = null;
            this.Label230.Left = 0.1291667F;
            this.Label230.Name = "Label230";
            this.Label230.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label230.Text = "Earned income 2";
            this.Label230.Top = 5.75F;
            this.Label230.Width = 2.558333F;
            // 
            // Label235
            // 
            this.Label235.Height = 0.1875F;
            this.Label235.HyperLink = null;
            this.Label235.Left = 0.1291667F;
            this.Label235.Name = "Label235";
            this.Label235.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label235.Text = "Expenses & Inflation (Annual After-Tax)";
            this.Label235.Top = 5.9375F;
            this.Label235.Width = 3.308333F;
            // 
            // Label236
            // 
            this.Label236.Height = 0.1875F;
            this.Label236.HyperLink = null;
            this.Label236.Left = 0.125F;
            this.Label236.Name = "Label236";
            this.Label236.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label236.Text = "Expenses at retirement";
            this.Label236.Top = 6.125F;
            this.Label236.Width = 2.5F;
            // 
            // Label238
            // 
            this.Label238.Height = 0.1875F;
            this.Label238.HyperLink = null;
            this.Label238.Left = 0.125F;
            this.Label238.Name = "Label238";
            this.Label238.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label238.Text = "Expenses, Survivor (Ret)";
            this.Label238.Top = 6.3125F;
            this.Label238.Width = 2.5F;
            // 
            // Label240
            // 
            this.Label240.Height = 0.1875F;
            this.Label240.HyperLink = null;
            this.Label240.Left = 0.1291667F;
            this.Label240.Name = "Label240";
            this.Label240.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label240.Text = "Inflation at retirement";
            this.Label240.Top = 6.5F;
            this.Label240.Width = 2.495833F;
            // 
            // Label242
            // 
            this.Label242.Height = 0.1875F;
            this.Label242.HyperLink = null;
            this.Label242.Left = 0.125F;
            this.Label242.Name = "Label242";
            this.Label242.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label242.Text = "Inflation, Survivor (Ret)";
            this.Label242.Top = 6.6875F;
            this.Label242.Width = 2.5F;
            // 
            // Label258
            // 
            this.Label258.Height = 0.1875F;
            this.Label258.HyperLink = null;
            this.Label258.Left = 3.612833F;
            this.Label258.Name = "Label258";
            this.Label258.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label258.Text = "Rate Assumptions (Before & After Retirement):";
            this.Label258.Top = 0.3129969F;
            this.Label258.Width = 3.375F;
            // 
            // Label259
            // 
            this.Label259.Height = 0.1875F;
            this.Label259.HyperLink = null;
            this.Label259.Left = 3.800333F;
            this.Label259.Name = "Label259";
            this.Label259.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label259.Text = "Taxable";
            this.Label259.Top = 0.6879969F;
            this.Label259.Width = 1.8125F;
            // 
            // Label263
            // 
            this.Label263.Height = 0.1875F;
            this.Label263.HyperLink = null;
            this.Label263.Left = 3.800333F;
            this.Label263.Name = "Label263";
            this.Label263.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label263.Text = "Tax-Deferred & Roth";
            this.Label263.Top = 0.8754969F;
            this.Label263.Width = 1.8125F;
            // 
            // Label266
            // 
            this.Label266.Height = 0.1875F;
            this.Label266.HyperLink = null;
            this.Label266.Left = 3.800333F;
            this.Label266.Name = "Label266";
            this.Label266.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label266.Text = "Tax-Free";
            this.Label266.Top = 1.062997F;
            this.Label266.Width = 1.8125F;
            // 
            // Label269
            // 
            this.Label269.Height = 0.1875F;
            this.Label269.HyperLink = null;
            this.Label269.Left = 3.800333F;
            this.Label269.Name = "Label269";
            this.Label269.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label269.Text = "Annuities";
            this.Label269.Top = 1.250497F;
            this.Label269.Width = 1.816667F;
            // 
            // Label272
            // 
            this.Label272.Height = 0.1875F;
            this.Label272.HyperLink = null;
            this.Label272.Left = 3.617F;
            this.Label272.Name = "Label272";
            this.Label272.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label272.Text = "Effective Tax Rates";
            this.Label272.Top = 1.437997F;
            this.Label272.Width = 2F;
            // 
            // Label275
            // 
            this.Label275.Height = 0.1875F;
            this.Label275.HyperLink = null;
            this.Label275.Left = 3.617F;
            this.Label275.Name = "Label275";
            this.Label275.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label275.Text = "Cost Basis for Taxable Assets";
            this.Label275.Top = 1.625497F;
            this.Label275.Width = 2.683333F;
            // 
            // Label277
            // 
            this.Label277.Height = 0.1875F;
            this.Label277.HyperLink = null;
            this.Label277.Left = 3.617F;
            this.Label277.Name = "Label277";
            this.Label277.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label277.Text = "Cost Basis for Annuity Assets";
            this.Label277.Top = 1.812997F;
            this.Label277.Width = 2.683333F;
            // 
            // Label279
            // 
            this.Label279.Height = 0.1875F;
            this.Label279.HyperLink = null;
            this.Label279.Left = 3.800333F;
            this.Label279.Name = "Label279";
            this.Label279.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label279.Text = "Taxable";
            this.Label279.Top = 2.187997F;
            this.Label279.Width = 2.375F;
            // 
            // Label281
            // 
            this.Label281.Height = 0.1875F;
            this.Label281.HyperLink = null;
            this.Label281.Left = 3.800333F;
            this.Label281.Name = "Label281";
            this.Label281.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label281.Text = "Tax-Def 1";
            this.Label281.Top = 2.375497F;
            this.Label281.Width = 2.375F;
            // 
            // Label283
            // 
            this.Label283.Height = 0.1875F;
            this.Label283.HyperLink = null;
            this.Label283.Left = 3.800333F;
            this.Label283.Name = "Label283";
            this.Label283.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label283.Text = "Tax-Def 2";
            this.Label283.Top = 2.562997F;
            this.Label283.Width = 2.375F;
            // 
            // Label285
            // 
            this.Label285.Height = 0.1875F;
            this.Label285.HyperLink = null;
            this.Label285.Left = 3.617F;
            this.Label285.Name = "Label285";
            this.Label285.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
    "n: middle";
            this.Label285.Text = "Annual Additions to Investment Assets:";
            this.Label285.Top = 2.750497F;
            this.Label285.Width = 3.125F;
            // 
            // Label286
            // 
            this.Label286.Height = 0.1875F;
            this.Label286.HyperLink = null;
            this.Label286.Left = 3.617F;
            this.Label286.Name = "Label286";
            this.Label286.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label286.Text = "Additions to Taxable Assets";
            this.Label286.Top = 2.937997F;
            this.Label286.Width = 2.25F;
            // 
            // Label288
            // 
            this.Label288.Height = 0.1875F;
            this.Label288.HyperLink = null;
            this.Label288.Left = 3.617F;
            this.Label288.Name = "Label288";
            this.Label288.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label288.Text = "Additions to Tax-Def. Assets/Roth IRA";
            this.Label288.Top = 3.125497F;
            this.Label288.Width = 2.5F;
            // 
            // Label290
            // 
            this.Label290.Height = 0.1875F;
            this.Label290.HyperLink = null;
            this.Label290.Left = 3.617F;
            this.Label290.Name = "Label290";
            this.Label290.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label290.Text = "Additions to Tax-Free Assets";
            this.Label290.Top = 3.312997F;
            this.Label290.Width = 2.25F;
            // 
            // Label292
            // 
            this.Label292.Height = 0.1875F;
            this.Label292.HyperLink = null;
            this.Label292.Left = 3.617F;
            this.Label292.Name = "Label292";
            this.Label292.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label292.Text = "Additions to Annuities";
            this.Label292.Top = 3.500497F;
            this.Label292.Width = 2.25F;
            // 
            // lblAsset1
            // 
            this.lblAsset1.Height = 0.1875F;
            this.lblAsset1.HyperLink = null;
            this.lblAsset1.Left = 3.612833F;
            this.lblAsset1.Name = "lblAsset1";
            this.lblAsset1.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblAsset1.Text = "Residence";
            this.lblAsset1.Top = 3.812997F;
            this.lblAsset1.Visible = false;
            this.lblAsset1.Width = 2.5F;
            // 
            // lblAsset2
            // 
            this.lblAsset2.Height = 0.1875F;
            this.lblAsset2.HyperLink = null;
            this.lblAsset2.Left = 3.612833F;
            this.lblAsset2.Name = "lblAsset2";
            this.lblAsset2.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblAsset2.Text = "Personal Property";
            this.lblAsset2.Top = 4.000497F;
            this.lblAsset2.Visible = false;
            this.lblAsset2.Width = 2.5F;
            // 
            // lblAsset3
            // 
            this.lblAsset3.Height = 0.1875F;
            this.lblAsset3.HyperLink = null;
            this.lblAsset3.Left = 3.612833F;
            this.lblAsset3.Name = "lblAsset3";
            this.lblAsset3.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblAsset3.Text = "Auto or #1 Editable";
            this.lblAsset3.Top = 4.187997F;
            this.lblAsset3.Visible = false;
            this.lblAsset3.Width = 2.5F;
            // 
            // lblAsset4
            // 
            this.lblAsset4.Height = 0.1875F;
            this.lblAsset4.HyperLink = null;
            this.lblAsset4.Left = 3.612833F;
            this.lblAsset4.Name = "lblAsset4";
            this.lblAsset4.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblAsset4.Text = "Boat/RV or #2 Editable";
            this.lblAsset4.Top = 4.375497F;
            this.lblAsset4.Visible = false;
            this.lblAsset4.Width = 2.5F;
            // 
            // lblAsset5
            // 
            this.lblAsset5.Height = 0.1875F;
            this.lblAsset5.HyperLink = null;
            this.lblAsset5.Left = 3.617F;
            this.lblAsset5.Name = "lblAsset5";
            this.lblAsset5.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblAsset5.Text = "Other Assets";
            this.lblAsset5.Top = 4.562997F;
            this.lblAsset5.Visible = false;
            this.lblAsset5.Width = 2.5F;
            // 
            // lblLiability1
            // 
            this.lblLiability1.Height = 0.1875F;
            this.lblLiability1.HyperLink = null;
            this.lblLiability1.Left = 3.617F;
            this.lblLiability1.Name = "lblLiability1";
            this.lblLiability1.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblLiability1.Text = "Residence Mortgage";
            this.lblLiability1.Top = 4.875497F;
            this.lblLiability1.Visible = false;
            this.lblLiability1.Width = 2.5F;
            // 
            // lblLiability2
            // 
            this.lblLiability2.Height = 0.1875F;
            this.lblLiability2.HyperLink = null;
            this.lblLiability2.Left = 3.617F;
            this.lblLiability2.Name = "lblLiability2";
            this.lblLiability2.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblLiability2.Text = "Credit Card Debt";
            this.lblLiability2.Top = 5.062997F;
            this.lblLiability2.Visible = false;
            this.lblLiability2.Width = 2.5F;
            // 
            // lblLiability3
            // 
            this.lblLiability3.Height = 0.1875F;
            this.lblLiability3.HyperLink = null;
            this.lblLiability3.Left = 3.617F;
            this.lblLiability3.Name = "lblLiability3";
            this.lblLiability3.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblLiability3.Text = "Auto Loans or #1 Editable";
            this.lblLiability3.Top = 5.250497F;
            this.lblLiability3.Visible = false;
            this.lblLiability3.Width = 2.5F;
            // 
            // lblLiability4
            // 
            this.lblLiability4.Height = 0.1875F;
            this.lblLiability4.HyperLink = null;
            this.lblLiability4.Left = 3.617F;
            this.lblLiability4.Name = "lblLiability4";
            this.lblLiability4.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblLiability4.Text = "Boat/RV Loans or #2 Editable";
            this.lblLiability4.Top = 5.437997F;
            this.lblLiability4.Visible = false;
            this.lblLiability4.Width = 2.5F;
            // 
            // lblLiability5
            // 
            this.lblLiability5.Height = 0.1875F;
            this.lblLiability5.HyperLink = null;
            this.lblLiability5.Left = 3.612833F;
            this.lblLiability5.Name = "lblLiability5";
            this.lblLiability5.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.lblLiability5.Text = "Other Liabilities";
            this.lblLiability5.Top = 5.625497F;
            this.lblLiability5.Visible = false;
            this.lblLiability5.Width = 2.5F;
            // 
            // TextBox_assNames
            // 
            this.TextBox_assNames.Height = 0.2000008F;
            this.TextBox_assNames.Left = 0.8125F;
            this.TextBox_assNames.Name = "TextBox_assNames";
            this.TextBox_assNames.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assNames.Text = " ";
            this.TextBox_assNames.Top = 0.5F;
            this.TextBox_assNames.Width = 2.625F;
            // 
            // TextBox_assFirst1
            // 
            this.TextBox_assFirst1.Height = 0.2000008F;
            this.TextBox_assFirst1.Left = 1.567F;
            this.TextBox_assFirst1.Name = "TextBox_assFirst1";
            this.TextBox_assFirst1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assFirst1.Text = " ";
            this.TextBox_assFirst1.Top = 0.6875F;
            this.TextBox_assFirst1.Width = 1.8705F;
            // 
            // TextBox_assFirst2
            // 
            this.TextBox_assFirst2.Height = 0.2000008F;
            this.TextBox_assFirst2.Left = 1.567F;
            this.TextBox_assFirst2.Name = "TextBox_assFirst2";
            this.TextBox_assFirst2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assFirst2.Text = " ";
            this.TextBox_assFirst2.Top = 0.875F;
            this.TextBox_assFirst2.Width = 1.8705F;
            // 
            // TextBox_assAge1
            // 
            this.TextBox_assAge1.Height = 0.2000008F;
            this.TextBox_assAge1.Left = 3F;
            this.TextBox_assAge1.Name = "TextBox_assAge1";
            this.TextBox_assAge1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assAge1.Text = " ";
            this.TextBox_assAge1.Top = 1.0625F;
            this.TextBox_assAge1.Width = 0.4416666F;
            // 
            // TextBox_assRetAge1
            // 
            this.TextBox_assRetAge1.Height = 0.2000008F;
            this.TextBox_assRetAge1.Left = 2.504167F;
            this.TextBox_assRetAge1.Name = "TextBox_assRetAge1";
            this.TextBox_assRetAge1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assRetAge1.Text = " ";
            this.TextBox_assRetAge1.Top = 1.4375F;
            this.TextBox_assRetAge1.Width = 0.9375F;
            // 
            // TextBox_assAge2
            // 
            this.TextBox_assAge2.Height = 0.2000008F;
            this.TextBox_assAge2.Left = 3F;
            this.TextBox_assAge2.Name = "TextBox_assAge2";
            this.TextBox_assAge2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assAge2.Text = " ";
            this.TextBox_assAge2.Top = 1.25F;
            this.TextBox_assAge2.Width = 0.4416666F;
            // 
            // TextBox_assRetAge2
            // 
            this.TextBox_assRetAge2.Height = 0.2000008F;
            this.TextBox_assRetAge2.Left = 2.504167F;
            this.TextBox_assRetAge2.Name = "TextBox_assRetAge2";
            this.TextBox_assRetAge2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assRetAge2.Text = " ";
            this.TextBox_assRetAge2.Top = 1.625F;
            this.TextBox_assRetAge2.Width = 0.9375F;
            // 
            // TextBox_assLifeExp1
            // 
            this.TextBox_assLifeExp1.Height = 0.2000008F;
            this.TextBox_assLifeExp1.Left = 2.504167F;
            this.TextBox_assLifeExp1.Name = "TextBox_assLifeExp1";
            this.TextBox_assLifeExp1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assLifeExp1.Text = " ";
            this.TextBox_assLifeExp1.Top = 1.8125F;
            this.TextBox_assLifeExp1.Width = 0.9375F;
            // 
            // TextBox_assLifeExp2
            // 
            this.TextBox_assLifeExp2.Height = 0.2000008F;
            this.TextBox_assLifeExp2.Left = 2.504167F;
            this.TextBox_assLifeExp2.Name = "TextBox_assLifeExp2";
            this.TextBox_assLifeExp2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assLifeExp2.Text = " ";
            this.TextBox_assLifeExp2.Top = 2F;
            this.TextBox_assLifeExp2.Width = 0.9375F;
            // 
            // TextBox_assPenExpected1
            // 
            this.TextBox_assPenExpected1.Height = 0.2000008F;
            this.TextBox_assPenExpected1.Left = 2.125F;
            this.TextBox_assPenExpected1.Name = "TextBox_assPenExpected1";
            this.TextBox_assPenExpected1.OutputFormat = resources.GetString("TextBox_assPenExpected1.OutputFormat");
            this.TextBox_assPenExpected1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenExpected1.Text = null;
            this.TextBox_assPenExpected1.Top = 2.375F;
            this.TextBox_assPenExpected1.Width = 0.625F;
            // 
            // TextBox_assPenExpected12
            // 
            this.TextBox_assPenExpected12.Height = 0.2000008F;
            this.TextBox_assPenExpected12.Left = 2.8125F;
            this.TextBox_assPenExpected12.Name = "TextBox_assPenExpected12";
            this.TextBox_assPenExpected12.OutputFormat = resources.GetString("TextBox_assPenExpected12.OutputFormat");
            this.TextBox_assPenExpected12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenExpected12.Text = null;
            this.TextBox_assPenExpected12.Top = 2.375F;
            this.TextBox_assPenExpected12.Width = 0.625F;
            // 
            // TextBox_assPenStartAge1
            // 
            this.TextBox_assPenStartAge1.Height = 0.2000008F;
            this.TextBox_assPenStartAge1.Left = 2.125F;
            this.TextBox_assPenStartAge1.Name = "TextBox_assPenStartAge1";
            this.TextBox_assPenStartAge1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenStartAge1.Text = " ";
            this.TextBox_assPenStartAge1.Top = 2.5625F;
            this.TextBox_assPenStartAge1.Width = 0.625F;
            // 
            // TextBox_assPenStartAge12
            // 
            this.TextBox_assPenStartAge12.Height = 0.2000008F;
            this.TextBox_assPenStartAge12.Left = 2.816667F;
            this.TextBox_assPenStartAge12.Name = "TextBox_assPenStartAge12";
            this.TextBox_assPenStartAge12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenStartAge12.Text = " ";
            this.TextBox_assPenStartAge12.Top = 2.5625F;
            this.TextBox_assPenStartAge12.Width = 0.625F;
            // 
            // TextBox1_assPenPreRet1
            // 
            this.TextBox1_assPenPreRet1.Height = 0.2000008F;
            this.TextBox1_assPenPreRet1.Left = 2.125F;
            this.TextBox1_assPenPreRet1.Name = "TextBox1_assPenPreRet1";
            this.TextBox1_assPenPreRet1.OutputFormat = resources.GetString("TextBox1_assPenPreRet1.OutputFormat");
            this.TextBox1_assPenPreRet1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox1_assPenPreRet1.Text = null;
            this.TextBox1_assPenPreRet1.Top = 2.9375F;
            this.TextBox1_assPenPreRet1.Width = 0.625F;
            // 
            // TextBox1_assPenPreRet12
            // 
            this.TextBox1_assPenPreRet12.Height = 0.2000008F;
            this.TextBox1_assPenPreRet12.Left = 2.816667F;
            this.TextBox1_assPenPreRet12.Name = "TextBox1_assPenPreRet12";
            this.TextBox1_assPenPreRet12.OutputFormat = resources.GetString("TextBox1_assPenPreRet12.OutputFormat");
            this.TextBox1_assPenPreRet12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox1_assPenPreRet12.Text = null;
            this.TextBox1_assPenPreRet12.Top = 2.9375F;
            this.TextBox1_assPenPreRet12.Width = 0.625F;
            // 
            // TextBox_assPenRet1
            // 
            this.TextBox_assPenRet1.Height = 0.2000008F;
            this.TextBox_assPenRet1.Left = 2.125F;
            this.TextBox_assPenRet1.Name = "TextBox_assPenRet1";
            this.TextBox_assPenRet1.OutputFormat = resources.GetString("TextBox_assPenRet1.OutputFormat");
            this.TextBox_assPenRet1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenRet1.Text = null;
            this.TextBox_assPenRet1.Top = 3.125F;
            this.TextBox_assPenRet1.Width = 0.625F;
            // 
            // TextBox_assPenRet12
            // 
            this.TextBox_assPenRet12.Height = 0.2000008F;
            this.TextBox_assPenRet12.Left = 2.816667F;
            this.TextBox_assPenRet12.Name = "TextBox_assPenRet12";
            this.TextBox_assPenRet12.OutputFormat = resources.GetString("TextBox_assPenRet12.OutputFormat");
            this.TextBox_assPenRet12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenRet12.Text = null;
            this.TextBox_assPenRet12.Top = 3.125F;
            this.TextBox_assPenRet12.Width = 0.625F;
            // 
            // TextBox_assPenSurv1
            // 
            this.TextBox_assPenSurv1.Height = 0.2000008F;
            this.TextBox_assPenSurv1.Left = 2.125F;
            this.TextBox_assPenSurv1.Name = "TextBox_assPenSurv1";
            this.TextBox_assPenSurv1.OutputFormat = resources.GetString("TextBox_assPenSurv1.OutputFormat");
            this.TextBox_assPenSurv1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenSurv1.Text = null;
            this.TextBox_assPenSurv1.Top = 3.3125F;
            this.TextBox_assPenSurv1.Width = 0.625F;
            // 
            // TextBox_assPenSurv12
            // 
            this.TextBox_assPenSurv12.Height = 0.2000008F;
            this.TextBox_assPenSurv12.Left = 2.816667F;
            this.TextBox_assPenSurv12.Name = "TextBox_assPenSurv12";
            this.TextBox_assPenSurv12.OutputFormat = resources.GetString("TextBox_assPenSurv12.OutputFormat");
            this.TextBox_assPenSurv12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenSurv12.Text = null;
            this.TextBox_assPenSurv12.Top = 3.3125F;
            this.TextBox_assPenSurv12.Width = 0.625F;
            // 
            // TextBox_assPenExpected2
            // 
            this.TextBox_assPenExpected2.Height = 0.2000008F;
            this.TextBox_assPenExpected2.Left = 2.125F;
            this.TextBox_assPenExpected2.Name = "TextBox_assPenExpected2";
            this.TextBox_assPenExpected2.OutputFormat = resources.GetString("TextBox_assPenExpected2.OutputFormat");
            this.TextBox_assPenExpected2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenExpected2.Text = null;
            this.TextBox_assPenExpected2.Top = 3.5F;
            this.TextBox_assPenExpected2.Width = 0.6291668F;
            // 
            // TextBox_assPenExpected22
            // 
            this.TextBox_assPenExpected22.Height = 0.2000008F;
            this.TextBox_assPenExpected22.Left = 2.816667F;
            this.TextBox_assPenExpected22.Name = "TextBox_assPenExpected22";
            this.TextBox_assPenExpected22.OutputFormat = resources.GetString("TextBox_assPenExpected22.OutputFormat");
            this.TextBox_assPenExpected22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenExpected22.Text = null;
            this.TextBox_assPenExpected22.Top = 3.5F;
            this.TextBox_assPenExpected22.Width = 0.625F;
            // 
            // TextBox_assPenStartAge2
            // 
            this.TextBox_assPenStartAge2.Height = 0.2000008F;
            this.TextBox_assPenStartAge2.Left = 2.125F;
            this.TextBox_assPenStartAge2.Name = "TextBox_assPenStartAge2";
            this.TextBox_assPenStartAge2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenStartAge2.Text = " ";
            this.TextBox_assPenStartAge2.Top = 3.6875F;
            this.TextBox_assPenStartAge2.Width = 0.6291668F;
            // 
            // TextBox_assPenStartAge22
            // 
            this.TextBox_assPenStartAge22.Height = 0.2000008F;
            this.TextBox_assPenStartAge22.Left = 2.816667F;
            this.TextBox_assPenStartAge22.Name = "TextBox_assPenStartAge22";
            this.TextBox_assPenStartAge22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenStartAge22.Text = " ";
            this.TextBox_assPenStartAge22.Top = 3.6875F;
            this.TextBox_assPenStartAge22.Width = 0.625F;
            // 
            // TextBox1_assPenPreRet2
            // 
            this.TextBox1_assPenPreRet2.Height = 0.2000008F;
            this.TextBox1_assPenPreRet2.Left = 2.125F;
            this.TextBox1_assPenPreRet2.Name = "TextBox1_assPenPreRet2";
            this.TextBox1_assPenPreRet2.OutputFormat = resources.GetString("TextBox1_assPenPreRet2.OutputFormat");
            this.TextBox1_assPenPreRet2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox1_assPenPreRet2.Text = null;
            this.TextBox1_assPenPreRet2.Top = 4.0625F;
            this.TextBox1_assPenPreRet2.Width = 0.6291668F;
            // 
            // TextBox1_assPenPreRet22
            // 
            this.TextBox1_assPenPreRet22.Height = 0.2000008F;
            this.TextBox1_assPenPreRet22.Left = 2.816667F;
            this.TextBox1_assPenPreRet22.Name = "TextBox1_assPenPreRet22";
            this.TextBox1_assPenPreRet22.OutputFormat = resources.GetString("TextBox1_assPenPreRet22.OutputFormat");
            this.TextBox1_assPenPreRet22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox1_assPenPreRet22.Text = null;
            this.TextBox1_assPenPreRet22.Top = 4.0625F;
            this.TextBox1_assPenPreRet22.Width = 0.625F;
            // 
            // TextBox_assPenRet2
            // 
            this.TextBox_assPenRet2.Height = 0.2000008F;
            this.TextBox_assPenRet2.Left = 2.125F;
            this.TextBox_assPenRet2.Name = "TextBox_assPenRet2";
            this.TextBox_assPenRet2.OutputFormat = resources.GetString("TextBox_assPenRet2.OutputFormat");
            this.TextBox_assPenRet2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenRet2.Text = null;
            this.TextBox_assPenRet2.Top = 4.25F;
            this.TextBox_assPenRet2.Width = 0.6291668F;
            // 
            // TextBox_assPenRet22
            // 
            this.TextBox_assPenRet22.Height = 0.2000008F;
            this.TextBox_assPenRet22.Left = 2.816667F;
            this.TextBox_assPenRet22.Name = "TextBox_assPenRet22";
            this.TextBox_assPenRet22.OutputFormat = resources.GetString("TextBox_assPenRet22.OutputFormat");
            this.TextBox_assPenRet22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenRet22.Text = null;
            this.TextBox_assPenRet22.Top = 4.25F;
            this.TextBox_assPenRet22.Width = 0.625F;
            // 
            // TextBox_assPenSurv2
            // 
            this.TextBox_assPenSurv2.Height = 0.2000008F;
            this.TextBox_assPenSurv2.Left = 2.125F;
            this.TextBox_assPenSurv2.Name = "TextBox_assPenSurv2";
            this.TextBox_assPenSurv2.OutputFormat = resources.GetString("TextBox_assPenSurv2.OutputFormat");
            this.TextBox_assPenSurv2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenSurv2.Text = null;
            this.TextBox_assPenSurv2.Top = 4.4375F;
            this.TextBox_assPenSurv2.Width = 0.6291668F;
            // 
            // TextBox_assPenSurv22
            // 
            this.TextBox_assPenSurv22.Height = 0.2000008F;
            this.TextBox_assPenSurv22.Left = 2.816667F;
            this.TextBox_assPenSurv22.Name = "TextBox_assPenSurv22";
            this.TextBox_assPenSurv22.OutputFormat = resources.GetString("TextBox_assPenSurv22.OutputFormat");
            this.TextBox_assPenSurv22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPenSurv22.Text = null;
            this.TextBox_assPenSurv22.Top = 4.4375F;
            this.TextBox_assPenSurv22.Width = 0.625F;
            // 
            // TextBox_assSSStartAge1
            // 
            this.TextBox_assSSStartAge1.Height = 0.2000008F;
            this.TextBox_assSSStartAge1.Left = 2.691667F;
            this.TextBox_assSSStartAge1.Name = "TextBox_assSSStartAge1";
            this.TextBox_assSSStartAge1.OutputFormat = resources.GetString("TextBox_assSSStartAge1.OutputFormat");
            this.TextBox_assSSStartAge1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assSSStartAge1.Text = " ";
            this.TextBox_assSSStartAge1.Top = 4.8125F;
            this.TextBox_assSSStartAge1.Width = 0.75F;
            // 
            // TextBox_assSSRate1
            // 
            this.TextBox_assSSRate1.Height = 0.2000008F;
            this.TextBox_assSSRate1.Left = 2.691667F;
            this.TextBox_assSSRate1.Name = "TextBox_assSSRate1";
            this.TextBox_assSSRate1.OutputFormat = resources.GetString("TextBox_assSSRate1.OutputFormat");
            this.TextBox_assSSRate1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assSSRate1.Text = null;
            this.TextBox_assSSRate1.Top = 5F;
            this.TextBox_assSSRate1.Width = 0.75F;
            // 
            // TextBox_assEarnedInc1
            // 
            this.TextBox_assEarnedInc1.Height = 0.2000008F;
            this.TextBox_assEarnedInc1.Left = 2.691667F;
            this.TextBox_assEarnedInc1.Name = "TextBox_assEarnedInc1";
            this.TextBox_assEarnedInc1.OutputFormat = resources.GetString("TextBox_assEarnedInc1.OutputFormat");
            this.TextBox_assEarnedInc1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assEarnedInc1.Text = null;
            this.TextBox_assEarnedInc1.Top = 5.1875F;
            this.TextBox_assEarnedInc1.Width = 0.75F;
            // 
            // TextBox_assSSStartAge2
            // 
            this.TextBox_assSSStartAge2.Height = 0.2000008F;
            this.TextBox_assSSStartAge2.Left = 2.691667F;
            this.TextBox_assSSStartAge2.Name = "TextBox_assSSStartAge2";
            this.TextBox_assSSStartAge2.OutputFormat = resources.GetString("TextBox_assSSStartAge2.OutputFormat");
            this.TextBox_assSSStartAge2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assSSStartAge2.Text = " ";
            this.TextBox_assSSStartAge2.Top = 5.375F;
            this.TextBox_assSSStartAge2.Width = 0.75F;
            // 
            // TextBox_assSSRate2
            // 
            this.TextBox_assSSRate2.Height = 0.2000008F;
            this.TextBox_assSSRate2.Left = 2.691667F;
            this.TextBox_assSSRate2.Name = "TextBox_assSSRate2";
            this.TextBox_assSSRate2.OutputFormat = resources.GetString("TextBox_assSSRate2.OutputFormat");
            this.TextBox_assSSRate2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assSSRate2.Text = null;
            this.TextBox_assSSRate2.Top = 5.5625F;
            this.TextBox_assSSRate2.Width = 0.75F;
            // 
            // TextBox_assEarnedInc2
            // 
            this.TextBox_assEarnedInc2.Height = 0.2000008F;
            this.TextBox_assEarnedInc2.Left = 2.691667F;
            this.TextBox_assEarnedInc2.Name = "TextBox_assEarnedInc2";
            this.TextBox_assEarnedInc2.OutputFormat = resources.GetString("TextBox_assEarnedInc2.OutputFormat");
            this.TextBox_assEarnedInc2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assEarnedInc2.Text = null;
            this.TextBox_assEarnedInc2.Top = 5.75F;
            this.TextBox_assEarnedInc2.Width = 0.75F;
            // 
            // TextBox_assExpRet
            // 
            this.TextBox_assExpRet.Height = 0.2000008F;
            this.TextBox_assExpRet.Left = 2.691667F;
            this.TextBox_assExpRet.Name = "TextBox_assExpRet";
            this.TextBox_assExpRet.OutputFormat = resources.GetString("TextBox_assExpRet.OutputFormat");
            this.TextBox_assExpRet.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assExpRet.Text = null;
            this.TextBox_assExpRet.Top = 6.125F;
            this.TextBox_assExpRet.Width = 0.75F;
            // 
            // TextBox_assExpRetSurv
            // 
            this.TextBox_assExpRetSurv.Height = 0.2000008F;
            this.TextBox_assExpRetSurv.Left = 2.691667F;
            this.TextBox_assExpRetSurv.Name = "TextBox_assExpRetSurv";
            this.TextBox_assExpRetSurv.OutputFormat = resources.GetString("TextBox_assExpRetSurv.OutputFormat");
            this.TextBox_assExpRetSurv.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assExpRetSurv.Text = null;
            this.TextBox_assExpRetSurv.Top = 6.3125F;
            this.TextBox_assExpRetSurv.Width = 0.75F;
            // 
            // TextBox_assInflationRet
            // 
            this.TextBox_assInflationRet.Height = 0.2000008F;
            this.TextBox_assInflationRet.Left = 2.691667F;
            this.TextBox_assInflationRet.Name = "TextBox_assInflationRet";
            this.TextBox_assInflationRet.OutputFormat = resources.GetString("TextBox_assInflationRet.OutputFormat");
            this.TextBox_assInflationRet.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assInflationRet.Text = null;
            this.TextBox_assInflationRet.Top = 6.5F;
            this.TextBox_assInflationRet.Width = 0.75F;
            // 
            // TextBox_assInflationRetSurv
            // 
            this.TextBox_assInflationRetSurv.Height = 0.2000008F;
            this.TextBox_assInflationRetSurv.Left = 2.691667F;
            this.TextBox_assInflationRetSurv.Name = "TextBox_assInflationRetSurv";
            this.TextBox_assInflationRetSurv.OutputFormat = resources.GetString("TextBox_assInflationRetSurv.OutputFormat");
            this.TextBox_assInflationRetSurv.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assInflationRetSurv.Text = null;
            this.TextBox_assInflationRetSurv.Top = 6.6875F;
            this.TextBox_assInflationRetSurv.Width = 0.75F;
            // 
            // TextBox_assTaxableReturns1
            // 
            this.TextBox_assTaxableReturns1.Height = 0.2000008F;
            this.TextBox_assTaxableReturns1.Left = 5.612834F;
            this.TextBox_assTaxableReturns1.Name = "TextBox_assTaxableReturns1";
            this.TextBox_assTaxableReturns1.OutputFormat = resources.GetString("TextBox_assTaxableReturns1.OutputFormat");
            this.TextBox_assTaxableReturns1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assTaxableReturns1.Text = null;
            this.TextBox_assTaxableReturns1.Top = 0.6879969F;
            this.TextBox_assTaxableReturns1.Width = 0.625F;
            // 
            // TextBox_assRetOnAnnuities1
            // 
            this.TextBox_assRetOnAnnuities1.Height = 0.2000008F;
            this.TextBox_assRetOnAnnuities1.Left = 5.612834F;
            this.TextBox_assRetOnAnnuities1.Name = "TextBox_assRetOnAnnuities1";
            this.TextBox_assRetOnAnnuities1.OutputFormat = resources.GetString("TextBox_assRetOnAnnuities1.OutputFormat");
            this.TextBox_assRetOnAnnuities1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assRetOnAnnuities1.Text = null;
            this.TextBox_assRetOnAnnuities1.Top = 1.250497F;
            this.TextBox_assRetOnAnnuities1.Width = 0.625F;
            // 
            // TextBox_assTaxableReturns2
            // 
            this.TextBox_assTaxableReturns2.Height = 0.2000008F;
            this.TextBox_assTaxableReturns2.Left = 6.296166F;
            this.TextBox_assTaxableReturns2.Name = "TextBox_assTaxableReturns2";
            this.TextBox_assTaxableReturns2.OutputFormat = resources.GetString("TextBox_assTaxableReturns2.OutputFormat");
            this.TextBox_assTaxableReturns2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assTaxableReturns2.Text = null;
            this.TextBox_assTaxableReturns2.Top = 0.6879969F;
            this.TextBox_assTaxableReturns2.Width = 0.625F;
            // 
            // TextBox_assTaxDefReturns2
            // 
            this.TextBox_assTaxDefReturns2.Height = 0.2000008F;
            this.TextBox_assTaxDefReturns2.Left = 6.296166F;
            this.TextBox_assTaxDefReturns2.Name = "TextBox_assTaxDefReturns2";
            this.TextBox_assTaxDefReturns2.OutputFormat = resources.GetString("TextBox_assTaxDefReturns2.OutputFormat");
            this.TextBox_assTaxDefReturns2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assTaxDefReturns2.Text = null;
            this.TextBox_assTaxDefReturns2.Top = 0.8754969F;
            this.TextBox_assTaxDefReturns2.Width = 0.625F;
            // 
            // TextBox_assTaxFreeReturns2
            // 
            this.TextBox_assTaxFreeReturns2.Height = 0.2000008F;
            this.TextBox_assTaxFreeReturns2.Left = 6.296166F;
            this.TextBox_assTaxFreeReturns2.Name = "TextBox_assTaxFreeReturns2";
            this.TextBox_assTaxFreeReturns2.OutputFormat = resources.GetString("TextBox_assTaxFreeReturns2.OutputFormat");
            this.TextBox_assTaxFreeReturns2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assTaxFreeReturns2.Text = null;
            this.TextBox_assTaxFreeReturns2.Top = 1.062997F;
            this.TextBox_assTaxFreeReturns2.Width = 0.625F;
            // 
            // TextBox_assRetOnAnnuities2
            // 
            this.TextBox_assRetOnAnnuities2.Height = 0.2000008F;
            this.TextBox_assRetOnAnnuities2.Left = 6.296166F;
            this.TextBox_assRetOnAnnuities2.Name = "TextBox_assRetOnAnnuities2";
            this.TextBox_assRetOnAnnuities2.OutputFormat = resources.GetString("TextBox_assRetOnAnnuities2.OutputFormat");
            this.TextBox_assRetOnAnnuities2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assRetOnAnnuities2.Text = null;
            this.TextBox_assRetOnAnnuities2.Top = 1.250497F;
            this.TextBox_assRetOnAnnuities2.Width = 0.625F;
            // 
            // TextBox_assTaxDefReturns1
            // 
            this.TextBox_assTaxDefReturns1.Height = 0.2000008F;
            this.TextBox_assTaxDefReturns1.Left = 5.612834F;
            this.TextBox_assTaxDefReturns1.Name = "TextBox_assTaxDefReturns1";
            this.TextBox_assTaxDefReturns1.OutputFormat = resources.GetString("TextBox_assTaxDefReturns1.OutputFormat");
            this.TextBox_assTaxDefReturns1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assTaxDefReturns1.Text = null;
            this.TextBox_assTaxDefReturns1.Top = 0.8754969F;
            this.TextBox_assTaxDefReturns1.Width = 0.625F;
            // 
            // TextBox_assTaxFreeReturns1
            // 
            this.TextBox_assTaxFreeReturns1.Height = 0.2000008F;
            this.TextBox_assTaxFreeReturns1.Left = 5.612834F;
            this.TextBox_assTaxFreeReturns1.Name = "TextBox_assTaxFreeReturns1";
            this.TextBox_assTaxFreeReturns1.OutputFormat = resources.GetString("TextBox_assTaxFreeReturns1.OutputFormat");
            this.TextBox_assTaxFreeReturns1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assTaxFreeReturns1.Text = null;
            this.TextBox_assTaxFreeReturns1.Top = 1.062997F;
            this.TextBox_assTaxFreeReturns1.Width = 0.625F;
            // 
            // TextBox_assEffectiveTax1
            // 
            this.TextBox_assEffectiveTax1.Height = 0.2000008F;
            this.TextBox_assEffectiveTax1.Left = 5.617001F;
            this.TextBox_assEffectiveTax1.Name = "TextBox_assEffectiveTax1";
            this.TextBox_assEffectiveTax1.OutputFormat = resources.GetString("TextBox_assEffectiveTax1.OutputFormat");
            this.TextBox_assEffectiveTax1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assEffectiveTax1.Text = null;
            this.TextBox_assEffectiveTax1.Top = 1.437997F;
            this.TextBox_assEffectiveTax1.Width = 0.625F;
            // 
            // TextBox_assEffectiveTax2
            // 
            this.TextBox_assEffectiveTax2.Height = 0.2000008F;
            this.TextBox_assEffectiveTax2.Left = 6.300334F;
            this.TextBox_assEffectiveTax2.Name = "TextBox_assEffectiveTax2";
            this.TextBox_assEffectiveTax2.OutputFormat = resources.GetString("TextBox_assEffectiveTax2.OutputFormat");
            this.TextBox_assEffectiveTax2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assEffectiveTax2.Text = null;
            this.TextBox_assEffectiveTax2.Top = 1.437997F;
            this.TextBox_assEffectiveTax2.Width = 0.625F;
            // 
            // TextBox_assCostBasisTaxAssets
            // 
            this.TextBox_assCostBasisTaxAssets.Height = 0.2000008F;
            this.TextBox_assCostBasisTaxAssets.Left = 6.300334F;
            this.TextBox_assCostBasisTaxAssets.Name = "TextBox_assCostBasisTaxAssets";
            this.TextBox_assCostBasisTaxAssets.OutputFormat = resources.GetString("TextBox_assCostBasisTaxAssets.OutputFormat");
            this.TextBox_assCostBasisTaxAssets.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assCostBasisTaxAssets.Text = null;
            this.TextBox_assCostBasisTaxAssets.Top = 1.625497F;
            this.TextBox_assCostBasisTaxAssets.Width = 0.625F;
            // 
            // TextBox_assCostBasisAnnAssets
            // 
            this.TextBox_assCostBasisAnnAssets.Height = 0.2000008F;
            this.TextBox_assCostBasisAnnAssets.Left = 6.300334F;
            this.TextBox_assCostBasisAnnAssets.Name = "TextBox_assCostBasisAnnAssets";
            this.TextBox_assCostBasisAnnAssets.OutputFormat = resources.GetString("TextBox_assCostBasisAnnAssets.OutputFormat");
            this.TextBox_assCostBasisAnnAssets.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assCostBasisAnnAssets.Text = null;
            this.TextBox_assCostBasisAnnAssets.Top = 1.812997F;
            this.TextBox_assCostBasisAnnAssets.Width = 0.625F;
            // 
            // TextBox_assIncRateTaxable
            // 
            this.TextBox_assIncRateTaxable.Height = 0.2000008F;
            this.TextBox_assIncRateTaxable.Left = 6.300334F;
            this.TextBox_assIncRateTaxable.Name = "TextBox_assIncRateTaxable";
            this.TextBox_assIncRateTaxable.OutputFormat = resources.GetString("TextBox_assIncRateTaxable.OutputFormat");
            this.TextBox_assIncRateTaxable.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assIncRateTaxable.Text = null;
            this.TextBox_assIncRateTaxable.Top = 2.187997F;
            this.TextBox_assIncRateTaxable.Width = 0.625F;
            // 
            // TextBox_assIncRateTaxDef1
            // 
            this.TextBox_assIncRateTaxDef1.Height = 0.2000008F;
            this.TextBox_assIncRateTaxDef1.Left = 6.300334F;
            this.TextBox_assIncRateTaxDef1.Name = "TextBox_assIncRateTaxDef1";
            this.TextBox_assIncRateTaxDef1.OutputFormat = resources.GetString("TextBox_assIncRateTaxDef1.OutputFormat");
            this.TextBox_assIncRateTaxDef1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assIncRateTaxDef1.Text = null;
            this.TextBox_assIncRateTaxDef1.Top = 2.375497F;
            this.TextBox_assIncRateTaxDef1.Width = 0.625F;
            // 
            // TextBox_assIncRateTaxDef2
            // 
            this.TextBox_assIncRateTaxDef2.Height = 0.2000008F;
            this.TextBox_assIncRateTaxDef2.Left = 6.300334F;
            this.TextBox_assIncRateTaxDef2.Name = "TextBox_assIncRateTaxDef2";
            this.TextBox_assIncRateTaxDef2.OutputFormat = resources.GetString("TextBox_assIncRateTaxDef2.OutputFormat");
            this.TextBox_assIncRateTaxDef2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assIncRateTaxDef2.Text = null;
            this.TextBox_assIncRateTaxDef2.Top = 2.562997F;
            this.TextBox_assIncRateTaxDef2.Width = 0.625F;
            // 
            // TextBox17
            // 
            this.TextBox17.Height = 0.2000008F;
            this.TextBox17.Left = 6.179501F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.OutputFormat = resources.GetString("TextBox17.OutputFormat");
            this.TextBox17.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox17.Text = null;
            this.TextBox17.Top = 2.750497F;
            this.TextBox17.Width = 0.75F;
            // 
            // TextBox_assAdditionsTaxDef
            // 
            this.TextBox_assAdditionsTaxDef.Height = 0.2000008F;
            this.TextBox_assAdditionsTaxDef.Left = 6.050334F;
            this.TextBox_assAdditionsTaxDef.Name = "TextBox_assAdditionsTaxDef";
            this.TextBox_assAdditionsTaxDef.OutputFormat = resources.GetString("TextBox_assAdditionsTaxDef.OutputFormat");
            this.TextBox_assAdditionsTaxDef.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assAdditionsTaxDef.Text = null;
            this.TextBox_assAdditionsTaxDef.Top = 3.125497F;
            this.TextBox_assAdditionsTaxDef.Width = 0.8791667F;
            // 
            // TextBox_assAdditionsTax
            // 
            this.TextBox_assAdditionsTax.Height = 0.2000008F;
            this.TextBox_assAdditionsTax.Left = 6.050334F;
            this.TextBox_assAdditionsTax.Name = "TextBox_assAdditionsTax";
            this.TextBox_assAdditionsTax.OutputFormat = resources.GetString("TextBox_assAdditionsTax.OutputFormat");
            this.TextBox_assAdditionsTax.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assAdditionsTax.Text = null;
            this.TextBox_assAdditionsTax.Top = 2.937997F;
            this.TextBox_assAdditionsTax.Width = 0.8791667F;
            // 
            // TextBox_assAdditionsTaxFree
            // 
            this.TextBox_assAdditionsTaxFree.Height = 0.2000008F;
            this.TextBox_assAdditionsTaxFree.Left = 6.050334F;
            this.TextBox_assAdditionsTaxFree.Name = "TextBox_assAdditionsTaxFree";
            this.TextBox_assAdditionsTaxFree.OutputFormat = resources.GetString("TextBox_assAdditionsTaxFree.OutputFormat");
            this.TextBox_assAdditionsTaxFree.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assAdditionsTaxFree.Text = null;
            this.TextBox_assAdditionsTaxFree.Top = 3.312997F;
            this.TextBox_assAdditionsTaxFree.Width = 0.8791667F;
            // 
            // TextBox_assAdditionsAnnuity
            // 
            this.TextBox_assAdditionsAnnuity.Height = 0.2000008F;
            this.TextBox_assAdditionsAnnuity.Left = 6.050334F;
            this.TextBox_assAdditionsAnnuity.Name = "TextBox_assAdditionsAnnuity";
            this.TextBox_assAdditionsAnnuity.OutputFormat = resources.GetString("TextBox_assAdditionsAnnuity.OutputFormat");
            this.TextBox_assAdditionsAnnuity.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assAdditionsAnnuity.Text = null;
            this.TextBox_assAdditionsAnnuity.Top = 3.500497F;
            this.TextBox_assAdditionsAnnuity.Width = 0.8791667F;
            // 
            // TextBox18
            // 
            this.TextBox18.Height = 0.2000008F;
            this.TextBox18.Left = 6.179501F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.OutputFormat = resources.GetString("TextBox18.OutputFormat");
            this.TextBox18.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox18.Text = null;
            this.TextBox18.Top = 3.625497F;
            this.TextBox18.Width = 0.75F;
            // 
            // TextBox_assPersonalAssets2
            // 
            this.TextBox_assPersonalAssets2.Height = 0.2000008F;
            this.TextBox_assPersonalAssets2.Left = 6.112834F;
            this.TextBox_assPersonalAssets2.Name = "TextBox_assPersonalAssets2";
            this.TextBox_assPersonalAssets2.OutputFormat = resources.GetString("TextBox_assPersonalAssets2.OutputFormat");
            this.TextBox_assPersonalAssets2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalAssets2.Text = null;
            this.TextBox_assPersonalAssets2.Top = 4.000497F;
            this.TextBox_assPersonalAssets2.Visible = false;
            this.TextBox_assPersonalAssets2.Width = 0.8125F;
            // 
            // TextBox_assPersonalAssets1
            // 
            this.TextBox_assPersonalAssets1.Height = 0.2000008F;
            this.TextBox_assPersonalAssets1.Left = 6.112834F;
            this.TextBox_assPersonalAssets1.Name = "TextBox_assPersonalAssets1";
            this.TextBox_assPersonalAssets1.OutputFormat = resources.GetString("TextBox_assPersonalAssets1.OutputFormat");
            this.TextBox_assPersonalAssets1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalAssets1.Text = null;
            this.TextBox_assPersonalAssets1.Top = 3.812997F;
            this.TextBox_assPersonalAssets1.Visible = false;
            this.TextBox_assPersonalAssets1.Width = 0.8125F;
            // 
            // TextBox_assPersonalAssets3
            // 
            this.TextBox_assPersonalAssets3.Height = 0.2000008F;
            this.TextBox_assPersonalAssets3.Left = 6.112834F;
            this.TextBox_assPersonalAssets3.Name = "TextBox_assPersonalAssets3";
            this.TextBox_assPersonalAssets3.OutputFormat = resources.GetString("TextBox_assPersonalAssets3.OutputFormat");
            this.TextBox_assPersonalAssets3.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalAssets3.Text = null;
            this.TextBox_assPersonalAssets3.Top = 4.187997F;
            this.TextBox_assPersonalAssets3.Visible = false;
            this.TextBox_assPersonalAssets3.Width = 0.8125F;
            // 
            // TextBox_assPersonalAssets4
            // 
            this.TextBox_assPersonalAssets4.Height = 0.2000008F;
            this.TextBox_assPersonalAssets4.Left = 6.112834F;
            this.TextBox_assPersonalAssets4.Name = "TextBox_assPersonalAssets4";
            this.TextBox_assPersonalAssets4.OutputFormat = resources.GetString("TextBox_assPersonalAssets4.OutputFormat");
            this.TextBox_assPersonalAssets4.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalAssets4.Text = null;
            this.TextBox_assPersonalAssets4.Top = 4.375497F;
            this.TextBox_assPersonalAssets4.Visible = false;
            this.TextBox_assPersonalAssets4.Width = 0.8125F;
            // 
            // TextBox_assPersonalAssets5
            // 
            this.TextBox_assPersonalAssets5.Height = 0.2000008F;
            this.TextBox_assPersonalAssets5.Left = 6.112834F;
            this.TextBox_assPersonalAssets5.Name = "TextBox_assPersonalAssets5";
            this.TextBox_assPersonalAssets5.OutputFormat = resources.GetString("TextBox_assPersonalAssets5.OutputFormat");
            this.TextBox_assPersonalAssets5.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalAssets5.Text = null;
            this.TextBox_assPersonalAssets5.Top = 4.562997F;
            this.TextBox_assPersonalAssets5.Visible = false;
            this.TextBox_assPersonalAssets5.Width = 0.8125F;
            // 
            // TextBox24
            // 
            this.TextBox24.Height = 0.2000008F;
            this.TextBox24.Left = 6.179501F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.OutputFormat = resources.GetString("TextBox24.OutputFormat");
            this.TextBox24.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox24.Text = null;
            this.TextBox24.Top = 4.687997F;
            this.TextBox24.Width = 0.75F;
            // 
            // TextBox_assPersonalLiab2
            // 
            this.TextBox_assPersonalLiab2.Height = 0.2000008F;
            this.TextBox_assPersonalLiab2.Left = 6.112834F;
            this.TextBox_assPersonalLiab2.Name = "TextBox_assPersonalLiab2";
            this.TextBox_assPersonalLiab2.OutputFormat = resources.GetString("TextBox_assPersonalLiab2.OutputFormat");
            this.TextBox_assPersonalLiab2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalLiab2.Text = null;
            this.TextBox_assPersonalLiab2.Top = 5.062997F;
            this.TextBox_assPersonalLiab2.Visible = false;
            this.TextBox_assPersonalLiab2.Width = 0.8125F;
            // 
            // TextBox_assPersonalLiab1
            // 
            this.TextBox_assPersonalLiab1.Height = 0.2000008F;
            this.TextBox_assPersonalLiab1.Left = 6.112834F;
            this.TextBox_assPersonalLiab1.Name = "TextBox_assPersonalLiab1";
            this.TextBox_assPersonalLiab1.OutputFormat = resources.GetString("TextBox_assPersonalLiab1.OutputFormat");
            this.TextBox_assPersonalLiab1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalLiab1.Text = null;
            this.TextBox_assPersonalLiab1.Top = 4.875497F;
            this.TextBox_assPersonalLiab1.Visible = false;
            this.TextBox_assPersonalLiab1.Width = 0.8125F;
            // 
            // TextBox_assPersonalLiab3
            // 
            this.TextBox_assPersonalLiab3.Height = 0.2000008F;
            this.TextBox_assPersonalLiab3.Left = 6.112834F;
            this.TextBox_assPersonalLiab3.Name = "TextBox_assPersonalLiab3";
            this.TextBox_assPersonalLiab3.OutputFormat = resources.GetString("TextBox_assPersonalLiab3.OutputFormat");
            this.TextBox_assPersonalLiab3.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalLiab3.Text = null;
            this.TextBox_assPersonalLiab3.Top = 5.250497F;
            this.TextBox_assPersonalLiab3.Visible = false;
            this.TextBox_assPersonalLiab3.Width = 0.8125F;
            // 
            // TextBox_assPersonalLiab4
            // 
            this.TextBox_assPersonalLiab4.Height = 0.2000008F;
            this.TextBox_assPersonalLiab4.Left = 6.112834F;
            this.TextBox_assPersonalLiab4.Name = "TextBox_assPersonalLiab4";
            this.TextBox_assPersonalLiab4.OutputFormat = resources.GetString("TextBox_assPersonalLiab4.OutputFormat");
            this.TextBox_assPersonalLiab4.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalLiab4.Text = null;
            this.TextBox_assPersonalLiab4.Top = 5.437997F;
            this.TextBox_assPersonalLiab4.Visible = false;
            this.TextBox_assPersonalLiab4.Width = 0.8125F;
            // 
            // TextBox_assPersonalLiab5
            // 
            this.TextBox_assPersonalLiab5.Height = 0.2000008F;
            this.TextBox_assPersonalLiab5.Left = 6.112834F;
            this.TextBox_assPersonalLiab5.Name = "TextBox_assPersonalLiab5";
            this.TextBox_assPersonalLiab5.OutputFormat = resources.GetString("TextBox_assPersonalLiab5.OutputFormat");
            this.TextBox_assPersonalLiab5.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assPersonalLiab5.Text = null;
            this.TextBox_assPersonalLiab5.Top = 5.625497F;
            this.TextBox_assPersonalLiab5.Visible = false;
            this.TextBox_assPersonalLiab5.Width = 0.8125F;
            // 
            // TextBox_assDescription1
            // 
            this.TextBox_assDescription1.Height = 0.188F;
            this.TextBox_assDescription1.Left = 0.125F;
            this.TextBox_assDescription1.Name = "TextBox_assDescription1";
            this.TextBox_assDescription1.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription1.Text = " ";
            this.TextBox_assDescription1.Top = 7.625F;
            this.TextBox_assDescription1.Width = 3.0625F;
            // 
            // TextBox_assTaxation1
            // 
            this.TextBox_assTaxation1.Height = 0.188F;
            this.TextBox_assTaxation1.Left = 4.3125F;
            this.TextBox_assTaxation1.Name = "TextBox_assTaxation1";
            this.TextBox_assTaxation1.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation1.Text = " ";
            this.TextBox_assTaxation1.Top = 7.625F;
            this.TextBox_assTaxation1.Width = 2.5F;
            // 
            // TextBox_assCurrentAmt1
            // 
            this.TextBox_assCurrentAmt1.Height = 0.188F;
            this.TextBox_assCurrentAmt1.Left = 3.25F;
            this.TextBox_assCurrentAmt1.Name = "TextBox_assCurrentAmt1";
            this.TextBox_assCurrentAmt1.OutputFormat = resources.GetString("TextBox_assCurrentAmt1.OutputFormat");
            this.TextBox_assCurrentAmt1.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt1.Text = " ";
            this.TextBox_assCurrentAmt1.Top = 7.625F;
            this.TextBox_assCurrentAmt1.Width = 1F;
            // 
            // TextBox_assDescription2
            // 
            this.TextBox_assDescription2.Height = 0.188F;
            this.TextBox_assDescription2.Left = 0.1291667F;
            this.TextBox_assDescription2.Name = "TextBox_assDescription2";
            this.TextBox_assDescription2.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription2.Text = " ";
            this.TextBox_assDescription2.Top = 7.8125F;
            this.TextBox_assDescription2.Width = 3.058333F;
            // 
            // TextBox_assTaxation2
            // 
            this.TextBox_assTaxation2.Height = 0.188F;
            this.TextBox_assTaxation2.Left = 4.316667F;
            this.TextBox_assTaxation2.Name = "TextBox_assTaxation2";
            this.TextBox_assTaxation2.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation2.Text = " ";
            this.TextBox_assTaxation2.Top = 7.8125F;
            this.TextBox_assTaxation2.Width = 2.495833F;
            // 
            // TextBox_assCurrentAmt2
            // 
            this.TextBox_assCurrentAmt2.Height = 0.188F;
            this.TextBox_assCurrentAmt2.Left = 3.254167F;
            this.TextBox_assCurrentAmt2.Name = "TextBox_assCurrentAmt2";
            this.TextBox_assCurrentAmt2.OutputFormat = resources.GetString("TextBox_assCurrentAmt2.OutputFormat");
            this.TextBox_assCurrentAmt2.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt2.Text = " ";
            this.TextBox_assCurrentAmt2.Top = 7.8125F;
            this.TextBox_assCurrentAmt2.Width = 1F;
            // 
            // TextBox_assDescription3
            // 
            this.TextBox_assDescription3.Height = 0.188F;
            this.TextBox_assDescription3.Left = 0.1291667F;
            this.TextBox_assDescription3.Name = "TextBox_assDescription3";
            this.TextBox_assDescription3.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription3.Text = " ";
            this.TextBox_assDescription3.Top = 8F;
            this.TextBox_assDescription3.Width = 3.058333F;
            // 
            // TextBox_assTaxation3
            // 
            this.TextBox_assTaxation3.Height = 0.188F;
            this.TextBox_assTaxation3.Left = 4.316667F;
            this.TextBox_assTaxation3.Name = "TextBox_assTaxation3";
            this.TextBox_assTaxation3.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation3.Text = " ";
            this.TextBox_assTaxation3.Top = 8F;
            this.TextBox_assTaxation3.Width = 2.495833F;
            // 
            // TextBox_assCurrentAmt3
            // 
            this.TextBox_assCurrentAmt3.Height = 0.188F;
            this.TextBox_assCurrentAmt3.Left = 3.254167F;
            this.TextBox_assCurrentAmt3.Name = "TextBox_assCurrentAmt3";
            this.TextBox_assCurrentAmt3.OutputFormat = resources.GetString("TextBox_assCurrentAmt3.OutputFormat");
            this.TextBox_assCurrentAmt3.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt3.Text = " ";
            this.TextBox_assCurrentAmt3.Top = 8F;
            this.TextBox_assCurrentAmt3.Width = 1F;
            // 
            // TextBox_assDescription4
            // 
            this.TextBox_assDescription4.Height = 0.188F;
            this.TextBox_assDescription4.Left = 0.1291667F;
            this.TextBox_assDescription4.Name = "TextBox_assDescription4";
            this.TextBox_assDescription4.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription4.Text = " ";
            this.TextBox_assDescription4.Top = 8.1875F;
            this.TextBox_assDescription4.Width = 3.058333F;
            // 
            // TextBox_assTaxation4
            // 
            this.TextBox_assTaxation4.Height = 0.188F;
            this.TextBox_assTaxation4.Left = 4.316667F;
            this.TextBox_assTaxation4.Name = "TextBox_assTaxation4";
            this.TextBox_assTaxation4.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation4.Text = " ";
            this.TextBox_assTaxation4.Top = 8.1875F;
            this.TextBox_assTaxation4.Width = 2.495833F;
            // 
            // TextBox_assCurrentAmt4
            // 
            this.TextBox_assCurrentAmt4.Height = 0.188F;
            this.TextBox_assCurrentAmt4.Left = 3.254167F;
            this.TextBox_assCurrentAmt4.Name = "TextBox_assCurrentAmt4";
            this.TextBox_assCurrentAmt4.OutputFormat = resources.GetString("TextBox_assCurrentAmt4.OutputFormat");
            this.TextBox_assCurrentAmt4.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt4.Text = " ";
            this.TextBox_assCurrentAmt4.Top = 8.1875F;
            this.TextBox_assCurrentAmt4.Width = 1F;
            // 
            // TextBox_assDescription5
            // 
            this.TextBox_assDescription5.Height = 0.188F;
            this.TextBox_assDescription5.Left = 0.1291667F;
            this.TextBox_assDescription5.Name = "TextBox_assDescription5";
            this.TextBox_assDescription5.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription5.Text = " ";
            this.TextBox_assDescription5.Top = 8.375F;
            this.TextBox_assDescription5.Width = 3.058333F;
            // 
            // TextBox_assTaxation5
            // 
            this.TextBox_assTaxation5.Height = 0.188F;
            this.TextBox_assTaxation5.Left = 4.316667F;
            this.TextBox_assTaxation5.Name = "TextBox_assTaxation5";
            this.TextBox_assTaxation5.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation5.Text = " ";
            this.TextBox_assTaxation5.Top = 8.375F;
            this.TextBox_assTaxation5.Width = 2.495833F;
            // 
            // TextBox_assDescription6
            // 
            this.TextBox_assDescription6.Height = 0.188F;
            this.TextBox_assDescription6.Left = 0.1291667F;
            this.TextBox_assDescription6.Name = "TextBox_assDescription6";
            this.TextBox_assDescription6.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription6.Text = " ";
            this.TextBox_assDescription6.Top = 8.5625F;
            this.TextBox_assDescription6.Width = 3.058333F;
            // 
            // TextBox_assTaxation6
            // 
            this.TextBox_assTaxation6.Height = 0.188F;
            this.TextBox_assTaxation6.Left = 4.316667F;
            this.TextBox_assTaxation6.Name = "TextBox_assTaxation6";
            this.TextBox_assTaxation6.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation6.Text = " ";
            this.TextBox_assTaxation6.Top = 8.5625F;
            this.TextBox_assTaxation6.Width = 2.495833F;
            // 
            // TextBox_assCurrentAmt6
            // 
            this.TextBox_assCurrentAmt6.Height = 0.188F;
            this.TextBox_assCurrentAmt6.Left = 3.254167F;
            this.TextBox_assCurrentAmt6.Name = "TextBox_assCurrentAmt6";
            this.TextBox_assCurrentAmt6.OutputFormat = resources.GetString("TextBox_assCurrentAmt6.OutputFormat");
            this.TextBox_assCurrentAmt6.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt6.Text = " ";
            this.TextBox_assCurrentAmt6.Top = 8.5625F;
            this.TextBox_assCurrentAmt6.Width = 1F;
            // 
            // TextBox_assDescription7
            // 
            this.TextBox_assDescription7.Height = 0.188F;
            this.TextBox_assDescription7.Left = 0.1291667F;
            this.TextBox_assDescription7.Name = "TextBox_assDescription7";
            this.TextBox_assDescription7.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription7.Text = " ";
            this.TextBox_assDescription7.Top = 8.75F;
            this.TextBox_assDescription7.Width = 3.058333F;
            // 
            // TextBox_assTaxation7
            // 
            this.TextBox_assTaxation7.Height = 0.188F;
            this.TextBox_assTaxation7.Left = 4.316667F;
            this.TextBox_assTaxation7.Name = "TextBox_assTaxation7";
            this.TextBox_assTaxation7.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation7.Text = " ";
            this.TextBox_assTaxation7.Top = 8.75F;
            this.TextBox_assTaxation7.Width = 2.495833F;
            // 
            // TextBox_assCurrentAmt7
            // 
            this.TextBox_assCurrentAmt7.Height = 0.188F;
            this.TextBox_assCurrentAmt7.Left = 3.254167F;
            this.TextBox_assCurrentAmt7.Name = "TextBox_assCurrentAmt7";
            this.TextBox_assCurrentAmt7.OutputFormat = resources.GetString("TextBox_assCurrentAmt7.OutputFormat");
            this.TextBox_assCurrentAmt7.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt7.Text = " ";
            this.TextBox_assCurrentAmt7.Top = 8.75F;
            this.TextBox_assCurrentAmt7.Width = 1F;
            // 
            // TextBox_assDescription8
            // 
            this.TextBox_assDescription8.Height = 0.188F;
            this.TextBox_assDescription8.Left = 0.1291667F;
            this.TextBox_assDescription8.Name = "TextBox_assDescription8";
            this.TextBox_assDescription8.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription8.Text = " ";
            this.TextBox_assDescription8.Top = 8.9375F;
            this.TextBox_assDescription8.Width = 3.058333F;
            // 
            // TextBox_assTaxation8
            // 
            this.TextBox_assTaxation8.Height = 0.188F;
            this.TextBox_assTaxation8.Left = 4.316667F;
            this.TextBox_assTaxation8.Name = "TextBox_assTaxation8";
            this.TextBox_assTaxation8.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation8.Text = " ";
            this.TextBox_assTaxation8.Top = 8.9375F;
            this.TextBox_assTaxation8.Width = 2.495833F;
            // 
            // TextBox_assCurrentAmt8
            // 
            this.TextBox_assCurrentAmt8.Height = 0.188F;
            this.TextBox_assCurrentAmt8.Left = 3.254167F;
            this.TextBox_assCurrentAmt8.Name = "TextBox_assCurrentAmt8";
            this.TextBox_assCurrentAmt8.OutputFormat = resources.GetString("TextBox_assCurrentAmt8.OutputFormat");
            this.TextBox_assCurrentAmt8.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt8.Text = " ";
            this.TextBox_assCurrentAmt8.Top = 8.9375F;
            this.TextBox_assCurrentAmt8.Width = 1F;
            // 
            // TextBox_assDescription9
            // 
            this.TextBox_assDescription9.Height = 0.188F;
            this.TextBox_assDescription9.Left = 0.1291667F;
            this.TextBox_assDescription9.Name = "TextBox_assDescription9";
            this.TextBox_assDescription9.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription9.Text = " ";
            this.TextBox_assDescription9.Top = 9.125F;
            this.TextBox_assDescription9.Width = 3.058333F;
            // 
            // TextBox_assTaxation9
            // 
            this.TextBox_assTaxation9.Height = 0.188F;
            this.TextBox_assTaxation9.Left = 4.3125F;
            this.TextBox_assTaxation9.Name = "TextBox_assTaxation9";
            this.TextBox_assTaxation9.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation9.Text = " ";
            this.TextBox_assTaxation9.Top = 9.125F;
            this.TextBox_assTaxation9.Width = 2.5F;
            // 
            // TextBox_assCurrentAmt9
            // 
            this.TextBox_assCurrentAmt9.Height = 0.188F;
            this.TextBox_assCurrentAmt9.Left = 3.254167F;
            this.TextBox_assCurrentAmt9.Name = "TextBox_assCurrentAmt9";
            this.TextBox_assCurrentAmt9.OutputFormat = resources.GetString("TextBox_assCurrentAmt9.OutputFormat");
            this.TextBox_assCurrentAmt9.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt9.Text = " ";
            this.TextBox_assCurrentAmt9.Top = 9.125F;
            this.TextBox_assCurrentAmt9.Width = 1F;
            // 
            // TextBox_assDescription10
            // 
            this.TextBox_assDescription10.Height = 0.188F;
            this.TextBox_assDescription10.Left = 0.1291667F;
            this.TextBox_assDescription10.Name = "TextBox_assDescription10";
            this.TextBox_assDescription10.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription10.Text = " ";
            this.TextBox_assDescription10.Top = 9.3125F;
            this.TextBox_assDescription10.Width = 3.058333F;
            // 
            // TextBox_assTaxation10
            // 
            this.TextBox_assTaxation10.Height = 0.188F;
            this.TextBox_assTaxation10.Left = 4.3125F;
            this.TextBox_assTaxation10.Name = "TextBox_assTaxation10";
            this.TextBox_assTaxation10.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation10.Text = " ";
            this.TextBox_assTaxation10.Top = 9.3125F;
            this.TextBox_assTaxation10.Width = 2.5F;
            // 
            // TextBox_assCurrentAmt10
            // 
            this.TextBox_assCurrentAmt10.Height = 0.188F;
            this.TextBox_assCurrentAmt10.Left = 3.254167F;
            this.TextBox_assCurrentAmt10.Name = "TextBox_assCurrentAmt10";
            this.TextBox_assCurrentAmt10.OutputFormat = resources.GetString("TextBox_assCurrentAmt10.OutputFormat");
            this.TextBox_assCurrentAmt10.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt10.Text = " ";
            this.TextBox_assCurrentAmt10.Top = 9.3125F;
            this.TextBox_assCurrentAmt10.Width = 1F;
            // 
            // TextBox_assDescription11
            // 
            this.TextBox_assDescription11.Height = 0.188F;
            this.TextBox_assDescription11.Left = 0.125F;
            this.TextBox_assDescription11.Name = "TextBox_assDescription11";
            this.TextBox_assDescription11.Style = "font-family: Times New Roman; font-size: 10pt; text-align: left";
            this.TextBox_assDescription11.Text = " ";
            this.TextBox_assDescription11.Top = 9.5F;
            this.TextBox_assDescription11.Width = 3.0625F;
            // 
            // TextBox_assTaxation11
            // 
            this.TextBox_assTaxation11.Height = 0.188F;
            this.TextBox_assTaxation11.Left = 4.3125F;
            this.TextBox_assTaxation11.Name = "TextBox_assTaxation11";
            this.TextBox_assTaxation11.Style = "font-family: Times New Roman; font-size: 10pt; text-align: center";
            this.TextBox_assTaxation11.Text = " ";
            this.TextBox_assTaxation11.Top = 9.5F;
            this.TextBox_assTaxation11.Width = 2.5F;
            // 
            // TextBox_assCurrentAmt11
            // 
            this.TextBox_assCurrentAmt11.Height = 0.188F;
            this.TextBox_assCurrentAmt11.Left = 3.254167F;
            this.TextBox_assCurrentAmt11.Name = "TextBox_assCurrentAmt11";
            this.TextBox_assCurrentAmt11.OutputFormat = resources.GetString("TextBox_assCurrentAmt11.OutputFormat");
            this.TextBox_assCurrentAmt11.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right";
            this.TextBox_assCurrentAmt11.Text = " ";
            this.TextBox_assCurrentAmt11.Top = 9.5F;
            this.TextBox_assCurrentAmt11.Width = 1F;
            // 
            // TextBox_assCurrentAmtTotal
            // 
            this.TextBox_assCurrentAmtTotal.Height = 0.188F;
            this.TextBox_assCurrentAmtTotal.Left = 3.254167F;
            this.TextBox_assCurrentAmtTotal.Name = "TextBox_assCurrentAmtTotal";
            this.TextBox_assCurrentAmtTotal.OutputFormat = resources.GetString("TextBox_assCurrentAmtTotal.OutputFormat");
            this.TextBox_assCurrentAmtTotal.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox_assCurrentAmtTotal.Text = " ";
            this.TextBox_assCurrentAmtTotal.Top = 9.6875F;
            this.TextBox_assCurrentAmtTotal.Width = 1F;
            // 
            // lblTotalLabel
            // 
            this.lblTotalLabel.Height = 0.1875F;
            this.lblTotalLabel.HyperLink = null;
            this.lblTotalLabel.Left = 1.504167F;
            this.lblTotalLabel.Name = "lblTotalLabel";
            this.lblTotalLabel.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
    " right; vertical-align: middle";
            this.lblTotalLabel.Text = "TOTAL";
            this.lblTotalLabel.Top = 9.6875F;
            this.lblTotalLabel.Width = 1.75F;
            // 
            // lblDescriptionLabel
            // 
            this.lblDescriptionLabel.Height = 0.1875F;
            this.lblDescriptionLabel.HyperLink = null;
            this.lblDescriptionLabel.Left = 0.125F;
            this.lblDescriptionLabel.Name = "lblDescriptionLabel";
            this.lblDescriptionLabel.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; text-align:" +
    " center; vertical-align: middle";
            this.lblDescriptionLabel.Text = "Description";
            this.lblDescriptionLabel.Top = 7.4375F;
            this.lblDescriptionLabel.Width = 1.75F;
            // 
            // Line28
            // 
            this.Line28.Height = 0.1875F;
            this.Line28.Left = 4.256945F;
            this.Line28.LineWeight = 1F;
            this.Line28.Name = "Line28";
            this.Line28.Top = 7.444445F;
            this.Line28.Width = 0F;
            this.Line28.X1 = 4.256945F;
            this.Line28.X2 = 4.256945F;
            this.Line28.Y1 = 7.631945F;
            this.Line28.Y2 = 7.444445F;
            // 
            // Line27
            // 
            this.Line27.Height = 0.1875F;
            this.Line27.Left = 3.256944F;
            this.Line27.LineWeight = 1F;
            this.Line27.Name = "Line27";
            this.Line27.Top = 7.444445F;
            this.Line27.Width = 0F;
            this.Line27.X1 = 3.256944F;
            this.Line27.X2 = 3.256944F;
            this.Line27.Y1 = 7.631945F;
            this.Line27.Y2 = 7.444445F;
            // 
            // Line31
            // 
            this.Line31.Height = 0F;
            this.Line31.Left = 0.125F;
            this.Line31.LineWeight = 1F;
            this.Line31.Name = "Line31";
            this.Line31.Top = 9.6875F;
            this.Line31.Width = 4.125F;
            this.Line31.X1 = 0.125F;
            this.Line31.X2 = 4.25F;
            this.Line31.Y1 = 9.6875F;
            this.Line31.Y2 = 9.6875F;
            // 
            // lblInvestmentLabel
            // 
            this.lblInvestmentLabel.Height = 0.1875F;
            this.lblInvestmentLabel.HyperLink = null;
            this.lblInvestmentLabel.Left = 0.0625F;
            this.lblInvestmentLabel.Name = "lblInvestmentLabel";
            this.lblInvestmentLabel.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-align: le" +
    "ft";
            this.lblInvestmentLabel.Text = "Investment Asset Detail Information";
            this.lblInvestmentLabel.Top = 7.25F;
            this.lblInvestmentLabel.Width = 6.75F;
            // 
            // Label507
            // 
            this.Label507.Height = 0.2F;
            this.Label507.HyperLink = null;
            this.Label507.Left = 3.612833F;
            this.Label507.Name = "Label507";
            this.Label507.Style = "font-family: Times New Roman; font-size: 10.4pt";
            this.Label507.Text = "Additions Increase Rate:";
            this.Label507.Top = 2.000497F;
            this.Label507.Width = 2.6875F;
            // 
            // Label508
            // 
            this.Label508.Height = 0.2F;
            this.Label508.HyperLink = null;
            this.Label508.Left = 3.612833F;
            this.Label508.Name = "Label508";
            this.Label508.Style = "font-family: Times New Roman; font-size: 10.4pt";
            this.Label508.Text = "Returns";
            this.Label508.Top = 0.5004969F;
            this.Label508.Width = 2F;
            // 
            // Label509
            // 
            this.Label509.Height = 0.1875F;
            this.Label509.HyperLink = null;
            this.Label509.Left = 0.25F;
            this.Label509.Name = "Label509";
            this.Label509.Style = "font-family: Times New Roman; font-size: 10.4pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label509.Text = "Pension rate";
            this.Label509.Top = 2.75F;
            this.Label509.Width = 1.875F;
            // 
            // Label510
            // 
            this.Label510.Height = 0.1875F;
            this.Label510.HyperLink = null;
            this.Label510.Left = 0.2541667F;
            this.Label510.Name = "Label510";
            this.Label510.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
    "ign: middle";
            this.Label510.Text = "Pension rate";
            this.Label510.Top = 3.875F;
            this.Label510.Width = 1.870833F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.25F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.25F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
            // 
            // rptGARRIVIKAssumptions
            // 
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.5F;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.008333F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font" +
                        "-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxationLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCurrentLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label305)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label294)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label162)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label163)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label164)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label165)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label166)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label167)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label168)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label169)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label170)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label171)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label181)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label182)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label184)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label185)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label186)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label188)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label202)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label203)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label204)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label205)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label206)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label217)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label218)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label219)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label227)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label228)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label230)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label235)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label236)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label238)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label240)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label242)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label258)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label259)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label263)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label266)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label269)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label272)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label275)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label277)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label279)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label281)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label283)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label285)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label286)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label288)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label290)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label292)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAsset5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLiability5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assNames)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assFirst2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assLifeExp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenExpected22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenStartAge22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1_assPenPreRet22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenRet22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPenSurv22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSStartAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assSSRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEarnedInc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assExpRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assInflationRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxableReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assRetOnAnnuities2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxDefReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxFreeReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assEffectiveTax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisTaxAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCostBasisAnnAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assIncRateTaxDef2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsTaxDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsTaxFree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assAdditionsAnnuity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalAssets5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assPersonalLiab5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assDescription11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assTaxation11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmt11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox_assCurrentAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescriptionLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvestmentLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label507)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label508)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label509)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label510)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
    }
	#endregion
}
}
