/*
 * Series payloads for the graph builders: SeriesData carries plain values and BarData carries
 * label-value pairs, both with a title and a series type.
 */
using System.Collections.Generic;

namespace Silver.Reporting.Reports.Charting {
    public class SeriesData : SeriesDataBase<List<decimal>>
    {
        
    }

    public class BarData : SeriesDataBase<List<KeyValuePair<string, decimal>>>
    {
        
    }

    public abstract class SeriesDataBase<T> {
        public T Points { get; set; }

        public string Title { get; set; }

        public SeriesType SeriesType { get; set; }
    }
}
