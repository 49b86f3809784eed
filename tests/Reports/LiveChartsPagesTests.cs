using System;
using System.IO;
using GrapeCity.ActiveReports.Document;
using GrapeCity.ActiveReports.Export.Word.Section;
using Silver.Data;
using Silver.Reporting;
using Xunit;

namespace Sfp.Tests.Reports
{
    /// <summary>
    /// The What If? page's graph report, drawn with LiveCharts, printed through ReportBuilder with
    /// another page over the sample client calculated with a what-if, as WhatIfCtrl does. Where
    /// the graph can't be drawn (WPF doesn't run under Mono) the page still prints its table and
    /// the other page prints.
    /// </summary>
    public class LiveChartsPagesTests
    {
        [Fact]
        public void TheWhatIfGraphPagePrintsItsTableAndTheOtherPagesPrint()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            SilverDataSet sample = new SilverDataSet();
            sample.ReadXml(Path.Combine(dir, "Sample.sfp"));
            SilverDataSet defaults = new SilverDataSet();
            defaults.ReadXml(Path.Combine(dir, "SilverDefaults.sfp"));
            SilverDataSet.WhatIfRow whatIf = sample.WhatIf.NewWhatIfRow();
            whatIf.id = Guid.NewGuid().ToString().ToUpper();
            whatIf.scenarioRefId = sample.Scenario[0].id;
            sample.WhatIf.AddWhatIfRow(whatIf);
            SilverCalcDataSet plan = new global::Silver.ReportSetCalculator.Calculator(sample, sample.Scenario[0].id, defaults).Calculate(whatIf);

            SilverReportDataSet set = new SilverReportDataSet();
            foreach (string page in new[] { "RetirementSummaryWhatIf", "NetWorth" })
            {
                SilverReportDataSet.ReportDetailRow detail = set.ReportDetail.NewReportDetailRow();
                detail.id = page;
                detail.Name = page;
                detail.FullClassName = "Silver.Reporting.Reports." + page;
                set.ReportDetail.AddReportDetailRow(detail);
                set.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), set.ReportList.Count, page, whatIf.id);
            }
            SectionDocument document = new ReportBuilder().ProcessReport(plan, set, new ReportSettings(null), null).Document;

            string file = Path.GetTempFileName();
            new RtfExport().Export(document, file);
            string text = File.ReadAllText(file);
            File.Delete(file);
            Assert.Contains("Retirement Capital Analysis - What-if?", text);
            Assert.Contains("Assumptions Changed from Original Report", text);
            Assert.Contains("Net Worth Statement", text);
        }
    }
}
