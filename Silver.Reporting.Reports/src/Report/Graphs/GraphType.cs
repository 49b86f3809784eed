/*
 * Declares the same three graph kinds twice: once in Report.Graphs and once in its nested GARRIVIK
 * namespace.
 */
namespace Report.Graphs
{
    public enum GraphType
    {
        RiskAllocationGraph,
        WhatIfGraph,
        TimeBasedAllocationGraph
    }

    namespace GARRIVIK
    {
        /// <summary>
        /// The members and their order match the outer enum, so the numeric values line up, but the
        /// two types are distinct.
        /// </summary>
        public enum GraphType
        {
            RiskAllocationGraph,
            WhatIfGraph,
            TimeBasedAllocationGraph
        }
    }
}
