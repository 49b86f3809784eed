using System.Windows.Forms.DataVisualization.Charting;

namespace Sfp
{
    /// <summary>
    /// Graph of the success rate at each retirement age of the behavioural analysis.
    /// </summary>
    internal class BehavioralAnalysisCtrl : CalcChartCtrl
    {
        public BehavioralAnalysisCtrl()
            : base("Behavioral Analysis", "BehavioralAnalysisAgeCalc", "RetireAge", SeriesChartType.Line, "SuccessRateAtRetireAge", "PercentMetInitialSpending")
        {
            this.Name = "BehavioralAnalysisCtrl";
        }
    }
}
