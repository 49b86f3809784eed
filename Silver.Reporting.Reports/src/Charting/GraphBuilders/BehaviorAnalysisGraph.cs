/*
 * Draws the behaviour-analysis chart as stacked columns on top of the spending-versus-Monte-Carlo
 * builder, and hides the legend through the config passed to the base.
 */
using System.Collections.Generic;
using System.Windows.Media;
using LiveCharts;
using LiveCharts.Definitions.Series;
using LiveCharts.Wpf;
using Silver.Data;

namespace Silver.Reporting.Reports.Charting.GraphBuilders
{
    public class BehaviorAnalysisGraph : VariableSpendingVsMonteCarloGraph
    {

        public BehaviorAnalysisGraph(SilverCalcDataSet silverCalcDataSet, IBrushSet colorSet, bool useLowerResolutionImages) : base(silverCalcDataSet, colorSet, useLowerResolutionImages, new GraphBuilderConfig
        {
            LegendLocation = LiveCharts.LegendLocation.None
        }) { }

        /// <summary>
        /// Each call takes the next brush from the colour set. Zero padding makes the columns
        /// touch, a thin white-smoke outline separates them, and dim-grey data labels sit above
        /// each column.
        /// </summary>
        protected override ISeriesView CreateSeries(SeriesDataBase<List<decimal>> seriesData)
        {
            return new StackedColumnSeries
            {
                Title = seriesData.Title,
                Fill = NextColor(),
                ColumnPadding = 0,
                Stroke = Brushes.WhiteSmoke,
                StrokeThickness = .25,
                LabelsPosition = BarLabelPosition.Top,
                Foreground = Brushes.DimGray,
                DataLabels = true
            };
        }

    }
}
