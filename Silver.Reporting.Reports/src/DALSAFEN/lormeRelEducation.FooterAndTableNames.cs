/*
 * Adds to the education report a page-footer handler that hands footer layout to
 * DALSAFENReportManager, and public table-name strings.
 */
using System;

namespace Silver.Reporting.Reports.DALSAFEN
{
    public partial class lormeRelEducation : DataDynamics.ActiveReports.ActiveReport, ISilverReport
    {
        private void PageFooter_Format(object sender, EventArgs e)
        {
           DALSAFENReportManager.LayoutFooter(this);
        }

        /// <summary>
        /// These are static readonly fields, not const, so other assemblies read the values at run
        /// time instead of compiling them in.
        /// </summary>
        public static readonly string EducationInputTableName = "EducationCost";
        public static readonly string EducationSingletonTableName = "EducationSingleton";
        public static readonly string EducationFundingByChildTableName = "EducationFundingByChild";
        public static readonly string EducationFundingByYearTableName = "EducationFundingByYear";
    }
}
