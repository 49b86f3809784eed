// The codes the client plan stores as integers (asset, tax, insurance, income/expense and
// calculation codes). Several names stand for one code where callers name it differently.
namespace Silver.Data
{
    using System;

    /// <summary>Kind of an asset (Asset.AssetTypeCode).</summary>
    public enum AssetTypeCode
    {
        CHECKING = 1,
        Checking = CHECKING,
        CheckingAccounts = CHECKING,
        SAVINGS = 2,
        Savings = SAVINGS,
        SavingsAccounts = SAVINGS,
        CD = 3,
        Cd = CD,
        CertificateOfDeposit = CD,
        BROKERAGE = 4,
        MANAGEDACCOUNT = 5,
        MUTUALFUNDS = 6,
        StockMutualFund = MUTUALFUNDS,
        StockMF = MUTUALFUNDS,
        MutualFundStock = MUTUALFUNDS,
        STOCKS = 7,
        Stock = STOCKS,
        Stocks = STOCKS,
        CommonStock = STOCKS,
        Equity = STOCKS,
        BONDS = 8,
        Bond = BONDS,
        Bonds = BONDS,
        CorporateBond = BONDS,
        Government = BONDS,
        GovernmentBond = BONDS,
        GovernmentBonds = BONDS,
        GovernmentBondsTBills = BONDS,
        TBills = BONDS,
        Tbill = BONDS,
        PRIVATEPLACEMENT = 9,
        OPTIONS = 10,
        HEDGEFUNDS = 11,
        LIMITEDPRTNS = 12,
        LP = LIMITEDPRTNS,
        LimitedPartner = LIMITEDPRTNS,
        LimitedPartnerships = LIMITEDPRTNS,
        LtdPartnership = LIMITEDPRTNS,
        Partnership = LIMITEDPRTNS,
        HOMES = 13,
        ResidentialHome = HOMES,
        OTHERPROPERTIES = 14,
        RealEstate = OTHERPROPERTIES,
        Realestate = OTHERPROPERTIES,
        RealProperty = OTHERPROPERTIES,
        Deed = OTHERPROPERTIES,
        OTHERPHYSICALASSETS = 15,
        Tangible = OTHERPHYSICALASSETS,
        Tangibles = OTHERPHYSICALASSETS,
        TangibleAssets = OTHERPHYSICALASSETS,
        INSURANCE = 16,
        Annuity = 17,
        Annuities = Annuity,
        CDAnnuity = Annuity,
        MoneyMarket = 18,
        MoneyMarketAccountsFunds = MoneyMarket,
        NotesMortgages = 19,
        NotesAndMortgages = NotesMortgages,
        NoteMortgage = NotesMortgages,
        Mortgage = NotesMortgages,
        LoansNotes = NotesMortgages,
        Other = 20,
        OtherInvestment = Other,
        OtherInvestmentInterests = Other,
        OtherOwnership = Other,
        PC_Investments = Other,
        BusinessIndirect = Other,
        BondMutualFunds = 21,
        BondMutualFund = BondMutualFunds,
        BondMF = BondMutualFunds,
        MutualFundBond = BondMutualFunds,
        MunicipalBonds = 22,
        Muni = MunicipalBonds,
        Munis = MunicipalBonds,
        Municipal = MunicipalBonds,
        MunicipalBond = MunicipalBonds,
        MunicipalBondsFunds = MunicipalBonds,
        PreferredStock = 23,
        EquityPreferred = PreferredStock,
    }

