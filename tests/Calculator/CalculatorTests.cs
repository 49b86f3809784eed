/*
 * Builds one fixed two-person plan as rows of a SilverDataSet, runs the Calculator on it for
 * scenario S1, and checks the SilverCalcDataSet it returns against figures worked by hand. The
 * checks cover projection years, account balances, net worth, a printed account page, Monte Carlo
 * success rates, Social Security strategies and shortage solutions. Plan leaves only the first
 * person's IRA additions open, so a test can compare two savings levels on an otherwise equal
 * plan. Calculate fixes the Monte Carlo seed and builds the plan anew on each call, so no test
 * sees another's rows.
 */
using System.Data;
using System.Linq;
using Silver.Data;
using Silver.ReportSetCalculator;
using Xunit;

namespace Sfp.Tests.Calculator
{
    /// <summary>
    /// The report calculation on a two-person plan with three assets, a house, a mortgage and a car
    /// to buy next year, checked against figures worked out by hand.
    /// </summary>
    public class CalculatorTests
    {
        /// <summary>
        /// Every figure the tests assert follows from these rows, so changing a rate, age or amount
        /// here means reworking the hand figures below.
        /// </summary>
        private static SilverDataSet Plan(decimal indiv1IraAdditions)
        {
            var ds = new SilverDataSet();
            DataRow contact = ds.Tables["Contact"].NewRow();
            contact["id"] = "C1";
            contact["Indiv1FirstName"] = "Ann";
            contact["Indiv2FirstName"] = "Bob";
            contact["Indiv1Age"] = 60;
            contact["Indiv2Age"] = 58;
            ds.Tables["Contact"].Rows.Add(contact);

            DataRow s = ds.Tables["Scenario"].NewRow();
            s["id"] = "S1";
            s["Indiv1RetireAge"] = 62; s["Indiv2RetireAge"] = 60;
            s["Indiv1AltLifeExpectancy"] = 90; s["Indiv2AltLifeExpectancy"] = 92;
            s["Indiv1Income"] = 80000m; s["Indiv2Income"] = 40000m;
            s["PreRetiredExpenses"] = 100000m; s["RetiredExpenses"] = 70000m;
            s["Indiv1SocSecBenefit"] = 24000m; s["Indiv1SocSecStartAge"] = 62;
            s["Indiv2SocSecBenefit"] = 12000m; s["Indiv2SocSecStartAge"] = 62;
            ds.Tables["Scenario"].Rows.Add(s);

            DataRow r = ds.Tables["Rates"].NewRow();
            r["scenarioRefId"] = "S1";
            // The four tax classes share one rate pair, 5% before retirement and 4% after, so year
            // 0 grows every account by exactly 5%.
            foreach (string n in new[] { "TaxableAssetRate", "TaxDeferredAssetRate", "TaxFreeAssetRate", "AnnuityAssetRate" })
            {
                r["PreRetired" + n] = 5m;
                r["Retired" + n] = 4m;
            }
            r["PreRetiredExpensesInflationRate"] = 2m; r["RetiredExpensesInflationRate"] = 2m;
            r["EarnedIncomeIncreaseRateIndiv1"] = 2m; r["EarnedIncomeIncreaseRateIndiv2"] = 2m;
            // At 0 the car's 30,000 enters year 1 unchanged, and the year-1 surplus of -9,600
            // relies on that.
            r["FutrueMajorExpenseInflationRate"] = 0m;
            ds.Tables["Rates"].Rows.Add(r);

            // Additions total 5,000 plus the IRA argument plus 2,000; at 10,000 that gives the
            // 17,000 a year the projection test expects.
            AddRow(ds, "Asset", "A1", "Name", "Brokerage", "CurrentValue", 100000m, "AnnualPersonalAdditions", 5000m, "AssetTaxTypeCode", (int)AssetTaxTypeCode.SavingAndInvestment);
            AddRow(ds, "Asset", "A2", "Name", "IRA", "CurrentValue", 200000m, "AnnualPersonalAdditions", indiv1IraAdditions, "AssetTaxTypeCode", (int)AssetTaxTypeCode.Indiv1IRA);
            AddRow(ds, "Asset", "A3", "Name", "Roth", "CurrentValue", 50000m, "AnnualPersonalAdditions", 2000m, "AssetTaxTypeCode", (int)AssetTaxTypeCode.Indiv2RothIRA);
            AddRow(ds, "PersonalAsset", "P1", "Name", "House", "Amount", 300000m);
            // With a zero rate the balance falls by just the twelve payments, from 100,000 to
            // 88,000 in year 0.
            AddRow(ds, "PersonalLiability", "L1", "Name", "Mortgage", "Amount", 100000m, "Rate", 0m, "Payment", 1000m);
            AddRow(ds, "MajorExpense", "M1", "Name", "Car", "StartYear", 1, "Years", 1, "AnnualCost", 30000m);
            // A FirstYear three calendar years ahead puts the rent in projection years 3 and 4
            // (ages 63 and 64), so the row for age 65 carries none.
            AddRow(ds, "IncomeExpense", "I1", "Description", "Rent", "Amount", 6000m, "FirstYear", System.DateTime.Today.Year + 3, "NumberOfYears", 2,
                "IncomeExpenseTypeCode", (int)IncomeExpenseTypeCode.Income, "SortOrder", 0);
            return ds;
        }

