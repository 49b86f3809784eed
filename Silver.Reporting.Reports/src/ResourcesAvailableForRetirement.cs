/*
 * Defines a section report with no code-built layout; its layout is loaded from an embedded
 * resource when it is constructed.
 */
namespace Silver.Reporting.Reports
{
    public class ResourcesAvailableForRetirement : GrapeCity.ActiveReports.SectionReport
    {
        public ResourcesAvailableForRetirement()
        {
            InitializeReport();
        }
        private void InitializeReport()
        {
            // Load the layout at run time.
            this.LoadLayout(this.GetType(), "ResourcesAvailableForRetirement.rpx");
        }
    }
}
