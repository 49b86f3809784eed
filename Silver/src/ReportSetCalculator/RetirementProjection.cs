namespace Silver.ReportSetCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using Silver.Data;

    /// <summary>
    /// The accounts the projection keeps apart, as the account pages print them: the tax group of
    /// each decides its rate and its turn in the withdrawal order.
    /// </summary>
    internal enum Account
    {
        Taxable, Deferred1, Deferred2, Roth1, Roth2, TaxFreeOther, Roth401k1, Roth401k2, Roth457Indiv1, Roth457Indiv2, Annuity
    }

    /// <summary>One year of the retirement capital projection; amounts are for the year, Capital is at its end.</summary>
    internal class ProjectionYear
    {
        public const int Accounts = 11;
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
        /// <summary>By Account: the year's additions, growth and withdrawals, and the balance at its end.</summary>
        public decimal[] Additions = new decimal[Accounts];
        public decimal[] Growth = new decimal[Accounts];
        public decimal[] Withdrawals = new decimal[Accounts];
        public decimal[] Balance = new decimal[Accounts];
        /// <summary>Annuity gains not yet taxed at the year's end, the taxed part of its withdrawals and that tax.</summary>
        public decimal AnnuityGain;
        public decimal AnnuityTaxableWithdrawal;
        public decimal AnnuityIncomeTax;
        /// <summary>The year's amount of each other income and expense, by its slot (SortOrder 0 to 15).</summary>
        public decimal[] Incomes = new decimal[16];
        public decimal[] Expenses = new decimal[16];
    }

    /// <summary>Changes a shortage solution or a Monte Carlo path makes to the plan.</summary>
    internal class ProjectionOptions
    {
        public decimal ExtraAnnualSavings;
        public decimal RetiredExpenseReduction;
        public int RetirementDelayYears;
        /// <summary>The other expenses of a priority above this (0 essential to 3 optional) are left out.</summary>
        public int MaxExpensePriority = 3;
        /// <summary>When set, the return of every asset in year t is Returns[t] instead of the rates.</summary>
        public double[] Returns;
    }

    /// <summary>
    /// Year-by-year projection of the retirement capital. Each year the assets grow at their rates
    /// (pre- or post-retirement by tax group), the yearly additions of the people still working are
    /// added, and whatever income (Social Security and pensions from their start ages, earned income
    /// until retirement, net of tax, and the other incomes) does not cover the inflated expenses,
    /// the other expenses, major expenses and education is withdrawn: taxable first, then annuities,
    /// tax-deferred (grossed up for the retired tax rate) and tax-free last, each group's accounts
    /// in proportion to their balances. What the assets cannot pay is the year's shortfall; a
    /// surplus is spent. With the proportional calculation the first year counts only for the part
    /// of the year still to come.
    /// </summary>
    internal static class RetirementProjection
    {
        private const int Taxable = 0, Deferred = 1, TaxFree = 2, Annuity = 3;

        private class Holding
        {
            public int Account;
            public int Owner;
            public double Additions;
            public double IncreaseRate;
        }

        public static int Bucket(int taxTypeCode)
        {
            return Bucket((Account)AccountOf(taxTypeCode, 1));
        }

        private static int Bucket(Account account)
        {
            switch (account)
            {
                case Account.Taxable: return Taxable;
                case Account.Deferred1:
                case Account.Deferred2: return Deferred;
                case Account.Annuity: return Annuity;
                default: return TaxFree;
            }
        }

        /// <summary>The account an asset of the tax type belongs to; owner decides whose tax-deferred account a shared code is.</summary>
        public static int AccountOf(int code, int owner)
        {
            if (AssetTaxTypes.IsAnnuity(code)) return (int)Account.Annuity;
            if (code == (int)AssetTaxTypeCode.Indiv1RothIRA) return (int)Account.Roth1;
            if (code == (int)AssetTaxTypeCode.Indiv2RothIRA) return (int)Account.Roth2;
            if (code == (int)AssetTaxTypeCode.RothIra) return (int)(owner == 2 ? Account.Roth2 : Account.Roth1);
            if (code == (int)AssetTaxTypeCode.Indiv1Roth401k) return (int)Account.Roth401k1;
            if (code == (int)AssetTaxTypeCode.Indiv2Roth401k) return (int)Account.Roth401k2;
            if (code == (int)AssetTaxTypeCode.Roth457) return (int)Account.Roth457Indiv1;
            if (code == (int)AssetTaxTypeCode.Roth457Tx) return (int)Account.Roth457Indiv2;
            if (AssetTaxTypes.IsTaxFree(code)) return (int)Account.TaxFreeOther;
            if (AssetTaxTypes.IsTaxDeferred(code)) return (int)(owner == 2 ? Account.Deferred2 : Account.Deferred1);
            return (int)Account.Taxable;
        }

        public static int Owner(DataRow asset)
        {
            int code = (int)PlanInputs.Number(asset, "AssetTaxTypeCode");
            if (AssetTaxTypes.IsIndiv2(code)) return 2;
            return PlanInputs.Number(asset, "OwnerTypeCode") == 2 ? 2 : 1;
        }

        /// <summary>What-if columns holding the change to the yearly additions of one tax type.</summary>
        private static readonly KeyValuePair<string, AssetTaxTypeCode>[] WhatIfAdditions =
        {
            new KeyValuePair<string, AssetTaxTypeCode>("SavingsInvestmentAdditions", AssetTaxTypeCode.SavingAndInvestment),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv1IRAAdditions", AssetTaxTypeCode.Indiv1IRA),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv2IRAAdditions", AssetTaxTypeCode.Indiv2IRA),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv1RothIRAAdditions", AssetTaxTypeCode.Indiv1RothIRA),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv2RothIRAAdditions", AssetTaxTypeCode.Indiv2RothIRA),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv1QPlanAdditions", AssetTaxTypeCode.Indiv1QPlan),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv2QPlanAdditions", AssetTaxTypeCode.Indiv2QPlan),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv1Roth401kAdditions", AssetTaxTypeCode.Indiv1Roth401k),
            new KeyValuePair<string, AssetTaxTypeCode>("Indiv2Roth401kAdditions", AssetTaxTypeCode.Indiv2Roth401k),
            new KeyValuePair<string, AssetTaxTypeCode>("AnnuityAdditions", AssetTaxTypeCode.Annuity),
            new KeyValuePair<string, AssetTaxTypeCode>("TaxFreeSavingsInvestmentAdditions", AssetTaxTypeCode.TaxFreeSavingsInvestment),
        };

        /// <summary>
        /// Share of the first year the projection counts: with the rates' proportional calculation
        /// the part of this year still to come, else the whole year (1).
        /// </summary>
        public static double FirstYearShare(PlanInputs p)
        {
            if (!PlanInputs.Flag(p.Rates, "UseProportionalCalculation")) return 1.0;
            DateTime today = DateTime.Today;
            int days = DateTime.IsLeapYear(today.Year) ? 366 : 365;
            return (days - today.DayOfYear + 1) / (double)days;
        }

        private static Holding NewHolding(PlanInputs p, int code, int owner, double additions)
        {
            bool plan401k = code == (int)AssetTaxTypeCode.Indiv1QPlan || code == (int)AssetTaxTypeCode.Indiv2QPlan
                || code == (int)AssetTaxTypeCode.Indiv1Roth401k || code == (int)AssetTaxTypeCode.Indiv2Roth401k;
            double increase = plan401k ? p.Rate("Indiv" + owner + "401kAdditionsIncreaseRate", p.Rate("SavingAndInvestmentAdditionsIncreaseRate", 0) * 100)
                : p.Rate("SavingAndInvestmentAdditionsIncreaseRate", 0);
            return new Holding { Account = AccountOf(code, owner), Owner = owner, Additions = additions, IncreaseRate = increase };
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
            double majorInfl = p.Rate("FutrueMajorExpenseInflationRate", 3), eduInfl = p.Rate("FutureEducationCostsInflationRate", 5);
            double[] ssInc = { 0, p.Rate("Indiv1SocSecIncreaseRate", 2), p.Rate("Indiv2SocSecIncreaseRate", 2) };
            double firstShare = FirstYearShare(p);

            const int n = ProjectionYear.Accounts;
            double[] balance = new double[n];
            var holdings = new List<Holding>();
            foreach (DataRow a in p.ScenarioRows("Asset"))
            {
                int code = (int)PlanInputs.Number(a, "AssetTaxTypeCode");
                Holding h = NewHolding(p, code, Owner(a), (double)(PlanInputs.Number(a, "AnnualPersonalAdditions") + PlanInputs.Number(a, "AnnualEmployerAdditions")));
                balance[h.Account] += (double)PlanInputs.Number(a, "CurrentValue");
                holdings.Add(h);
            }
            foreach (KeyValuePair<string, AssetTaxTypeCode> w in WhatIfAdditions)
            {
                decimal change = PlanInputs.Number(p.WhatIf, w.Key);
                if (change != 0m)
                {
                    int code = (int)w.Value;
                    holdings.Add(NewHolding(p, code, AssetTaxTypes.IsIndiv2(code) ? 2 : 1, (double)change));
                }
            }
            double annuityGain = balance[(int)Account.Annuity] * (1 - p.Rate("AnnuityAssetCostBasisRate", 100));
            DataRow pensions = p.ScenarioRows("Pensions").FirstOrDefault();
            bool includeEducation = PlanInputs.Flag(p.Scenario, "IncludeEducationExpensesInRetirementProjection");
            List<DataRow> otherItems = p.ScenarioRows("IncomeExpense").Where(i => (int)PlanInputs.Number(i, "IncomeExpenseTypeCode") == (int)IncomeExpenseTypeCode.Income
                || PlanInputs.Number(i, "Priority") <= o.MaxExpensePriority).ToList();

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
                double share = t == 0 ? firstShare : 1.0;

                var y = new ProjectionYear { Index = t, Year = thisYear + t, Indiv1Age = a1, Indiv2Age = a2, Retired = retired };

                // Expenses in today's money, inflated at the rate of each year gone by.
                decimal baseNeed = retired
                    ? Pick(p, survivorOnly ? "RetiredSurvExpenses" : null, "RetiredExpenses") - o.RetiredExpenseReduction
                    : Pick(p, survivorOnly ? "PreRetiredSurvExpenses" : null, "PreRetiredExpenses");
                double need = (double)Math.Max(0m, baseNeed) * expenseFactor * share;

                // Social Security: own benefit from its start age; a survivor keeps the larger one.
                double[] ss = new double[3];
                for (int k = 1; k <= (married ? 2 : 1); k++)
                {
                    int ak = k == 1 ? a1 : a2;
                    int start = (int)p.Value("Indiv" + k + "SocSecStartAge", 67m);
                    if (ak >= (start > 0 ? start : 67) && !PlanInputs.Flag(p.Scenario, "DisableIndiv" + k + "SocSecBenefits"))
                    {
                        ss[k] = (double)p.Value("Indiv" + k + "SocSecBenefit", 0m) * Math.Pow(1 + ssInc[k], t) * share;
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

                // Pensions from their start ages (the what-if's when it sets one); after the
                // owner's death the survivor's percent is paid.
                double[] pension = new double[3];
                for (int k = 1; k <= 2 && pensions != null; k++)
                {
                    int ak = k == 1 ? a1 : a2;
                    bool alive = k == 1 ? alive1 : alive2;
                    if (k == 2 && !married) break;
                    for (int m = 1; m <= 2; m++)
                    {
                        string name = "Indiv" + k + "Pen" + m;
                        double benefit = (double)PlanInputs.Number(pensions, name + "Benefit");
                        if (benefit <= 0 || PlanInputs.Flag(pensions, name + "LumpSum")) continue;
                        int start = (int)PlanInputs.Number(p.WhatIf, name + "Age");
                        if (start <= 0) start = (int)PlanInputs.Number(pensions, name + "StartAge");
                        int yearsBefore = Math.Max(0, Math.Min(t, start - (k == 1 ? age[1] : age[2])));
                        double amount = benefit * Math.Pow(1 + (double)PlanInputs.Number(pensions, name + "PreStartIncreaseRate") / 100.0, yearsBefore)
                            * Math.Pow(1 + (double)PlanInputs.Number(pensions, name + "StartIncreaseRate") / 100.0, t - yearsBefore) * share;
                        if (ak < start) continue;
                        if (alive) pension[k] += amount;
                        else if (alive1 || alive2) pension[k] += amount * (double)PlanInputs.Number(pensions, name + "SurvPercent") / 100.0;
                    }
                }
                double incomeTax = retired ? retTax : preTax;
                pension[1] *= 1 - incomeTax;
                pension[2] *= 1 - incomeTax;

                // Earned income of those still working, net of tax, the other incomes (after tax)
                // less the other expenses, major expenses and schooling.
                double earned = 0;
                if (working1) earned += (double)p.Value("Indiv1Income", 0m) * Math.Pow(1 + p.Rate("EarnedIncomeIncreaseRateIndiv1", preInfl * 100), t);
                if (working2) earned += (double)p.Value("Indiv2Income", 0m) * Math.Pow(1 + p.Rate("EarnedIncomeIncreaseRateIndiv2", preInfl * 100), t);
                earned *= (1 - preTax) * share;
                double items = OtherItems(otherItems, y, thisYear, share);
                double other = earned + items - (MajorExpenseCost(p, t, thisYear, majorInfl) + (includeEducation ? EducationCost(p, t, eduInfl) : 0)) * share;

                double surplus = ss[1] + ss[2] + pension[1] + pension[2] + other - need;

                // Growth on the year's opening balances, then the additions of those still working.
                for (int k = 0; k < n; k++)
                {
                    int b = Bucket((Account)k);
                    double rate = o.Returns != null ? o.Returns[Math.Min(t, o.Returns.Length - 1)] : (retired ? retRate[b] : preRate[b]);
                    double growth = balance[k] * (Math.Pow(1 + rate, share) - 1);
                    balance[k] += growth;
                    y.Growth[k] = Money(growth);
                    if (k == (int)Account.Annuity) annuityGain += growth;
                }
                double additions = 0;
                double[] added = new double[n];
                foreach (Holding h in holdings)
                {
                    if ((h.Owner == 1 && working1) || (h.Owner == 2 && working2) || (h.Owner == 2 && !married && working1))
                    {
                        added[h.Account] += h.Additions * Math.Pow(1 + h.IncreaseRate, t) * share;
                    }
                }
                if (!retired && o.ExtraAnnualSavings > 0)
                {
                    added[(int)Account.Taxable] += (double)o.ExtraAnnualSavings * share;
                }
                for (int k = 0; k < n; k++)
                {
                    // A lowered addition (a what-if) never takes more than the account holds.
                    added[k] = Math.Max(added[k], -balance[k]);
                    balance[k] += added[k];
                    additions += added[k];
                    y.Additions[k] = Money(added[k]);
                }

                double[] taken = new double[n];
                double shortfall = surplus < 0 ? Withdraw(balance, taken, -surplus, retTax) : 0;
                double taxedAnnuity = Math.Min(taken[(int)Account.Annuity], Math.Max(0, annuityGain));
                annuityGain -= taxedAnnuity;

                y.AnnualIncomeNeeded = Money(need);
                y.Indiv1SocialSecurity = Money(ss[1]);
                y.Indiv2SocialSecurity = Money(ss[2]);
                y.Indiv1Pension = Money(pension[1]);
                y.Indiv2Pension = Money(pension[2]);
                y.OtherIncomeExpenses = Money(other);
                y.Surplus = Money(surplus);
                y.AnnualAdditionsToAssets = Money(additions);
                y.Shortfall = Money(shortfall);
                double[] byBucket = new double[4];
                for (int k = 0; k < n; k++)
                {
                    y.Withdrawals[k] = Money(taken[k]);
                    y.Balance[k] = Money(balance[k]);
                    byBucket[Bucket((Account)k)] += balance[k];
                }
                y.AnnuityGain = Money(annuityGain);
                y.AnnuityTaxableWithdrawal = Money(taxedAnnuity);
                y.AnnuityIncomeTax = Money(taxedAnnuity * incomeTax);
                y.Taxable = Money(byBucket[Taxable]);
                y.TaxAdvantaged = Money(byBucket[Deferred] + byBucket[TaxFree] + byBucket[Annuity]);
                y.Capital = Money(byBucket.Sum());
                years.Add(y);

                expenseFactor *= 1 + (retired ? retInfl : preInfl);
            }
            return years;
        }

        /// <summary>
        /// The other incomes and expenses of the year (IncomeExpense): each runs from its first
        /// (calendar) year for its number of years, to the end of the plan when that is 0, growing
        /// at its increase rate. Returns incomes less expenses and keeps each item's amount.
        /// </summary>
        internal static double OtherItems(List<DataRow> items, ProjectionYear y, int thisYear, double share)
        {
            double net = 0;
            foreach (DataRow item in items)
            {
                int first = (int)PlanInputs.Number(item, "FirstYear");
                if (first < 1900) first += thisYear;
                int count = (int)PlanInputs.Number(item, "NumberOfYears");
                if (y.Year < first || (count > 0 && y.Year >= first + count)) continue;
                double amount = (double)PlanInputs.Number(item, "Amount") * Math.Pow(1 + (double)PlanInputs.Number(item, "IncreaseRate") / 100.0, y.Year - first) * share;
                bool income = (int)PlanInputs.Number(item, "IncomeExpenseTypeCode") == (int)IncomeExpenseTypeCode.Income;
                int slot = Math.Max(0, Math.Min(15, (int)PlanInputs.Number(item, "SortOrder")));
                if (income) y.Incomes[slot] += Money(amount); else y.Expenses[slot] += Money(amount);
                net += income ? amount : -amount;
            }
            return net;
        }

        private static decimal Pick(PlanInputs p, string first, string second)
        {
            decimal v = first == null ? 0m : p.Value(first, 0m);
            return v > 0 ? v : p.Value(second, 0m);
        }

        /// <summary>
        /// Takes the amount from the accounts in withdrawal order (taxable, annuity, tax-deferred
        /// grossed up for tax, tax-free), within a group in proportion to the balances; notes what
        /// each account gave and returns what they could not pay.
        /// </summary>
        private static double Withdraw(double[] balance, double[] taken, double amount, double retTax)
        {
            foreach (int b in new[] { Taxable, Annuity, Deferred, TaxFree })
            {
                if (amount <= 0) break;
                double grossUp = b == Deferred && retTax < 1 ? 1 / (1 - retTax) : 1;
                double held = 0;
                for (int k = 0; k < balance.Length; k++) if (Bucket((Account)k) == b) held += balance[k];
                if (held <= 0) continue;
                double take = Math.Min(held, amount * grossUp);
                for (int k = 0; k < balance.Length; k++)
                {
                    if (Bucket((Account)k) != b || balance[k] <= 0) continue;
                    double part = take * balance[k] / held;
                    balance[k] -= part;
                    taken[k] += part;
                }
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
