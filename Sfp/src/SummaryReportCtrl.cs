using System;
using Silver.Reporting;

namespace Sfp
{
    /// <summary>
    /// The summary report page: a one-page summary of the plan, kept up to date apart from the
    /// full report.
    /// </summary>
    internal class SummaryReportCtrl : ReportViewerCtl
    {
        public SummaryReportCtrl()
        {
            this.Name = "SummaryReportCtrl";
        }

        public override void LoadData()
        {
            base.LoadData();
            // GetReportSet reads _scenarioContext.ScenarioId, so with no scenario loaded the
            // report is not run at all.
            if (_scenarioContext != null)
                RunReport();
        }

        public override bool IsReportDirty()
        {
            return StateManager.IsSummaryReportDirty;
        }

        public override void SetReportDirty(bool dirty)
        {
            StateManager.SetSummaryReportDirty(dirty);
        }

        protected override SilverReportDataSet GetReportSet(out bool needsShortage)
        {
            // The summary report never sets needsShortage.
            needsShortage = false;
            SilverReportDataSet ds = new SilverReportDataSet();
            try
            {
                SilverReportDataSet.ReportDetailRow row = ds.ReportDetail.NewReportDetailRow();
                row.AssemblyName = "Silver.Reporting.Reports.dll";
                row.FullClassName = "Silver.Reporting.Reports.Summary";
                row.Name = "Summary";
                // Ids are upper-case GUID strings, matching the ids made for other rows.
                row.id = Guid.NewGuid().ToString().ToUpper();
                row.ReportSectionRefId = Guid.NewGuid().ToString().ToUpper();
                ds.ReportDetail.AddReportDetailRow(row);
                // The list row points at the detail row through row.id and ties the report to the
                // current scenario.
                ds.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, row.id, _scenarioContext.ScenarioId);
            }
            catch (Exception ex)
            {
                // On failure the data set is still returned, possibly without its rows.
                Manager.Log.Write(ex, new Guid("5C6D7E8F-9A0B-4C1D-8E2F-3A4B5C6D7E8F"));
            }
            return ds;
        }
    }
}
