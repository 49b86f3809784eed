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
                    if (detail != null && IsShown(exampleDs, detail))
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

        /// <summary>
        /// False for a page the report menu's "display without" items leave out: by its section
        /// (insurance, education, estate) or its class (estate alternatives, Monte Carlo, cash flow).
        /// </summary>
        private static bool IsShown(SilverReportDataSet exampleDs, SilverReportDataSet.ReportDetailRow detail)
        {
            SilverReportDataSet.ReportSectionRow section = detail.IsReportSectionRefIdNull() ? null : exampleDs.ReportSection.FindByid(detail.ReportSectionRefId);
            string sectionName = section == null ? "" : section.Name;
            string className = detail.IsFullClassNameNull() ? "" : detail.FullClassName;
            return !((!ProgramSettings.Custom_ShowInsuranceReports && sectionName == "Insurance") ||
                (!ProgramSettings.Custom_ShowEducationReports && sectionName == "Education") ||
                (!ProgramSettings.Custom_ShowEstateReports && (sectionName == "Estate" || className.Contains(".Estate."))) ||
                (!ProgramSettings.Custom_ShowEstateAlternateSituationReports && className.Contains("Alternate")) ||
                (!ProgramSettings.Custom_ShowMonteCarloReports && className.Contains("MonteCarlo")) ||
                (!ProgramSettings.Custom_ShowCashFlowReports && (sectionName == "Cash Flow" || className.Contains("CashFlow"))));
        }
    }
}
