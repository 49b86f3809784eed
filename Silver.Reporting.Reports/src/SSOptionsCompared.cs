/*
 * Builds a two-chart page comparing claiming options from the rows of SocialSecurityGraphs. The
 * constructor lays out the controls and then registers the report with ReportManager. When the
 * detail section formats, a bookmark is added, and then two images are drawn: a dollar bar chart
 * in picSSCompared and a signed percentage chart in picBenefitChart. Each chart reads its own copy
 * of the rows. CanGenerateReport decides beforehand whether the page is produced at all.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Controls;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
using Silver.Reporting.Reports.Charting;
using Silver.Reporting.Reports.Charting.GraphBuilders;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for SSOptionsCompared.
    /// </summary>
    public partial class SSOptionsCompared : SilverReportingBase
    {
        private PageHeader PageHeader;
        private Detail Detail;
        private Label lblTitle;
        private PageFooter PageFooter;
        private Picture picSSCompared;
        private Picture picBenefitChart;
        private Shape regionTop;
        private Shape regionBottom;
        private Label lblBottomGraphTitle;
        private Label lblTopGraphTitle;
        private Label label4;

        public SSOptionsCompared()
		{
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();
            ReportManager.Add(this);
		}

        /// <summary>
        /// This method is called when a section's format event occurs.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Errors are logged here and not rethrown. If the dollar chart throws, the percentage
            // chart is never drawn, and the section still renders.
            try
            {
                ReportManager.AddBookMark(this, this.ReportBookmark);
                CreateBenefitChart();
                CreatePercentComparisonChart();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("55d3a2f6-5b8b-4531-a460-5b37441e6554"));
            }
        }

        private void CreateBenefitChart()
        {
            try
            {
                List<SilverCalcDataSet.SocialSecurityGraphsRow> graphdata = GetGraphData();

                BarBuilder builder = new BarBuilder(_globalReportSettings.LowBandwidth, new BrushSocialSecurityComparison(_globalReportSettings.HighContrast));

                // Each row becomes one bar, labelled by FilingStrategy with Benefit as its height,
                // in row order.
                var pointData = graphdata.Select(t => new KeyValuePair<string, decimal>(t.FilingStrategy, t.Benefit)).ToList();
                BarData data = new BarData { Points = pointData };

                picSSCompared.Image = builder.CreateChartImage(550.0, 300.0, data);
            }
            catch (Exception ex)
            {
                // The message names the chart that failed; the original error is kept as the inner
                // exception for the log.
                throw new Exception("OptionsComparedDollarChart", ex);
            }

        }

        private void CreatePercentComparisonChart()
        {
            try
            {
                List<SilverCalcDataSet.SocialSecurityGraphsRow> socialSecurityGraphs = this.GetGraphData();

                PercentBarBuilder percentBarBuilder = new PercentBarBuilder(_globalReportSettings.LowBandwidth, new BrushSocialSecurityComparison(this._globalReportSettings.HighContrast));
                // The percentage is split into a non-negative series and a non-positive series.
                // For example, 12 gives 12 and 0, while -5 gives 0 and -5. Both lists keep the
                // same order and length, so the bars line up.
                List<KeyValuePair<string, decimal>> keyValuePair = (from t in socialSecurityGraphs
                                                                    select new KeyValuePair<string, decimal>(t.FilingStrategy, Math.Max(t.BenefitPercentage, decimal.Zero))).ToList<KeyValuePair<string, decimal>>();
                List<KeyValuePair<string, decimal>> keyValuePair1 = (from t in socialSecurityGraphs
                                                                     select new KeyValuePair<string, decimal>(t.FilingStrategy, Math.Min(t.BenefitPercentage, decimal.Zero))).ToList<KeyValuePair<string, decimal>>();
                BarData barDatum = new BarData
                {
                    Points = keyValuePair
                };
                BarData barDatum1 = new BarData
                {
                    Points = keyValuePair1
                };
                // The positive series is passed first and the negative series second.
                this.picBenefitChart.Image = percentBarBuilder.CreateChartImage(550, 300, barDatum, barDatum1);
            }
            catch (Exception exception)
            {
                throw new Exception("OptionsComparedBenefitChart", exception);
            }
        }

        private List<SilverCalcDataSet.SocialSecurityGraphsRow> GetGraphData()
        {
            // Copy returns a separate table, so reading it leaves the dataset untouched. The cast
            // lets the rows come back as typed rows. Each call makes a new copy.
            return ((SilverCalcDataSet.SocialSecurityGraphsDataTable)_silverCalcData.SocialSecurityGraphs.Copy()).AsEnumerable().ToList();
        }

        public override bool CanGenerateReport()
        {
            // Every check below can only set this to false, so the order of the checks does not
            // affect the result. The checks read row 0 of Contact and Scenario, so each table
            // needs at least one row.
            bool canGenerate = true;

            // Both spouses are 70 or older.
            if (_silverCalcData.Contact[0].Indiv1Age > 70 && _silverCalcData.Contact[0].Indiv2Age > 70)
            {
                canGenerate = false;
            }

            // No records to display.
            if (_silverCalcData.SocialSecurityGraphs.Rows.Count == 0)
            {
                canGenerate = false;
            }

            // The previous check misses this case, because an Indiv2Age of 0 is never above 70.
            if (_silverCalcData.Contact[0].Indiv1Age > 70 && _silverCalcData.Contact[0].Indiv2Age == 0)
            {
                canGenerate = false;
            }

            // Everyone is at or over their start age
            if (_silverCalcData.Scenario[0].Indiv1SocSecStartAge < _silverCalcData.Contact[0].Indiv1Age
                && _silverCalcData.Scenario[0].Indiv2SocSecStartAge < _silverCalcData.Contact[0].Indiv2Age
                && _silverCalcData.Scenario[0].Indiv1SocSecStartAge + _silverCalcData.Scenario[0].Indiv2SocSecStartAge > 0)
                canGenerate = false;

            return canGenerate;
        }
    }
}
