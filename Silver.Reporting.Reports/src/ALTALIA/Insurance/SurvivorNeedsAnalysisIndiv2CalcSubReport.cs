namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
    /// <summary>
    /// Yearly rows of SurvivorNeedsAnalysisIndiv2Calc: the layout of SurvivorNeedsAnalysisIndiv1CalcSubReport,
    /// bound to the first individual's columns (the survivor when the second individual dies).
    /// </summary>
    public class SurvivorNeedsAnalysisIndiv2CalcSubReport : SurvivorNeedsAnalysisIndiv1CalcSubReport
    {
        public SurvivorNeedsAnalysisIndiv2CalcSubReport()
        {
            foreach (GrapeCity.ActiveReports.SectionReportModel.ARControl control in Sections["Detail"].Controls)
            {
                if (control.DataField != null)
                {
                    control.DataField = control.DataField.Replace("Indiv2", "Indiv1");
                }
            }
        }
    }
}
