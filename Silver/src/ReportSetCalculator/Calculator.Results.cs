/*
 * Builds the report tables of a SilverCalcDataSet from a plan's inputs: survivor needs, federal
 * estate estimates, Social Security timelines, Monte Carlo success rates, a retirement-age
 * analysis and ways out of a shortage. Each Fill method reads PlanInputs (rates, values and
 * scenario rows), sometimes takes the projection years, and appends rows to its own tables. The
 * survivor-needs and estate code also read the InsurancePolicy table already in the data set.
 * FillMonteCarlo returns its simulation, and FillBehavioralAnalysis takes that simulation to draw
 * its return paths, so the Monte Carlo run has to come first. The behavioral analysis and the
 * shortage search rerun RetirementProjection many times with changed ProjectionOptions, and every
 * method only adds rows, so calling one twice on the same data set adds its rows twice.
 */
namespace Silver.ReportSetCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization.Formatters.Binary;
    using Silver.Data;
    using Silver.MonteCarlo;

    public partial class Calculator
    {
        /// <summary>
        /// What the survivor needs if one person dies today, in today's money at the survivor
        /// discount rate (schooling at the education fund's return), as the survivor-needs pages
        /// read it: the survivor's spending, earnings (after tax), Social Security, pensions and
        /// other incomes and expenses under the survivor's "Indiv" columns, the year-by-year detail
        /// under the survivor's columns too, and the other items' net, the life insurance and the
        /// insurance still needed under the one who died. Amounts that lower the need (earnings,
        /// benefits, assets, insurance, other expenses kept apart from incomes) are stored
        /// negative, the rest positive.
        /// </summary>
        private static void FillSurvivorNeeds(SilverCalcDataSet ds, PlanInputs plan)
        {
            // Only a couple has a survivor, so a single plan returns here and gets no summary row
            // and no detail rows.
            if (!plan.IsMarried) return;
            // The rates are used as fractions in Math.Pow(1 + rate, t), while the defaults are
            // written in percent. That is why the pre-retired expense inflation is multiplied by
            // 100 before it serves as the fallback for the survivor's expense inflation.
            double discount = plan.Rate("SurvivorNPVDiscountRate", 5), infl = plan.Rate("PreRetiredSurvExpensesInflationRate", plan.Rate("PreRetiredExpensesInflationRate", 3) * 100);
            double eduInfl = plan.Rate("FutureEducationCostsInflationRate", 5), eduReturn = plan.Rate("EducationFundReturnRate", 6), preTax = plan.Rate("PreRetiredTaxRate", 0);
            // Assets and debts are today's totals, not projected values, and they enter each
            // person's shortage once, after the yearly loop.
            decimal assets = plan.ScenarioRows("Asset").Sum(a => PlanInputs.Number(a, "CurrentValue"));
            decimal debts = plan.ScenarioRows("PersonalLiability").Sum(d => PlanInputs.Number(d, "Amount"));
            decimal finalExpenses = plan.Value("FinalExpenseAmount", 0m);
            List<DataRow> items = plan.ScenarioRows("IncomeExpense").ToList();
            // One summary row serves both deaths: each survivor's items go under "Indiv" +
            // survivor, and the deceased's net, insurance and extra need go under "Indiv" + dead.
            var s = ds.SurvivorNeedsSummaryCalc.NewSurvivorNeedsSummaryCalcRow();
            s.Assets = -assets;
            s.Liabilites = debts;
            s.FinalExpenseAmount = finalExpenses;
            s.Indiv2FinalExpenses = finalExpenses;
            // Detail rows are keyed by the year offset t and shared by the two passes, so one row
            // holds both survivors' columns for that year. A year that only the longer-lived
            // survivor reaches carries only that survivor's columns.
            var details = new Dictionary<int, SilverCalcDataSet.SurvivorNeedsDetailCalcRow>();
            // Reset on each pass. After the loop it holds the second pass, where person 1
            // survives, and that total is what EducationExpenses stores.
            double education = 0;

            for (int dead = 1; dead <= 2; dead++)
            {
                // dead 1 gives survivor 2, and dead 2 gives survivor 1.
                int survivor = 3 - dead;
                int age = plan.Age(survivor), retire = plan.RetireAge(survivor), life = plan.LifeExpectancy(survivor);
                double employment = 0, socSec = 0, pension = 0, expenses = 0, otherIncome = 0, otherExpense = 0;
                education = 0;
                // t runs from today (t = 0) through the year the survivor reaches life expectancy.
                // For example, age 60 with expectancy 90 gives 31 years. If the survivor's age
                // already exceeds life expectancy, the pass adds no years and every sum stays 0.
                for (int t = 0; age + t <= life; t++)
                {
                    // For example, a 5% discount at t = 2 gives 1 / 1.05² ≈ 0.907.
                    double factor = Math.Pow(1 + discount, -t);
                    // The retire-age year itself counts as retired.
                    bool working = age + t < retire;
                    double need = (double)(working ? Survivor(plan, "PreRetiredSurvExpenses", "PreRetiredExpenses") : Survivor(plan, "RetiredSurvExpenses", "RetiredExpenses")) * Math.Pow(1 + infl, t);
                    // Earnings stop at retirement, grow at the survivor's raise rate (which
                    // defaults to the expense inflation) and are cut by the flat pre-retired tax
                    // rate. For example, 80,000 at 3% for t = 2 with 20% tax gives 80,000 × 1.0609
                    // × 0.8 ≈ 67,898.
                    double earned = working ? (double)plan.Value("Indiv" + survivor + "Income", 0m) * Math.Pow(1 + plan.Rate("EarnedIncomeIncreaseRateIndiv" + survivor, infl * 100), t) * (1 - preTax) : 0;
                    // A missing start age defaults to 67, and the tests below also read a zero or
                    // negative start age as 67.
                    int ssStart = (int)plan.Value("Indiv" + survivor + "SocSecStartAge", 67m);
                    // From the survivor's start age: their own benefit, raised to the larger one (the survivor's benefit).
                    double growth = Math.Pow(1 + plan.Rate("Indiv" + survivor + "SocSecIncreaseRate", 2), t);
                    double ownSS = age + t >= (ssStart > 0 ? ssStart : 67) ? (double)plan.Value("Indiv" + survivor + "SocSecBenefit", 0m) * growth : 0;
                    // The larger of the two entered benefits, grown at the survivor's own increase
                    // rate and paid from the survivor's start age. The part above ownSS is written
                    // to the SSSurv column.
                    double ss = age + t >= (ssStart > 0 ? ssStart : 67)
                        ? (double)Math.Max(plan.Value("Indiv1SocSecBenefit", 0m), plan.Value("Indiv2SocSecBenefit", 0m)) * growth : 0;
                    // The survivor's own pensions at full amount, plus the survivor percent of the
                    // deceased's pensions.
                    double pensions = SurvivorPension(plan, survivor, survivor, t, 1.0) + SurvivorPension(plan, dead, survivor, t, -1.0);
                    double school = RetirementProjection.EducationCost(plan, t, eduInfl);
                    // A fresh ProjectionYear for each t, which OtherItems works on; its Incomes
                    // and Expenses lists are summed into the other-income and other-expense totals
                    // below.
                    var year = new ProjectionYear { Year = DateTime.Today.Year + t };
                    double other = RetirementProjection.OtherItems(items, year, DateTime.Today.Year, 1.0);
                    employment += earned * factor;
                    socSec += ss * factor;
                    pension += pensions * factor;
                    expenses += need * factor;
                    otherIncome += (double)year.Incomes.Sum() * factor;
                    otherExpense += (double)year.Expenses.Sum() * factor;
                    // Schooling is discounted at the education fund's return, not at the survivor
                    // discount rate.
                    education += school * Math.Pow(1 + eduReturn, -t);

                    SilverCalcDataSet.SurvivorNeedsDetailCalcRow d;
                    // The first pass that reaches year t creates the row, and the other pass
                    // reuses it.
                    if (!details.TryGetValue(t, out d))
                    {
                        d = ds.SurvivorNeedsDetailCalc.NewSurvivorNeedsDetailCalcRow();
                        d.Indiv1Age = plan.Age(1) + t;
                        d.Indiv2Age = plan.Age(2) + t;
                        // The education cost depends only on t, so it is written once, when the
                        // row is created, and serves both survivors.
                        d.Education = RetirementProjection.Money(school);
                        details[t] = d;
                        ds.SurvivorNeedsDetailCalc.AddSurvivorNeedsDetailCalcRow(d);
                    }
                    string p = "Indiv" + survivor;
                    d[p + "Need"] = RetirementProjection.Money(need);
                    d[p + "Income"] = RetirementProjection.Money(earned);
                    d[p + "SS"] = RetirementProjection.Money(ownSS);
                    d[p + "SSSurv"] = RetirementProjection.Money(ss - ownSS);
                    d[p + "Pension"] = RetirementProjection.Money(pensions);
                    d[p + "IncomeExpense"] = RetirementProjection.Money(other);
                    // The survivor's net for the year after need and schooling; it is negative
                    // when the year runs short.
                    d[p + "Surv"] = RetirementProjection.Money(earned + ss + pensions + other - need - school);
                }
                // The death benefit on the deceased's life, including the what-if change to that
                // person's term cover.
                decimal insurance = LifeInsurance(ds, plan, dead);
                string n = "Indiv" + survivor;
                s[n + "ProjectedNeed"] = RetirementProjection.Money(expenses);
                s[n + "Employment"] = -RetirementProjection.Money(employment);
                s[n + "SocSecurity"] = -RetirementProjection.Money(socSec);
                s[n + "Pension"] = -RetirementProjection.Money(pension);
                s[n + "OtherIncome"] = RetirementProjection.Money(otherIncome);
                s[n + "OtherExpenses"] = -RetirementProjection.Money(otherExpense);
                // The deceased's column gets the net of the other items, which are valued over the
                // survivor's years.
                s["Indiv" + dead + "IncomeExpenseNPV"] = RetirementProjection.Money(otherIncome - otherExpense);
                s["Indiv" + dead + "LifeInsurance"] = -insurance;
                // Worked example: expenses 800,000 + education 50,000 − employment 300,000 −
                // Social Security 200,000 − pension 100,000 = 250,000, plus final expenses 20,000
                // and debts 30,000 gives a shortage of 300,000.
                decimal shortage = RetirementProjection.Money(expenses + education - employment - socSec - pension - otherIncome + otherExpense) + finalExpenses + debts;
                // Continuing the example, assets 150,000 and insurance 100,000 leave 50,000 of
                // additional insurance needed. A surplus is clamped to 0 and never stored as a
                // negative need.
                s["Indiv" + dead + "AdditionalLifeInsuranceNeed"] = Math.Max(0m, shortage - assets - insurance);
            }
            s.EducationExpenses = RetirementProjection.Money(education);
            ds.SurvivorNeedsSummaryCalc.AddSurvivorNeedsSummaryCalcRow(s);
        }

        /// <summary>
        /// Pensions paid in year t to the survivor: the survivor's own (share 1) from their start
        /// ages, or (share -1) the survivor's percent of the deceased's pensions from the age the
        /// deceased would have started them, as the projection grows them.
        /// </summary>
        private static double SurvivorPension(PlanInputs plan, int owner, int survivor, int t, double share)
        {
            // Only the first Pensions row is read. With no row the loop never runs and the method
            // returns 0.
            DataRow pensions = plan.ScenarioRows("Pensions").FirstOrDefault();
            double total = 0;
            for (int k = 1; k <= 2 && pensions != null; k++)
            {
                string name = "Indiv" + owner + "Pen" + k;
                double benefit = (double)PlanInputs.Number(pensions, name + "Benefit");
                // age is the owner's age today; for the deceased owner it is the age that person
                // would have reached.
                int start = (int)PlanInputs.Number(pensions, name + "StartAge"), age = plan.Age(owner);
                // A slot adds nothing if it has no positive benefit, if it is taken as a lump sum,
                // or if the owner has not yet reached its start age in year t.
                if (benefit <= 0 || PlanInputs.Flag(pensions, name + "LumpSum") || age + t < start) continue;
                // The years of pre-start growth, clamped to the range 0 through t. For example,
                // age 60, start 65 and t = 8 give 5 years at the pre-start rate and then 3 years
                // at the start increase rate. A start age already passed gives 0 years of
                // pre-start growth.
                int yearsBefore = Math.Max(0, Math.Min(t, start - age));
                double amount = benefit * Math.Pow(1 + (double)PlanInputs.Number(pensions, name + "PreStartIncreaseRate") / 100.0, yearsBefore)
                    * Math.Pow(1 + (double)PlanInputs.Number(pensions, name + "StartIncreaseRate") / 100.0, t - yearsBefore);
                // Only the sign of share is used: a positive share pays the full amount, and any
                // other share pays SurvPercent of it.
                total += share > 0 ? amount : amount * (double)PlanInputs.Number(pensions, name + "SurvPercent") / 100.0;
            }
            return total;
        }

        /// <summary>
        /// Death benefit of the policies on one person (InsuredTypeCode Indiv1 or Indiv2), with the
        /// what-if's change to that person's term cover (Indiv{n}TermLifeAmt).
        /// </summary>
        private static decimal LifeInsurance(SilverCalcDataSet ds, PlanInputs plan, int person)
        {
            // Maps person 1 or 2 to the InsuredTypeCode that the policy rows carry.
            int insured = (int)(person == 1 ? InsuredTypeCode.Indiv1 : InsuredTypeCode.Indiv2);
            // Policies insuring anyone else, such as joint policies, do not count here. The
            // what-if term amount is added even when the person has no policy.
            return ds.InsurancePolicy.Where(i => i.InsuredTypeCode == insured).Sum(i => i.DeathBenefit) + PlanInputs.Number(plan.WhatIf, "Indiv" + person + "TermLifeAmt");
        }

        /// <summary>InsuranceOwnerTypeCode of a policy owned by an irrevocable life insurance trust.</summary>
        private const int OwnedByTrust = 3;

        /// <summary>
        /// Uses the survivor-specific amount when it is positive; otherwise it falls back to the
        /// general column, and to 0 when both are missing.
        /// </summary>
        private static decimal Survivor(PlanInputs plan, string survivorColumn, string column)
        {
            decimal v = plan.Value(survivorColumn, 0m);
            return v > 0 ? v : plan.Value(column, 0m);
        }

        /// <summary>
        /// Federal estate estimate. Each person owns half of the assets and the policies on the
        /// other's life pay to the estate of the insured. On the first death of a couple everything
        /// passes to the survivor under the marital deduction (current situation); with a credit
        /// shelter trust (alternative) the exemption amount goes to the trust and stays out of the
        /// survivor's estate. The tax is the rate on what exceeds the exemption.
        /// </summary>
        private static void FillEstate(SilverCalcDataSet ds, PlanInputs plan, List<ProjectionYear> years)
        {
            // The exemption amount and the rate come from plan values that can override the
            // defaults; the rate is entered in percent and divided by 100.
            decimal exemption = plan.Value("EstateTaxExemptionAmount", 13610000m);
            decimal rate = plan.Value("EstateTaxRate", 40m) / 100m;
            DataRow estate = plan.ScenarioRows("Estate").FirstOrDefault();
            // A probate percent on the Estate row takes precedence over the plan-wide value.
            // Either one is entered in percent.
            decimal probate = (PlanInputs.Has(estate, "ProbateExpensePercent") ? PlanInputs.Number(estate, "ProbateExpensePercent") : plan.Value("ProbateExpensePercent", 0m)) / 100m;
            decimal personal = plan.ScenarioRows("PersonalAsset").Sum(a => PlanInputs.Number(a, "Amount"));
            decimal assets = plan.ScenarioRows("Asset").Sum(a => PlanInputs.Number(a, "CurrentValue")) + personal;
            // Retirement accounts are the assets whose tax type AssetTaxTypes does not call
            // taxable. They are only reported in the situation rows and are already counted in
            // assets.
            decimal retirement = plan.ScenarioRows("Asset").Where(a => !AssetTaxTypes.IsTaxable((int)PlanInputs.Number(a, "AssetTaxTypeCode"))).Sum(a => PlanInputs.Number(a, "CurrentValue"));
            IEnumerable<DataRow> liabilities = plan.ScenarioRows("PersonalLiability");
            decimal debts = liabilities.Sum(d => PlanInputs.Number(d, "Amount"));
            // Policies an irrevocable life insurance trust owns pay to the trust, outside the estate.
            Func<int, decimal> trust = n => ds.InsurancePolicy.Where(i => i.InsuredTypeCode == (n == 1 ? (int)InsuredTypeCode.Indiv1 : (int)InsuredTypeCode.Indiv2)
                && i.InsuranceOwnerTypeCode == OwnedByTrust).Sum(i => i.DeathBenefit);
            // Insurance counted in an estate: the person's death benefit, including the what-if
            // term change, less the part owned by the trust.
            Func<int, decimal> insurance = n => LifeInsurance(ds, plan, n) - trust(n);

            // Future estate taxes: at each projection year's end the retirement capital, the personal
            // assets and insurance, the debts left and the probate expenses, and the previous taxable
            // gifts (the exclusion used); the exclusion grows 2% a year, as the page's note says.
            decimal other = personal + insurance(1) + insurance(2);
            // Taxable gifts already made, which are added back to each year's tax base.
            decimal gifts = PlanInputs.Number(estate, "Indiv1CreditShelterExclusionUtilized") + PlanInputs.Number(estate, "Indiv2CreditShelterExclusionUtilized");
            foreach (ProjectionYear y in years)
            {
                var estimate = ds.EstateTaxEstimateCalc.NewEstateTaxEstimateCalcRow();
                // The first item Amortize returns for each liability after 12 × (Index + 1) months
                // of its monthly payment, summed as the debt left at that projection year's end.
                decimal owed = liabilities.Sum(d => (decimal)Amortize((double)PlanInputs.Number(d, "Amount"), (double)PlanInputs.Number(d, "Rate") / 100.0, (double)MonthlyPayment(d), 12 * (y.Index + 1), 0).Item1);
                estimate.Year = y.Year;
                estimate.RetirementCapital = y.Capital;
                estimate.OtherAssets = other;
                // Stored negative, so that adding it to the base deducts the debts and probate.
                // For example, with capital 2,000,000, other 500,000, probate 2% and 100,000 owed,
                // this gives −150,000.
                estimate.Expenses = -Math.Round(owed + (y.Capital + other) * probate, 2);
                estimate.Adjustments = gifts;
                estimate.EstateTaxBase = y.Capital + other + estimate.Expenses + gifts;
                // A married couple gets two exemptions, grown by 2% a year. For example, Index 1
                // with the default exemption gives 2 × 13,610,000 × 1.02 = 27,764,400.
                estimate.ExclusionAmounts = Math.Round((plan.IsMarried ? 2 * exemption : exemption) * (decimal)Math.Pow(1.02, y.Index), 2);
                // The tax is charged only on the base above the exclusion. For example, a base of
                // 30,000,000 against 27,764,400 gives 2,235,600 × 0.4 = 894,240.
                estimate.EstimatedEstateTax = Math.Max(0m, estimate.EstateTaxBase - estimate.ExclusionAmounts) * rate;
                ds.EstateTaxEstimateCalc.AddEstateTaxEstimateCalcRow(estimate);
            }

            var estateCalc = ds.EstateCalc.NewEstateCalcRow();
            estateCalc.CreditShelterTrustMax = exemption;

            // For a single person there is no marital deduction or trust split, so the Current and
            // Alternative situations are computed the same way.
            if (!plan.IsMarried)
            {
                foreach (SilverCalcDataSet.EstateSituationTypeCode situation in new[] { SilverCalcDataSet.EstateSituationTypeCode.Current, SilverCalcDataSet.EstateSituationTypeCode.Alternative })
                {
                    decimal total = assets + insurance(1);
                    decimal expenses = total * probate;
                    // Debts and probate expenses come off the whole estate, clamped at 0.
                    decimal taxable = Math.Max(0m, total - debts - expenses);
                    decimal tax = Math.Max(0m, taxable - exemption) * rate;
                    AddSituation(ds, situation, SilverCalcDataSet.EstateSituationDeathTypeCode.FirstToPass, SilverCalcDataSet.EstateSituationDeathOrderTypeCode.NotApplicable,
                        total, assets, 0, retirement, insurance(1), debts, 0, expenses, taxable, tax, exemption, rate);
                    // The beneficiaries get what is left after debts, expenses and tax;
                    // AddFlowchart clamps a negative amount to 0.
                    AddFlowchart(ds, situation, SilverCalcDataSet.EstateSituationDeathTypeCode.FirstToPass, total, expenses + tax, 0, 0, total - debts - expenses - tax, insurance(1) > 0, trust(1));
                }
                estateCalc.SavingsWithPlanning = 0;
                ds.EstateCalc.AddEstateCalcRow(estateCalc);
                return;
            }

            // Ends as the Current total tax minus the Alternative total tax, because Current comes
            // first in the array below.
            decimal savings = 0;
            foreach (SilverCalcDataSet.EstateSituationTypeCode situation in new[] { SilverCalcDataSet.EstateSituationTypeCode.Current, SilverCalcDataSet.EstateSituationTypeCode.Alternative })
            {
                decimal totalTax = 0;
                for (int first = 1; first <= 2; first++)
                {
                    var deathType = first == 1 ? SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedFirstFirst : SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedSecondFirst;
                    // Each spouse's estate holds half of the assets and half of the debts, plus
                    // the policies on that spouse's own life.
                    decimal half = assets / 2, halfDebt = debts / 2;
                    decimal firstTotal = half + insurance(first);
                    decimal firstExpenses = firstTotal * probate;
                    decimal net = firstTotal - halfDebt - firstExpenses;
                    // Only the Alternative situation funds the credit shelter trust, with up to
                    // one exemption of the first estate's net; the rest passes to the survivor.
                    decimal shelter = situation == SilverCalcDataSet.EstateSituationTypeCode.Alternative ? Math.Min(net, exemption) : 0;
                    decimal marital = net - shelter;
                    // This equals the shelter amount, which never exceeds the exemption, so the
                    // first death's tax is 0 in both situations.
                    decimal firstTaxable = Math.Max(0m, net - marital);
                    decimal firstTax = Math.Max(0m, firstTaxable - exemption) * rate;
                    AddSituation(ds, situation, deathType, SilverCalcDataSet.EstateSituationDeathOrderTypeCode.First,
                        firstTotal, half, half, retirement / 2, insurance(first), halfDebt, marital, firstExpenses, firstTaxable, firstTax, exemption, rate);

                    // The survivor's estate holds their own half, the marital transfer and the
                    // policies on their own life.
                    decimal secondTotal = half + marital + insurance(3 - first);
                    decimal secondExpenses = secondTotal * probate;
                    decimal secondTaxable = Math.Max(0m, secondTotal - halfDebt - secondExpenses);
                    decimal secondTax = Math.Max(0m, secondTaxable - exemption) * rate;
                    AddSituation(ds, situation, deathType, SilverCalcDataSet.EstateSituationDeathOrderTypeCode.Second,
                        secondTotal, half + marital, 0, retirement / 2, insurance(3 - first), halfDebt, 0, secondExpenses, secondTaxable, secondTax, exemption, rate);
                    // The shelter reaches the beneficiaries without passing through the second
                    // estate, so it is added back after the second death's costs.
                    AddFlowchart(ds, situation, deathType, firstTotal, firstExpenses + firstTax + secondExpenses + secondTax, marital, shelter,
                        secondTotal - halfDebt - secondExpenses - secondTax + shelter, insurance(first) > 0, trust(first), secondTotal, insurance(3 - first) > 0, trust(3 - first));
                    // Only the order where person 1 dies first feeds the savings; the other order
                    // is stored in the rows but not compared.
                    if (first == 1) totalTax = firstTax + secondTax;
                }
                // Example: assets 20,000,000 with no debts, insurance or probate. Current taxes
                // all 20,000,000 at the second death, (20,000,000 − 13,610,000) × 0.4 = 2,556,000.
                // Alternative shelters 10,000,000 and owes 0, so the savings are 2,556,000.
                savings = situation == SilverCalcDataSet.EstateSituationTypeCode.Current ? totalTax : savings - totalTax;
            }
            // Clamped so that planning never shows a negative saving.
            estateCalc.SavingsWithPlanning = Math.Max(0m, savings);
            ds.EstateCalc.AddEstateCalcRow(estateCalc);
        }

        /// <summary>
        /// Fills one situation row. Because every caller passes tax = max(0, taxable − exemption) ×
        /// rate, FederalEstateTax minus CreditAmount always equals TotalFederalEstateTax.
        /// </summary>
        private static void AddSituation(SilverCalcDataSet ds, SilverCalcDataSet.EstateSituationTypeCode situation, SilverCalcDataSet.EstateSituationDeathTypeCode deathType,
            SilverCalcDataSet.EstateSituationDeathOrderTypeCode order, decimal total, decimal separate, decimal joint, decimal retirement, decimal insurance,
            decimal debt, decimal marital, decimal expenses, decimal taxable, decimal tax, decimal exemption, decimal rate)
        {
            var r = ds.EstateSituationCalc.NewEstateSituationCalcRow();
            r.EstateSituationTypeCode = (int)situation;
            r.EstateSituationDeathTypeCode = (int)deathType;
            r.EstateSituationDeathOrderTypeCode = (int)order;
            r.TotalEstate = total;
            r.SeperateProperty = separate;
            r.JointProperty = joint;
            r.RetirementAccounts = retirement;
            r.LifeInsurance = insurance;
            r.Debt = debt;
            r.MaritialTransfer = marital;
            r.AdministrativeProbateFinalExpenses = expenses;
            r.TotalDeductions = debt + marital + expenses;
            r.TotalFederalTaxableEstate = taxable;
            r.FederalEstateTax = taxable * rate;
            r.CreditAmount = Math.Min(taxable, exemption) * rate;
            r.UtilizedTaxCredits = r.CreditAmount;
            r.TotalFederalEstateTax = tax;
            ds.EstateSituationCalc.AddEstateSituationCalcRow(r);
        }

        /// <summary>
        /// The recipient arguments default to 0 and false for the single-person flowchart, which
        /// has no second estate.
        /// </summary>
        private static void AddFlowchart(SilverCalcDataSet ds, SilverCalcDataSet.EstateSituationTypeCode situation, SilverCalcDataSet.EstateSituationDeathTypeCode deathType,
            decimal estate, decimal expenses, decimal marital, decimal shelter, decimal toBeneficiaries, bool hasInsurance, decimal lifeInsuranceTrust,
            decimal recipientEstate = 0, bool recipientHasInsurance = false, decimal recipientLifeInsuranceTrust = 0)
        {
            var r = ds.EstateFlowchartCalc.NewEstateFlowchartCalcRow();
            r.EstateSituationTypeCode = (int)situation;
            r.EstateSituationDeathTypeCode = (int)deathType;
            r.EstateAmount = estate;
            r.EstateExpenses = expenses;
            r.MaritalTrustOrTransfer = marital;
            r.CreditShelterTrust = shelter;
            r.RecipientEstateAmount = recipientEstate;
            r.BeneficiaryAmount = Math.Max(0m, toBeneficiaries);
            r.HasInsurance = hasInsurance;
            r.RecipientHasInsurance = recipientHasInsurance;
            r.LifeInsuranceTrust = lifeInsuranceTrust;
            r.RecipientLifeInsuranceTrust = recipientLifeInsuranceTrust;
            ds.EstateFlowchartCalc.AddEstateFlowchartCalcRow(r);
        }

        /// <summary>
        /// Social Security pages: year by year to 70 the monthly benefits with the entered claiming
        /// ages and with the ages that pay the most over the two lives (SocialSecurityTimeline),
        /// the lifetime benefit of the usual claiming choices against the entered one
        /// (SocialSecurityGraphs) and the claiming ages of each strategy (SocialSecurityVisualizer).
        /// </summary>
        private static void FillSocialSecurity(SilverCalcDataSet ds, PlanInputs plan)
        {
            var ss = new SocialSecurity(plan);
            string name1 = PlanInputs.Text(plan.Contact, "Indiv1FirstName"), name2 = PlanInputs.Text(plan.Contact, "Indiv2FirstName");
            DataRow pensions = plan.ScenarioRows("Pensions").FirstOrDefault();
            // The what-if's strategy takes precedence, then the Pensions row's, then the
            // scenario's; the chosen value is written back to the first Scenario row if one
            // exists.
            int strategy = (int)(PlanInputs.Has(plan.WhatIf, "SSClaimingStrategy") ? PlanInputs.Number(plan.WhatIf, "SSClaimingStrategy")
                : PlanInputs.Has(pensions, "ClaimingStrategy") ? PlanInputs.Number(pensions, "ClaimingStrategy") : PlanInputs.Number(plan.Scenario, "ClaimingStrategy"));
            if (ds.Scenario.Count > 0) ds.Scenario[0].ClaimingStrategy = strategy;
            // One visualizer row for each SSClaimingStrategy value, written even when neither
            // person has a benefit.
            foreach (SSClaimingStrategy s in Enum.GetValues(typeof(SSClaimingStrategy)))
            {
                int[] ages = ss.StrategyAges(s);
                var v = ds.SocialSecurityVisualizer.NewSocialSecurityVisualizerRow();
                v.SocialSecurityType = (int)s;
                // The age arrays are indexed by person number, 1 and 2, and index 0 is unused. A
                // single person's spouse age is shown as "0".
                v.retAvailableResourceClientSSAge = ages[1].ToString();
                v.retAvailableResourceSpouseSSAge = ss.Married ? ages[2].ToString() : "0";
                ds.SocialSecurityVisualizer.AddSocialSecurityVisualizerRow(v);
            }
            // With no primary benefit for either person, the timeline and graph rows are skipped.
            if (ss.Primary[1] + ss.Primary[2] <= 0) return;

            // The ages entered for each person, as compared against the optimal ages.
            int[] current = { 0, ss.StartAge[1], ss.StartAge[2] };
            int[] optimal = ss.Optimal();
            decimal lifetime = RetirementProjection.Money(ss.Lifetime(current)), optimalLifetime = RetirementProjection.Money(ss.Lifetime(optimal));
            // At least one row (t = 0) is written. Rows then continue while either living person
            // is at or below SocialSecurity.LatestAge.
            for (int t = 0; t == 0 || ss.Age[1] + t <= SocialSecurity.LatestAge || (ss.Married && ss.Age[2] + t <= SocialSecurity.LatestAge); t++)
            {
                double[] now = ss.Benefits(t, current), best = ss.Benefits(t, optimal);
                var r = ds.SocialSecurityTimeline.NewSocialSecurityTimelineRow();
                r.Indiv1Age = ss.Age[1] + t;
                r.Indiv2Age = ss.Married ? ss.Age[2] + t : 0;
                r.Indiv1Name = name1;
                r.Indiv2Name = name2;
                // Benefits come back yearly and are shown as whole monthly amounts: 30,000 a year
                // becomes 2,500.
                r.Indiv1Bene = (int)Math.Round(now[1] / 12);
                r.Indiv2Bene = (int)Math.Round(now[2] / 12);
                r.OptimalIndiv1Bene = (int)Math.Round(best[1] / 12);
                r.OptimalIndiv2Bene = (int)Math.Round(best[2] / 12);
                r.Note = FilingNote(ss, current, t, name1, name2);
                r.OptimalNote = FilingNote(ss, optimal, t, name1, name2);
                r.FilingDescription = ss.Describe(current, name1, name2);
                r.OptimalFilingDescription = ss.Describe(optimal, name1, name2);
                // The same two lifetime totals are repeated on every timeline row.
                r.LifetimeBenefit = lifetime;
                r.OptimalLifeTimeBenefit = optimalLifetime;
                ds.SocialSecurityTimeline.AddSocialSecurityTimelineRow(r);
            }

            // Five choices, each with the current lifetime total as the baseline for its
            // percentage.
            var choices = new List<KeyValuePair<string, int[]>>
            {
                new KeyValuePair<string, int[]>("Current", current),
                new KeyValuePair<string, int[]>("Earliest", ss.StrategyAges(SSClaimingStrategy.EarliestAge)),
                new KeyValuePair<string, int[]>("Full Retirement Age", ss.StrategyAges(SSClaimingStrategy.FullRetirementAge)),
                new KeyValuePair<string, int[]>("Latest", ss.StrategyAges(SSClaimingStrategy.LatestAge)),
                new KeyValuePair<string, int[]>("Optimal", optimal),
            };
            foreach (KeyValuePair<string, int[]> choice in choices)
            {
                decimal benefit = RetirementProjection.Money(ss.Lifetime(choice.Value));
                var g = ds.SocialSecurityGraphs.NewSocialSecurityGraphsRow();
                // For example, "Earliest (62/62)" for a couple and "Earliest (62)" for a single
                // person.
                g.FilingStrategy = choice.Key + " (" + choice.Value[1] + (ss.Married ? "/" + choice.Value[2] : "") + ")";
                g.Benefit = benefit;
                // The percent gain over the current claiming ages, to one decimal: 550,000 against
                // 500,000 gives 10.0. A zero baseline shows 0 rather than dividing by zero.
                g.BenefitPercentage = lifetime == 0 ? 0 : Math.Round((benefit - lifetime) / lifetime * 100m, 1);
                ds.SocialSecurityGraphs.AddSocialSecurityGraphsRow(g);
            }
        }

        /// <summary>
        /// A person files in the year their age equals the later of their start age and today's
        /// age, so a start age already passed shows as filing at t = 0. A person with no primary
        /// benefit never gets a note.
        /// </summary>
        private static string FilingNote(SocialSecurity ss, int[] start, int t, string name1, string name2)
        {
            var notes = new List<string>();
            if (ss.Age[1] + t == Math.Max(start[1], ss.Age[1]) && ss.Primary[1] > 0) notes.Add(name1 + " files");
            if (ss.Married && ss.Age[2] + t == Math.Max(start[2], ss.Age[2]) && ss.Primary[2] > 0) notes.Add(name2 + " files");
            return string.Join(", ", notes);
        }

        /// <summary>Monte Carlo over random returns around the plan's weighted average return.</summary>
        private MonteCarloSimulation FillMonteCarlo(SilverCalcDataSet ds, PlanInputs plan, List<ProjectionYear> years, string refId)
        {
            List<DataRow> assets = plan.ScenarioRows("Asset").ToList();
            decimal total = assets.Sum(a => PlanInputs.Number(a, "CurrentValue"));
            string[] names = { "TaxableAssetRate", "TaxDeferredAssetRate", "TaxFreeAssetRate", "AnnuityAssetRate" };
            // A value-weighted average of each asset's pre-retired rate for its tax bucket. For
            // example, 100,000 at 6% and 300,000 at 8% gives 7.5%. With no asset value, the
            // taxable asset rate is used instead.
            double average = total == 0 ? plan.Rate("PreRetiredTaxableAssetRate", 6)
                : assets.Sum(a => (double)PlanInputs.Number(a, "CurrentValue") * plan.Rate("PreRetired" + names[RetirementProjection.Bucket((int)PlanInputs.Number(a, "AssetTaxTypeCode"))], 6)) / (double)total;
            double deviation = plan.Rate("StandardDeviationRate", 12);

            // The path count and seed come from the instance, which is why this method is not
            // static. The level runs below reuse the same count, seed and fat-tail setting.
            var simulation = new MonteCarloSimulation { Paths = MonteCarloPaths, Seed = MonteCarloSeed, FatTails = plan.Value("UseFatTails", 0m) != 0m };
            simulation.Run(plan, new ProjectionOptions(), average, deviation);

            var r = ds.MonteCarloCalc.NewMonteCarloCalcRow();
            r.whatIfRefId = refId;
            // The success rate is rounded to one decimal; average and deviation are turned back
            // into percents with two decimals.
            r.SuccessRate = Math.Round((decimal)simulation.SuccessRate, 1);
            r.AverageReturnRate = Math.Round((decimal)(average * 100), 2);
            r.StandardDeviation = Math.Round((decimal)(deviation * 100), 2);
            r.MinimumValue = RetirementProjection.Money(simulation.MinimumValue);
            r.MaximumValue = RetirementProjection.Money(simulation.MaximumValue);
            r.AverageResult = RetirementProjection.Money(simulation.AverageResult);
            // The capital at the first retired year of the deterministic projection, or 0 if no
            // year is retired.
            ProjectionYear atRetirement = years.FirstOrDefault(y => y.Retired);
            r.RetCapValue = atRetirement == null ? 0 : atRetirement.Capital;
            // The columns Indiv1Age1..3 hold ages 80, 85 and 90 with the success rate at each age.
            int[] ages = { 80, 85, 90 };
            for (int i = 0; i < 3; i++)
            {
                r["Indiv1Age" + (i + 1)] = ages[i];
                r["Indiv1Age" + (i + 1) + "SuccessRate"] = Math.Round((decimal)simulation.SuccessRateAtAge(ages[i]), 1);
            }
            // The chart is stored as Base64 text of its BinaryFormatter serialization, so the
            // reader has to deserialize it the same way.
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, simulation.Chart);
                r.MonteBlob = Convert.ToBase64String(stream.ToArray());
            }
            ds.MonteCarloCalc.AddMonteCarloCalcRow(r);

            // Goal Evaluation's levels of the scenario under "id:level": the other expenses up to that
            // priority (0 essential, 1 primary, 2 secondary), each in its own run where an expense of a
            // higher priority is left out; all of them is the row above.
            for (int level = 0; level < 3 && refId == plan.ScenarioId; level++)
            {
                // Level rows are written only when refId is the scenario's own id, so what-if runs
                // get none.
                var row = ds.MonteCarloCalc.NewMonteCarloCalcRow();
                row.whatIfRefId = refId + ":" + level;
                // By default a level keeps the full run's rate. A rerun happens only if some
                // non-income item has a priority above the level, since otherwise nothing would be
                // left out.
                row.SuccessRate = r.SuccessRate;
                if (plan.ScenarioRows("IncomeExpense").Any(i => PlanInputs.Number(i, "Priority") > level && (int)PlanInputs.Number(i, "IncomeExpenseTypeCode") != (int)IncomeExpenseTypeCode.Income))
                {
                    var byLevel = new MonteCarloSimulation { Paths = MonteCarloPaths, Seed = MonteCarloSeed, FatTails = simulation.FatTails };
                    byLevel.Run(plan, new ProjectionOptions { MaxExpensePriority = level }, average, deviation);
                    row.SuccessRate = Math.Round((decimal)byLevel.SuccessRate, 1);
                }
                ds.MonteCarloCalc.AddMonteCarloCalcRow(row);
            }
            // Returned so that the behavioral analysis can draw returns with the same settings.
            return simulation;
        }

        /// <summary>
        /// Retirement ages from the allowed years before the planned one to the allowed years
        /// after it, over the Monte Carlo paths: the share of paths that succeed retiring at each
        /// age, and the share that first hold enough capital (in today's money) to pay the retired
        /// expenses at the maximum withdraw rate at that age, working until the latest age. The
        /// settings used go to BehavioralAnalysis for the report to print.
        /// </summary>
        private static void FillBehavioralAnalysis(SilverCalcDataSet ds, PlanInputs plan, MonteCarloSimulation simulation)
        {
            // A negative year count is clamped to 0. Turning later retirement off makes the later
            // window 0 whatever its year count.
            int early = Math.Max(0, (int)plan.Value("AllowEarlyRetirementYears", 5m));
            bool allowLater = plan.Value("AllowLaterRetirement", 1m) != 0m;
            int later = allowLater ? Math.Max(0, (int)plan.Value("AllowLaterRetirementYears", 5m)) : 0;
            decimal maxRate = plan.Value("MaximumWithdrawRate", 4.5m);
            var settings = ds.BehavioralAnalysis.NewBehavioralAnalysisRow();
            settings.RandomizeRateOfReturn = true;
            settings.AllowLaterRetirement = allowLater;
            settings.AllowLaterRetirementYears = later;
            settings.AllowEarlyRetirementYears = early;
            settings.MaximumWithdrawRate = (double)maxRate;
            ds.BehavioralAnalysis.AddBehavioralAnalysisRow(settings);

            int age1 = plan.Age(1), retire = plan.RetireAge(1);
            // The window starts no earlier than today's age. For example, age 58 with retirement
            // at 65 and 5 early years starts at 60.
            int first = Math.Max(age1, retire - early);
            // The length of a plain projection sets how many yearly returns each path needs.
            int length = RetirementProjection.Run(plan, null).Count;
            // The first 100 paths of the Monte Carlo run are enough for the age-by-age shares.
            double[][] paths = simulation.DrawReturns(length, simulation.AverageReturn, simulation.StandardDeviation).Take(100).ToArray();
            // The capital that pays the retired expenses at the maximum withdraw rate: 45,000 at
            // 4.5% needs 1,000,000. A rate of zero or less divides by 1 instead.
            double target = (double)(plan.Value("RetiredExpenses", 0m) / (maxRate > 0 ? maxRate / 100m : 1m));
            double inflation = plan.Rate("PreRetiredExpensesInflationRate", 3);

            // For each path, the first age in the window at which the target is met, or 0 if it is
            // never met.
            int[] firstMet = new int[paths.Length];
            var success = new Dictionary<int, double>();
            // Ages go from the latest down to the first. The first pass, retiring at the latest
            // age, also fills firstMet.
            for (int age = retire + later; age >= first; age--)
            {
                int ok = 0;
                for (int i = 0; i < paths.Length; i++)
                {
                    // Each path is rerun with retirement shifted by age − retire years, which is
                    // negative for an early age.
                    List<ProjectionYear> run = RetirementProjection.Run(plan, MonteCarloSimulation.WithReturns(new ProjectionOptions(), paths[i], age - retire));
                    // A path succeeds only if no year of its run has a shortfall.
                    if (run.All(y => y.Shortfall == 0m)) ok++;
                    if (age == retire + later)
                    {
                        // Capital at the start of each age (the end of the year before), in today's money.
                        firstMet[i] = 0;
                        for (int t = 0; t < run.Count; t++)
                        {
                            int a = run[t].Indiv1Age;
                            if (a < first || a > retire + later) continue;
                            // Year 0 uses today's asset total; later years use the capital at the
                            // end of the year before.
                            double capital = t == 0 ? (double)plan.ScenarioRows("Asset").Sum(x => PlanInputs.Number(x, "CurrentValue")) : (double)run[t - 1].Capital;
                            // Capital is deflated by the pre-retired expense inflation for t years
                            // before it is compared with the target.
                            if (capital / Math.Pow(1 + inflation, t) >= target) { firstMet[i] = a; break; }
                        }
                    }
                }
                // The share of paths that succeed, for example 63 of 100 gives 0.63; with no paths
                // the share is 0.
                success[age] = paths.Length == 0 ? 0 : (double)ok / paths.Length;
            }
            for (int age = first; age <= retire + later; age++)
            {
                var r = ds.BehavioralAnalysisAgeCalc.NewBehavioralAnalysisAgeCalcRow();
                r.RetireAge = age;
                r.SuccessRateAtRetireAge = Math.Round((decimal)success[age], 4);
                // The share of paths that first meet the target at this age, for example 23 of 100
                // gives 0.23.
                r.PercentMetInitialSpending = paths.Length == 0 ? 0 : Math.Round((decimal)firstMet.Count(a => a == age) / paths.Length, 4);
                ds.BehavioralAnalysisAgeCalc.AddBehavioralAnalysisAgeCalcRow(r);
            }
        }

        /// <summary>
        /// When the projection runs short, three ways out, each found by search: the extra yearly
        /// savings until retirement, the cut in yearly retirement expenses, or the years retirement
        /// is put off.
        /// </summary>
        private static void FillShortageSolutions(SilverCalcDataSet ds, PlanInputs plan, List<ProjectionYear> years)
        {
            var r = ds.ShortageSolutionsCalc.NewShortageSolutionsCalcRow();
            // Solutions are searched only when the given projection has a shortfall in some year;
            // otherwise the row carries only the flag.
            r.HasShortages = years.Any(y => y.Shortfall > 0);
            if (r.HasShortages)
            {
                // Each search reruns the whole projection for every amount it tries.
                r.AnnualSavingsAmount = Search(x => Short(plan, new ProjectionOptions { ExtraAnnualSavings = x }));
                r.AnnualExpensesAmount = Search(x => Short(plan, new ProjectionOptions { RetiredExpenseReduction = x }));
                // Delays of 0 through 14 years are tried in turn. A result of 15 means none of
                // them cleared the shortage; a delay of 15 itself is never tested.
                int delay = 0;
                while (delay < 15 && Short(plan, new ProjectionOptions { RetirementDelayYears = delay })) delay++;
                r.RetirementYears = delay;
            }
            ds.ShortageSolutionsCalc.AddShortageSolutionsCalcRow(r);
        }

        /// <summary>
        /// True when any year of a projection run with these options has a shortfall.
        /// </summary>
        private static bool Short(PlanInputs plan, ProjectionOptions options)
        {
            return RetirementProjection.Run(plan, options).Any(y => y.Shortfall > 0);
        }

        /// <summary>Smallest whole-dollar amount for which the plan no longer runs short.</summary>
        private static decimal Search(Func<decimal, bool> isShort)
        {
            // The search assumes that a larger amount never makes a plan short again once it no
            // longer is.
            decimal low = 0, high = 1000;
            // The upper bound doubles from 1,000 while the plan is still short. The last bound
            // tried is 131,072,000, the first doubling past 100,000,000.
            while (isShort(high) && high < 100000000m) { low = high; high *= 2; }
            // 0 stands for no amount up to that bound ending the shortage.
            if (isShort(high)) return 0;
            // A bisection on whole dollars where low is short (or the untested 0) and high is not.
            // For example, with an answer of 3,210: 1,000 and 2,000 are short, 4,000 is not, and
            // the bisection closes in on 3,210.
            while (high - low > 1)
            {
                decimal mid = Math.Floor((low + high) / 2);
                if (isShort(mid)) low = mid; else high = mid;
            }
            // When 1,000 already ends the shortage, the smallest result is 1, because 0 is never
            // tested.
            return high;
        }
    }
}
