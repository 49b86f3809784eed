/*
 * Lays out a one-page Social Security timeline. The page has a title, a stacked column chart of
 * each individual's optimal monthly benefit, a table subreport of the SocialSecurityTimeline rows
 * and a COLA note. CanGenerateReport decides whether the page is produced. When it is,
 * Detail_Format fills the subreport and chart from _silverCalcData, which must be set beforehand.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
using Silver.Reporting.Reports.Charting;
using Silver.Reporting.Reports.Charting.GraphBuilders;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;

namespace Silver.Reporting.Reports
{
	public class SocialSecurityOptimalTimeline : SilverReportingBase
	{
		#region ActiveReport Specific Code
		private PageHeader PageHeader;
		private Detail Detail;
		private Label Label1;
		private SubReport SocialSecurityTimeline;
		private Picture picMonthlyBenefitGraph;
		private PageFooter PageFooter;
		private Label label4;
		#endregion ActiveReport Specific Code



		public SocialSecurityOptimalTimeline()
		{
			InitializeComponent();
			ReportManager.Add(this);
		}

        /// <summary>
        /// Any failure, including First() on an empty timeline, is logged and the page prints
        /// without the chart. CanGenerateReport rejects an empty timeline first.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
            {
			ReportManager.AddBookMark(this, ReportBookmark);
			// The chart reads this copy, while the subreport below binds the original table's
			// rows.
			var optimalTimelineRows = ((SilverCalcDataSet.SocialSecurityTimelineDataTable)_silverCalcData.SocialSecurityTimeline.Copy()).AsEnumerable().ToList();
			// Drawn after the table, in a method of its own, so that the table prints where the
			// graph can't be drawn (WPF doesn't run under Mono).
			void CreateGraph()
			{
				// The first row's individual 1 age goes to GraphBuilder, and each series gives one
				// stacked column per timeline row for one individual.
				GraphBuilderConfig graphBuilderConfig = new GraphBuilderConfig
				{
					LegendLocation = LiveCharts.LegendLocation.None,
					SingleStep = true,
					YAxisMaximum = CalculateYMaximum(_silverCalcData.SocialSecurityTimeline)
				};

				//stacked column graph builder for monthly benefit per individual
				var graphBuilder = new GraphBuilder(optimalTimelineRows.First().Indiv1Age, new Charting.BrushSocialSecurityTimeLine(_globalReportSettings.HighContrast), _globalReportSettings.LowBandwidth, graphBuilderConfig);
				// series data
				var series1Data = new SeriesData
				{
					Points = optimalTimelineRows.Select(t => (decimal)t.OptimalIndiv1Bene).ToList(),
					SeriesType = SeriesType.StackedColumn
				};
				var series2Data = new SeriesData
				{
					Points = optimalTimelineRows.Select(t => (decimal)t.OptimalIndiv2Bene).ToList(),
					SeriesType = SeriesType.StackedColumn
				};

				picMonthlyBenefitGraph.Image = graphBuilder.CreateChartImage(650, 400, series1Data, series2Data);
			}

			var socialSecurityTimeline = new SocialSecurityTimelineSubReportOptimal()
			{
				DataSource = _silverCalcData.SocialSecurityTimeline.Rows,
			};
			SocialSecurityTimeline.Report = socialSecurityTimeline;
			CreateGraph();
            }
			catch (Exception err)
            {
				
				Manager.Log.Write(err, new Guid("9933411A-01A9-4A5F-A612-5EF5BCC4BD93"));
            }
        }

		/// <summary>
		/// Stacked columns reach the sum of both individuals, so the larger of current and optimal
		/// maximum for each is added and rounded up to a thousand: 2,340 and 1,180 give 3,520, then
		/// 4,000.
		/// </summary>
		private int CalculateYMaximum(SilverCalcDataSet.SocialSecurityTimelineDataTable benefitData)
        {
			try
            {
				var incomeDifferenceMax = (int)(Math.Max((int)benefitData.Compute("MAX(Indiv1Bene)", ""), (int)benefitData.Compute("MAX(OptimalIndiv1Bene)", "")) + Math.Max((int)benefitData.Compute("MAX(Indiv2Bene)", ""), (int)benefitData.Compute("MAX(OptimalIndiv2Bene)", "")));

				var chartMaximum = (Math.Ceiling(incomeDifferenceMax / 1000M) * 1000) / 1M;

				return (int)chartMaximum;
			}
			catch (Exception err)
            {
				Manager.Log.Write(err, new Guid("32C34566-2DF4-4EEB-972B-D1F95EEF22BB"));
				// Reached when a MAX can't be cast to int, as with the DBNull an empty table
				// gives.
				return 8000; // default maximum that shouldn't normally get called
            }
        }

		/// <summary>
		/// Returns false when there are no timeline rows, when both individuals are over 70, or
		/// when individual 1 is over 70 and individual 2's age is 0. It also returns false for zero
		/// optimal lifetime benefit in row 0. Finally, it returns false when individual 1 started
		/// benefits before the current age and individual 2 either did too or has age 0; a start
		/// age of 0 counts as not started.
		/// </summary>
		public override bool CanGenerateReport()
		{
			//Just check if Indiv1/2 age is more than 70 The report may not be displayed regardless of other values
			var result = true;
			if ((_silverCalcData.Contact[0].Indiv1Age > 70) && (_silverCalcData.Contact[0].Indiv2Age > 70))
				result = false;//Don't display report;

			//Otherwise
			if (_silverCalcData.SocialSecurityTimeline.Rows.Count == 0)
				return false;
			if ((_silverCalcData.Contact[0].Indiv1Age>70) && (_silverCalcData.Contact[0].Indiv2Age==0))
                result = false;//Don't display report;
			if (_silverCalcData.SocialSecurityTimeline[0].OptimalLifeTimeBenefit==0)
				result = false;//Don't display report;
			if (_silverCalcData.Scenario[0].Indiv1SocSecStartAge < _silverCalcData.Contact[0].Indiv1Age && _silverCalcData.Scenario[0].Indiv1SocSecStartAge != 0)
				if (_silverCalcData.Scenario[0].Indiv2SocSecStartAge < _silverCalcData.Contact[0].Indiv2Age && _silverCalcData.Scenario[0].Indiv2SocSecStartAge != 0 || _silverCalcData.Contact[0].Indiv2Age==0)
					result = false; //Don't display report
			return result;
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Places the title at the top, the chart from 0.4, the subreport from 4.619 and the COLA
		/// note at 8.547 inside the 9.958-high detail section, and hooks Detail_Format to it.
		/// </summary>
		public void InitializeComponent()
		{
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            Label1 = new Label();
			label4 = new Label();
			SocialSecurityTimeline = new SubReport();
			picMonthlyBenefitGraph = new Picture();
			PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picMonthlyBenefitGraph)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] {
			Label1,
			label4,
			SocialSecurityTimeline,
			picMonthlyBenefitGraph
                });
			this.Detail.Height = 9.958333F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);

			// 
			// Label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0.0625F;

			this.Label1.Name = "Label1";
			this.Label1.Style = "color: Navy; font-family: Segoe UI; font-size: 21pt; font-weight: bold; text-al" +
			"ign: center; vertical-align: bottom";
			this.Label1.Text = "Social Security Optimal Timeline";
			this.Label1.Top = 0;

			this.Label1.Width = 6.9375F;
			// 
			// label4
			// 
			this.label4.Height = 0.396F;
			this.label4.HyperLink = null;
			this.label4.Left = 0.062F;

			this.label4.Name = "label4";
			this.label4.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; ddo-char-set: 1";
			this.label4.Text = @"Social Security Administration (SSA)-announced COLA values are accurate to the best of our knowledge. Final adjustments, as determined by the SSA, may vary.";
			this.label4.Top = 8.547F;

			this.label4.Width = 6.791F;
			// 
			// SocialSecurityTimeline
			// 
			this.SocialSecurityTimeline.CloseBorder = false;

			this.SocialSecurityTimeline.Height = 3.625F;
			this.SocialSecurityTimeline.Left = 0.19F;

			this.SocialSecurityTimeline.Name = "SocialSecurityTimeline";
			this.SocialSecurityTimeline.Report = null;
			this.SocialSecurityTimeline.ReportName = "SocialSecurityTimelineSubReportOptimal";
			this.SocialSecurityTimeline.Top = 4.619F;

			this.SocialSecurityTimeline.Width = 6.78F;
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
			// SocialSecurityOptimalTimeline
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
			"size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-" +
			"size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
			"size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picMonthlyBenefitGraph)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion ActiveReports Designer generated code
	}
}
