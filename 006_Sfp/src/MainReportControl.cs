using System;
using System.Data;
using Silver.Reporting;
using Sfp.Settings;

namespace Sfp
{
    /// <summary>
    /// The full report page: shows the report set chosen in the report selection menu (an
    /// example or a custom set), built for the current scenario.
    /// </summary>
    internal class MainReportControl : ReportViewerCtl
    {
        public MainReportControl()
        {
            this.Name = "MainReportControl";
        }

        public override void LoadData()
        {
            base.LoadData();
            if (_scenarioContext != null)
                RunReport();
        }

        /// <summary>
        /// Copies the pages of the chosen template, in their order, into a report set for the
        /// scenario.
        /// </summary>
        protected override SilverReportDataSet GetReportSet(out bool needsShortage)
        {
            needsShortage = false;
            SilverReportDataSet ds = new SilverReportDataSet();
            try
            {
                string id = Manager.EnsureDefaultReportId();
                SilverReportDataSet exampleDs = Manager.GetSilverReportDataSet();
                SilverReportDataSet customDs = Manager.GetCustomSilverReportDataSet();

                DataRow[] rows = exampleDs.ExampleReportDetail.Select("exampleReportRefId='" + (id ?? "").Replace("'", "''") + "'", "SortOrder");
                if (0 == rows.Length)
                    rows = customDs.CustomReportDetail.Select("customReportRefId='" + (id ?? "").Replace("'", "''") + "'", "SortOrder");

                for (int i = 0; i < rows.Length; i++)
                {
                    SilverReportDataSet.ReportDetailRow detail = exampleDs.ReportDetail.FindByid(rows[i]["reportDetailRefId"].ToString());
                    if (detail != null)
                        AddDetailRow(ds, detail, _scenarioContext.ScenarioId);
                }
                needsShortage = true;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("1A2B3C4D-5E6F-4A7B-8C9D-0E1F2A3B4C5D"));
            }
            return ds;
        }
    }
}