        /// <summary>
        /// Values alternate column name and value, so an odd count throws IndexOutOfRangeException.
        /// Each row also gets scenarioRefId S1, like the rest of the plan.
        /// </summary>
        private static void AddRow(SilverDataSet ds, string table, string id, params object[] values)
        {
            DataRow row = ds.Tables[table].NewRow();
            row["id"] = id;
            row["scenarioRefId"] = "S1";
            for (int i = 0; i < values.Length; i += 2) row[(string)values[i]] = values[i + 1];
            ds.Tables[table].Rows.Add(row);
        }

        /// <summary>
        /// A type of 0 is the default calculation. Seed 7 makes a run repeatable, and the Monte
        /// Carlo test checks this by running twice.
        /// </summary>
        private static SilverCalcDataSet Calculate(decimal indiv1IraAdditions, CalculationTypeCode type = 0, int paths = 20)
        {
            var calculator = new Silver.ReportSetCalculator.Calculator(Plan(indiv1IraAdditions), "S1", new SilverDataSet()) { MonteCarloPaths = paths, MonteCarloSeed = 7, CalcType = type };
            return calculator.Calculate();
        }

        [Fact]
        public void ProjectionYearAndNetWorthMatchHandFigures()
        {
            SilverCalcDataSet ds = Calculate(10000m);
            var years = ds.RetirementCapitalProjectionCalc.OrderBy(y => y.SortOrder).ToList();

            // Year 0: 100,000/200,000/50,000 grow 5% and 17,000 is added; income covers expenses.
            Assert.Equal(384500m, years[0].Capital);
            // Year 1 (ages 61/59): expenses 102,000; earnings 122,400 less the 30,000 car leave -9,600,
            // taken from the taxable account after growth and additions.
            var y1 = years[1];
            Assert.Equal(61, y1.Indiv1Age);
            Assert.Equal(59, y1.Indiv2Age);
            Assert.Equal(102000m, y1.AnnualIncomeNeeded);
            Assert.Equal(92400m, y1.OtherIncomeExpenses);
            Assert.Equal(-9600m, y1.Surplus);
            Assert.Equal(17000m, y1.AnnualAdditionsToAssets);
            // 411,125 is 384,500 x 1.05 = 403,725, plus 17,000 of additions, less the 9,600
            // shortfall.
            Assert.Equal(411125m, y1.Capital);
            // Year 2: the first person draws Social Security at 62.
            Assert.Equal(24000m, years[2].Indiv1SocialSecurity);
            // The second person is 60 in year 2 and starts Social Security at 62, so draws nothing
            // yet.
            Assert.Equal(0m, years[2].Indiv2SocialSecurity);
            // Year 3: both retired, the rent is the only other income, itemized in its slot.
            Assert.Equal(6000m, years[3].OtherIncomeExpenses);
            var rent = ds.IncomeItemization.Single(i => i.Indiv1Age == 63);
            Assert.Equal(6000m, rent.Income1);
            Assert.Equal(6000m, rent.Total);
            // The rent's two years end at age 64, so the age-65 row exists but its first income
            // slot is zero.
            Assert.Equal(0m, ds.IncomeItemization.Single(i => i.Indiv1Age == 65).Income1);

            // The accounts apart after year 0: IRA 200,000 x 1.05 + 10,000, Roth 50,000 x 1.05 + 2,000;
            // the taxable account grows 5% on 110,000 in year 1.
            Assert.Equal(220000m, ds.TaxDeferredCalc[0].Indiv1Balance);
            Assert.Equal(54500m, ds.TaxFreeCalc[0].Indiv2RothBalance);
            Assert.Equal(5500m, ds.TaxableCalc[1].AnnualGrowth);

            // Net worth after year 0: 384,500 + 300,000 house - (100,000 - 12 x 1,000) mortgage.
            var graph = ds.AssetsGraphDataCalc.First(g => g.Indiv1Age == 60);
            Assert.Equal(596500m, graph.NetWorth);
            Assert.Equal(384500m, graph.WhatIfAmt);
        }

