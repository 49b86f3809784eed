
namespace Silver.Reporting.Reports.DALSAFEN
{
    /// <summary>
    /// Summary description for Assumptions.
    /// </summary>
    public partial class lormeRelAssumptions : DataDynamics.ActiveReports.ActiveReport, ISilverReport
    {
        /// <summary>
        /// Runs on each page footer format, so every page gets the shared DALSAFEN footer layout.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            // Footer layout lives in DALSAFENReportManager so all DALSAFEN reports share one style.
            DALSAFENReportManager.LayoutFooter(this);
        }

        /// <summary>Fills the page's boxes from the calculated plan (see AssumptionsPage).</summary>
        private void PopulateAssumptions()
        {
            AssumptionsPage.Populate(Detail, _silverCalcData);
        }
    }
}
