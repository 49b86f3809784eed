using Silver.Data;

namespace Silver.Reporting
{
    /// <summary>
    /// A page of a report set: what ReportBuilder hands each report before it runs (the
    /// calculated plan, the report set, its own list row and the global settings) and the page
    /// counters ReportManager prints in the footer.
    /// </summary>
    public interface ISilverReport
    {
        ReportSettings GlobalReportSetting { get; set; }

        SilverReportDataSet ReportDataSet { get; set; }

        SilverReportDataSet.ReportListRow ReportListRow { get; set; }

        /// <summary>Title the report goes under in the table of contents.</summary>
        string ReportTitle { get; }

        /// <summary>False when the plan holds nothing this report shows; it is then left out.</summary>
        bool CanGenerateReport();

        /// <summary>One-based number of the page being printed; 0 prints no page number.</summary>
        int PageNumber { get; set; }

        int PageTotal { get; set; }

        SilverCalcDataSet SilverCalcData { get; set; }

        /// <summary>True when the pages depend only on the data handed in, so a run can be reused.</summary>
        bool CanCache { get; }
    }
}