    /// <summary>
    /// Tax treatment and owner of an asset (Asset.AssetTaxTypeCode). 6 to 18 are the numbers the
    /// report files name: 6 taxable, 7/8 tax-deferred plans, 9/10 Roth IRAs, 11 tax-free,
    /// 12 annuity, 13/14 IRAs, 15/16 Roth 401(k)s, 17/18 Roth 457s (individual 1/2).
    /// </summary>
    public enum AssetTaxTypeCode
    {
        SavingAndInvestment = 6,
        Taxable = SavingAndInvestment,
        TaxableSavings = SavingAndInvestment,
        LongTermSavingTaxable = SavingAndInvestment,
        NonQualI = SavingAndInvestment,
        LiquidAssets = SavingAndInvestment,
        Indiv1IRA = 13,
        IRAInd1 = Indiv1IRA,
        IRA1 = Indiv1IRA,
        Ira1 = Indiv1IRA,
        IraIndiv1 = Indiv1IRA,
        TraditionalIRA = Indiv1IRA,
        TradIRAIndiv1 = Indiv1IRA,
        TradIndiv1 = Indiv1IRA,
        IRAAssets = Indiv1IRA,
        IndividualTDA_IRA_Keogh = Indiv1IRA,
        Ira401 = Indiv1IRA,
        _401K_IRA_TSP = Indiv1IRA,
        TaxDeferred = Indiv1IRA,
        TaxDeferred_Individual1 = Indiv1IRA,
        Indiv2IRA = 14,
        IRAInd2 = Indiv2IRA,
        IRA2 = Indiv2IRA,
        Ira2 = Indiv2IRA,
        IraIndiv2 = Indiv2IRA,
        TraditionalIRAIndiv2 = Indiv2IRA,
        TradIRAIndiv2 = Indiv2IRA,
        TradIndiv2 = Indiv2IRA,
        IRAAssets2 = Indiv2IRA,
        SpouseTDA_IRA_Keogh = Indiv2IRA,
        Ira402 = Indiv2IRA,
        TaxDeferredSpouse = Indiv2IRA,
        TaxDeferred_Individual2 = Indiv2IRA,
        Indiv1RothIRA = 9,
        RothIRAInd1 = Indiv1RothIRA,
        RothIRA1 = Indiv1RothIRA,
        Roth1 = Indiv1RothIRA,
        RothIRA = Indiv1RothIRA,
        RothIRAAssets = Indiv1RothIRA,
        IndividualRothIRA = Indiv1RothIRA,
        IndividualRoth = Indiv1RothIRA,
        RothI = Indiv1RothIRA,
        RothIra401 = Indiv1RothIRA,
        RothTradIndiv1 = Indiv1RothIRA,
        RothConverted1 = Indiv1RothIRA,
        TaxFree = Indiv1RothIRA,
        Indiv2RothIRA = 10,
        RothIRAInd2 = Indiv2RothIRA,
        RothIRA2 = Indiv2RothIRA,
        Roth2 = Indiv2RothIRA,
        RothIRAIndiv2 = Indiv2RothIRA,
        RothIRA2Assets = Indiv2RothIRA,
        SpouseRothIRA = Indiv2RothIRA,
        SpouseRoth = Indiv2RothIRA,
        RothNI = Indiv2RothIRA,
        RothIra402 = Indiv2RothIRA,
        RothTradIndiv2 = Indiv2RothIRA,
        RothConverted2 = Indiv2RothIRA,
        TaxFreeSpouse = Indiv2RothIRA,
        Indiv1QPlan = 7,
        QualifiedPlanInd1 = Indiv1QPlan,
        QualifiedPlan1 = Indiv1QPlan,
        Qualified1 = Indiv1QPlan,
        QualifiedPlan = Indiv1QPlan,
        Qualified = Indiv1QPlan,
        QualifiedRetirementPlan = Indiv1QPlan,
        IndividualRetirementPlans = Indiv1QPlan,
        Plan401K1 = Indiv1QPlan,
        Tax401kIndiv1 = Indiv1QPlan,
        TaxQualIndiv1 = Indiv1QPlan,
        Taxable401k = Indiv1QPlan,
        QualI = Indiv1QPlan,
        TaxDeferred_Group1 = Indiv1QPlan,
        Indiv2QPlan = 8,
        QualifiedPlanInd2 = Indiv2QPlan,
        QualifiedPlan2 = Indiv2QPlan,
        Qualified2 = Indiv2QPlan,
        QualifiedPlanSpouse = Indiv2QPlan,
        QualifiedRetirementPlan2 = Indiv2QPlan,
        SpouseRetirementPlans = Indiv2QPlan,
        Plan401K2 = Indiv2QPlan,
        Tax401kIndiv2 = Indiv2QPlan,
        TaxQualIndiv2 = Indiv2QPlan,
        Taxable401kIndiv2 = Indiv2QPlan,
        QualNI = Indiv2QPlan,
        TaxDeferred_Group2 = Indiv2QPlan,
        // The resources-available page lists IndivQualified1 under the second individual's name.
        IndivQualified1 = Indiv2QPlan,
        Annuity = 12,
        TaxDeferredAnnuities = Annuity,
        NonQualNI = Annuity,
        TaxDeferredNI = Annuity,
        TaxFreeSavingsInvestment = 11,
        NonTax = TaxFreeSavingsInvestment,
        TaxExempt = TaxFreeSavingsInvestment,
        Indiv1Roth401k = 15,
        Roth401KInd1 = Indiv1Roth401k,
        Roth401K1 = Indiv1Roth401k,
        Roth401KIndiv1 = Indiv1Roth401k,
        Roth401k = Indiv1Roth401k,
        Roth401k1Assets = Indiv1Roth401k,
        IndividualRoth401k = Indiv1Roth401k,
        Roth403bAssets = Indiv1Roth401k,
        RothPreTaxIndiv1 = Roth457,
        Indiv2Roth401k = 16,
        Roth401KInd2 = Indiv2Roth401k,
        Roth401K2 = Indiv2Roth401k,
        Roth401KIndiv2 = Indiv2Roth401k,
        Roth401kIndiv2 = Indiv2Roth401k,
        Roth401k2Assets = Indiv2Roth401k,
        SpouseRoth401k = Indiv2Roth401k,
        Roth403b2Assets = Indiv2Roth401k,
        RothPreTaxIndiv2 = Roth457Tx,
        Deferred457Indiv1 = Roth457,
        Deferred457Indiv2 = Roth457Tx,
        Roth457 = 17,
        RothIndiv1 = Indiv1Roth401k,
        Roth457Tx = 18,
        RothIndiv2 = Indiv2Roth401k,
        Inherited1 = 25,
        Inherited2 = 26,
        HsaAccount = TaxFreeSavingsInvestment,
        LongTermCare = 27,
        ConvertedEquity = 19,
        NetRealAndSelfEmployment = 20,
        SSProj = 21,
        // IRAs not yet given to an individual: the asset allocation gives them no row of their own.
        Ira = 22,
        IraRollover = 23,
        RothIra = 24,
    }

