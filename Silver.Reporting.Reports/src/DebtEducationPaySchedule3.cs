

/*
 * Gives the report its SilverReportingBase base class and one static field.
 */
namespace Silver.Reporting.Reports
{
    public partial class DebtEducationPaySchedule3 : SilverReportingBase
    {
        /// <summary>
        /// Static, so one value is shared by every instance of this report.
        /// </summary>
        public static int numrows;
    }
}
