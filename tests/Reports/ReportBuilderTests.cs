using System;
using System.Data;
using System.IO;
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

        private static SilverCalcDataSet CalculatedSample()
        {
            SilverDataSet sample = new SilverDataSet();
            sample.ReadXml(DataFile("Sample.sfp"));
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
    }
}
