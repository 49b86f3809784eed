using System;

namespace Silver.Reporting.Reports.GARRIVIK {
    public partial class rptGARRIVIKAssumptions : DataDynamics.ActiveReports.ActiveReport, ISilverReport {
        /// <summary>
        /// Delegates footer layout so all financial statement reports share one footer design.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e) { GARRIVIKReportManager.LayoutFooter(this); }

        /// <summary>Fills the page's boxes from the calculated plan (the layout DALSAFEN's lormeRelAssumptions shares).</summary>
        private void PopulateAssumptions() { DALSAFEN.AssumptionsPage.Populate(Detail, _silverCalcData); }
    }
}
