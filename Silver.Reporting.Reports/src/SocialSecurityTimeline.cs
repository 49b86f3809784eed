/*
 * Builds a Social Security timeline page that holds a title, a stacked-column benefit graph image,
 * a subreport table of the timeline rows and a text label taken from resources. When the Detail
 * section formats, the report is bookmarked, the subreport is bound to the SocialSecurityTimeline
 * rows, and the graph is drawn from a copy of that table with a Y axis set by CalculateYMaximum.
 * CanGenerateReport rejects several cases, among them an empty timeline table, which the graph's
 * First() call can't handle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GrapeCity.ActiveReports;
using Silver.Reporting.Reports.Charting;
using Silver.Reporting.Reports.Charting.GraphBuilders;

namespace Silver.Reporting.Reports
{
    public class SocialSecurityTimeline: SilverReportingBase
    {
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport socialSecurityTimelineChart;
        private GrapeCity.ActiveReports.SectionReportModel.Picture picMonthlyBenefitGraph;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        public SocialSecurityTimeline()
	    {
		    InitializeComponent();
            ReportManager.Add(this);
        }

        /// <summary>
        /// Any exception, including First() on an empty table, is logged under a fixed GUID and
        /// swallowed, so the page keeps whatever was set before the failure.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                ReportManager.AddBookMark(this, ReportBookmark);

                var socialSecurityTimelineGraphData = GetGraphData();

                // Drawn after the table, in a method of its own, so that the table prints where the
                // graph can't be drawn (WPF doesn't run under Mono).
                void CreateGraph()
                {
                    // The x axis starts at the first row's Indiv1Age, and the config hides the
                    // legend and caps Y at the computed maximum.
                    GraphBuilder graphBuilder = new GraphBuilder(
                        socialSecurityTimelineGraphData.First().Indiv1Age,
                        new BrushSocialSecurityTimeLine(_globalReportSettings.HighContrast),
                        _globalReportSettings.LowBandwidth,
                        new GraphBuilderConfig { SingleStep = true, YAxisMaximum = CalculateYMaximum(_silverCalcData.SocialSecurityTimeline), LegendLocation = LiveCharts.LegendLocation.None });

                    // Each row gives one column stacked from Indiv1Bene and Indiv2Bene, both cast
                    // to decimal.
                    SeriesData seriesData1 = new SeriesData()
                    {
                        Points = socialSecurityTimelineGraphData.Select(t => (decimal)t.Indiv1Bene).ToList(),
                        SeriesType = SeriesType.StackedColumn,
                    };

                    SeriesData seriesData2 = new SeriesData()
                    {
                        Points = socialSecurityTimelineGraphData.Select(t => (decimal)t.Indiv2Bene).ToList(),
                        SeriesType = SeriesType.StackedColumn,
                    };

                    picMonthlyBenefitGraph.Image = graphBuilder.CreateChartImage(650, 400, seriesData1, seriesData2);
                }
                
                SocialSecurityTimelineSubReport socialSecurityTimeline = new SocialSecurityTimelineSubReport();
                // The subreport reads the live table's rows, while the graph reads the copy made
                // by GetGraphData.
                socialSecurityTimeline.DataSource = _silverCalcData.SocialSecurityTimeline.Rows;

                socialSecurityTimelineChart.Report = socialSecurityTimeline;
                CreateGraph();
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("77E023F8-B30F-414B-99C3-9E4108A30FDF"));
            }
        }

        List<Silver.Data.SilverCalcDataSet.SocialSecurityTimelineRow> GetGraphData()
        {
            // Copy() clones the typed table with its rows, and the cast keeps the typed table so
            // the list holds SocialSecurityTimelineRow items.
            return ((Silver.Data.SilverCalcDataSet.SocialSecurityTimelineDataTable)_silverCalcData.SocialSecurityTimeline.Copy()).AsEnumerable().ToList();
        }


        int CalculateYMaximum(Silver.Data.SilverCalcDataSet.SocialSecurityTimelineDataTable benefitData)
        {
            try
            {
                // Adds the larger of the current and optimal maxima for each person, then rounds
                // up to the next thousand. For example, 2350 and 1800 give 4150, and 4.15 ceilings
                // to 5, so the result is 5000, while an exact 4000 stays 4000.
                return (int)(decimal.Ceiling((Math.Max((int)benefitData.Compute("MAX(Indiv1Bene)", ""), (int)benefitData.Compute("MAX(OptimalIndiv1Bene)", "")) + 
                    Math.Max((int)benefitData.Compute("MAX(Indiv2Bene)", ""), (int)benefitData.Compute("MAX(OptimalIndiv2Bene)", ""))) / 1000.0m) * 1000);
            }
            catch(Exception e)
            {
                // If any MAX result can't be cast to int, such as DBNull from an empty table, the
                // axis falls back to 8000.
                Manager.Log.Write(e, new Guid("32C34566-2DF4-4EEB-972B-D1F95EEF22BB"));
        		return 8000;
            }
        }

        public override bool CanGenerateReport()
        {
            // Most checks only clear result and let later checks run. The empty check returns at
            // once because the checks after it read row [0].
            bool result = true;

            // can't have both clients older than 70
            if(_silverCalcData.Contact[0].Indiv1Age > 70 && _silverCalcData.Contact[0].Indiv2Age > 70)
            { 
                result = false; 
            }

            // can't have blank data
            if (_silverCalcData.SocialSecurityTimeline.Rows.Count == 0)
            {
                return false;
            }

            // if there's only one client and they are older than 70: won't show
            if (_silverCalcData.Contact[0].Indiv1Age > 70 && _silverCalcData.Contact[0].Indiv2Age == 0)
            {
                // An Indiv2Age of 0 is treated as no second person.
                result = false;
            }

            // if the first row has no lifetime benefit
            if (_silverCalcData.SocialSecurityTimeline[0].LifetimeBenefit == 0)
            {
                result = false;
            }

            // if the Filing Description is "Optimal - Timeline:"
            if(_silverCalcData.SocialSecurityTimeline[0].FilingDescription == "Optimal - Timeline:")
            {
                result = false;
            }
            
            return result;
        }
    
        

        /// <summary>
        /// Sizes are in inches on an 8.5 by 11 page, with the graph at the top, the table below it
        /// and the label at the bottom. This also wires Detail.Format to Detail_Format.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Silver.Reporting.Reports.SocialSecurityTimeline));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.socialSecurityTimelineChart = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.picMonthlyBenefitGraph = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMonthlyBenefitGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.label4,
            this.picMonthlyBenefitGraph,
            this.socialSecurityTimelineChart});
            this.Detail.Height = 9.958333F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0.012F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: Navy; font-family: Segoe UI; font-size: 21pt; font-weight: bold; text-ali" +
    "gn: center; vertical-align: bottom; ddo-char-set: 0";
            this.Label1.Text = "Social Security Timeline";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.956F;
            // 
            // label4
            // 
            this.label4.Height = 0.3959999F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.062F;
            this.label4.Name = "label4";
            this.label4.Style = "color: Black; font-family: Segoe UI";
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.Top = 8.547F;
            this.label4.Width = 6.790999F;
            // 
            // socialSecurityTimelineChart
            // 
            this.socialSecurityTimelineChart.CloseBorder = false;
            this.socialSecurityTimelineChart.Height = 3.625F;
            this.socialSecurityTimelineChart.Left = 0.19F;
            this.socialSecurityTimelineChart.Name = "socialSecurityTimelineChart";
            this.socialSecurityTimelineChart.Report = null;
            this.socialSecurityTimelineChart.ReportName = "SocialSecurityTimelineSubReport";
            this.socialSecurityTimelineChart.Top = 4.619F;
            this.socialSecurityTimelineChart.Width = 6.780001F;
            // 
            // picMonthlyBenefitGraph
            // 
            this.picMonthlyBenefitGraph.Height = 4.198F;
            this.picMonthlyBenefitGraph.ImageData = null;
            this.picMonthlyBenefitGraph.Left = 0.012F;
            this.picMonthlyBenefitGraph.Name = "picMonthlyBenefitGraph";
            this.picMonthlyBenefitGraph.Top = 0.4F;
            this.picMonthlyBenefitGraph.Width = 6.956F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // SocialSecurityTimeline
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMonthlyBenefitGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