    /// <summary>Who a policy insures (InsurancePolicy.InsuredTypeCode): 0 and 1 the individuals, 2 second to die.</summary>
    public enum InsuredTypeCode
    {
        Indiv1 = 0,
        Primary = Indiv1,
        InsuredOne = Indiv1,
        Indiv2 = 1,
        Spouse = Indiv2,
        InsuredTwo = Indiv2,
    }

    /// <summary>Who owns a policy (InsurancePolicy.InsuranceOwnerTypeCode): 0 and 1 the individuals, 2 other, 3 an ILIT.</summary>
    public enum InsuranceOwnerTypeCode
    {
        Indiv1 = 0,
        Client = Indiv1,
        Husband = Indiv1,
        Indiv2 = 1,
        Spouse = Indiv2,
        Wife = Indiv2,
    }

    /// <summary>Who receives a policy's benefit (InsurancePolicy.BeneficiaryTypeCode): 0 and 1 the individuals, 2 other, 3 an ILIT.</summary>
    public enum BeneficiaryTypeCode
    {
        Charity = 2,
        SpouseRefunded = Charity,
    }

    /// <summary>Whether an IncomeExpense row is an income (0) or an expense (1), as the reports select them.</summary>
    public enum IncomeExpenseTypeCode
    {
        Income = 0,
        Expense = 1,
    }

