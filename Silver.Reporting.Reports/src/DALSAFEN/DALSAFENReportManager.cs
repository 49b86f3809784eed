/*
 * Rewrites a section report's page footer in place: the page number drops its "Page " prefix and
 * moves, the first disclaimer box shows the cover name, and the second is hidden.
 */
using System;
using DataDynamics.ActiveReports;
using System.Drawing;

namespace Silver.Reporting.Reports.DALSAFEN
{
    public class DALSAFENReportManager
    {
        public static void LayoutFooter(GrapeCity.ActiveReports.SectionReport rpt)
        {
            GrapeCity.ActiveReports.SectionReportModel.TextBox page = (GrapeCity.ActiveReports.SectionReportModel.TextBox)GetControl(rpt, "PageFooter", "_pageNumber");
            // For example, "Page 3" becomes "3".
            page.Text = page.Text.Replace("Page ", "");
            page.Left = 2.9f;
            GrapeCity.ActiveReports.SectionReportModel.TextBox t1 = (GrapeCity.ActiveReports.SectionReportModel.TextBox)GetControl(rpt, "PageFooter", "_disclaimerLine1");
            t1.Left = 4.69f;
            t1.Top = 0.125f;
            t1.Width = 2;
            t1.Alignment = TextAlignment.Center;
            t1.Font = new Font("Times New Roman", 8);
            // Requires the report to implement ISilverReport and hold at least one scenario.
            t1.Text = ((ISilverReport)rpt).SilverCalcData.Scenario[0].CoverName;
            GetControl(rpt, "PageFooter", "_disclaimerLine2").Visible = false;
        }
        private static ARControl GetControl(GrapeCity.ActiveReports.SectionReport rpt, string sectionName, string controlName)
        {
            ARControl c = null;
            try
            {
                // Any lookup exception, such as an unknown section or control name, is swallowed,
                // leaving null.
                c = rpt.Sections[sectionName].Controls[controlName];
            }
            catch (Exception)
            {
            }
            return c;
        }
    }
}
