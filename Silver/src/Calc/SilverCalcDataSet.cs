namespace Silver.Data
{
    using System;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// The calculated data set: the tables the reports, charts and the what-if screen read, with the
    /// scenario's input tables printed beside them. The codes and totals below are the members the
    /// reports call on its tables.
    /// </summary>
    public partial class SilverCalcDataSet
    {
        /// <summary>Which estate picture a row belongs to: as things stand, or with the suggested structure.</summary>
        public enum EstateSituationTypeCode
        {
            Current = 0,
            Alternative = 1
        }

        /// <summary>
        /// Whose death the estate row follows. A single client has one (FirstToPass); a couple has
        /// one row set for each order of death.
        /// </summary>
        public enum EstateSituationDeathTypeCode
        {
            FirstToPass = 0,
            First = FirstToPass,
            MarriedFirstFirst = 0,
            DeathOrder1 = MarriedFirstFirst,
            Indiv1FirstOption = MarriedFirstFirst,
            MarriedSecondFirst = 1,
            DeathOrder2 = MarriedSecondFirst,
            Indiv2FirstOption = MarriedSecondFirst
        }

        /// <summary>First or second death within one order of death.</summary>
        public enum EstateSituationDeathOrderTypeCode
        {
            NotApplicable = 0,
            First = 1,
            Second = 2
        }

        /// <summary>Older names of the estate codes that some flowcharts use.</summary>
        public enum SituationTypeCode
        {
            Current = EstateSituationTypeCode.Current,
            Alternative = EstateSituationTypeCode.Alternative
        }

        public enum SituationTypeEnum
        {
            CurrentSituation = EstateSituationTypeCode.Current,
            AlternativeSituation = EstateSituationTypeCode.Alternative
        }

        public enum DeathTypeCode
        {
            Name1 = EstateSituationDeathTypeCode.FirstToPass
        }

        public enum SituationDeathTypeEnum
        {
            TenancyInCommon1 = EstateSituationDeathTypeCode.MarriedFirstFirst,
            SoleOwnership = EstateSituationDeathTypeCode.MarriedSecondFirst
        }

        public partial class ScenarioDataTable
        {
            /// <summary>The life expectancy the plan runs to: the chosen one where set, else the calculated one.</summary>
            public int GetIndiv1LifeExpectancy(ScenarioRow row)
            {
                return row.Indiv1AltLifeExpectancy > 0 ? row.Indiv1AltLifeExpectancy : row.Indiv1LifeExpectancyCalc;
            }

            public int GetIndiv2LifeExpectancy(ScenarioRow row)
            {
                return row.Indiv2AltLifeExpectancy > 0 ? row.Indiv2AltLifeExpectancy : row.Indiv2LifeExpectancyCalc;
            }
        }

        public partial class AssetDataTable
        {
            public decimal GetTotal()
            {
                return this.Sum(a => a.CurrentValue);
            }

            public decimal GetTotalByTaxType(Enum assetTaxType)
            {
                int code = Convert.ToInt32(assetTaxType);
                return this.Where(a => a.AssetTaxTypeCode == code).Sum(a => a.CurrentValue);
            }

            public decimal GetTotalByTaxTypeAndClass(Enum assetTaxType, int assetClassCode)
            {
                int code = Convert.ToInt32(assetTaxType);
                return this.Where(a => a.AssetTaxTypeCode == code && (assetClassCode == -1 || a.AssetClassCode == assetClassCode)).Sum(a => a.CurrentValue);
            }

            /// <summary>Yearly additions (personal and employer) to the assets of one tax type.</summary>
            public decimal GetAdditionsByTaxType(Enum assetTaxType)
            {
                int code = Convert.ToInt32(assetTaxType);
                return this.Where(a => a.AssetTaxTypeCode == code).Sum(a => a.AnnualPersonalAdditions + a.AnnualEmployerAdditions);
            }

            /// <summary>Value of the assets of one type; retirement-plan holdings (listed by tax type apart) count only when includeQPlan is set.</summary>
            public decimal GetSubTotalByType(Enum assetType, bool includeQPlan)
            {
                int code = Convert.ToInt32(assetType);
                return this.Where(a => a.AssetTypeCode == code && (includeQPlan || !AssetTaxTypes.IsRetirementPlan(a.AssetTaxTypeCode))).Sum(a => a.CurrentValue);
            }

            public decimal GetSubTotalByTypeAndClass(Enum assetType, bool includeQPlan, int assetClassCode)
            {
                int code = Convert.ToInt32(assetType);
                return this.Where(a => a.AssetTypeCode == code && (assetClassCode == -1 || a.AssetClassCode == assetClassCode) && (includeQPlan || !AssetTaxTypes.IsRetirementPlan(a.AssetTaxTypeCode))).Sum(a => a.CurrentValue);
            }
        }

        public partial class InsurancePolicyDataTable
        {
            /// <summary>Term death benefit on one insured; includeAll also counts policies kept out of the retirement projection.</summary>
            public decimal GetTermTotal(bool includeAll, Enum insured)
            {
                return DeathBenefit(includeAll, insured, true);
            }

            public decimal GetPermanentTotal(bool includeAll, Enum insured)
            {
                return DeathBenefit(includeAll, insured, false);
            }

            /// <summary>Cash value of the policies one person owns.</summary>
            public decimal GetCashValue(bool includeAll, Enum owner)
            {
                int code = Convert.ToInt32(owner);
                return this.Where(p => p.InsuranceOwnerTypeCode == code && (includeAll || p.IncludePolicyInRetirementProjection)).Sum(p => p.CurrentCashValue);
            }

            private decimal DeathBenefit(bool includeAll, Enum insured, bool term)
            {
                int code = Convert.ToInt32(insured);
                return this.Where(p => p.InsuredTypeCode == code && (includeAll || p.IncludePolicyInRetirementProjection)
                    && (p.InsurancePolicyTypeCode == InsurancePolicyTypes.Term) == term).Sum(p => p.DeathBenefit);
            }
        }

        public partial class DependantChildDataTable
        {
            /// <summary>Inflated cost of every student's schooling.</summary>
            public decimal GetTotalCost()
            {
                return this.Sum(c => c.InflatedCost);
            }

            public decimal GetTotalFundsSaved()
            {
                return this.Sum(c => c.CollegeSavingsAmount);
            }

            public decimal GetTotalOneTimeDeposit()
            {
                return this.Sum(c => c.OneTimeDeposit);
            }

            public decimal GetTotalAnnualDeposits()
            {
                return this.Sum(c => c.AnnualDeposits);
            }
        }

        public partial class EstateFlowchartCalcDataTable
        {
            public EstateFlowchartCalcRow GetRowByDeathTypeAndSituation(EstateSituationDeathTypeCode deathType, EstateSituationTypeCode situationType)
            {
                return this.FirstOrDefault(r => r.EstateSituationDeathTypeCode == (int)deathType && r.EstateSituationTypeCode == (int)situationType);
            }
        }
    }

    /// <summary>How the calculation groups the asset tax type codes: tax-deferred, tax-free, annuity or taxable.</summary>
    public static class AssetTaxTypes
    {
        public static bool IsQualifiedPlan(int code)
        {
            return code == (int)AssetTaxTypeCode.Indiv1QPlan || code == (int)AssetTaxTypeCode.Indiv2QPlan;
        }

        /// <summary>The retirement accounts the Net Worth and Asset Allocation pages list by tax type: qualified plans, IRAs, Roth IRAs, Roth 401(k)s and Roth 457s.</summary>
        public static bool IsRetirementPlan(int code)
        {
            return IsQualifiedPlan(code) || code == (int)AssetTaxTypeCode.Indiv1IRA || code == (int)AssetTaxTypeCode.Indiv2IRA
                || code == (int)AssetTaxTypeCode.Indiv1RothIRA || code == (int)AssetTaxTypeCode.Indiv2RothIRA || code == (int)AssetTaxTypeCode.Indiv1Roth401k
                || code == (int)AssetTaxTypeCode.Indiv2Roth401k || code == (int)AssetTaxTypeCode.Roth457 || code == (int)AssetTaxTypeCode.Roth457Tx;
        }

        /// <summary>Tax-deferred accounts; a code that also names a tax-free account or an annuity counts as that.</summary>
        public static bool IsTaxDeferred(int code)
        {
            return !IsTaxFree(code) && !IsAnnuity(code)
                && (IsQualifiedPlan(code) || code == (int)AssetTaxTypeCode.Indiv1IRA || code == (int)AssetTaxTypeCode.Indiv2IRA
                || code == (int)AssetTaxTypeCode.Deferred457Indiv1 || code == (int)AssetTaxTypeCode.Deferred457Indiv2
                || code == (int)AssetTaxTypeCode.Inherited1 || code == (int)AssetTaxTypeCode.Inherited2
                || code == (int)AssetTaxTypeCode.Ira || code == (int)AssetTaxTypeCode.IraRollover);
        }

        public static bool IsTaxFree(int code)
        {
            return code == (int)AssetTaxTypeCode.TaxFreeSavingsInvestment || code == (int)AssetTaxTypeCode.Indiv1RothIRA || code == (int)AssetTaxTypeCode.Indiv2RothIRA
                || code == (int)AssetTaxTypeCode.Indiv1Roth401k || code == (int)AssetTaxTypeCode.Indiv2Roth401k || code == (int)AssetTaxTypeCode.Roth457
                || code == (int)AssetTaxTypeCode.Roth457Tx || code == (int)AssetTaxTypeCode.HsaAccount || code == (int)AssetTaxTypeCode.RothIra;
        }

        public static bool IsAnnuity(int code)
        {
            return code == (int)AssetTaxTypeCode.Annuity || code == (int)AssetTaxTypeCode.TaxDeferredAnnuities;
        }

        public static bool IsTaxable(int code)
        {
            return !IsTaxDeferred(code) && !IsTaxFree(code) && !IsAnnuity(code);
        }

        /// <summary>Accounts that belong to the second person by their tax type.</summary>
        public static bool IsIndiv2(int code)
        {
            return code == (int)AssetTaxTypeCode.Indiv2IRA || code == (int)AssetTaxTypeCode.Indiv2RothIRA || code == (int)AssetTaxTypeCode.Indiv2QPlan
                || code == (int)AssetTaxTypeCode.Indiv2Roth401k || code == (int)AssetTaxTypeCode.Deferred457Indiv2 || code == (int)AssetTaxTypeCode.Roth457Tx
                || code == (int)AssetTaxTypeCode.Inherited2;
        }
    }

    /// <summary>Insurance policy type codes: 1 term, 2 permanent.</summary>
    public static class InsurancePolicyTypes
    {
        public const int Term = 1;
        public const int Permanent = 2;
    }
}
