using System.Collections.Generic;
using GrapeCity.ActiveReports;
using Silver.Data;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// What the report-start piece of Assumptions (Assumptions.ReportStart.cs) reads and fills: the plan
    /// (data.SilverCalcDataSet) and the sub-reports it makes, by name (Info.Data).
    /// </summary>
    public partial class Assumptions
    {
        private readonly AssumptionsInfo Info = new AssumptionsInfo();

        private AssumptionsData data
        {
            get { return new AssumptionsData(_silverCalcData); }
        }

        private class AssumptionsData
        {
            public AssumptionsData(SilverCalcDataSet silverCalcDataSet)
            {
                SilverCalcDataSet = silverCalcDataSet;
            }

            public SilverCalcDataSet SilverCalcDataSet { get; private set; }
        }

        private class AssumptionsInfo
        {
            public readonly Dictionary<string, SectionReport> Data = new Dictionary<string, SectionReport>();
        }
    }
}
