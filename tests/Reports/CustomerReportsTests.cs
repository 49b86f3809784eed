using System;
using System.IO;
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
            Silver.ReportSetCalculator.Calculator calc = new Silver.ReportSetCalculator.Calculator(sample, sample.Scenario[0].id, defaults);
            calc.CalcType |= CalculationTypeCode.LifetimePlanValuesOnly | CalculationTypeCode.MorphCalcOnly | CalculationTypeCode.NetWorthOnly;
            return calc.Calculate();
        }

        private static string Print(SilverCalcDataSet plan, string fullClassName)
        {
            SilverReportDataSet set = new SilverReportDataSet();
            SilverReportDataSet.ReportDetailRow detail = set.ReportDetail.NewReportDetailRow();
            detail.id = Guid.NewGuid().ToString().ToUpper();
            detail.Name = "Assumptions";
            detail.AssemblyName = "Silver.Reporting.Reports.dll";
            detail.FullClassName = fullClassName;
            set.ReportDetail.AddReportDetailRow(detail);
            set.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, detail.id, null);
            ReportSettings settings = new ReportSettings(null);
            settings.PrintPageNumbers = true;
            SectionDocument document = new ReportBuilder().ProcessReport(plan, set, settings, null).Document;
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
    }
}
