namespace Silver.Reporting
{
    using System.Data;

    /// <summary>
    /// The report sets: the report pages (ReportDetail) grouped in sections, the example and the
    /// user's custom report sets with their page lists, and the list of pages a run prints.
    /// </summary>
    public partial class SilverReportDataSet
    {
        public partial class CustomReportDetailDataTable
        {
            public CustomReportDetailRow AddCustomReportDetailRow(string id, CustomReportRow parentCustomReportRow, string reportDetailRefId, int SortOrder)
            {
                CustomReportDetailRow row = this.NewCustomReportDetailRow();
                row.ItemArray = new object[] { id, parentCustomReportRow.id, reportDetailRefId, SortOrder };
                this.Rows.Add(row);
                return row;
            }
        }
    }
}
