/*
 * Restyles the page footer of a section report after it has been formatted. The page-number box
 * loses its "Page " prefix and is moved. The first disclaimer box is moved, centered and set in
 * 8pt Times New Roman, and shows the first scenario's cover name. The second disclaimer line is
 * hidden. Each control is found by section and control name through GetControl.
 */
using System;

using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.GARRIVIK
{
    public class GARRIVIKReportManager
    {
        public static void LayoutFooter(GrapeCity.ActiveReports.SectionReport rpt)
        {
            // GetControl returns null when the control is absent, so this method assumes the
            // footer defines _pageNumber, _disclaimerLine1 and _disclaimerLine2.
            GrapeCity.ActiveReports.SectionReportModel.TextBox txtPageNumber = (GrapeCity.ActiveReports.SectionReportModel.TextBox)GetControl(rpt, "PageFooter", "_pageNumber");
            txtPageNumber.Text = txtPageNumber.Text.Replace("Page ", "");
            txtPageNumber.Left = 2.90F;

            GrapeCity.ActiveReports.SectionReportModel.TextBox txtDisclaimer = (GrapeCity.ActiveReports.SectionReportModel.TextBox)GetControl(rpt, "PageFooter", "_disclaimerLine1");
            txtDisclaimer.Left = 4.69F;
            txtDisclaimer.Top = 0.125F;
            txtDisclaimer.Width = 2f;
            txtDisclaimer.Alignment = TextAlignment.Center;
            txtDisclaimer.Font = new System.Drawing.Font("Times New Roman", 8);
            // The report must implement ISilverReport, and its Scenario table must hold at least
            // one row.
            txtDisclaimer.Text = ((ISilverReport)rpt).SilverCalcData.Scenario[0].CoverName;
            GetControl(rpt, "PageFooter", "_disclaimerLine2").Visible = false;
        }

        /// <summary>
        /// Any exception during the lookup, such as an unknown section or control name, is
        /// swallowed, and null is returned instead.
        /// </summary>
        private static ARControl GetControl(GrapeCity.ActiveReports.SectionReport rpt, string sectionName, string controlName)
        {
            ARControl control = null;
            try
            {
                control = rpt.Sections[sectionName].Controls[controlName];
            }
            catch (Exception)
            {
            }

            return control;
        }
    }
}
