/*
 * Builds the subreport's sections and bound controls through InitializeComponent when constructed,
 * logging any exception instead of letting it escape.
 */
#region Usings
using System;
using GrapeCity.ActiveReports;
#endregion

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for SocialSecurityTimelineSubReport.
    /// </summary>
    public partial class SocialSecurityTimelineSubReport : SectionReport
    {
        public SocialSecurityTimelineSubReport()
        {
            try
            {
                //
                // Required for Windows Form Designer support
                //
                InitializeComponent();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("1C943412-D510-4750-BEFD-FCFC9A8630DC"));
            }
        }

        /// <summary>
        /// Wired to the Detail section's Format event in InitializeComponent; it runs once per data
        /// row but changes nothing.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
        }
    }
}