        [Fact]
        public void AccountPagePrintsTheProjectedFigures()
        {
            // A report list with one entry, pointing at the detail row that names the tax-deferred
            // accounts report class, for scenario S1.
            var reports = new Silver.Reporting.SilverReportDataSet();
            var detail = reports.ReportDetail.NewReportDetailRow();
            detail.id = "D1";
            detail.FullClassName = "Silver.Reporting.Reports.TaxDeferredRetirementAccounts";
            reports.ReportDetail.AddReportDetailRow(detail);
            reports.ReportList.AddReportListRow("L1", 0, "D1", "S1");
            var document = new Silver.Reporting.ReportBuilder().ProcessReport(Calculate(10000m), reports, new Silver.Reporting.ReportSettings(null), null).Document;
            string file = System.IO.Path.GetTempFileName();
            // The document is exported to RTF and searched as plain text, so the figures are
            // checked as printed, with their formatting.
            new GrapeCity.ActiveReports.Export.Word.Section.RtfExport().Export(document, file);
            string text = System.IO.File.ReadAllText(file);
            // The temporary file is deleted before any assertion, so a failure leaves none behind.
            System.IO.File.Delete(file);
            // Year 0 of the IRA: 10,000 added, 10,000 growth, 220,000 at the year's end; year 1: 241,000.
            Assert.Contains("$220,000", text);
            // 241,000 is 220,000 x 1.05 + 10,000.
            Assert.Contains("241,000", text);
        }

        [Fact]
        public void SeededMonteCarloSuccessDoesNotFallWhenSavingsRise()
        {
            // 300 paths instead of 20 steady the rates. The two plans differ only by 50,000 a year
            // of IRA additions.
            decimal low = Calculate(10000m, 0, 300).MonteCarloCalc[0].SuccessRate;
            decimal high = Calculate(60000m, 0, 300).MonteCarloCalc[0].SuccessRate;
            // A rate strictly inside the range keeps the comparison meaningful, since two plans
            // both at 0 or both at 100 would pass trivially.
            Assert.InRange(low, 0.1m, 99.9m);
            Assert.True(high >= low, "success " + high + " with more savings below " + low);
            // A third run with the first inputs must repeat the first rate exactly, because the
            // seed is fixed.
            Assert.Equal(low, Calculate(10000m, 0, 300).MonteCarloCalc[0].SuccessRate);
        }

        [Fact]
        public void SocialSecurityClaimingAgesFollowTheReductionCreditAndSurvivorRules()
        {
            // Entered: 24,000 and 12,000 a year claimed at 62 (70% of the full benefit at 67).
            // At 67: Ann 34,285.71 x 24 years to 90; Bob 17,142.86 x 22 years, then Ann's larger
            // benefit for his 4 years after her death: 1,337,142.86 in all.
            var rows = Calculate(10000m).SocialSecurityGraphs.ToList();
            Assert.Equal(1337142.86m, rows.Single(r => r.FilingStrategy.StartsWith("Full Retirement Age")).Benefit);
            Assert.Equal("Optimal (70/70)", rows.Last().FilingStrategy);
            Assert.True(rows.Last().BenefitPercentage > 0);
        }

        [Fact]
        public void ShortagePlanGetsSolutionsThatRemoveTheShortage()
        {
            // With ShortageSolutionsOnly the same plan reports shortages and suggests both more
            // savings and lower expenses; the default type leaves the table empty.
            SilverCalcDataSet ds = Calculate(10000m, CalculationTypeCode.ShortageSolutionsOnly);
            var row = ds.ShortageSolutionsCalc[0];
            Assert.True(row.HasShortages);
            Assert.True(row.AnnualSavingsAmount > 0);
            Assert.True(row.AnnualExpensesAmount > 0);
            Assert.Empty(Calculate(10000m).ShortageSolutionsCalc);
        }
    }
}
