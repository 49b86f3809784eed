using Silver.Data;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    /// <summary>
    /// The behavioral analysis by retirement age: one x value per age of the plan's
    /// BehavioralAnalysisAgeCalc rows, from the first, against a 0 to 100% axis (the Monte Carlo
    /// success rates are fractions).
    /// </summary>
    public class VariableSpendingVsMonteCarloGraph : GraphBuilder
    {
        public VariableSpendingVsMonteCarloGraph(SilverCalcDataSet silverCalcDataSet, IBrushSet colorSet, bool useLowerResolutionImages, GraphBuilderConfig config)
            : base(silverCalcDataSet.BehavioralAnalysisAgeCalc[0].RetireAge, colorSet, useLowerResolutionImages, config)
        {
            Config.SingleStep = true;
            Config.YAxisUnit = AxisUnit.Percent;
            Config.YAxisMaximum = 1;
        }
    }
}
