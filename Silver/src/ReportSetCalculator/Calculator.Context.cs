namespace Silver.ReportSetCalculator
{
    using Silver.Data;

    public partial class Calculator
    {
        /// <summary>Calculates the context's scenario from its data, with the default rates and values of the default data.</summary>
        public Calculator(SilverScenarioContext scenarioContext, SilverDataSet defaultData)
            : this(scenarioContext.Data, scenarioContext.ScenarioId, defaultData)
        {
        }
    }
}
