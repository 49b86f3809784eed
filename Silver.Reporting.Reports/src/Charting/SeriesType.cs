namespace Silver.Reporting.Reports.Charting
{
    /// <summary>
    /// How a graph builder draws a series.
    /// </summary>
    public enum SeriesType
    {
        Line,
        /// <summary>A line drawn straight from point to point, without smoothing.</summary>
        JaggedLineSeries,
        Column,
        StackedColumn,
        StackedColumnTwoColors,
        StackedArea,
        /// <summary>One simulated path of a Monte Carlo run.</summary>
        MonteCarloStochastic,
        /// <summary>The path of the run at fixed rates.</summary>
        MonteCarloDeterministic
    }
}
