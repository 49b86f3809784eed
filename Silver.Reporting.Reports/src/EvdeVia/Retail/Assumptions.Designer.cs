namespace Silver.Reporting.Reports.EvdeVia.Retail {
    using DDCssLib;
    
    
    public partial class Assumptions : DataDynamics.ActiveReports.ActiveReport {
        private DataDynamics.ActiveReports.Detail Detail;
        
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        
        private DataDynamics.ActiveReports.Label Label305;
        
        private DataDynamics.ActiveReports.Label Label294;
        
        private DataDynamics.ActiveReports.Label Label316;
        
        private DataDynamics.ActiveReports.Label Label161;
        
        private DataDynamics.ActiveReports.Label Label162;
        
        private DataDynamics.ActiveReports.Label Label163;
        
        private DataDynamics.ActiveReports.Label Label164;
        
        private DataDynamics.ActiveReports.Label Label165;
        
        private DataDynamics.ActiveReports.Label Label166;
        
        private DataDynamics.ActiveReports.Label Label167;
        
        private DataDynamics.ActiveReports.Label Label168;
        
        private DataDynamics.ActiveReports.Label Label169;
        
        private DataDynamics.ActiveReports.Label Label170;
        
        private DataDynamics.ActiveReports.Label Label171;
        
        private DataDynamics.ActiveReports.Label Label181;
        
        private DataDynamics.ActiveReports.Label Label182;
        
        private DataDynamics.ActiveReports.Label Label184;
        
        private DataDynamics.ActiveReports.Label Label185;
        
        private DataDynamics.ActiveReports.Label Label186;
        
        private DataDynamics.ActiveReports.Label Label188;
        
        private DataDynamics.ActiveReports.Label Label202;
        
        private DataDynamics.ActiveReports.Label Label203;
        
        private DataDynamics.ActiveReports.Label Label204;
        
        private DataDynamics.ActiveReports.Label Label205;
        
        private DataDynamics.ActiveReports.Label Label206;
        
        private DataDynamics.ActiveReports.Label Label217;
        
        private DataDynamics.ActiveReports.Label Label218;
        
        private DataDynamics.ActiveReports.Label Label219;
        
        private DataDynamics.ActiveReports.Label Label220;
        
        private DataDynamics.ActiveReports.Label Label221;
        
        private DataDynamics.ActiveReports.Label Label227;
        
        private DataDynamics.ActiveReports.Label Label228;
        
        private DataDynamics.ActiveReports.Label Label229;
        
        private DataDynamics.ActiveReports.Label Label230;
        
        private DataDynamics.ActiveReports.Label Label235;
        
        private DataDynamics.ActiveReports.Label Label236;
        
        private DataDynamics.ActiveReports.Label Label238;
        
        private DataDynamics.ActiveReports.Label Label240;
        
        private DataDynamics.ActiveReports.Label Label242;
        
        private DataDynamics.ActiveReports.Label Label244;
        
        private DataDynamics.ActiveReports.Label Label245;
        
        private DataDynamics.ActiveReports.Label Label248;
        
        private DataDynamics.ActiveReports.Label Label249;
        
        private DataDynamics.ActiveReports.Label Label258;
        
        private DataDynamics.ActiveReports.Label Label259;
        
        private DataDynamics.ActiveReports.Label Label263;
        
        private DataDynamics.ActiveReports.Label Label266;
        
        private DataDynamics.ActiveReports.Label Label269;
        
        private DataDynamics.ActiveReports.Label Label272;
        
        private DataDynamics.ActiveReports.Label Label275;
        
        private DataDynamics.ActiveReports.Label Label277;
        
        private DataDynamics.ActiveReports.Label Label279;
        
        private DataDynamics.ActiveReports.Label Label281;
        
        private DataDynamics.ActiveReports.Label Label283;
        
        private DataDynamics.ActiveReports.Label Label285;
        
        private DataDynamics.ActiveReports.Label Label286;
        
        private DataDynamics.ActiveReports.Label Label288;
        
        private DataDynamics.ActiveReports.Label Label290;
        
        private DataDynamics.ActiveReports.Label Label292;
        
        private DataDynamics.ActiveReports.Label Label317;
        
        private DataDynamics.ActiveReports.Label Label319;
        
        private DataDynamics.ActiveReports.Label Label321;
        
        private DataDynamics.ActiveReports.TextBox Names;
        
        private DataDynamics.ActiveReports.TextBox First1;
        
        private DataDynamics.ActiveReports.TextBox First2;
        
        private DataDynamics.ActiveReports.TextBox Age1;
        
        private DataDynamics.ActiveReports.TextBox RetAge1;
        
        private DataDynamics.ActiveReports.TextBox Age2;
        
        private DataDynamics.ActiveReports.TextBox RetAge2;
        
        private DataDynamics.ActiveReports.TextBox LifeExp1;
        
        private DataDynamics.ActiveReports.TextBox LifeExp2;
        
        private DataDynamics.ActiveReports.TextBox PenExpected1;
        
        private DataDynamics.ActiveReports.TextBox PenExpected12;
        
        private DataDynamics.ActiveReports.TextBox PenStartAge1;
        
        private DataDynamics.ActiveReports.TextBox PenStartAge12;
        
        private DataDynamics.ActiveReports.TextBox PenPreRet1;
        
        private DataDynamics.ActiveReports.TextBox PenPreRet12;
        
        private DataDynamics.ActiveReports.TextBox PenRet1;
        
        private DataDynamics.ActiveReports.TextBox PenRet12;
        
        private DataDynamics.ActiveReports.TextBox PenSurv1;
        
        private DataDynamics.ActiveReports.TextBox PenSurv12;
        
        private DataDynamics.ActiveReports.TextBox PenExpected2;
        
        private DataDynamics.ActiveReports.TextBox PenExpected22;
        
        private DataDynamics.ActiveReports.TextBox PenStartAge2;
        
        private DataDynamics.ActiveReports.TextBox PenStartAge22;
        
        private DataDynamics.ActiveReports.TextBox PenPreRet2;
        
        private DataDynamics.ActiveReports.TextBox PenPreRet22;
        
        private DataDynamics.ActiveReports.TextBox PenRet2;
        
        private DataDynamics.ActiveReports.TextBox PenRet22;
        
        private DataDynamics.ActiveReports.TextBox PenSurv2;
        
        private DataDynamics.ActiveReports.TextBox PenSurv22;
        
        private DataDynamics.ActiveReports.TextBox SSStartAge1;
        
        private DataDynamics.ActiveReports.TextBox SSRate1;
        
        private DataDynamics.ActiveReports.TextBox EarnedInc1;
        
        private DataDynamics.ActiveReports.TextBox SSAmt1;
        
        private DataDynamics.ActiveReports.TextBox SSStartAge2;
        
        private DataDynamics.ActiveReports.TextBox SSRate2;
        
        private DataDynamics.ActiveReports.TextBox EarnedInc2;
        
        private DataDynamics.ActiveReports.TextBox SSAmt2;
        
        private DataDynamics.ActiveReports.TextBox ExpRet;
        
        private DataDynamics.ActiveReports.TextBox ExpRetSurv;
        
        private DataDynamics.ActiveReports.TextBox InflationRet;
        
        private DataDynamics.ActiveReports.TextBox InflationRetSurv;
        
        private DataDynamics.ActiveReports.TextBox AssetCash;
        
        private DataDynamics.ActiveReports.TextBox AssetFixed;
        
        private DataDynamics.ActiveReports.Label Label502;
        
        private DataDynamics.ActiveReports.TextBox TextBox11;
        
        private DataDynamics.ActiveReports.Label Label504;
        
        private DataDynamics.ActiveReports.Label Label505;
        
        private DataDynamics.ActiveReports.TextBox AssetEquity;
        
        private DataDynamics.ActiveReports.TextBox AssetOther;
        
        private DataDynamics.ActiveReports.TextBox TaxableReturns1;
        
        private DataDynamics.ActiveReports.TextBox RetOnAnnuities1;
        
        private DataDynamics.ActiveReports.TextBox TaxableReturns2;
        
        private DataDynamics.ActiveReports.TextBox TaxDefReturns2;
        
        private DataDynamics.ActiveReports.TextBox TaxFreeReturns2;
        
        private DataDynamics.ActiveReports.TextBox RetOnAnnuities2;
        
        private DataDynamics.ActiveReports.TextBox TaxDefReturns1;
        
        private DataDynamics.ActiveReports.TextBox TaxFreeReturns1;
        
        private DataDynamics.ActiveReports.TextBox EffectiveTax1;
        
        private DataDynamics.ActiveReports.TextBox EffectiveTax2;
        
        private DataDynamics.ActiveReports.TextBox CostBasisTaxAssets;
        
        private DataDynamics.ActiveReports.TextBox CostBasisAnnAssets;
        
        private DataDynamics.ActiveReports.TextBox IncRateTaxable;
        
        private DataDynamics.ActiveReports.TextBox IncRateTaxDef1;
        
        private DataDynamics.ActiveReports.TextBox IncRateTaxDef2;
        
        private DataDynamics.ActiveReports.TextBox TextBox17;
        
        private DataDynamics.ActiveReports.TextBox AdditionsTaxDef;
        
        private DataDynamics.ActiveReports.TextBox AdditionsTax;
        
        private DataDynamics.ActiveReports.TextBox AdditionsTaxFree;
        
        private DataDynamics.ActiveReports.TextBox AdditionsAnnuity;
        
        private DataDynamics.ActiveReports.TextBox MonthlyMortgage;
        
        private DataDynamics.ActiveReports.TextBox Indiv1Birthdate;
        
        private DataDynamics.ActiveReports.TextBox Indiv2Birthdate;
        
        private DataDynamics.ActiveReports.TextBox MonthlyOtherDebt;
        
        private DataDynamics.ActiveReports.TextBox MonthlyMiscIncome;
        
        private DataDynamics.ActiveReports.SubReport SubReportPersonalAssets;
        
        private DataDynamics.ActiveReports.SubReport SubReportPersonalLiabilities;
        
        private DataDynamics.ActiveReports.SubReport SubReportInvestments;
        
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Assumptions));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Label305 = new DataDynamics.ActiveReports.Label();
            this.Label294 = new DataDynamics.ActiveReports.Label();
            this.Label316 = new DataDynamics.ActiveReports.Label();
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
            this.Label220 = new DataDynamics.ActiveReports.Label();
            this.Label221 = new DataDynamics.ActiveReports.Label();
            this.Label227 = new DataDynamics.ActiveReports.Label();
            this.Label228 = new DataDynamics.ActiveReports.Label();
            this.Label229 = new DataDynamics.ActiveReports.Label();
            this.Label230 = new DataDynamics.ActiveReports.Label();
            this.Label235 = new DataDynamics.ActiveReports.Label();
            this.Label236 = new DataDynamics.ActiveReports.Label();
            this.Label238 = new DataDynamics.ActiveReports.Label();
            this.Label240 = new DataDynamics.ActiveReports.Label();
            this.Label242 = new DataDynamics.ActiveReports.Label();
            this.Label244 = new DataDynamics.ActiveReports.Label();
            this.Label245 = new DataDynamics.ActiveReports.Label();
            this.Label248 = new DataDynamics.ActiveReports.Label();
            this.Label249 = new DataDynamics.ActiveReports.Label();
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
            this.Label317 = new DataDynamics.ActiveReports.Label();
            this.Label319 = new DataDynamics.ActiveReports.Label();
            this.Label321 = new DataDynamics.ActiveReports.Label();
            this.Names = new DataDynamics.ActiveReports.TextBox();
            this.First1 = new DataDynamics.ActiveReports.TextBox();
            this.First2 = new DataDynamics.ActiveReports.TextBox();
            this.Age1 = new DataDynamics.ActiveReports.TextBox();
            this.RetAge1 = new DataDynamics.ActiveReports.TextBox();
            this.Age2 = new DataDynamics.ActiveReports.TextBox();
            this.RetAge2 = new DataDynamics.ActiveReports.TextBox();
            this.LifeExp1 = new DataDynamics.ActiveReports.TextBox();
            this.LifeExp2 = new DataDynamics.ActiveReports.TextBox();
            this.PenExpected1 = new DataDynamics.ActiveReports.TextBox();
            this.PenExpected12 = new DataDynamics.ActiveReports.TextBox();
            this.PenStartAge1 = new DataDynamics.ActiveReports.TextBox();
            this.PenStartAge12 = new DataDynamics.ActiveReports.TextBox();
            this.PenPreRet1 = new DataDynamics.ActiveReports.TextBox();
            this.PenPreRet12 = new DataDynamics.ActiveReports.TextBox();
            this.PenRet1 = new DataDynamics.ActiveReports.TextBox();
            this.PenRet12 = new DataDynamics.ActiveReports.TextBox();
            this.PenSurv1 = new DataDynamics.ActiveReports.TextBox();
            this.PenSurv12 = new DataDynamics.ActiveReports.TextBox();
            this.PenExpected2 = new DataDynamics.ActiveReports.TextBox();
            this.PenExpected22 = new DataDynamics.ActiveReports.TextBox();
            this.PenStartAge2 = new DataDynamics.ActiveReports.TextBox();
            this.PenStartAge22 = new DataDynamics.ActiveReports.TextBox();
            this.PenPreRet2 = new DataDynamics.ActiveReports.TextBox();
            this.PenPreRet22 = new DataDynamics.ActiveReports.TextBox();
            this.PenRet2 = new DataDynamics.ActiveReports.TextBox();
            this.PenRet22 = new DataDynamics.ActiveReports.TextBox();
            this.PenSurv2 = new DataDynamics.ActiveReports.TextBox();
            this.PenSurv22 = new DataDynamics.ActiveReports.TextBox();
            this.SSStartAge1 = new DataDynamics.ActiveReports.TextBox();
            this.SSRate1 = new DataDynamics.ActiveReports.TextBox();
            this.EarnedInc1 = new DataDynamics.ActiveReports.TextBox();
            this.SSAmt1 = new DataDynamics.ActiveReports.TextBox();
            this.SSStartAge2 = new DataDynamics.ActiveReports.TextBox();
            this.SSRate2 = new DataDynamics.ActiveReports.TextBox();
            this.EarnedInc2 = new DataDynamics.ActiveReports.TextBox();
            this.SSAmt2 = new DataDynamics.ActiveReports.TextBox();
            this.ExpRet = new DataDynamics.ActiveReports.TextBox();
            this.ExpRetSurv = new DataDynamics.ActiveReports.TextBox();
            this.InflationRet = new DataDynamics.ActiveReports.TextBox();
            this.InflationRetSurv = new DataDynamics.ActiveReports.TextBox();
            this.AssetCash = new DataDynamics.ActiveReports.TextBox();
            this.AssetFixed = new DataDynamics.ActiveReports.TextBox();
            this.Label502 = new DataDynamics.ActiveReports.Label();
            this.TextBox11 = new DataDynamics.ActiveReports.TextBox();
            this.Label504 = new DataDynamics.ActiveReports.Label();
            this.Label505 = new DataDynamics.ActiveReports.Label();
            this.AssetEquity = new DataDynamics.ActiveReports.TextBox();
            this.AssetOther = new DataDynamics.ActiveReports.TextBox();
            this.TaxableReturns1 = new DataDynamics.ActiveReports.TextBox();
            this.RetOnAnnuities1 = new DataDynamics.ActiveReports.TextBox();
            this.TaxableReturns2 = new DataDynamics.ActiveReports.TextBox();
            this.TaxDefReturns2 = new DataDynamics.ActiveReports.TextBox();
            this.TaxFreeReturns2 = new DataDynamics.ActiveReports.TextBox();
            this.RetOnAnnuities2 = new DataDynamics.ActiveReports.TextBox();
            this.TaxDefReturns1 = new DataDynamics.ActiveReports.TextBox();
            this.TaxFreeReturns1 = new DataDynamics.ActiveReports.TextBox();
            this.EffectiveTax1 = new DataDynamics.ActiveReports.TextBox();
            this.EffectiveTax2 = new DataDynamics.ActiveReports.TextBox();
            this.CostBasisTaxAssets = new DataDynamics.ActiveReports.TextBox();
            this.CostBasisAnnAssets = new DataDynamics.ActiveReports.TextBox();
            this.IncRateTaxable = new DataDynamics.ActiveReports.TextBox();
            this.IncRateTaxDef1 = new DataDynamics.ActiveReports.TextBox();
            this.IncRateTaxDef2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox17 = new DataDynamics.ActiveReports.TextBox();
            this.AdditionsTaxDef = new DataDynamics.ActiveReports.TextBox();
            this.AdditionsTax = new DataDynamics.ActiveReports.TextBox();
            this.AdditionsTaxFree = new DataDynamics.ActiveReports.TextBox();
            this.AdditionsAnnuity = new DataDynamics.ActiveReports.TextBox();
            this.MonthlyMortgage = new DataDynamics.ActiveReports.TextBox();
            this.Indiv1Birthdate = new DataDynamics.ActiveReports.TextBox();
            this.Indiv2Birthdate = new DataDynamics.ActiveReports.TextBox();
            this.MonthlyOtherDebt = new DataDynamics.ActiveReports.TextBox();
            this.MonthlyMiscIncome = new DataDynamics.ActiveReports.TextBox();
            this.SubReportPersonalAssets = new DataDynamics.ActiveReports.SubReport();
            this.SubReportPersonalLiabilities = new DataDynamics.ActiveReports.SubReport();
            this.SubReportInvestments = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.Label305)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label294)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label316)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label220)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label227)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label228)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label229)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label230)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label235)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label236)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label238)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label240)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label242)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label244)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label245)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label248)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label249)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label317)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label319)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label321)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Names)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.First1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.First2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Age1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Age2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LifeExp1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LifeExp2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSStartAge1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSRate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EarnedInc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSStartAge2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSRate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EarnedInc2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSAmt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InflationRet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InflationRetSurv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetCash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetFixed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label502)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label504)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label505)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetEquity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxableReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetOnAnnuities1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxableReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxDefReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxFreeReturns2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetOnAnnuities2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxDefReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxFreeReturns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveTax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostBasisTaxAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostBasisAnnAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IncRateTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IncRateTaxDef1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IncRateTaxDef2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsTaxDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsTaxFree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsAnnuity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonthlyMortgage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1Birthdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2Birthdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonthlyOtherDebt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonthlyMiscIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                        this.Label305,
                        this.Label294,
                        this.Label316,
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
                        this.Label220,
                        this.Label221,
                        this.Label227,
                        this.Label228,
                        this.Label229,
                        this.Label230,
                        this.Label235,
                        this.Label236,
                        this.Label238,
                        this.Label240,
                        this.Label242,
                        this.Label244,
                        this.Label245,
                        this.Label248,
                        this.Label249,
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
                        this.Label317,
                        this.Label319,
                        this.Label321,
                        this.Names,
                        this.First1,
                        this.First2,
                        this.Age1,
                        this.RetAge1,
                        this.Age2,
                        this.RetAge2,
                        this.LifeExp1,
                        this.LifeExp2,
                        this.PenExpected1,
                        this.PenExpected12,
                        this.PenStartAge1,
                        this.PenStartAge12,
                        this.PenPreRet1,
                        this.PenPreRet12,
                        this.PenRet1,
                        this.PenRet12,
                        this.PenSurv1,
                        this.PenSurv12,
                        this.PenExpected2,
                        this.PenExpected22,
                        this.PenStartAge2,
                        this.PenStartAge22,
                        this.PenPreRet2,
                        this.PenPreRet22,
                        this.PenRet2,
                        this.PenRet22,
                        this.PenSurv2,
                        this.PenSurv22,
                        this.SSStartAge1,
                        this.SSRate1,
                        this.EarnedInc1,
                        this.SSAmt1,
                        this.SSStartAge2,
                        this.SSRate2,
                        this.EarnedInc2,
                        this.SSAmt2,
                        this.ExpRet,
                        this.ExpRetSurv,
                        this.InflationRet,
                        this.InflationRetSurv,
                        this.AssetCash,
                        this.AssetFixed,
                        this.Label502,
                        this.TextBox11,
                        this.Label504,
                        this.Label505,
                        this.AssetEquity,
                        this.AssetOther,
                        this.TaxableReturns1,
                        this.RetOnAnnuities1,
                        this.TaxableReturns2,
                        this.TaxDefReturns2,
                        this.TaxFreeReturns2,
                        this.RetOnAnnuities2,
                        this.TaxDefReturns1,
                        this.TaxFreeReturns1,
                        this.EffectiveTax1,
                        this.EffectiveTax2,
                        this.CostBasisTaxAssets,
                        this.CostBasisAnnAssets,
                        this.IncRateTaxable,
                        this.IncRateTaxDef1,
                        this.IncRateTaxDef2,
                        this.TextBox17,
                        this.AdditionsTaxDef,
                        this.AdditionsTax,
                        this.AdditionsTaxFree,
                        this.AdditionsAnnuity,
                        this.MonthlyMortgage,
                        this.Indiv1Birthdate,
                        this.Indiv2Birthdate,
                        this.MonthlyOtherDebt,
                        this.MonthlyMiscIncome,
                        this.SubReportPersonalAssets,
                        this.SubReportPersonalLiabilities,
                        this.SubReportInvestments});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            this.Label305.Height = 0.17F;
            this.Label305.HyperLink = null;
            this.Label305.Left = 3.566667F;
            this.Label305.Name = "Label305";
            this.Label305.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-align" +
                ": middle";
            this.Label305.Text = "Other Personal Liabilities:";
            this.Label305.Top = 5.472503F;
            this.Label305.Width = 3.125F;
            this.Label294.Height = 0.17F;
            this.Label294.HyperLink = null;
            this.Label294.Left = 3.567167F;
            this.Label294.Name = "Label294";
            this.Label294.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-align" +
                ": middle";
            this.Label294.Text = "Other Personal Assets:";
            this.Label294.Top = 4.412498F;
            this.Label294.Width = 3.125F;
            this.Label316.Height = 0.17F;
            this.Label316.HyperLink = null;
            this.Label316.Left = 3.567167F;
            this.Label316.Name = "Label316";
            this.Label316.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-align" +
                ": middle";
            this.Label316.Text = "Other Expenses and Incomes:";
            this.Label316.Top = 6.532501F;
            this.Label316.Width = 3.125F;
            this.Label161.Height = 0.3125F;
            this.Label161.HyperLink = null;
            this.Label161.Left = 0.1291667F;
            this.Label161.Name = "Label161";
            this.Label161.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; t" +
                "ext-align: center";
            this.Label161.Text = "Assumptions";
            this.Label161.Top = 0F;
            this.Label161.Width = 6.75F;
            this.Label162.Height = 0.1875F;
            this.Label162.HyperLink = null;
            this.Label162.Left = 0.1291667F;
            this.Label162.Name = "Label162";
            this.Label162.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-align" +
                ": middle";
            this.Label162.Text = "Client Information:";
            this.Label162.Top = 0.3125F;
            this.Label162.Width = 1.4375F;
            this.Label163.Height = 0.1875F;
            this.Label163.HyperLink = null;
            this.Label163.Left = 0.1291667F;
            this.Label163.Name = "Label163";
            this.Label163.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label163.Text = "First Name 2";
            this.Label163.Top = 0.875F;
            this.Label163.Width = 1.4375F;
            this.Label164.Height = 0.1875F;
            this.Label164.HyperLink = null;
            this.Label164.Left = 0.1291667F;
            this.Label164.Name = "Label164";
            this.Label164.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label164.Text = "Names";
            this.Label164.Top = 0.5F;
            this.Label164.Width = 0.625F;
            this.Label165.Height = 0.1875F;
            this.Label165.HyperLink = null;
            this.Label165.Left = 0.1291667F;
            this.Label165.Name = "Label165";
            this.Label165.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label165.Text = "First Name 1";
            this.Label165.Top = 0.6875F;
            this.Label165.Width = 1.4375F;
            this.Label166.Height = 0.1875F;
            this.Label166.HyperLink = null;
            this.Label166.Left = 0.1291667F;
            this.Label166.Name = "Label166";
            this.Label166.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label166.Text = "Birthdate / Age 2";
            this.Label166.Top = 1.25F;
            this.Label166.Width = 1.4375F;
            this.Label167.Height = 0.1875F;
            this.Label167.HyperLink = null;
            this.Label167.Left = 0.1291667F;
            this.Label167.Name = "Label167";
            this.Label167.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label167.Text = "Birthdate / Age 1";
            this.Label167.Top = 1.0625F;
            this.Label167.Width = 1.4375F;
            this.Label168.Height = 0.1875F;
            this.Label168.HyperLink = null;
            this.Label168.Left = 0.1291667F;
            this.Label168.Name = "Label168";
            this.Label168.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label168.Text = "Retirement Age 2";
            this.Label168.Top = 1.625F;
            this.Label168.Width = 1.4375F;
            this.Label169.Height = 0.1875F;
            this.Label169.HyperLink = null;
            this.Label169.Left = 0.1291667F;
            this.Label169.Name = "Label169";
            this.Label169.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label169.Text = "Retirement Age 1";
            this.Label169.Top = 1.4375F;
            this.Label169.Width = 1.4375F;
            this.Label170.Height = 0.1875F;
            this.Label170.HyperLink = null;
            this.Label170.Left = 0.1291667F;
            this.Label170.Name = "Label170";
            this.Label170.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label170.Text = "Life Expectancy 1";
            this.Label170.Top = 1.8125F;
            this.Label170.Width = 1.4375F;
            this.Label171.Height = 0.1875F;
            this.Label171.HyperLink = null;
            this.Label171.Left = 0.1291667F;
            this.Label171.Name = "Label171";
            this.Label171.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label171.Text = "Life Expectancy 2";
            this.Label171.Top = 2F;
            this.Label171.Width = 1.4375F;
            this.Label181.Height = 0.1875F;
            this.Label181.HyperLink = null;
            this.Label181.Left = 0.1291667F;
            this.Label181.Name = "Label181";
            this.Label181.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.Label181.Text = "Defined Benefit Pension (Annual):";
            this.Label181.Top = 2.1875F;
            this.Label181.Width = 2.25F;
            this.Label182.Height = 0.1875F;
            this.Label182.HyperLink = null;
            this.Label182.Left = 0.2541667F;
            this.Label182.Name = "Label182";
            this.Label182.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label182.Text = "Pension start age";
            this.Label182.Top = 2.5625F;
            this.Label182.Width = 1.4375F;
            this.Label184.Height = 0.1875F;
            this.Label184.HyperLink = null;
            this.Label184.Left = 0.1291667F;
            this.Label184.Name = "Label184";
            this.Label184.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label184.Text = "Pension-Indv. 1";
            this.Label184.Top = 2.375F;
            this.Label184.Width = 1.5625F;
            this.Label185.Height = 0.1875F;
            this.Label185.HyperLink = null;
            this.Label185.Left = 0.2541667F;
            this.Label185.Name = "Label185";
            this.Label185.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label185.Text = "Pension rate (Ret)";
            this.Label185.Top = 2.9375F;
            this.Label185.Width = 1.4375F;
            this.Label186.Height = 0.1875F;
            this.Label186.HyperLink = null;
            this.Label186.Left = 0.2541667F;
            this.Label186.Name = "Label186";
            this.Label186.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label186.Text = "Pension rate (Pre-Ret)";
            this.Label186.Top = 2.75F;
            this.Label186.Width = 1.4375F;
            this.Label188.Height = 0.1875F;
            this.Label188.HyperLink = null;
            this.Label188.Left = 0.2541667F;
            this.Label188.Name = "Label188";
            this.Label188.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label188.Text = "Pension survivor %";
            this.Label188.Top = 3.125F;
            this.Label188.Width = 1.4375F;
            this.Label202.Height = 0.1875F;
            this.Label202.HyperLink = null;
            this.Label202.Left = 0.2541667F;
            this.Label202.Name = "Label202";
            this.Label202.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label202.Text = "Pension start age";
            this.Label202.Top = 3.5625F;
            this.Label202.Width = 1.4375F;
            this.Label203.Height = 0.1875F;
            this.Label203.HyperLink = null;
            this.Label203.Left = 0.1291667F;
            this.Label203.Name = "Label203";
            this.Label203.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label203.Text = "Pension-Indv. 2";
            this.Label203.Top = 3.375F;
            this.Label203.Width = 1.5625F;
            this.Label204.Height = 0.1875F;
            this.Label204.HyperLink = null;
            this.Label204.Left = 0.2541667F;
            this.Label204.Name = "Label204";
            this.Label204.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label204.Text = "Pension rate (Ret)";
            this.Label204.Top = 3.9375F;
            this.Label204.Width = 1.4375F;
            this.Label205.Height = 0.1875F;
            this.Label205.HyperLink = null;
            this.Label205.Left = 0.2541667F;
            this.Label205.Name = "Label205";
            this.Label205.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label205.Text = "Pension rate (Pre-Ret)";
            this.Label205.Top = 3.75F;
            this.Label205.Width = 1.4375F;
            this.Label206.Height = 0.1875F;
            this.Label206.HyperLink = null;
            this.Label206.Left = 0.2541667F;
            this.Label206.Name = "Label206";
            this.Label206.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label206.Text = "Pension survivor %";
            this.Label206.Top = 4.125F;
            this.Label206.Width = 1.4375F;
            this.Label217.Height = 0.1875F;
            this.Label217.HyperLink = null;
            this.Label217.Left = 0.1291667F;
            this.Label217.Name = "Label217";
            this.Label217.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.Label217.Text = "Social Security (Annual):";
            this.Label217.Top = 4.4375F;
            this.Label217.Width = 2.25F;
            this.Label218.Height = 0.1875F;
            this.Label218.HyperLink = null;
            this.Label218.Left = 0.2541667F;
            this.Label218.Name = "Label218";
            this.Label218.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label218.Text = "Soc Sec 1 Rate";
            this.Label218.Top = 4.8125F;
            this.Label218.Width = 1.4375F;
            this.Label219.Height = 0.1875F;
            this.Label219.HyperLink = null;
            this.Label219.Left = 0.1291667F;
            this.Label219.Name = "Label219";
            this.Label219.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label219.Text = "Soc Sec 1 Start age";
            this.Label219.Top = 4.625F;
            this.Label219.Width = 1.5625F;
            this.Label220.Height = 0.1875F;
            this.Label220.HyperLink = null;
            this.Label220.Left = 0.2541667F;
            this.Label220.Name = "Label220";
            this.Label220.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label220.Text = "Soc Sec 1 amt. (if known)";
            this.Label220.Top = 5.1875F;
            this.Label220.Width = 1.5625F;
            this.Label221.Height = 0.1875F;
            this.Label221.HyperLink = null;
            this.Label221.Left = 0.2541667F;
            this.Label221.Name = "Label221";
            this.Label221.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label221.Text = "Earned income 1";
            this.Label221.Top = 5F;
            this.Label221.Width = 1.4375F;
            this.Label227.Height = 0.1875F;
            this.Label227.HyperLink = null;
            this.Label227.Left = 0.2541667F;
            this.Label227.Name = "Label227";
            this.Label227.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label227.Text = "Soc Sec 2 Rate";
            this.Label227.Top = 5.5625F;
            this.Label227.Width = 1.4375F;
            this.Label228.Height = 0.1875F;
            this.Label228.HyperLink = null;
            this.Label228.Left = 0.1291667F;
            this.Label228.Name = "Label228";
            this.Label228.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label228.Text = "Soc Sec 2 Start age";
            this.Label228.Top = 5.375F;
            this.Label228.Width = 1.5625F;
            this.Label229.Height = 0.1875F;
            this.Label229.HyperLink = null;
            this.Label229.Left = 0.2541667F;
            this.Label229.Name = "Label229";
            this.Label229.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label229.Text = "Soc Sec 2 amt. (if known)";
            this.Label229.Top = 5.9375F;
            this.Label229.Width = 1.5625F;
            this.Label230.Height = 0.1875F;
            this.Label230.HyperLink = null;
            this.Label230.Left = 0.2541667F;
            this.Label230.Name = "Label230";
            this.Label230.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label230.Text = "Earned income 2";
            this.Label230.Top = 5.75F;
            this.Label230.Width = 1.4375F;
            this.Label235.Height = 0.1875F;
            this.Label235.HyperLink = null;
            this.Label235.Left = 0.1291667F;
            this.Label235.Name = "Label235";
            this.Label235.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.Label235.Text = "Expenses & Inflation (Annual After-Tax)";
            this.Label235.Top = 6.25F;
            this.Label235.Width = 2.5625F;
            this.Label236.Height = 0.1875F;
            this.Label236.HyperLink = null;
            this.Label236.Left = 0.1291667F;
            this.Label236.Name = "Label236";
            this.Label236.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label236.Text = "Expenses at retirement";
            this.Label236.Top = 6.4375F;
            this.Label236.Width = 1.5625F;
            this.Label238.Height = 0.1875F;
            this.Label238.HyperLink = null;
            this.Label238.Left = 0.1291667F;
            this.Label238.Name = "Label238";
            this.Label238.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label238.Text = "Expenses, Survivor (Ret)";
            this.Label238.Top = 6.625F;
            this.Label238.Width = 1.5625F;
            this.Label240.Height = 0.1875F;
            this.Label240.HyperLink = null;
            this.Label240.Left = 0.1291667F;
            this.Label240.Name = "Label240";
            this.Label240.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label240.Text = "Inflation at retirement";
            this.Label240.Top = 6.8125F;
            this.Label240.Width = 1.5625F;
            this.Label242.Height = 0.1875F;
            this.Label242.HyperLink = null;
            this.Label242.Left = 0.125F;
            this.Label242.Name = "Label242";
            this.Label242.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label242.Text = "Inflation, Survivor (Ret)";
            this.Label242.Top = 7F;
            this.Label242.Width = 1.5625F;
            this.Label244.Height = 0.1875F;
            this.Label244.HyperLink = null;
            this.Label244.Left = 3.566667F;
            this.Label244.Name = "Label244";
            this.Label244.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.Label244.Text = "Asset Allocation:";
            this.Label244.Top = 0.3125F;
            this.Label244.Width = 1.5625F;
            this.Label245.Height = 0.1875F;
            this.Label245.HyperLink = null;
            this.Label245.Left = 3.566667F;
            this.Label245.Name = "Label245";
            this.Label245.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label245.Text = "Cash";
            this.Label245.Top = 0.5F;
            this.Label245.Width = 1.5625F;
            this.Label248.Height = 0.1875F;
            this.Label248.HyperLink = null;
            this.Label248.Left = 5.316667F;
            this.Label248.Name = "Label248";
            this.Label248.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; text-align: r" +
                "ight; vertical-align: middle";
            this.Label248.Text = "Current";
            this.Label248.Top = 0.3125F;
            this.Label248.Width = 0.75F;
            this.Label249.Height = 0.1875F;
            this.Label249.HyperLink = null;
            this.Label249.Left = 3.566667F;
            this.Label249.Name = "Label249";
            this.Label249.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label249.Text = "Fixed";
            this.Label249.Top = 0.6875F;
            this.Label249.Width = 1.5625F;
            this.Label258.Height = 0.1875F;
            this.Label258.HyperLink = null;
            this.Label258.Left = 3.566667F;
            this.Label258.Name = "Label258";
            this.Label258.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.Label258.Text = "Rate Assumptions (Before & After Retirement):";
            this.Label258.Top = 1.4375F;
            this.Label258.Width = 3.125F;
            this.Label259.Height = 0.1875F;
            this.Label259.HyperLink = null;
            this.Label259.Left = 3.566667F;
            this.Label259.Name = "Label259";
            this.Label259.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label259.Text = "Taxable Returns";
            this.Label259.Top = 1.625F;
            this.Label259.Width = 1.5625F;
            this.Label263.Height = 0.1875F;
            this.Label263.HyperLink = null;
            this.Label263.Left = 3.566667F;
            this.Label263.Name = "Label263";
            this.Label263.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label263.Text = "Tax-Deferred & Roth Returns";
            this.Label263.Top = 1.8125F;
            this.Label263.Width = 1.75F;
            this.Label266.Height = 0.1875F;
            this.Label266.HyperLink = null;
            this.Label266.Left = 3.566667F;
            this.Label266.Name = "Label266";
            this.Label266.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label266.Text = "Tax-Free Returns";
            this.Label266.Top = 2F;
            this.Label266.Width = 1.5625F;
            this.Label269.Height = 0.1875F;
            this.Label269.HyperLink = null;
            this.Label269.Left = 3.566667F;
            this.Label269.Name = "Label269";
            this.Label269.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label269.Text = "Return on Annuities";
            this.Label269.Top = 2.1875F;
            this.Label269.Width = 1.5625F;
            this.Label272.Height = 0.1875F;
            this.Label272.HyperLink = null;
            this.Label272.Left = 3.566667F;
            this.Label272.Name = "Label272";
            this.Label272.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label272.Text = "Effective Tax Rates";
            this.Label272.Top = 2.375F;
            this.Label272.Width = 1.5625F;
            this.Label275.Height = 0.1875F;
            this.Label275.HyperLink = null;
            this.Label275.Left = 3.566667F;
            this.Label275.Name = "Label275";
            this.Label275.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label275.Text = "Cost Basis for Taxable Assets";
            this.Label275.Top = 2.5625F;
            this.Label275.Width = 2F;
            this.Label277.Height = 0.1875F;
            this.Label277.HyperLink = null;
            this.Label277.Left = 3.566667F;
            this.Label277.Name = "Label277";
            this.Label277.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label277.Text = "Cost Basis for Annuity Assets";
            this.Label277.Top = 2.75F;
            this.Label277.Width = 2F;
            this.Label279.Height = 0.1875F;
            this.Label279.HyperLink = null;
            this.Label279.Left = 3.566667F;
            this.Label279.Name = "Label279";
            this.Label279.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label279.Text = "Additions Increase Rate:  Taxable";
            this.Label279.Top = 2.9375F;
            this.Label279.Width = 2F;
            this.Label281.Height = 0.1875F;
            this.Label281.HyperLink = null;
            this.Label281.Left = 3.566667F;
            this.Label281.Name = "Label281";
            this.Label281.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label281.Text = "Additions Increase Rate:  Tax-Def 1";
            this.Label281.Top = 3.125F;
            this.Label281.Width = 2.25F;
            this.Label283.Height = 0.1875F;
            this.Label283.HyperLink = null;
            this.Label283.Left = 3.566667F;
            this.Label283.Name = "Label283";
            this.Label283.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label283.Text = "Additions Increase Rate:  Tax-Def 2";
            this.Label283.Top = 3.3125F;
            this.Label283.Width = 2.25F;
            this.Label285.Height = 0.1875F;
            this.Label285.HyperLink = null;
            this.Label285.Left = 3.566667F;
            this.Label285.Name = "Label285";
            this.Label285.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: bold; vertical-alig" +
                "n: middle";
            this.Label285.Text = "Annual Additions to Investment Assets:";
            this.Label285.Top = 3.5F;
            this.Label285.Width = 3.125F;
            this.Label286.Height = 0.1875F;
            this.Label286.HyperLink = null;
            this.Label286.Left = 3.566667F;
            this.Label286.Name = "Label286";
            this.Label286.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label286.Text = "Additions to Taxable Assets";
            this.Label286.Top = 3.6875F;
            this.Label286.Width = 2.25F;
            this.Label288.Height = 0.1875F;
            this.Label288.HyperLink = null;
            this.Label288.Left = 3.566667F;
            this.Label288.Name = "Label288";
            this.Label288.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label288.Text = "Additions to Tax-Def. Assets/Roth IRA";
            this.Label288.Top = 3.875F;
            this.Label288.Width = 2.5F;
            this.Label290.Height = 0.1875F;
            this.Label290.HyperLink = null;
            this.Label290.Left = 3.566667F;
            this.Label290.Name = "Label290";
            this.Label290.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label290.Text = "Additions to Tax-Free Assets";
            this.Label290.Top = 4.0625F;
            this.Label290.Width = 2.25F;
            this.Label292.Height = 0.1875F;
            this.Label292.HyperLink = null;
            this.Label292.Left = 3.566667F;
            this.Label292.Name = "Label292";
            this.Label292.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label292.Text = "Additions to Annuities";
            this.Label292.Top = 4.25F;
            this.Label292.Width = 2.25F;
            this.Label317.Height = 0.1875F;
            this.Label317.HyperLink = null;
            this.Label317.Left = 3.566667F;
            this.Label317.Name = "Label317";
            this.Label317.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: top";
            this.Label317.Text = "Monthly Residence Mortgage Payment";
            this.Label317.Top = 6.6875F;
            this.Label317.Width = 2.447917F;
            this.Label319.Height = 0.1875F;
            this.Label319.HyperLink = null;
            this.Label319.Left = 3.566667F;
            this.Label319.Name = "Label319";
            this.Label319.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: top";
            this.Label319.Text = "Other Monthly Debt Payments";
            this.Label319.Top = 6.875F;
            this.Label319.Width = 2.447917F;
            this.Label321.Height = 0.1875F;
            this.Label321.HyperLink = null;
            this.Label321.Left = 3.566667F;
            this.Label321.Name = "Label321";
            this.Label321.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: top";
            this.Label321.Text = "Other Monthly Misc. Income";
            this.Label321.Top = 7.0625F;
            this.Label321.Width = 2.447917F;
            this.Names.Height = 0.2000008F;
            this.Names.Left = 0.8125F;
            this.Names.Name = "Names";
            this.Names.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.Names.Text = " ";
            this.Names.Top = 0.5F;
            this.Names.Width = 2.625F;
            this.First1.CanGrow = false;
            this.First1.Height = 0.2000008F;
            this.First1.Left = 1.75F;
            this.First1.Name = "First1";
            this.First1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.First1.Text = " ";
            this.First1.Top = 0.6875F;
            this.First1.Width = 1.6875F;
            this.First2.CanGrow = false;
            this.First2.Height = 0.2000008F;
            this.First2.Left = 1.75F;
            this.First2.Name = "First2";
            this.First2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.First2.Text = " ";
            this.First2.Top = 0.875F;
            this.First2.Width = 1.6875F;
            this.Age1.Height = 0.2000008F;
            this.Age1.Left = 3F;
            this.Age1.Name = "Age1";
            this.Age1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.Age1.Text = " ";
            this.Age1.Top = 1.0625F;
            this.Age1.Width = 0.4416666F;
            this.RetAge1.Height = 0.2000008F;
            this.RetAge1.Left = 2.504167F;
            this.RetAge1.Name = "RetAge1";
            this.RetAge1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.RetAge1.Text = " ";
            this.RetAge1.Top = 1.4375F;
            this.RetAge1.Width = 0.9375F;
            this.Age2.Height = 0.2000008F;
            this.Age2.Left = 3F;
            this.Age2.Name = "Age2";
            this.Age2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.Age2.Text = " ";
            this.Age2.Top = 1.25F;
            this.Age2.Width = 0.4416666F;
            this.RetAge2.Height = 0.2000008F;
            this.RetAge2.Left = 2.504167F;
            this.RetAge2.Name = "RetAge2";
            this.RetAge2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.RetAge2.Text = " ";
            this.RetAge2.Top = 1.625F;
            this.RetAge2.Width = 0.9375F;
            this.LifeExp1.Height = 0.2000008F;
            this.LifeExp1.Left = 2.504167F;
            this.LifeExp1.Name = "LifeExp1";
            this.LifeExp1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.LifeExp1.Text = " ";
            this.LifeExp1.Top = 1.8125F;
            this.LifeExp1.Width = 0.9375F;
            this.LifeExp2.Height = 0.2000008F;
            this.LifeExp2.Left = 2.504167F;
            this.LifeExp2.Name = "LifeExp2";
            this.LifeExp2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.LifeExp2.Text = " ";
            this.LifeExp2.Top = 2F;
            this.LifeExp2.Width = 0.9375F;
            this.PenExpected1.Height = 0.2000008F;
            this.PenExpected1.Left = 1.879167F;
            this.PenExpected1.Name = "PenExpected1";
            this.PenExpected1.OutputFormat = resources.GetString("PenExpected1.OutputFormat");
            this.PenExpected1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenExpected1.Top = 2.375F;
            this.PenExpected1.Width = 0.75F;
            this.PenExpected12.Height = 0.2000008F;
            this.PenExpected12.Left = 2.691667F;
            this.PenExpected12.Name = "PenExpected12";
            this.PenExpected12.OutputFormat = resources.GetString("PenExpected12.OutputFormat");
            this.PenExpected12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenExpected12.Top = 2.375F;
            this.PenExpected12.Width = 0.75F;
            this.PenStartAge1.Height = 0.2000008F;
            this.PenStartAge1.Left = 1.879167F;
            this.PenStartAge1.Name = "PenStartAge1";
            this.PenStartAge1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenStartAge1.Text = " ";
            this.PenStartAge1.Top = 2.5625F;
            this.PenStartAge1.Width = 0.75F;
            this.PenStartAge12.Height = 0.2000008F;
            this.PenStartAge12.Left = 2.691667F;
            this.PenStartAge12.Name = "PenStartAge12";
            this.PenStartAge12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenStartAge12.Text = " ";
            this.PenStartAge12.Top = 2.5625F;
            this.PenStartAge12.Width = 0.75F;
            this.PenPreRet1.Height = 0.2000008F;
            this.PenPreRet1.Left = 1.879167F;
            this.PenPreRet1.Name = "PenPreRet1";
            this.PenPreRet1.OutputFormat = resources.GetString("PenPreRet1.OutputFormat");
            this.PenPreRet1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenPreRet1.Top = 2.75F;
            this.PenPreRet1.Width = 0.75F;
            this.PenPreRet12.Height = 0.2000008F;
            this.PenPreRet12.Left = 2.691667F;
            this.PenPreRet12.Name = "PenPreRet12";
            this.PenPreRet12.OutputFormat = resources.GetString("PenPreRet12.OutputFormat");
            this.PenPreRet12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenPreRet12.Top = 2.75F;
            this.PenPreRet12.Width = 0.75F;
            this.PenRet1.Height = 0.2000008F;
            this.PenRet1.Left = 1.879167F;
            this.PenRet1.Name = "PenRet1";
            this.PenRet1.OutputFormat = resources.GetString("PenRet1.OutputFormat");
            this.PenRet1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenRet1.Top = 2.9375F;
            this.PenRet1.Width = 0.75F;
            this.PenRet12.Height = 0.2000008F;
            this.PenRet12.Left = 2.691667F;
            this.PenRet12.Name = "PenRet12";
            this.PenRet12.OutputFormat = resources.GetString("PenRet12.OutputFormat");
            this.PenRet12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenRet12.Top = 2.9375F;
            this.PenRet12.Width = 0.75F;
            this.PenSurv1.Height = 0.2000008F;
            this.PenSurv1.Left = 1.9F;
            this.PenSurv1.Name = "PenSurv1";
            this.PenSurv1.OutputFormat = resources.GetString("PenSurv1.OutputFormat");
            this.PenSurv1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenSurv1.Top = 3.125F;
            this.PenSurv1.Width = 0.75F;
            this.PenSurv12.Height = 0.2000008F;
            this.PenSurv12.Left = 2.7125F;
            this.PenSurv12.Name = "PenSurv12";
            this.PenSurv12.OutputFormat = resources.GetString("PenSurv12.OutputFormat");
            this.PenSurv12.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenSurv12.Top = 3.125F;
            this.PenSurv12.Width = 0.75F;
            this.PenExpected2.Height = 0.2000008F;
            this.PenExpected2.Left = 1.879167F;
            this.PenExpected2.Name = "PenExpected2";
            this.PenExpected2.OutputFormat = resources.GetString("PenExpected2.OutputFormat");
            this.PenExpected2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenExpected2.Top = 3.375F;
            this.PenExpected2.Width = 0.75F;
            this.PenExpected22.Height = 0.2000008F;
            this.PenExpected22.Left = 2.691667F;
            this.PenExpected22.Name = "PenExpected22";
            this.PenExpected22.OutputFormat = resources.GetString("PenExpected22.OutputFormat");
            this.PenExpected22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenExpected22.Top = 3.375F;
            this.PenExpected22.Width = 0.75F;
            this.PenStartAge2.Height = 0.2000008F;
            this.PenStartAge2.Left = 1.879167F;
            this.PenStartAge2.Name = "PenStartAge2";
            this.PenStartAge2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenStartAge2.Text = " ";
            this.PenStartAge2.Top = 3.5625F;
            this.PenStartAge2.Width = 0.75F;
            this.PenStartAge22.Height = 0.2000008F;
            this.PenStartAge22.Left = 2.691667F;
            this.PenStartAge22.Name = "PenStartAge22";
            this.PenStartAge22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenStartAge22.Text = " ";
            this.PenStartAge22.Top = 3.5625F;
            this.PenStartAge22.Width = 0.75F;
            this.PenPreRet2.Height = 0.2000008F;
            this.PenPreRet2.Left = 1.879167F;
            this.PenPreRet2.Name = "PenPreRet2";
            this.PenPreRet2.OutputFormat = resources.GetString("PenPreRet2.OutputFormat");
            this.PenPreRet2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenPreRet2.Top = 3.75F;
            this.PenPreRet2.Width = 0.75F;
            this.PenPreRet22.Height = 0.2000008F;
            this.PenPreRet22.Left = 2.691667F;
            this.PenPreRet22.Name = "PenPreRet22";
            this.PenPreRet22.OutputFormat = resources.GetString("PenPreRet22.OutputFormat");
            this.PenPreRet22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenPreRet22.Top = 3.75F;
            this.PenPreRet22.Width = 0.75F;
            this.PenRet2.Height = 0.2000008F;
            this.PenRet2.Left = 1.879167F;
            this.PenRet2.Name = "PenRet2";
            this.PenRet2.OutputFormat = resources.GetString("PenRet2.OutputFormat");
            this.PenRet2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenRet2.Top = 3.9375F;
            this.PenRet2.Width = 0.75F;
            this.PenRet22.Height = 0.2000008F;
            this.PenRet22.Left = 2.691667F;
            this.PenRet22.Name = "PenRet22";
            this.PenRet22.OutputFormat = resources.GetString("PenRet22.OutputFormat");
            this.PenRet22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenRet22.Top = 3.9375F;
            this.PenRet22.Width = 0.75F;
            this.PenSurv2.Height = 0.2000008F;
            this.PenSurv2.Left = 1.879167F;
            this.PenSurv2.Name = "PenSurv2";
            this.PenSurv2.OutputFormat = resources.GetString("PenSurv2.OutputFormat");
            this.PenSurv2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenSurv2.Top = 4.125F;
            this.PenSurv2.Width = 0.75F;
            this.PenSurv22.Height = 0.2000008F;
            this.PenSurv22.Left = 2.7125F;
            this.PenSurv22.Name = "PenSurv22";
            this.PenSurv22.OutputFormat = resources.GetString("PenSurv22.OutputFormat");
            this.PenSurv22.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.PenSurv22.Top = 4.125F;
            this.PenSurv22.Width = 0.75F;
            this.SSStartAge1.Height = 0.2000008F;
            this.SSStartAge1.Left = 2.691667F;
            this.SSStartAge1.Name = "SSStartAge1";
            this.SSStartAge1.OutputFormat = resources.GetString("SSStartAge1.OutputFormat");
            this.SSStartAge1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.SSStartAge1.Text = " ";
            this.SSStartAge1.Top = 4.625F;
            this.SSStartAge1.Width = 0.75F;
            this.SSRate1.Height = 0.2000008F;
            this.SSRate1.Left = 2.691667F;
            this.SSRate1.Name = "SSRate1";
            this.SSRate1.OutputFormat = resources.GetString("SSRate1.OutputFormat");
            this.SSRate1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.SSRate1.Top = 4.8125F;
            this.SSRate1.Width = 0.75F;
            this.EarnedInc1.Height = 0.2000008F;
            this.EarnedInc1.Left = 2.691667F;
            this.EarnedInc1.Name = "EarnedInc1";
            this.EarnedInc1.OutputFormat = resources.GetString("EarnedInc1.OutputFormat");
            this.EarnedInc1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.EarnedInc1.Top = 5F;
            this.EarnedInc1.Width = 0.75F;
            this.SSAmt1.Height = 0.2000008F;
            this.SSAmt1.Left = 2.691667F;
            this.SSAmt1.Name = "SSAmt1";
            this.SSAmt1.OutputFormat = resources.GetString("SSAmt1.OutputFormat");
            this.SSAmt1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.SSAmt1.Top = 5.1875F;
            this.SSAmt1.Width = 0.75F;
            this.SSStartAge2.Height = 0.2000008F;
            this.SSStartAge2.Left = 2.691667F;
            this.SSStartAge2.Name = "SSStartAge2";
            this.SSStartAge2.OutputFormat = resources.GetString("SSStartAge2.OutputFormat");
            this.SSStartAge2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.SSStartAge2.Text = " ";
            this.SSStartAge2.Top = 5.375F;
            this.SSStartAge2.Width = 0.75F;
            this.SSRate2.Height = 0.2000008F;
            this.SSRate2.Left = 2.691667F;
            this.SSRate2.Name = "SSRate2";
            this.SSRate2.OutputFormat = resources.GetString("SSRate2.OutputFormat");
            this.SSRate2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.SSRate2.Top = 5.5625F;
            this.SSRate2.Width = 0.75F;
            this.EarnedInc2.Height = 0.2000008F;
            this.EarnedInc2.Left = 2.691667F;
            this.EarnedInc2.Name = "EarnedInc2";
            this.EarnedInc2.OutputFormat = resources.GetString("EarnedInc2.OutputFormat");
            this.EarnedInc2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.EarnedInc2.Top = 5.75F;
            this.EarnedInc2.Width = 0.75F;
            this.SSAmt2.Height = 0.2000008F;
            this.SSAmt2.Left = 2.691667F;
            this.SSAmt2.Name = "SSAmt2";
            this.SSAmt2.OutputFormat = resources.GetString("SSAmt2.OutputFormat");
            this.SSAmt2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.SSAmt2.Top = 5.9375F;
            this.SSAmt2.Width = 0.75F;
            this.ExpRet.Height = 0.2000008F;
            this.ExpRet.Left = 2.691667F;
            this.ExpRet.Name = "ExpRet";
            this.ExpRet.OutputFormat = resources.GetString("ExpRet.OutputFormat");
            this.ExpRet.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.ExpRet.Top = 6.4375F;
            this.ExpRet.Width = 0.75F;
            this.ExpRetSurv.Height = 0.2000008F;
            this.ExpRetSurv.Left = 2.691667F;
            this.ExpRetSurv.Name = "ExpRetSurv";
            this.ExpRetSurv.OutputFormat = resources.GetString("ExpRetSurv.OutputFormat");
            this.ExpRetSurv.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.ExpRetSurv.Top = 6.625F;
            this.ExpRetSurv.Width = 0.75F;
            this.InflationRet.Height = 0.2000008F;
            this.InflationRet.Left = 2.691667F;
            this.InflationRet.Name = "InflationRet";
            this.InflationRet.OutputFormat = resources.GetString("InflationRet.OutputFormat");
            this.InflationRet.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.InflationRet.Top = 6.8125F;
            this.InflationRet.Width = 0.75F;
            this.InflationRetSurv.Height = 0.2000008F;
            this.InflationRetSurv.Left = 2.691667F;
            this.InflationRetSurv.Name = "InflationRetSurv";
            this.InflationRetSurv.OutputFormat = resources.GetString("InflationRetSurv.OutputFormat");
            this.InflationRetSurv.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.InflationRetSurv.Top = 7F;
            this.InflationRetSurv.Width = 0.75F;
            this.AssetCash.Height = 0.2000008F;
            this.AssetCash.Left = 5.316667F;
            this.AssetCash.Name = "AssetCash";
            this.AssetCash.OutputFormat = resources.GetString("AssetCash.OutputFormat");
            this.AssetCash.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AssetCash.Top = 0.5F;
            this.AssetCash.Width = 0.75F;
            this.AssetFixed.Height = 0.2000008F;
            this.AssetFixed.Left = 5.316667F;
            this.AssetFixed.Name = "AssetFixed";
            this.AssetFixed.OutputFormat = resources.GetString("AssetFixed.OutputFormat");
            this.AssetFixed.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AssetFixed.Top = 0.6875F;
            this.AssetFixed.Width = 0.75F;
            this.Label502.Height = 0.1875F;
            this.Label502.HyperLink = null;
            this.Label502.Left = 3.566667F;
            this.Label502.Name = "Label502";
            this.Label502.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label502.Text = "Other2";
            this.Label502.Top = 1.25F;
            this.Label502.Visible = false;
            this.Label502.Width = 1.5625F;
            this.TextBox11.Height = 0.2000008F;
            this.TextBox11.Left = 5.3125F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.OutputFormat = resources.GetString("TextBox11.OutputFormat");
            this.TextBox11.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox11.Top = 1.25F;
            this.TextBox11.Visible = false;
            this.TextBox11.Width = 0.75F;
            this.Label504.Height = 0.1875F;
            this.Label504.HyperLink = null;
            this.Label504.Left = 3.566667F;
            this.Label504.Name = "Label504";
            this.Label504.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label504.Text = "Equity";
            this.Label504.Top = 0.875F;
            this.Label504.Width = 1.5625F;
            this.Label505.Height = 0.1875F;
            this.Label505.HyperLink = null;
            this.Label505.Left = 3.566667F;
            this.Label505.Name = "Label505";
            this.Label505.Style = "font-family: Times New Roman; font-size: 10.2pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label505.Text = "Other";
            this.Label505.Top = 1.0625F;
            this.Label505.Width = 1.5625F;
            this.AssetEquity.Height = 0.2000008F;
            this.AssetEquity.Left = 5.316667F;
            this.AssetEquity.Name = "AssetEquity";
            this.AssetEquity.OutputFormat = resources.GetString("AssetEquity.OutputFormat");
            this.AssetEquity.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AssetEquity.Top = 0.875F;
            this.AssetEquity.Width = 0.75F;
            this.AssetOther.Height = 0.2000008F;
            this.AssetOther.Left = 5.316667F;
            this.AssetOther.Name = "AssetOther";
            this.AssetOther.OutputFormat = resources.GetString("AssetOther.OutputFormat");
            this.AssetOther.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AssetOther.Top = 1.0625F;
            this.AssetOther.Width = 0.75F;
            this.TaxableReturns1.Height = 0.2000008F;
            this.TaxableReturns1.Left = 5.316667F;
            this.TaxableReturns1.Name = "TaxableReturns1";
            this.TaxableReturns1.OutputFormat = resources.GetString("TaxableReturns1.OutputFormat");
            this.TaxableReturns1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TaxableReturns1.Top = 1.625F;
            this.TaxableReturns1.Width = 0.75F;
            this.RetOnAnnuities1.Height = 0.2000008F;
            this.RetOnAnnuities1.Left = 5.316667F;
            this.RetOnAnnuities1.Name = "RetOnAnnuities1";
            this.RetOnAnnuities1.OutputFormat = resources.GetString("RetOnAnnuities1.OutputFormat");
            this.RetOnAnnuities1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.RetOnAnnuities1.Top = 2.1875F;
            this.RetOnAnnuities1.Width = 0.75F;
            this.TaxableReturns2.Height = 0.2000008F;
            this.TaxableReturns2.Left = 6.129167F;
            this.TaxableReturns2.Name = "TaxableReturns2";
            this.TaxableReturns2.OutputFormat = resources.GetString("TaxableReturns2.OutputFormat");
            this.TaxableReturns2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TaxableReturns2.Top = 1.625F;
            this.TaxableReturns2.Width = 0.75F;
            this.TaxDefReturns2.Height = 0.2000008F;
            this.TaxDefReturns2.Left = 6.129167F;
            this.TaxDefReturns2.Name = "TaxDefReturns2";
            this.TaxDefReturns2.OutputFormat = resources.GetString("TaxDefReturns2.OutputFormat");
            this.TaxDefReturns2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TaxDefReturns2.Top = 1.8125F;
            this.TaxDefReturns2.Width = 0.75F;
            this.TaxFreeReturns2.Height = 0.2000008F;
            this.TaxFreeReturns2.Left = 6.129167F;
            this.TaxFreeReturns2.Name = "TaxFreeReturns2";
            this.TaxFreeReturns2.OutputFormat = resources.GetString("TaxFreeReturns2.OutputFormat");
            this.TaxFreeReturns2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TaxFreeReturns2.Top = 2F;
            this.TaxFreeReturns2.Width = 0.75F;
            this.RetOnAnnuities2.Height = 0.2000008F;
            this.RetOnAnnuities2.Left = 6.129167F;
            this.RetOnAnnuities2.Name = "RetOnAnnuities2";
            this.RetOnAnnuities2.OutputFormat = resources.GetString("RetOnAnnuities2.OutputFormat");
            this.RetOnAnnuities2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.RetOnAnnuities2.Top = 2.1875F;
            this.RetOnAnnuities2.Width = 0.75F;
            this.TaxDefReturns1.Height = 0.2000008F;
            this.TaxDefReturns1.Left = 5.316667F;
            this.TaxDefReturns1.Name = "TaxDefReturns1";
            this.TaxDefReturns1.OutputFormat = resources.GetString("TaxDefReturns1.OutputFormat");
            this.TaxDefReturns1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TaxDefReturns1.Top = 1.8125F;
            this.TaxDefReturns1.Width = 0.75F;
            this.TaxFreeReturns1.Height = 0.2000008F;
            this.TaxFreeReturns1.Left = 5.316667F;
            this.TaxFreeReturns1.Name = "TaxFreeReturns1";
            this.TaxFreeReturns1.OutputFormat = resources.GetString("TaxFreeReturns1.OutputFormat");
            this.TaxFreeReturns1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TaxFreeReturns1.Top = 2F;
            this.TaxFreeReturns1.Width = 0.75F;
            this.EffectiveTax1.Height = 0.2000008F;
            this.EffectiveTax1.Left = 5.316667F;
            this.EffectiveTax1.Name = "EffectiveTax1";
            this.EffectiveTax1.OutputFormat = resources.GetString("EffectiveTax1.OutputFormat");
            this.EffectiveTax1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.EffectiveTax1.Top = 2.375F;
            this.EffectiveTax1.Width = 0.75F;
            this.EffectiveTax2.Height = 0.2000008F;
            this.EffectiveTax2.Left = 6.129167F;
            this.EffectiveTax2.Name = "EffectiveTax2";
            this.EffectiveTax2.OutputFormat = resources.GetString("EffectiveTax2.OutputFormat");
            this.EffectiveTax2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.EffectiveTax2.Top = 2.375F;
            this.EffectiveTax2.Width = 0.75F;
            this.CostBasisTaxAssets.Height = 0.2000008F;
            this.CostBasisTaxAssets.Left = 6.129167F;
            this.CostBasisTaxAssets.Name = "CostBasisTaxAssets";
            this.CostBasisTaxAssets.OutputFormat = resources.GetString("CostBasisTaxAssets.OutputFormat");
            this.CostBasisTaxAssets.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.CostBasisTaxAssets.Top = 2.5625F;
            this.CostBasisTaxAssets.Width = 0.75F;
            this.CostBasisAnnAssets.Height = 0.2000008F;
            this.CostBasisAnnAssets.Left = 6.129167F;
            this.CostBasisAnnAssets.Name = "CostBasisAnnAssets";
            this.CostBasisAnnAssets.OutputFormat = resources.GetString("CostBasisAnnAssets.OutputFormat");
            this.CostBasisAnnAssets.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.CostBasisAnnAssets.Top = 2.75F;
            this.CostBasisAnnAssets.Width = 0.75F;
            this.IncRateTaxable.Height = 0.2000008F;
            this.IncRateTaxable.Left = 6.129167F;
            this.IncRateTaxable.Name = "IncRateTaxable";
            this.IncRateTaxable.OutputFormat = resources.GetString("IncRateTaxable.OutputFormat");
            this.IncRateTaxable.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.IncRateTaxable.Top = 2.9375F;
            this.IncRateTaxable.Width = 0.75F;
            this.IncRateTaxDef1.Height = 0.2000008F;
            this.IncRateTaxDef1.Left = 6.129167F;
            this.IncRateTaxDef1.Name = "IncRateTaxDef1";
            this.IncRateTaxDef1.OutputFormat = resources.GetString("IncRateTaxDef1.OutputFormat");
            this.IncRateTaxDef1.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.IncRateTaxDef1.Top = 3.125F;
            this.IncRateTaxDef1.Width = 0.75F;
            this.IncRateTaxDef2.Height = 0.2000008F;
            this.IncRateTaxDef2.Left = 6.129167F;
            this.IncRateTaxDef2.Name = "IncRateTaxDef2";
            this.IncRateTaxDef2.OutputFormat = resources.GetString("IncRateTaxDef2.OutputFormat");
            this.IncRateTaxDef2.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.IncRateTaxDef2.Top = 3.3125F;
            this.IncRateTaxDef2.Width = 0.75F;
            this.TextBox17.Height = 0.2000008F;
            this.TextBox17.Left = 6.129167F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.OutputFormat = resources.GetString("TextBox17.OutputFormat");
            this.TextBox17.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.TextBox17.Top = 3.6875F;
            this.TextBox17.Width = 0.75F;
            this.AdditionsTaxDef.Height = 0.2000008F;
            this.AdditionsTaxDef.Left = 6F;
            this.AdditionsTaxDef.Name = "AdditionsTaxDef";
            this.AdditionsTaxDef.OutputFormat = resources.GetString("AdditionsTaxDef.OutputFormat");
            this.AdditionsTaxDef.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AdditionsTaxDef.Top = 3.875F;
            this.AdditionsTaxDef.Width = 0.8791667F;
            this.AdditionsTax.Height = 0.2000008F;
            this.AdditionsTax.Left = 6F;
            this.AdditionsTax.Name = "AdditionsTax";
            this.AdditionsTax.OutputFormat = resources.GetString("AdditionsTax.OutputFormat");
            this.AdditionsTax.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AdditionsTax.Top = 3.6875F;
            this.AdditionsTax.Width = 0.8791667F;
            this.AdditionsTaxFree.Height = 0.2000008F;
            this.AdditionsTaxFree.Left = 6F;
            this.AdditionsTaxFree.Name = "AdditionsTaxFree";
            this.AdditionsTaxFree.OutputFormat = resources.GetString("AdditionsTaxFree.OutputFormat");
            this.AdditionsTaxFree.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AdditionsTaxFree.Top = 4.0625F;
            this.AdditionsTaxFree.Width = 0.8791667F;
            this.AdditionsAnnuity.Height = 0.2000008F;
            this.AdditionsAnnuity.Left = 6F;
            this.AdditionsAnnuity.Name = "AdditionsAnnuity";
            this.AdditionsAnnuity.OutputFormat = resources.GetString("AdditionsAnnuity.OutputFormat");
            this.AdditionsAnnuity.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.AdditionsAnnuity.Top = 4.25F;
            this.AdditionsAnnuity.Width = 0.8791667F;
            this.MonthlyMortgage.Height = 0.2000008F;
            this.MonthlyMortgage.Left = 6F;
            this.MonthlyMortgage.Name = "MonthlyMortgage";
            this.MonthlyMortgage.OutputFormat = resources.GetString("MonthlyMortgage.OutputFormat");
            this.MonthlyMortgage.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.MonthlyMortgage.Top = 6.6875F;
            this.MonthlyMortgage.Width = 0.8791667F;
            this.Indiv1Birthdate.Height = 0.1875F;
            this.Indiv1Birthdate.Left = 1.875F;
            this.Indiv1Birthdate.Name = "Indiv1Birthdate";
            this.Indiv1Birthdate.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.Indiv1Birthdate.Text = " ";
            this.Indiv1Birthdate.Top = 1.0625F;
            this.Indiv1Birthdate.Width = 0.9375F;
            this.Indiv2Birthdate.Height = 0.1875F;
            this.Indiv2Birthdate.Left = 1.875F;
            this.Indiv2Birthdate.Name = "Indiv2Birthdate";
            this.Indiv2Birthdate.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.Indiv2Birthdate.Text = " ";
            this.Indiv2Birthdate.Top = 1.25F;
            this.Indiv2Birthdate.Width = 0.9375F;
            this.MonthlyOtherDebt.Height = 0.2000008F;
            this.MonthlyOtherDebt.Left = 6F;
            this.MonthlyOtherDebt.Name = "MonthlyOtherDebt";
            this.MonthlyOtherDebt.OutputFormat = resources.GetString("MonthlyOtherDebt.OutputFormat");
            this.MonthlyOtherDebt.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.MonthlyOtherDebt.Top = 6.875F;
            this.MonthlyOtherDebt.Width = 0.8791667F;
            this.MonthlyMiscIncome.Height = 0.2000008F;
            this.MonthlyMiscIncome.Left = 6F;
            this.MonthlyMiscIncome.Name = "MonthlyMiscIncome";
            this.MonthlyMiscIncome.OutputFormat = resources.GetString("MonthlyMiscIncome.OutputFormat");
            this.MonthlyMiscIncome.Style = "font-family: Times New Roman; font-size: 10.2pt; text-align: right";
            this.MonthlyMiscIncome.Top = 7.0625F;
            this.MonthlyMiscIncome.Width = 0.8791667F;
            this.SubReportPersonalAssets.CloseBorder = false;
            this.SubReportPersonalAssets.Height = 0.906F;
            this.SubReportPersonalAssets.Left = 3.5F;
            this.SubReportPersonalAssets.Name = "SubReportPersonalAssets";
            this.SubReportPersonalAssets.Report = null;
            this.SubReportPersonalAssets.Top = 4.573F;
            this.SubReportPersonalAssets.Width = 3.39F;
            this.SubReportPersonalLiabilities.CloseBorder = false;
            this.SubReportPersonalLiabilities.Height = 0.906F;
            this.SubReportPersonalLiabilities.Left = 3.5F;
            this.SubReportPersonalLiabilities.Name = "SubReportPersonalLiabilities";
            this.SubReportPersonalLiabilities.Report = null;
            this.SubReportPersonalLiabilities.Top = 5.635417F;
            this.SubReportPersonalLiabilities.Width = 3.39F;
            this.SubReportInvestments.CloseBorder = false;
            this.SubReportInvestments.Height = 2.646F;
            this.SubReportInvestments.Left = 0.1458335F;
            this.SubReportInvestments.Name = "SubReportInvestments";
            this.SubReportInvestments.Report = null;
            this.SubReportInvestments.Top = 7.333333F;
            this.SubReportInvestments.Width = 6.76F;
            this.MasterReport = false;
            this.PageSettings.Gutter = 0.5F;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.96875F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                            "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
                            "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                            "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label305)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label294)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label316)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label220)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label227)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label228)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label229)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label230)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label235)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label236)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label238)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label240)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label242)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label244)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label245)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label248)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label249)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label317)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label319)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label321)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Names)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.First1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.First2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Age1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Age2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LifeExp1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LifeExp2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenExpected22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenStartAge22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenPreRet22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenRet22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PenSurv22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSStartAge1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EarnedInc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSStartAge2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EarnedInc2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SSAmt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExpRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InflationRet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InflationRetSurv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetCash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetFixed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label502)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label504)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label505)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetEquity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxableReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetOnAnnuities1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxableReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxDefReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxFreeReturns2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RetOnAnnuities2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxDefReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TaxFreeReturns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EffectiveTax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostBasisTaxAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CostBasisAnnAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IncRateTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IncRateTaxDef1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IncRateTaxDef2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsTaxDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsTaxFree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdditionsAnnuity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonthlyMortgage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv1Birthdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Indiv2Birthdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonthlyOtherDebt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MonthlyMiscIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
        }
    }
}