    /// <summary>Parts of the plan calculation to run; combined as flags.</summary>
    [Flags]
    public enum CalculationTypeCode
    {
        ShortageSolutionsOnly = 1,
        LifetimePlanValuesOnly = 2,
        MorphCalcOnly = 4,
        NetWorthOnly = 8,
    }

    /// <summary>
    /// How the Social Security start ages are chosen (Scenario/Pensions.ClaimingStrategy,
    /// WhatIf.SSClaimingStrategy); the codes of the what-if report's list. Restricted filing (4): the
    /// higher earner takes his own benefit at 70, the other files at 62; file and suspend (5): the
    /// higher earner's benefit waits to 70 while the other files at full retirement age.
    /// </summary>
    public enum SSClaimingStrategy
    {
        ManualSelection = 0,
        EarliestAge = 1,
        FullRetirementAge = 2,
        LatestAge = 3,
        FileHigherEarnerByAge = 4,
        FileHigherEarnerAtAge = 5,
        Optimal = 6,
    }

    /// <summary>The customized editions (Settings.CustomTypeCode); -1 is the standard edition.</summary>
    public enum CustomType
    {
        Action_Disclaimer = 2,
        Bankers = 3,
        CalmelorCustom = 4,
        GALVAFENProBono = 5,
        LorsaTia = 6,
        MilitaryAndVA = 7,
        Quabevia_Army = 8,
        SYRALORCustom = 9,
        Spinnaker = 10,
        SynoNia = 16,
        Syvirel_Group = 12,
        WelmeLin = 13,
        ZalnoMex = 14,
        ZenteroCustom = 15,
    }

    /// <summary>
    /// The edition codes the reports compare with Settings.CustomTypeCode: the broker editions
    /// (1 and 22) that always show the action summary and the editions that show the rates net
    /// of the management fee (11 and 23).
    /// </summary>
    public static class SilverEnums
    {
        public enum CustomTypeDesignation
        {
            brokerStandard = 1,
            peak = 11,
            dataSummit = 22,
            effusion = 23,
        }
    }

    /// <summary>The broker clients' edition (Settings.CustomTypeCode).</summary>
    public enum CustomClientTypes
    {
        BrokerClients = SilverEnums.CustomTypeDesignation.brokerStandard,
    }

    /// <summary>The web editions (Settings.CustomTypeCode).</summary>
    public enum SilverWebClientTypes
    {
        garrivan = SilverEnums.CustomTypeDesignation.dataSummit,
        telvavan = 24,
    }

    /// <summary>Further customized editions the reports name (Settings.CustomTypeCode).</summary>
    public enum eCustomType
    {
        FIDELITY = 30,
        OBNETIX = 31,
        QUABEVIK = 32,
        SYRALOR = 33,
    }

    /// <summary>The insurance-agent editions (Settings.CustomTypeCode).</summary>
    public enum CustomTypeCodeValues
    {
        InsuranceAgent1 = 34,
        InsuranceAgent2 = 35,
    }

    /// <summary>The marketing editions (Settings.CustomTypeCode).</summary>
    public enum CustomTypeCode
    {
        Marketing = 36,
        MarketingV3 = 37,
    }

    /// <summary>
    /// The retirement-account tax types under the names a report uses (Asset.AssetTaxTypeCode);
    /// the employer Roth plans are the Roth 401(k) and the Roth 457 of each individual.
    /// </summary>
    public enum WmAssetTaxTypeCode
    {
        Individual1_TraditionalIRA = AssetTaxTypeCode.Indiv1IRA,
        Individual1_RothIRA = AssetTaxTypeCode.Indiv1RothIRA,
        Individual1_401k = AssetTaxTypeCode.Indiv1QPlan,
        Individual1_401kRothMatch = AssetTaxTypeCode.Indiv1Roth401k,
        Individual1_401kRothMatchLt = AssetTaxTypeCode.Roth457,
        Individual1_401krothLong = AssetTaxTypeCode.Indiv1Roth401k,
        Individual2_401kRothMatch = AssetTaxTypeCode.Indiv2Roth401k,
        Individual2_401kRothMatchLt = AssetTaxTypeCode.Roth457Tx,
    }
}
