


namespace Silver.Reporting.Reports.GARRIVIK
{
    public partial class rptGARRIVIKEducation : DataDynamics.ActiveReports.ActiveReport, ISilverReport
    {
        /// <summary>
        /// Runs each time the page footer formats, handing layout to the shared GARRIVIKReportManager so
        /// this page's footer matches the other report pages.
        /// </summary>
        private void PageFooter_Format(object sender, System.EventArgs e)
     {
         GARRIVIKReportManager.LayoutFooter(this);
     }

        /// <summary>
        /// Data table names this page reads; callers that fill the data must use these exact
        /// strings.
        /// </summary>
        public static readonly string EducationInputTableName = "EducationCost";
        public static readonly string EducationSingletonTableName = "EducationSingleton";
        public static readonly string EducationFundingByChildTableName = "EducationFundingByChild";
        public static readonly string EducationFundingByYearTableName = "EducationFundingByYear";
    }
}
