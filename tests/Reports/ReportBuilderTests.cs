using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Export.Word.Section;
using Silver.Data;
using Silver.Reporting;
using Xunit;

namespace Sfp.Tests.Reports
{
    /// <summary>
    /// The shipped sample client calculated as ReportViewerCtl calculates it, then printed through
    /// ReportBuilder for two report sets: the shipped "Complete Plan" and the summary page alone.
    /// </summary>
    public class ReportBuilderTests
    {
        private static string DataFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        /// <summary>The sample client, as Sfp opens it.</summary>
        private static SilverDataSet Sample()
        {
            SilverDataSet sample = new SilverDataSet();
            sample.ReadXml(DataFile("Sample.sfp"));
            return sample;
        }

        private static SilverCalcDataSet CalculatedSample()
        {
            return Calculate(Sample());
        }

        private static SilverCalcDataSet Calculate(SilverDataSet sample)
        {
            SilverDataSet defaults = new SilverDataSet();
            defaults.ReadXml(DataFile("SilverDefaults.sfp"));
            var calc = new global::Silver.ReportSetCalculator.Calculator(sample, sample.Scenario[0].id, defaults);
            calc.CalcType |= CalculationTypeCode.LifetimePlanValuesOnly | CalculationTypeCode.MorphCalcOnly | CalculationTypeCode.NetWorthOnly;
            calc.MonteCarloSeed = 1;
            return calc.Calculate();
        }

        /// <summary>The report set of an example report, built the way MainReportControl builds it.</summary>
        private static SilverReportDataSet ExampleReportSet(string exampleName)
        {
            SilverReportDataSet shipped = new SilverReportDataSet();
            shipped.ReadXml(DataFile("SilverReportSet.xml"));
            SilverReportDataSet.ExampleReportRow example = (SilverReportDataSet.ExampleReportRow)shipped.ExampleReport.Select("Name='" + exampleName + "'")[0];
            SilverReportDataSet set = new SilverReportDataSet();
            foreach (DataRow row in shipped.ExampleReportDetail.Select("exampleReportRefId='" + example.id + "'", "SortOrder"))
                AddReport(set, shipped.ReportDetail.FindByid(row["reportDetailRefId"].ToString()));
            return set;
        }

        /// <summary>The shipped pages of the named sections, in their order.</summary>
        private static SilverReportDataSet SectionSet(params string[] sections)
        {
            SilverReportDataSet shipped = new SilverReportDataSet();
            shipped.ReadXml(DataFile("SilverReportSet.xml"));
            SilverReportDataSet set = new SilverReportDataSet();
            foreach (string name in sections)
            {
                DataRow section = shipped.ReportSection.Select("Name='" + name + "'")[0];
                foreach (SilverReportDataSet.ReportDetailRow detail in shipped.ReportDetail.Select("ReportSectionRefId='" + section["id"] + "'", "SortOrder"))
                    AddReport(set, detail);
            }
            return set;
        }

        /// <summary>The named pages of 007, listed as a report set lists them.</summary>
        private static SilverReportDataSet PageSet(params string[] pages)
        {
            SilverReportDataSet set = new SilverReportDataSet();
            foreach (string page in pages)
            {
                SilverReportDataSet.ReportDetailRow detail = set.ReportDetail.NewReportDetailRow();
                detail.id = page;
                detail.FullClassName = "Silver.Reporting.Reports." + page;
                set.ReportDetail.AddReportDetailRow(detail);
                set.ReportList.AddReportListRow(page, set.ReportList.Count, page, null);
            }
            return set;
        }

        private static string Print(SilverCalcDataSet plan, SilverReportDataSet set)
        {
            return Text(new ReportBuilder().ProcessReport(plan, set, new ReportSettings(null), null).Document);
        }

        /// <summary>A fraction printed as it is, such as 0.03, rather than as a percent ("0.0 %" is one).</summary>
        private const string RawFraction = @"(?<![\d.])0\.\d+(?![\d%]| %)";

