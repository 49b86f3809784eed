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
        /// discount rate: the survivor's expenses to the end of the plan less the survivor's
        /// earnings, Social Security and pensions, plus final expenses, schooling and debts, less the
        /// assets and the life insurance on the one who died. "Indiv1" columns are for the death of
        /// the first person.
        /// </summary>
        private static void FillSurvivorNeeds(SilverCalcDataSet ds, PlanInputs plan)
        {
            if (!plan.IsMarried) return;
            double discount = plan.Rate("SurvivorNPVDiscountRate", 5), infl = plan.Rate("PreRetiredSurvExpensesInflationRate", plan.Rate("PreRetiredExpensesInflationRate", 3) * 100);
            decimal assets = plan.ScenarioRows("Asset").Sum(a => PlanInputs.Number(a, "CurrentValue"));
            decimal debts = plan.ScenarioRows("PersonalLiability").Sum(d => PlanInputs.Number(d, "Amount"));
            decimal education = ds.DependantChild.GetTotalCost();
            decimal finalExpenses = plan.Value("FinalExpenseAmount", 0m);
            var s = ds.SurvivorNeedsSummaryCalc.NewSurvivorNeedsSummaryCalcRow();
            s.Assets = assets;
            s.Liabilites = debts;
            s.EducationExpenses = education;
            s.FinalExpenseAmount = finalExpenses;
            s.Indiv2FinalExpenses = finalExpenses;
            var details = new Dictionary<int, SilverCalcDataSet.SurvivorNeedsDetailCalcRow>();

            for (int dead = 1; dead <= 2; dead++)
            {
                int survivor = 3 - dead;
                int age = plan.Age(survivor), retire = plan.RetireAge(survivor), life = plan.LifeExpectancy(survivor);
                double employment = 0, socSec = 0, pension = 0, expenses = 0;
                for (int t = 0; age + t <= life; t++)
                {
                    double factor = Math.Pow(1 + discount, -t);
                    bool working = age + t < retire;
                    double need = (double)(working ? Survivor(plan, "PreRetiredSurvExpenses", "PreRetiredExpenses") : Survivor(plan, "RetiredSurvExpenses", "RetiredExpenses")) * Math.Pow(1 + infl, t);
                    double earned = working ? (double)plan.Value("Indiv" + survivor + "Income", 0m) * Math.Pow(1 + infl, t) : 0;
                    int ssStart = (int)plan.Value("Indiv" + survivor + "SocSecStartAge", 67m);
                    double ss = age + t >= (ssStart > 0 ? ssStart : 67)
                        ? (double)Math.Max(plan.Value("Indiv1SocSecBenefit", 0m), plan.Value("Indiv2SocSecBenefit", 0m)) * Math.Pow(1 + plan.Rate("Indiv" + survivor + "SocSecIncreaseRate", 2), t) : 0;
                    employment += earned * factor;
                    socSec += ss * factor;
                    expenses += need * factor;

                    SilverCalcDataSet.SurvivorNeedsDetailCalcRow d;
                    if (!details.TryGetValue(t, out d))
                    {
                        d = ds.SurvivorNeedsDetailCalc.NewSurvivorNeedsDetailCalcRow();
                        d.Indiv1Age = plan.Age(1) + t;
                        d.Indiv2Age = plan.Age(2) + t;
                        d.Education = RetirementProjection.Money(RetirementProjection.EducationCost(plan, t, plan.Rate("FutureEducationCostsInflationRate", 5)));
                        details[t] = d;
                        ds.SurvivorNeedsDetailCalc.AddSurvivorNeedsDetailCalcRow(d);
                    }
                    string p = "Indiv" + dead;
                    d[p + "Need"] = RetirementProjection.Money(need);
                    d[p + "Income"] = RetirementProjection.Money(earned);
                    d[p + "SS"] = RetirementProjection.Money(ss);
                    d[p + "IncomeExpense"] = RetirementProjection.Money(earned + ss - need);
                    d[p + "Surv"] = RetirementProjection.Money(Math.Max(0, need - earned - ss));
                }
                decimal insurance = ds.InsurancePolicy.Where(i => i.InsuredTypeCode == dead).Sum(i => i.DeathBenefit);
                decimal projected = RetirementProjection.Money(expenses - employment - socSec - pension) + finalExpenses + education + debts;
                string n = "Indiv" + dead;
                s[n + "Employment"] = RetirementProjection.Money(employment);
                s[n + "SocSecurity"] = RetirementProjection.Money(socSec);
                s[n + "Pension"] = RetirementProjection.Money(pension);
                s[n + "OtherExpenses"] = RetirementProjection.Money(expenses);
                s[n + "IncomeExpenseNPV"] = RetirementProjection.Money(employment + socSec + pension - expenses);
                s[n + "ProjectedNeed"] = projected;
                s[n + "LifeInsurance"] = insurance;
                s[n + "AdditionalLifeInsuranceNeed"] = Math.Max(0m, projected - assets - insurance);
            }
            ds.SurvivorNeedsSummaryCalc.AddSurvivorNeedsSummaryCalcRow(s);
        }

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
        private static void FillEstate(SilverCalcDataSet ds, PlanInputs plan)
        {
            decimal exemption = plan.Value("EstateTaxExemptionAmount", 13610000m);
            decimal rate = plan.Value("EstateTaxRate", 40m) / 100m;
            decimal probate = plan.Value("ProbateExpensePercent", 0m) / 100m;
            decimal assets = plan.ScenarioRows("Asset").Sum(a => PlanInputs.Number(a, "CurrentValue")) + plan.ScenarioRows("PersonalAsset").Sum(a => PlanInputs.Number(a, "Amount"));
            decimal retirement = plan.ScenarioRows("Asset").Where(a => !AssetTaxTypes.IsTaxable((int)PlanInputs.Number(a, "AssetTaxTypeCode"))).Sum(a => PlanInputs.Number(a, "CurrentValue"));
            decimal debts = plan.ScenarioRows("PersonalLiability").Sum(d => PlanInputs.Number(d, "Amount"));
            Func<int, decimal> insurance = n => ds.InsurancePolicy.Where(i => i.InsuredTypeCode == n).Sum(i => i.DeathBenefit);

            decimal taxBase = assets - debts + insurance(1) + insurance(2);
            var estimate = ds.EstateTaxEstimateCalc.NewEstateTaxEstimateCalcRow();
            estimate.EstateTaxBase = taxBase;
            estimate.EstimatedEstateTax = Math.Max(0m, taxBase - (plan.IsMarried ? 2 * exemption : exemption)) * rate;
            ds.EstateTaxEstimateCalc.AddEstateTaxEstimateCalcRow(estimate);

            var estateCalc = ds.EstateCalc.NewEstateCalcRow();
            estateCalc.CreditShelterTrustMax = exemption;

            if (!plan.IsMarried)
            {
                foreach (SilverCalcDataSet.EstateSituationTypeCode situation in new[] { SilverCalcDataSet.EstateSituationTypeCode.Current, SilverCalcDataSet.EstateSituationTypeCode.Alternative })
                {
                    decimal total = assets + insurance(1);
                    decimal expenses = total * probate;
                    decimal taxable = Math.Max(0m, total - debts - expenses);
                    decimal tax = Math.Max(0m, taxable - exemption) * rate;
                    AddSituation(ds, situation, SilverCalcDataSet.EstateSituationDeathTypeCode.FirstToPass, SilverCalcDataSet.EstateSituationDeathOrderTypeCode.First,
                        total, assets, 0, retirement, insurance(1), debts, 0, expenses, taxable, tax, exemption);
                    AddFlowchart(ds, situation, SilverCalcDataSet.EstateSituationDeathTypeCode.FirstToPass, total, expenses + tax, 0, 0, total - debts - expenses - tax, insurance(1) > 0);
                }
                estateCalc.SavingsWithPlanning = 0;
                ds.EstateCalc.AddEstateCalcRow(estateCalc);
                return;
            }

            decimal savings = 0;
            foreach (SilverCalcDataSet.EstateSituationTypeCode situation in new[] { SilverCalcDataSet.EstateSituationTypeCode.Current, SilverCalcDataSet.EstateSituationTypeCode.Alternative })
            {
                decimal totalTax = 0;
                for (int first = 1; first <= 2; first++)
                {
                    var deathType = first == 1 ? SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedFirstFirst : SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedSecondFirst;
                    decimal half = assets / 2, halfDebt = debts / 2;
                    decimal firstTotal = half + insurance(first);
                    decimal firstExpenses = firstTotal * probate;
                    decimal net = firstTotal - halfDebt - firstExpenses;
                    decimal shelter = situation == SilverCalcDataSet.EstateSituationTypeCode.Alternative ? Math.Min(net, exemption) : 0;
                    decimal marital = net - shelter;
                    decimal firstTaxable = Math.Max(0m, net - marital);
                    decimal firstTax = Math.Max(0m, firstTaxable - exemption) * rate;
                    AddSituation(ds, situation, deathType, SilverCalcDataSet.EstateSituationDeathOrderTypeCode.First,
                        firstTotal, half, half, retirement / 2, insurance(first), halfDebt, marital, firstExpenses, firstTaxable, firstTax, exemption);

                    decimal secondTotal = half + marital + insurance(3 - first);
                    decimal secondExpenses = secondTotal * probate;
                    decimal secondTaxable = Math.Max(0m, secondTotal - halfDebt - secondExpenses);
                    decimal secondTax = Math.Max(0m, secondTaxable - exemption) * rate;
                    AddSituation(ds, situation, deathType, SilverCalcDataSet.EstateSituationDeathOrderTypeCode.Second,
                        secondTotal, half + marital, 0, retirement / 2, insurance(3 - first), halfDebt, 0, secondExpenses, secondTaxable, secondTax, exemption);
                    AddFlowchart(ds, situation, deathType, firstTotal, firstExpenses + firstTax, marital, shelter,
                        secondTotal - halfDebt - secondExpenses - secondTax + shelter, insurance(first) > 0, secondTotal, insurance(3 - first) > 0);
                    if (first == 1) totalTax = firstTax + secondTax;
                }
                savings = situation == SilverCalcDataSet.EstateSituationTypeCode.Current ? totalTax : savings - totalTax;
            }
            estateCalc.SavingsWithPlanning = Math.Max(0m, savings);
            ds.EstateCalc.AddEstateCalcRow(estateCalc);
        }

        private static void AddSituation(SilverCalcDataSet ds, SilverCalcDataSet.EstateSituationTypeCode situation, SilverCalcDataSet.EstateSituationDeathTypeCode deathType,
            SilverCalcDataSet.EstateSituationDeathOrderTypeCode order, decimal total, decimal separate, decimal joint, decimal retirement, decimal insurance,
            decimal debt, decimal marital, decimal expenses, decimal taxable, decimal tax, decimal exemption)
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
            r.FederalEstateTax = taxable * 0.40m;
            r.CreditAmount = Math.Min(taxable, exemption) * 0.40m;
            r.UtilizedTaxCredits = r.CreditAmount;
            r.TotalFederalEstateTax = tax;
            ds.EstateSituationCalc.AddEstateSituationCalcRow(r);
        }

        private static void AddFlowchart(SilverCalcDataSet ds, SilverCalcDataSet.EstateSituationTypeCode situation, SilverCalcDataSet.EstateSituationDeathTypeCode deathType,
            decimal estate, decimal expenses, decimal marital, decimal shelter, decimal toBeneficiaries, bool hasInsurance, decimal recipientEstate = 0, bool recipientHasInsurance = false)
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
            ds.EstateFlowchartCalc.AddEstateFlowchartCalcRow(r);
        }

        /// <summary>Monte Carlo over random returns around the plan's weighted average return.</summary>
        private void FillMonteCarlo(SilverCalcDataSet ds, PlanInputs plan, List<ProjectionYear> years, string refId)
        {
            List<DataRow> assets = plan.ScenarioRows("Asset").ToList();
            decimal total = assets.Sum(a => PlanInputs.Number(a, "CurrentValue"));
            string[] names = { "TaxableAssetRate", "TaxDeferredAssetRate", "TaxFreeAssetRate", "AnnuityAssetRate" };
            double average = total == 0 ? plan.Rate("PreRetiredTaxableAssetRate", 6)
                : assets.Sum(a => (double)PlanInputs.Number(a, "CurrentValue") * plan.Rate("PreRetired" + names[RetirementProjection.Bucket((int)PlanInputs.Number(a, "AssetTaxTypeCode"))], 6)) / (double)total;
            double deviation = plan.Rate("StandardDeviationRate", 12);

            var simulation = new MonteCarloSimulation { Paths = MonteCarloPaths, Seed = MonteCarloSeed };
            simulation.Run(plan, new ProjectionOptions(), average, deviation);

            var r = ds.MonteCarloCalc.NewMonteCarloCalcRow();
            r.whatIfRefId = refId;
            r.SuccessRate = Math.Round((decimal)simulation.SuccessRate, 1);
            r.AverageReturnRate = Math.Round((decimal)(average * 100), 2);
            r.StandardDeviation = Math.Round((decimal)(deviation * 100), 2);
            r.MinimumValue = RetirementProjection.Money(simulation.MinimumValue);
            r.MaximumValue = RetirementProjection.Money(simulation.MaximumValue);
            r.AverageResult = RetirementProjection.Money(simulation.AverageResult);
            ProjectionYear atRetirement = years.FirstOrDefault(y => y.Retired);
            r.RetCapValue = atRetirement == null ? 0 : atRetirement.Capital;
            int[] ages = { 80, 85, 90 };
            for (int i = 0; i < 3; i++)
            {
                r["Indiv1Age" + (i + 1)] = ages[i];
                r["Indiv1Age" + (i + 1) + "SuccessRate"] = Math.Round((decimal)simulation.SuccessRateAtAge(ages[i]), 1);
            }
            using (MemoryStream stream = new MemoryStream())
            {
                new BinaryFormatter().Serialize(stream, simulation.Chart);
                r.MonteBlob = Convert.ToBase64String(stream.ToArray());
            }
            ds.MonteCarloCalc.AddMonteCarloCalcRow(r);
        }

        /// <summary>
        /// When the projection runs short, three ways out, each found by search: the extra yearly
        /// savings until retirement, the cut in yearly retirement expenses, or the years retirement
        /// is put off.
        /// </summary>
        private static void FillShortageSolutions(SilverCalcDataSet ds, PlanInputs plan, List<ProjectionYear> years)
        {
            var r = ds.ShortageSolutionsCalc.NewShortageSolutionsCalcRow();
            r.HasShortages = years.Any(y => y.Shortfall > 0);
            if (r.HasShortages)
            {
                r.AnnualSavingsAmount = Search(x => Short(plan, new ProjectionOptions { ExtraAnnualSavings = x }));
                r.AnnualExpensesAmount = Search(x => Short(plan, new ProjectionOptions { RetiredExpenseReduction = x }));
                int delay = 0;
                while (delay < 15 && Short(plan, new ProjectionOptions { RetirementDelayYears = delay })) delay++;
                r.RetirementYears = delay;
            }
            ds.ShortageSolutionsCalc.AddShortageSolutionsCalcRow(r);
        }

        private static bool Short(PlanInputs plan, ProjectionOptions options)
        {
            return RetirementProjection.Run(plan, options).Any(y => y.Shortfall > 0);
        }

        /// <summary>Smallest whole-dollar amount for which the plan no longer runs short.</summary>
        private static decimal Search(Func<decimal, bool> isShort)
        {
            decimal low = 0, high = 1000;
            while (isShort(high) && high < 100000000m) { low = high; high *= 2; }
            if (isShort(high)) return 0;
            while (high - low > 1)
            {
                decimal mid = Math.Floor((low + high) / 2);
                if (isShort(mid)) low = mid; else high = mid;
            }
            return high;
        }
    }
}
