namespace Silver.ReportSetCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Silver.Data;

    /// <summary>One year of the retirement capital projection; amounts are for the year, Capital is at its end.</summary>
    internal class ProjectionYear
    {
        public int Index;
        public int Year;
        public int Indiv1Age;
        public int Indiv2Age;
        public bool Retired;
        public decimal AnnualIncomeNeeded;
        public decimal Indiv1SocialSecurity;
        public decimal Indiv2SocialSecurity;
        public decimal Indiv1Pension;
        public decimal Indiv2Pension;
        public decimal OtherIncomeExpenses;
        public decimal Surplus;
        public decimal AnnualAdditionsToAssets;
        public decimal Shortfall;
        public decimal Taxable;
        public decimal TaxAdvantaged;
        public decimal Capital;
    }

    /// <summary>Changes a shortage solution or a Monte Carlo path makes to the plan.</summary>
    internal class ProjectionOptions
    {
        public decimal ExtraAnnualSavings;
        public decimal RetiredExpenseReduction;
        public int RetirementDelayYears;
        /// <summary>When set, the return of every asset in year t is Returns[t] instead of the rates.</summary>
        public double[] Returns;
    }

    /// <summary>
    /// Year-by-year projection of the retirement capital. Each year the assets grow at their rates
    /// (pre- or post-retirement by tax group), the yearly additions of the people still working are
    /// added, and whatever income (Social Security and pensions from their start ages, earned income
    /// until retirement, net of tax) does not cover the inflated expenses, major expenses and
    /// education is withdrawn: taxable first, then annuities, tax-deferred (grossed up for the
    /// retired tax rate) and tax-free last. What the assets cannot pay is the year's shortfall; a
    /// surplus is spent.
    /// </summary>
    internal static class RetirementProjection
    {
        private const int Taxable = 0, Deferred = 1, TaxFree = 2, Annuity = 3;

        private class Holding
        {
            public int Bucket;
            public int Owner;
            public double Additions;
        }

        public static int Bucket(int taxTypeCode)
        {
            if (AssetTaxTypes.IsTaxDeferred(taxTypeCode)) return Deferred;
            if (AssetTaxTypes.IsTaxFree(taxTypeCode)) return TaxFree;
            if (AssetTaxTypes.IsAnnuity(taxTypeCode)) return Annuity;
            return Taxable;
        }

        public static int Owner(DataRow asset)
        {
            int code = (int)PlanInputs.Number(asset, "AssetTaxTypeCode");
            if (AssetTaxTypes.IsIndiv2(code)) return 2;
            return PlanInputs.Number(asset, "OwnerTypeCode") == 2 ? 2 : 1;
        }

        public static List<ProjectionYear> Run(PlanInputs p, ProjectionOptions o)
        {
            o = o ?? new ProjectionOptions();
            bool married = p.IsMarried;
            int[] age = { 0, p.Age(1), married ? p.Age(2) : 0 };
            int[] retire = { 0, p.RetireAge(1) + o.RetirementDelayYears, p.RetireAge(2) + o.RetirementDelayYears };
            int[] life = { 0, p.LifeExpectancy(1), married ? p.LifeExpectancy(2) : 0 };
            string[] bucketName = { "TaxableAssetRate", "TaxDeferredAssetRate", "TaxFreeAssetRate", "AnnuityAssetRate" };
            double[] preRate = bucketName.Select(n => p.Rate("PreRetired" + n, 6)).ToArray();
            double[] retRate = bucketName.Select(n => p.Rate("Retired" + n, 5)).ToArray();
            double preInfl = p.Rate("PreRetiredExpensesInflationRate", 3), retInfl = p.Rate("RetiredExpensesInflationRate", 3);
            double preTax = p.Rate("PreRetiredTaxRate", 0), retTax = p.Rate("RetiredTaxRate", 0);
            double addInc = p.Rate("SavingAndInvestmentAdditionsIncreaseRate", 0);
            double majorInfl = p.Rate("FutrueMajorExpenseInflationRate", 3), eduInfl = p.Rate("FutureEducationCostsInflationRate", 5);
            double[] ssInc = { 0, p.Rate("Indiv1SocSecIncreaseRate", 2), p.Rate("Indiv2SocSecIncreaseRate", 2) };

            double[] bucket = new double[4];
            var holdings = new List<Holding>();
            foreach (DataRow a in p.ScenarioRows("Asset"))
            {
                int b = Bucket((int)PlanInputs.Number(a, "AssetTaxTypeCode"));
                bucket[b] += (double)PlanInputs.Number(a, "CurrentValue");
                holdings.Add(new Holding { Bucket = b, Owner = Owner(a), Additions = (double)(PlanInputs.Number(a, "AnnualPersonalAdditions") + PlanInputs.Number(a, "AnnualEmployerAdditions")) });
            }
            DataRow pensions = p.ScenarioRows("Pensions").FirstOrDefault();
            bool includeEducation = PlanInputs.Flag(p.Scenario, "IncludeEducationExpensesInRetirementProjection");

            var years = new List<ProjectionYear>();
            double expenseFactor = 1.0;
            int thisYear = DateTime.Today.Year;
            for (int t = 0; t < 120; t++)
            {
                int a1 = age[1] + t, a2 = married ? age[2] + t : 0;
                bool alive1 = a1 <= life[1], alive2 = married && a2 <= life[2];
                if (!alive1 && !alive2) break;
                bool working1 = alive1 && a1 < retire[1], working2 = alive2 && a2 < retire[2];
                bool retired = !working1 && !working2;
                bool survivorOnly = married && (alive1 != alive2);

                var y = new ProjectionYear { Index = t, Year = thisYear + t, Indiv1Age = a1, Indiv2Age = a2, Retired = retired };

                // Expenses in today's money, inflated at the rate of each year gone by.
                decimal baseNeed = retired
                    ? Pick(p, survivorOnly ? "RetiredSurvExpenses" : null, "RetiredExpenses") - o.RetiredExpenseReduction
                    : Pick(p, survivorOnly ? "PreRetiredSurvExpenses" : null, "PreRetiredExpenses");
                double need = (double)Math.Max(0m, baseNeed) * expenseFactor;

                // Social Security: own benefit from its start age; a survivor keeps the larger one.
                double[] ss = new double[3];
                for (int n = 1; n <= (married ? 2 : 1); n++)
                {
                    int an = n == 1 ? a1 : a2;
                    int start = (int)p.Value("Indiv" + n + "SocSecStartAge", 67m);
                    if (an >= (start > 0 ? start : 67))
                    {
                        ss[n] = (double)p.Value("Indiv" + n + "SocSecBenefit", 0m) * Math.Pow(1 + ssInc[n], t);
                    }
                }
                if (survivorOnly)
                {
                    int living = alive1 ? 1 : 2;
                    ss[living] = Math.Max(ss[1], ss[2]);
                    ss[3 - living] = 0;
                }
                else
                {
                    if (!alive1) ss[1] = 0;
                    if (!alive2) ss[2] = 0;
                }

                // Pensions from their start ages; after the owner's death the survivor's percent is paid.
                double[] pension = new double[3];
                for (int n = 1; n <= 2 && pensions != null; n++)
                {
                    int an = n == 1 ? a1 : a2;
                    bool alive = n == 1 ? alive1 : alive2;
                    if (n == 2 && !married) break;
                    for (int k = 1; k <= 2; k++)
                    {
                        string name = "Indiv" + n + "Pen" + k;
                        double benefit = (double)PlanInputs.Number(pensions, name + "Benefit");
                        if (benefit <= 0 || PlanInputs.Flag(pensions, name + "LumpSum")) continue;
                        int start = (int)PlanInputs.Number(pensions, name + "StartAge");
                        int yearsBefore = Math.Max(0, Math.Min(t, start - (n == 1 ? age[1] : age[2])));
                        double amount = benefit * Math.Pow(1 + (double)PlanInputs.Number(pensions, name + "PreStartIncreaseRate") / 100.0, yearsBefore)
                            * Math.Pow(1 + (double)PlanInputs.Number(pensions, name + "StartIncreaseRate") / 100.0, t - yearsBefore);
                        if (an < start) continue;
                        if (alive) pension[n] += amount;
                        else if (alive1 || alive2) pension[n] += amount * (double)PlanInputs.Number(pensions, name + "SurvPercent") / 100.0;
                    }
                }
                double incomeTax = retired ? retTax : preTax;
                pension[1] *= 1 - incomeTax;
                pension[2] *= 1 - incomeTax;

                // Earned income of those still working, net of tax, less major expenses and schooling.
                double earned = 0;
                if (working1) earned += (double)p.Value("Indiv1Income", 0m) * Math.Pow(1 + p.Rate("EarnedIncomeIncreaseRateIndiv1", preInfl * 100), t);
                if (working2) earned += (double)p.Value("Indiv2Income", 0m) * Math.Pow(1 + p.Rate("EarnedIncomeIncreaseRateIndiv2", preInfl * 100), t);
                earned *= 1 - preTax;
                double other = earned - MajorExpenseCost(p, t, thisYear, majorInfl) - (includeEducation ? EducationCost(p, t, eduInfl) : 0);

                double surplus = ss[1] + ss[2] + pension[1] + pension[2] + other - need;

                // Growth on the year's opening balances, then the additions of those still working.
                for (int b = 0; b < 4; b++)
                {
                    double rate = o.Returns != null ? o.Returns[Math.Min(t, o.Returns.Length - 1)] : (retired ? retRate[b] : preRate[b]);
                    bucket[b] *= 1 + rate;
                }
                double additions = 0;
                foreach (Holding h in holdings)
                {
                    if ((h.Owner == 1 && working1) || (h.Owner == 2 && working2) || (h.Owner == 2 && !married && working1))
                    {
                        double add = h.Additions * Math.Pow(1 + addInc, t);
                        bucket[h.Bucket] += add;
                        additions += add;
                    }
                }
                if (!retired && o.ExtraAnnualSavings > 0)
                {
                    bucket[Taxable] += (double)o.ExtraAnnualSavings;
                    additions += (double)o.ExtraAnnualSavings;
                }

                double shortfall = surplus < 0 ? Withdraw(bucket, -surplus, retTax) : 0;

                y.AnnualIncomeNeeded = Money(need);
                y.Indiv1SocialSecurity = Money(ss[1]);
                y.Indiv2SocialSecurity = Money(ss[2]);
                y.Indiv1Pension = Money(pension[1]);
                y.Indiv2Pension = Money(pension[2]);
                y.OtherIncomeExpenses = Money(other);
                y.Surplus = Money(surplus);
                y.AnnualAdditionsToAssets = Money(additions);
                y.Shortfall = Money(shortfall);
                y.Taxable = Money(bucket[Taxable]);
                y.TaxAdvantaged = Money(bucket[Deferred] + bucket[TaxFree] + bucket[Annuity]);
                y.Capital = Money(bucket.Sum());
                years.Add(y);

                expenseFactor *= 1 + (retired ? retInfl : preInfl);
            }
            return years;
        }

        private static decimal Pick(PlanInputs p, string first, string second)
        {
            decimal v = first == null ? 0m : p.Value(first, 0m);
            return v > 0 ? v : p.Value(second, 0m);
        }

        /// <summary>Takes the amount from the assets in withdrawal order and returns what they could not pay.</summary>
        private static double Withdraw(double[] bucket, double amount, double retTax)
        {
            foreach (int b in new[] { Taxable, Annuity, Deferred, TaxFree })
            {
                if (amount <= 0) break;
                double grossUp = b == Deferred && retTax < 1 ? 1 / (1 - retTax) : 1;
                double take = Math.Min(bucket[b], amount * grossUp);
                bucket[b] -= take;
                amount -= take / grossUp;
            }
            return Math.Max(0, amount);
        }

        /// <summary>Major expenses due in year t: StartYear is a calendar year, or years from now when small.</summary>
        public static double MajorExpenseCost(PlanInputs p, int t, int thisYear, double inflation)
        {
            double cost = 0;
            foreach (DataRow e in p.ScenarioRows("MajorExpense"))
            {
                int start = (int)PlanInputs.Number(e, "StartYear");
                if (start > 1900) start -= thisYear;
                int count = Math.Max(1, (int)PlanInputs.Number(e, "Years"));
                if (t >= start && t < start + count)
                {
                    cost += (double)PlanInputs.Number(e, "AnnualCost") * Math.Pow(1 + inflation, t);
                }
            }
            return cost;
        }

        /// <summary>Schooling costs due in year t, from each student's start age for the years in school.</summary>
        public static double EducationCost(PlanInputs p, int t, double inflation)
        {
            double cost = 0;
            foreach (DataRow c in p.ScenarioRows("DependantChild"))
            {
                int start = (int)PlanInputs.Number(c, "StartAge") - (int)PlanInputs.Number(c, "Age");
                int count = Math.Max(1, (int)PlanInputs.Number(c, "YearsInSchool"));
                if (t >= start && t < start + count)
                {
                    cost += (double)PlanInputs.Number(c, "AnnualEducationCost") * Math.Pow(1 + inflation, t);
                }
            }
            return cost;
        }

        public static decimal Money(double value)
        {
            return Math.Round((decimal)value, 2);
        }
    }
}