        private static void AddReport(SilverReportDataSet set, SilverReportDataSet.ReportDetailRow detail)
        {
            set.ReportDetail.ImportRow(detail);
            set.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), set.ReportList.Rows.Count, detail.id, null);
        }

        private static string Text(SectionDocument document)
        {
            string file = Path.GetTempFileName();
            try
            {
                new RtfExport().Export(document, file);
                return File.ReadAllText(file);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void EachReportSetPrintsTheClientAndHisFiguresWithPageNumbersOverTheWholeSet()
        {
            SilverCalcDataSet plan = CalculatedSample();
            ReportSettings settings = new ReportSettings(null);
            settings.PrintPageNumbers = true;

            SilverReportDataSet completePlan = ExampleReportSet("Complete Plan");
            SectionDocument all = new ReportBuilder().ProcessReport(plan, completePlan, settings, null).Document;
            string text = Text(all);
            Assert.Contains("John and Mary Sample", text);
            Assert.Contains("210,000", text);
            Assert.Contains("Page " + all.Pages.Count + " of " + all.Pages.Count, text);
            Assert.DoesNotMatch(RawFraction, text);

            // SummaryReportCtrl's set: the summary page alone, with the plan's total assets.
            SilverReportDataSet summary = new SilverReportDataSet();
            SilverReportDataSet.ReportDetailRow detail = summary.ReportDetail.NewReportDetailRow();
            detail.id = Guid.NewGuid().ToString().ToUpper();
            detail.Name = "Summary";
            detail.AssemblyName = "Silver.Reporting.Reports.dll";
            detail.FullClassName = "Silver.Reporting.Reports.Summary";
            summary.ReportDetail.AddReportDetailRow(detail);
            summary.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, detail.id, null);
            SectionDocument one = new ReportBuilder().ProcessReport(plan, summary, settings, null).Document;
            text = Text(one);
            Assert.Contains("John and Mary Sample", text);
            Assert.Contains("assets of approximately", text);
            Assert.Contains("912,000", text);
            Assert.Contains("Page " + one.Pages.Count + " of " + one.Pages.Count, text);
            Assert.True(one.Pages.Count < all.Pages.Count);
        }

        /// <summary>
        /// The list's SortOrder, not the order the rows were added, sets the page order, and a row
        /// naming a class that does not exist is left out while the others still print.
        /// </summary>
        [Fact]
        public void ReportsRunInListOrderAndAnUnknownReportIsLeftOut()
        {
            SilverReportDataSet shipped = new SilverReportDataSet();
            shipped.ReadXml(DataFile("SilverReportSet.xml"));
            SilverReportDataSet set = new SilverReportDataSet();
            set.ReportDetail.ImportRow(shipped.ReportDetail.FindByid("7E1C0000-0000-4000-8000-000000000200"));
            set.ReportDetail.ImportRow(shipped.ReportDetail.FindByid("7E1C0000-0000-4000-8000-000000000202"));
            SilverReportDataSet.ReportDetailRow missing = set.ReportDetail.NewReportDetailRow();
            missing.id = "missing";
            missing.FullClassName = "Silver.Reporting.Reports.NoSuchReport";
            set.ReportDetail.AddReportDetailRow(missing);
            set.ReportList.AddReportListRow("L1", 2, "7E1C0000-0000-4000-8000-000000000200", null);
            set.ReportList.AddReportListRow("L2", 0, "missing", null);
            set.ReportList.AddReportListRow("L3", 1, "7E1C0000-0000-4000-8000-000000000202", null);

            SectionDocument document = new ReportBuilder().ProcessReport(CalculatedSample(), set, new ReportSettings(null), null).Document;
            string text = Text(document);
            Assert.Equal(2, document.Pages.Count);
            Assert.True(text.IndexOf("Net Worth Statement") < text.IndexOf("Financial Plan"));
        }

        /// <summary>
        /// The cover shows the plan's title without the designer's preparer lines; the net worth
        /// pages list the assets by class with their totals and formatted shares.
        /// </summary>
        [Fact]
        public void IntroductionAndNetWorthPagesPrintTheAssetsByClass()
        {
            string text = Print(CalculatedSample(), SectionSet("Introduction", "Net Worth"));
            Assert.Contains("Financial Plan", text);
            Assert.DoesNotContain("100 Example Way", text);
            Assert.Contains("Totals:\\tab $462,000\\tab $40,000", text);
            Assert.Contains("Qualified Plans-Mary\\tab 120,000\\tab 100%", text);
            Assert.Contains("$184,800", text);
            Assert.DoesNotMatch(RawFraction, text);
        }

        /// <summary>
        /// The Retirement set: the profile's rates as percents, Mary's own plan under her name, the
        /// account pages' summed columns, the retirement summary, the Social Security timelines with
        /// their monthly benefits and lifetime totals, the behavior analysis and the assumptions.
        /// </summary>
        [Fact]
        public void RetirementSetPrintsRatesNamesAndAccountBalances()
        {
            string text = Print(CalculatedSample(), ExampleReportSet("Retirement"));
            Assert.Contains("$70,000", text);
            Assert.Contains("Qualified Plans-Mary\\tab 120,000", text);
            Assert.Contains("$240,700", text);
            Assert.Contains("$43,450", text);
            Assert.Contains("Inflation Rate\\tab 3.00%", text);
            Assert.Contains("Survivor Spending Needs*\\tab $50,000", text);
            Assert.Contains("Inflation - Current\\tab 3%", text);
            Assert.Contains("67\\tab $2,400\\tab 65\\tab $0\\tab John files", text);
            Assert.Contains("Lifetime Total\\tab $842,400", text);
            Assert.Contains("Lifetime Total\\tab $862,272", text);
            Assert.Contains("Initial withdrawal rate limit\\tab 4.5 %", text);
            Assert.DoesNotMatch(RawFraction, text);
        }

        [Fact]
        public void EducationAndDebtPagesPrintTheFundingAndThePayoff()
        {
            string text = Print(CalculatedSample(), SectionSet("Education", "Debt"));
            Assert.Contains("373,872", text);
            Assert.Contains("0 in interest payments", text);
            Assert.DoesNotContain("12:00:00", text);
        }

        /// <summary>
        /// With a third child the Education page's level schedule is one row a year for the three,
        /// from this year to Noah's last school year, at the one deposit that pays them all: in the
        /// first year the 35,000 saved grow 6% to 37,100 and take the 26,969.
        /// </summary>
        [Fact]
        public void EducationLevelScheduleFundsAllTheChildrenOneRowAYear()
        {
            SilverDataSet sample = Sample();
            SilverDataSet.DependantChildRow noah = sample.DependantChild.NewDependantChildRow();
            noah.ItemArray = sample.DependantChild[1].ItemArray;
            noah.id = "NOAH";
            noah.SortOrder = 2;
            noah.Name = "Noah";
            noah.Age = 6;
            noah.CollegeSavingsAmount = 0m;
            sample.DependantChild.AddDependantChildRow(noah);
            string text = Print(Calculate(sample), PageSet("Education"));
            int year = DateTime.Today.Year;
            Assert.Matches(@"Required level annual contributions\\tab \S+26,969", text);
            Assert.Matches(year + @"\\tab \S+26,969\\tab  \\tab \S+64,069", text);
            Assert.Contains("Liam starts, Emma ends\\tab " + (year + 9) + "\\tab 26,969\\tab 93,080\\tab 182,781", text);
            Assert.Contains("Noah ends\\tab " + (year + 15) + "\\tab 26,969\\tab 62,368\\tab  \\par", text);
            Assert.Equal(text.IndexOf("Emma starts"), text.LastIndexOf("Emma starts"));
        }

        /// <summary>
        /// Each survivor page takes the survivor's own figures and subtracts the assets and the insurance
        /// on the one who died; the long-term care pages print each one's care costs and the need.
        /// </summary>
        [Fact]
        public void InsuranceAnalysisSetPrintsEachSpousesSurvivorNeeds()
        {
            string text = Print(CalculatedSample(), ExampleReportSet("Insurance Analysis"));
            Assert.Contains("Mary's Employment", text);
            Assert.Contains("John's Employment", text);
            Assert.Contains("(462,000)", text);
            Assert.Contains("(500,000)", text);
            Assert.Contains("Survivor Needs Calculation for Mary", text);
            Assert.Matches(@"Estimated annual care costs\\tab \S+91,250\\tab \S+91,250", text);
            Assert.Contains("Unprotected Need:\\tab $912,500", text);
            Assert.DoesNotMatch(RawFraction, text);
        }

        /// <summary>
        /// John's estate: his 401(k) and Roth IRA and the policy on him; at his death half the assets and
        /// the policy. The future estate taxes by year: the capital at the year's end, the home and the
        /// policy, the mortgage left, and both exclusions growing 2% a year.
        /// </summary>
        [Fact]
        public void EstateSetPrintsTheEstateNetWorthAndFlowchart()
        {
            string text = Print(CalculatedSample(), ExampleReportSet("Estate"));
            Assert.Contains("$745,000", text);
            Assert.Contains("$956,000", text);
            Assert.Contains("\\tab $533,370\\tab $950,000\\tab ($268,185)\\tab $0\\tab $1,215,185\\tab $27,220,000\\tab $0", text);
            Assert.Contains("\\tab 27,764,400\\tab", text);
        }

        /// <summary>
        /// The alternative estate: the trusts it funds at each first death, the life insurance trust's note, and with
        /// probate costs what it saves over both deaths against the current estate.
        /// </summary>
        [Fact]
        public void AlternateStructurePrintsItsTrustsAndSavings()
        {
            SilverReportDataSet set = PageSet("Estate.AlternateStructure");
            string text = Print(CalculatedSample(), set);
            Assert.Contains("Credit Shelter Trust\\tab $816,000\\tab $316,000", text);
            Assert.Contains("Irrevocable Life Insurance Trust*\\tab $500,000\\tab $0", text);
            Assert.Contains("Irrevocable Life Insurance Trusts may not be needed", text);
            Assert.Contains("costs of $0, you would pass approximately $1,132,000", text);

            SilverDataSet sample = Sample();
            sample.Estate.Rows[0]["ProbateExpensePercent"] = 5m;
            text = Print(Calculate(sample), set);
            Assert.Contains("costs by 35%", text);
            Assert.Contains("would be $70,600, a savings of $38,410, and you would pass approximately $1,061,400", text);
        }

        /// <summary>The notes and budget pages print from the pre-calculated plan, as Sfp's Names/Ages and Budget Worksheet windows hand it.</summary>
        [Fact]
        public void NotesAndBudgetWorksheetPrintTheirItems()
        {
            SilverDataSet sample = Sample();
            SilverCalcDataSet plan = new global::Silver.ReportSetCalculator.Calculator(sample, sample.Scenario[0].id, new SilverDataSet()).PreCalculate();
            string text = Print(plan, PageSet("ContactNotes", "BudgetWorksheet"));
            Assert.Contains("First meeting: retire at 65", text);
            Assert.Contains("Health care\\tab $600\\tab $1,100", text);
            Assert.Contains("Total\\tab $5,700\\tab $4,800\\tab $4,275\\tab $3,600", text);
        }

        /// <summary>Goal Evaluation rates each priority level from its own run over that level's expenses.</summary>
        [Fact]
        public void GoalEvaluationRatesEachPriorityLevelOverItsExpenses()
        {
            SilverDataSet sample = Sample();
            DataRow travel = sample.IncomeExpense.Select("Description='Travel in retirement'")[0];
            travel["Priority"] = 3;
            travel["Amount"] = 90000m;
            SilverCalcDataSet plan = Calculate(sample);
            string all = plan.MonteCarloCalc.FindBywhatIfRefId(sample.Scenario[0].id).SuccessRate.ToString("0");
            string essential = plan.MonteCarloCalc.FindBywhatIfRefId(sample.Scenario[0].id + ":0").SuccessRate.ToString("0");
            Assert.NotEqual(all, essential);
            SilverReportDataSet set = new SilverReportDataSet();
            AddReport(set, SectionSet("Retirement").ReportDetail.Select("Name='Goal Evaluation'")[0] as SilverReportDataSet.ReportDetailRow);
            string text = Print(plan, set);
            Assert.Contains(essential + "%", text);
            Assert.Contains(all + "%", text);
        }

        /// <summary>A new custom report set gets its id at once; deleting it deletes its pages.</summary>
        [Fact]
        public void CustomReportSetGetsItsIdAndTakesItsPagesWhenDeleted()
        {
            SilverReportDataSet custom = new SilverReportDataSet();
            SilverReportDataSet.CustomReportRow report = custom.CustomReport.NewCustomReportRow();
            report.Name = "Mine";
            custom.CustomReport.AddCustomReportRow(report);
            custom.CustomReportDetail.AddCustomReportDetailRow("D1", report, "7E1C0000-0000-4000-8000-000000000200", 0);
            report.Delete();
            custom.AcceptChanges();
            Assert.Equal(0, custom.CustomReportDetail.Count);
        }

        /// <summary>
        /// The What If? page's graph report, drawn with LiveCharts, printed beside another page over the sample
        /// calculated with a what-if, as WhatIfCtrl does: where the graph can't be drawn (WPF doesn't run under
        /// Mono) the page still prints its table and the other page prints.
        /// </summary>
        [Fact]
        public void TheWhatIfGraphPagePrintsItsTableAndTheOtherPagesPrint()
        {
            string text = PrintWhatIf(whatIf => { }, "RetirementSummaryWhatIf", "NetWorth");
            Assert.Contains("Retirement Capital Analysis - What-if?", text);
            Assert.Contains("Assumptions Changed from Original Report", text);
            Assert.Contains("Net Worth Statement", text);
        }

        /// <summary>
        /// A what-if that retires John at 58 lists his retirement age among the assumptions it changes, and none of
        /// the annual additions or life cover it leaves as they are.
        /// </summary>
        [Fact]
        public void TheWhatIfPageListsAChangedRetirementAge()
        {
            string text = PrintWhatIf(whatIf => whatIf.Indiv1RetireAge = 58, "RetirementSummaryWhatIf");
            Assert.Contains("Retirement Age - John\\tab 58", text);
            Assert.DoesNotContain("Annual Additions", text);
            Assert.DoesNotContain("Life Insurance", text);
        }

        /// <summary>
        /// The sample calculated with a what-if, as WhatIfCtrl calculates it, the what-if starting from the
        /// scenario's own values with the given change (additions and life cover unchanged are null, as WhatIfCtrl
        /// stores them); then the named pages printed for that what-if.
        /// </summary>
        private static string PrintWhatIf(Action<SilverDataSet.WhatIfRow> change, params string[] pages)
        {
            SilverDataSet sample = Sample();
            SilverDataSet defaults = new SilverDataSet();
            defaults.ReadXml(DataFile("SilverDefaults.sfp"));
            SilverDataSet.WhatIfRow whatIf = sample.WhatIf.NewWhatIfRow();
            global::LanviTia.Data.DataSetManager.CopyColumns(whatIf, sample.Scenario[0]);
            global::LanviTia.Data.DataSetManager.CopyColumns(whatIf, sample.Rates[0]);
            whatIf.id = Guid.NewGuid().ToString().ToUpper();
            whatIf.scenarioRefId = sample.Scenario[0].id;
            foreach (DataColumn column in sample.WhatIf.Columns)
                if (column.ColumnName.EndsWith("Additions") || column.ColumnName.EndsWith("TermLifeAmt"))
                    whatIf[column] = DBNull.Value;
            change(whatIf);
            sample.WhatIf.AddWhatIfRow(whatIf);
            SilverCalcDataSet plan = new global::Silver.ReportSetCalculator.Calculator(sample, sample.Scenario[0].id, defaults).Calculate(whatIf);
            SilverReportDataSet set = PageSet(pages);
            foreach (SilverReportDataSet.ReportListRow row in set.ReportList)
                row.whatIfRefId = whatIf.id;
            return Print(plan, set);
        }

        /// <summary>
        /// With a Roth 401(k) and a Roth 457 beside John's Roth IRA, Resources Available counts the Roth 401(k)
        /// with his Roth assets and the Roth 457 once under its own line, Asset Allocation names each Roth row, and
        /// Net Worth still joins the two in its Roth 401(k)/457 line.
        /// </summary>
        [Fact]
        public void EachRothAccountCountsOnceUnderItsNameOnResourcesAndAllocation()
        {
            SilverDataSet sample = Sample();
            foreach (AssetTaxTypeCode code in new[] { AssetTaxTypeCode.Indiv1Roth401k, AssetTaxTypeCode.Roth457 })
            {
                DataRow roth = sample.Asset.NewRow();
                roth.ItemArray = sample.Asset.Select("Name='Roth IRA John'")[0].ItemArray;
                roth["id"] = Guid.NewGuid().ToString().ToUpper();
                roth["AssetTaxTypeCode"] = (int)code;
                roth["CurrentValue"] = code == AssetTaxTypeCode.Roth457 ? 25000m : 10000m;
                sample.Asset.Rows.Add(roth);
            }
            string text = Print(Calculate(sample), PageSet("RetirementResourcesAvailable", "AssetAllocation", "NetWorth"));
            Assert.Contains("Roth Assets-John\\tab 45,000\\par Roth 457 Assets- John\\tab 25,000\\par 400,000\\par Total Investment Assets\\tab 497,000", text);
            Assert.Contains("Roth 401(k) Assets-John\\tab 10,000\\tab 100%\\par Roth 457 Assets-John\\tab 25,000\\tab 100%\\par Total Investment Assets\\tab $497,000", text);
            Assert.Contains("Roth Assets-John\\tab 35,000\\par Roth 401(k)/457-John\\tab 35,000\\par $400,000", text);
        }

        /// <summary>
        /// A couple of 25 has more yearly rows than 56 on the Roth 457 and annuity pages: every row gets its ages,
        /// down to each one's life expectancy.
        /// </summary>
        [Fact]
        public void LongAccountProjectionsPrintTheAgesOfEveryRow()
        {
            SilverDataSet sample = Sample();
            sample.Contact.Rows[0]["Indiv1Age"] = 25;
            sample.Contact.Rows[0]["Indiv2Age"] = 25;
            foreach (AssetTaxTypeCode code in new[] { AssetTaxTypeCode.Roth457, AssetTaxTypeCode.Annuity })
            {
                DataRow asset = sample.Asset.NewRow();
                asset.ItemArray = sample.Asset.Select("Name='Roth IRA John'")[0].ItemArray;
                asset["id"] = Guid.NewGuid().ToString().ToUpper();
                asset["AssetTaxTypeCode"] = (int)code;
                sample.Asset.Rows.Add(asset);
            }
            SilverCalcDataSet plan = Calculate(sample);
            int lifeExpectancy = plan.Scenario.GetIndiv1LifeExpectancy(plan.Scenario[0]);
            Assert.True(plan.Roth457Calc.Count > 56 && plan.AnnuitiesCalc.Count > 56);
            foreach (string page in new[] { "Roth457RetirementAccounts", "TaxDeferredAnnuities" })
            {
                string text = Print(plan, PageSet(page));
                Assert.Contains(lifeExpectancy + "L", text);
                Assert.DoesNotContain("100R", text);
            }
        }

        /// <summary>
        /// With both past their retirement age, each survivor page states the retired spending need at the
        /// retired inflation rate.
        /// </summary>
        [Fact]
        public void RetiredSurvivorNeedsStateTheRetiredInflationRate()
        {
            SilverDataSet sample = Sample();
            sample.Scenario[0].Indiv1RetireAge = 45;
            sample.Scenario[0].Indiv2RetireAge = 43;
            sample.Rates[0].RetiredSurvExpensesInflationRate = 2m;
            string text = Print(Calculate(sample), SectionSet("Insurance"));
            Assert.Equal(2, Regex.Matches(text, @"based upon \S+50,000 per year, inflated at 2% each year\.").Count);
        }

        /// <summary>
        /// The summary adds up only the yearly additions of this year (40,000 in the sample): the brokerage's
        /// 6,000, whose contributions ended last year, is left out; Mary's 401(k), with a start year and no
        /// number of years, still counts.
        /// </summary>
        [Fact]
        public void SummaryLeavesOutAdditionsThatHaveEnded()
        {
            SilverDataSet sample = Sample();
            DataRow ended = sample.Asset.Select("Name='Brokerage'")[0];
            ended["StartingYear"] = DateTime.Today.Year - 5;
            ended["NumberOfYears"] = 5;
            DataRow open = sample.Asset.Select("Name='401(k) Mary'")[0];
            open["StartingYear"] = DateTime.Today.Year - 5;
            string text = Print(Calculate(sample), PageSet("Summary"));
            Assert.Matches(@"adding \S+34,000 per year", text);
        }

        /// <summary>An expense the planner left without an increase rate still prints among the assumptions as an expense.</summary>
        [Fact]
        public void AssumptionsPrintAnExpenseWithoutARateAsAnExpense()
        {
            SilverCalcDataSet plan = CalculatedSample();
            plan.IncomeExpense.Select("Description='New car'")[0]["IncreaseRate"] = DBNull.Value;
            string text = Print(plan, SectionSet("Assumptions"));
            Assert.Contains("New car", text);
            Assert.Contains("($35,000)", text);
        }

        /// <summary>The cover text prints as its setting aligns it: centred text between left- and right-aligned text.</summary>
        [Fact]
        public void CoverTextPrintsWhereItsAlignmentPutsIt()
        {
            SilverCalcDataSet plan = CalculatedSample();
            plan.DefaultRatesAndValues[0].ReportCoverText = "Cover text";
            var middle = new System.Collections.Generic.Dictionary<string, double>();
            foreach (string alignment in new[] { "Left", "Center", "Right" })
            {
                plan.DefaultRatesAndValues[0].ReportCoverTextAlignment = alignment;
                SectionDocument document = new ReportBuilder().ProcessReport(plan, PageSet("CoverPage"), new ReportSettings(null), null).Document;
                // The mean column of the ink in the cover text's band, 5.73 to 7.93 inches down.
                using (System.Drawing.Bitmap page = document.Pages[0].ToBitmap(50))
                {
                    double sum = 0, count = 0;
                    for (int y = 287; y < 396; y++)
                        for (int x = 0; x < page.Width; x++)
                            if (page.GetPixel(x, y).R < 128) { sum += x; count++; }
                    middle[alignment] = sum / count;
                }
            }
            Assert.True(middle["Left"] < middle["Center"] && middle["Center"] < middle["Right"]);
        }

        /// <summary>A single client's assumptions list his own pension's survivor percentage.</summary>
        [Fact]
        public void SingleClientAssumptionsShowHisPensionSurvivorPercentage()
        {
            SilverDataSet sample = Sample();
            sample.Contact.Rows[0]["Indiv2FirstName"] = "";
            sample.Contact.Rows[0]["Indiv2Age"] = 0;
            DataRow pension = sample.Pensions.Rows[0];
            pension["Indiv1Pen1Benefit"] = pension["Indiv2Pen1Benefit"];
            pension["Indiv1Pen1StartAge"] = pension["Indiv2Pen1StartAge"];
            pension["Indiv1Pen1SurvPercent"] = 40;
            pension["Indiv2Pen1Benefit"] = 0;
            string text = Print(Calculate(sample), SectionSet("Assumptions"));
            Assert.Contains("Pension Survivor %\\tab 40%", text);
        }
    }
}
