/*
 * Prints customer reports through ReportBuilder. CalculatedSample loads Sample.sfp and
 * SilverDefaults.sfp from the test output directory and calculates the first scenario. Print wraps
 * one report class in a single-entry report set, builds the document, exports it as RTF to a temp
 * file, and returns the RTF text. Tests change the calculated data (extra children, extra assets,
 * a zero rate, a cash value) before printing. They then look for figures in the RTF, where "\tab"
 * separates columns.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Export.Word.Section;
using Silver.Data;
using Silver.Reporting;
using Silver.ReportSetCalculator;
using Xunit;

namespace Sfp.Tests.Reports
{
    /// <summary>
    /// A customer version's report, named in a report set by its class as a customization's
    /// report detail row names it, printed through ReportBuilder over the calculated sample client.
    /// </summary>
    public class CustomerReportsTests
    {
        private static SilverCalcDataSet CalculatedSample()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            SilverDataSet sample = new SilverDataSet();
            sample.ReadXml(Path.Combine(dir, "Sample.sfp"));
            SilverDataSet defaults = new SilverDataSet();
            defaults.ReadXml(Path.Combine(dir, "SilverDefaults.sfp"));
            // Calculates the sample's first scenario, using the defaults file.
            Silver.ReportSetCalculator.Calculator calc = new Silver.ReportSetCalculator.Calculator(sample, sample.Scenario[0].id, defaults);
            // The OR adds the three calculation types to whatever CalcType already holds.
            calc.CalcType |= CalculationTypeCode.LifetimePlanValuesOnly | CalculationTypeCode.MorphCalcOnly | CalculationTypeCode.NetWorthOnly;
            return calc.Calculate();
        }

        private static string Print(SilverCalcDataSet plan, string fullClassName)
        {
            SilverReportDataSet set = new SilverReportDataSet();
            // The detail row names the report by assembly and full class name.
            SilverReportDataSet.ReportDetailRow detail = set.ReportDetail.NewReportDetailRow();
            detail.id = Guid.NewGuid().ToString().ToUpper();
            detail.Name = "Assumptions";
            detail.AssemblyName = "Silver.Reporting.Reports.dll";
            detail.FullClassName = fullClassName;
            set.ReportDetail.AddReportDetailRow(detail);
            // The list row points at the detail row by its id, so the set holds exactly one report
            // to print.
            set.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, detail.id, null);
            ReportSettings settings = new ReportSettings(null);
            settings.PrintPageNumbers = true;
            SectionDocument document = new ReportBuilder().ProcessReport(plan, set, settings, null).Document;
            // GetTempFileName creates the empty file, the export overwrites it, and finally
            // removes it even when export or reading fails.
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
        public void TheSharedAssumptionsPagePrintsThePlansRatesIncomesAndAssets()
        {
            SilverCalcDataSet plan = CalculatedSample();
            // Two customer versions' assumptions pages must both show the same sample figures.
            foreach (string report in new[] { "Silver.Reporting.Reports.DALSAFEN.lormeRelAssumptions", "Silver.Reporting.Reports.GARRIVIK.rptGARRIVIKAssumptions" })
            {
                string text = Print(plan, report);
                // The sample's pre-retirement taxable return, first earned income, home, 401(k) and asset total.
                Assert.Contains("6.00%", text);
                Assert.Contains("$85,000", text);
                Assert.Contains("Home", text);
                Assert.Contains("$450,000", text);
                Assert.Contains("401(k) John", text);
                Assert.Contains("$462,000", text);
            }
        }

        [Fact]
        public void TheEducationPagesTotalCostIsTheSumOfTheStudentsCosts()
        {
            string text = Print(CalculatedSample(), "Silver.Reporting.Reports.DALSAFEN.lormeRelEducation");
            // The total under the student table repeats the projected cost stated above it.
            string total = Regex.Match(text, @"cost of education will be \\tab ([0-9.]+)").Groups[1].Value;
            // A non-empty capture shows the sentence was found.
            Assert.NotEqual("", total);
            // A total that differs from the stated cost, or the figure showing up again elsewhere,
            // changes the count from 2.
            Assert.Equal(2, Regex.Matches(text, Regex.Escape(total)).Count);
        }

        [Fact]
        public void TheEducationPagePrintsForAFamilyOfNineChildren()
        {
            SilverCalcDataSet plan = CalculatedSample();
            // Child3 to Child9 are seven copies of the first child, each renamed.
            for (int child = 3; child <= 9; child++)
            {
                plan.DependantChild.ImportRow(plan.DependantChild[0]);
                plan.DependantChild[plan.DependantChild.Count - 1].Name = "Child" + child;
            }
            string text = Print(plan, "Silver.Reporting.Reports.DALSAFEN.lormeRelEducation");
            Assert.Contains("Education Funding Illustration", text);
            // "Child8" appearing shows the later children reach the page.
            Assert.Contains("Child8", text);
        }

        [Fact]
        public void TheAssetAssumptionsPageListsAndSumsFortyAssets()
        {
            SilverCalcDataSet plan = CalculatedSample();
            decimal total = 0;
            // Counting starts after the sample's own assets, so the table ends at "Asset 40". For
            // example, a sample with 5 assets gets 35 copies, named Asset 6 to Asset 40.
            for (int asset = plan.Asset.Count + 1; asset <= 40; asset++)
            {
                plan.Asset.ImportRow(plan.Asset[0]);
                plan.Asset[plan.Asset.Count - 1].Name = "Asset " + asset;
            }
            // The total is summed after the copies are added, so it covers all 40 rows.
            foreach (SilverCalcDataSet.AssetRow row in plan.Asset)
                total += row.CurrentValue;
            string text = Print(plan, "Silver.Reporting.Reports.DALSAFEN.lormeRelAssumptionsAssets");
            Assert.Contains("Asset 40", text);
            // The expected total is printed without decimals, after two tab columns.
            Assert.Contains("TOTAL\\tab  \\tab " + total.ToString("0"), text);
        }

        [Fact]
        public void TheRetirementSummaryPrintsAZeroRateAsZeroPercent()
        {
            SilverCalcDataSet plan = CalculatedSample();
            plan.Rates[0].PreRetiredAnnuityAssetRate = 0;
            string text = Print(plan, "Silver.Reporting.Reports.GARRIVIK.RetirementSummary");
            // A zero rate prints as "0%".
            Assert.Contains("Annuity RORs:\\tab 0%\\tab", text);
        }

        [Fact]
        public void TheNetWorthOtherAssetSharesIncludeTheInsuranceCashValue()
        {
            SilverCalcDataSet plan = CalculatedSample();
            // Gives the first policy a cash value so it joins the other assets.
            plan.InsurancePolicy[0].CurrentCashValue = 50000;
            string text = Print(plan, "Silver.Reporting.Reports.TELMEREX.NetWorth");
            // The home of $450,000 beside a cash value of $50,000 is 90% of the other assets.
            Assert.Contains("Life Insurance Cash Values", text);
            Assert.Contains("Home\\tab $450,000\\tab 90\\tab %", text);
        }
    }
}
