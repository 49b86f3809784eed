/*
 * Builds one what-if page from the WhatIf row whose id equals _reportListRow.whatIfRefId.
 * CanGenerateReport returns false when that row is missing. When the Detail section formats, it
 * adds a bookmark numbered by the row's SortOrder and may extend the explanation text. It then
 * passes the row id, calc data and settings to a WhatIfSubReport and draws the capital graph into
 * the picture. Any exception during formatting, including the wrapped chart failure, is logged and
 * not rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document;

using Silver;
using Silver.Data;
using Silver.Reporting;
using Silver.Reporting.Reports.Charting.Graphs;
using Silver.Reporting.Reports;

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// What-if page: graph, explanation text and a detail subreport for one WhatIf row picked by
	/// whatIfRefId.
	/// </summary>
	public class RetirementSummaryWhatIf : SilverReportingBase 
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label118;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.Picture _retSummaryGraphPicture;
		private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		public RetirementSummaryWhatIf()
		{
			InitializeComponent();
			ReportManager.Add(this);
		}

		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// The field is reset to the "One" template on every format, so the Replace below
				// always starts from the same text.
				ReportBookmark = "What-if? One - Graph";

				// FindByid returns null when the row is missing; CanGenerateReport checks that
				// first, and otherwise the exception is logged and the page stays partly empty.
				Silver.Data.SilverCalcDataSet.WhatIfRow whatIfRow = _silverCalcData.WhatIf.FindByid(_reportListRow.whatIfRefId);

				// SortOrder is zero-based, so it is shifted by one to name the bookmark; values
				// outside 0 to 2 leave whatIfText empty and the bookmark loses its number.
				int sortOrder = whatIfRow.SortOrder + 1;
				string whatIfText = "";
				switch(sortOrder)
				{
					case 1: 
						whatIfText = "One";
						break;
					case 2: 
						whatIfText = "Two";
						break;
					case 3:
						whatIfText = "Three";
						break;
				}
				// The bookmark text always contains "One", so Replace swaps in the position word,
				// e.g. SortOrder 1 gives "What-if? Two - Graph".
				ReportManager.AddBookMark(this, ReportBookmark.Replace("One", whatIfText));
				if ((bool)_globalReportSettings.ShowValueOverTime)
				{
					// Appended on every Detail_Format call, so the sentence repeats if the section
					// formats more than once.
					TextBox6.Text += " The line within the graph illustrates the value of future retirement assets in today's dollars.";
				}

				// The subreport receives the found row's id, which equals whatIfRefId, along with
				// this page's calc data and settings.
				WhatIfSubReport rpt = new WhatIfSubReport();
				rpt.WhatIfId = whatIfRow.id;
				rpt.CalcData = _silverCalcData;
				rpt.GlobalReportSetting = _globalReportSettings;

				ctlSubReport.Report = rpt;
				// The chart is drawn last, so if it fails, the bookmark and subreport are already
				// in place when the exception is logged.
				CreateRetirementSummaryChart(whatIfRow);
	

			}
			catch(System.Exception ex)
			{
				Manager.Log.Write(ex, new System.Guid("D1A2C5CB-9F2D-40B1-B245-C14B19A033CD"));
			}
		}

		public void CreateRetirementSummaryChart(Silver.Data.SilverCalcDataSet.WhatIfRow whatIfRow)
		{
			try
			{
				
				RetirementCapitalGraph retirementCapitalGraph = new RetirementCapitalGraph(SilverCalcData, whatIfRow.id);
				// 350 is passed through to BuildGraph together with the three display settings.
				_retSummaryGraphPicture.Image = retirementCapitalGraph.BuildGraph(_globalReportSettings.ShowValueOverTime, _globalReportSettings.HighContrast, _globalReportSettings.LowBandwidth, 350);
			}
			catch(System.Exception ex)
			{
				// Wrapped so the log entry written by Detail_Format names the chart step as the
				// failing one.
				throw new System.Exception("CreateRetirementSummaryChart", ex);
			}
		}

		public override bool CanGenerateReport()
		{
			// Uses the same lookup as Detail_Format and returns false when no WhatIf row has the
			// id.
			return _silverCalcData.WhatIf.FindByid(_reportListRow.whatIfRefId) != null;
		}		

		/// <summary>
		/// Controls stack down the Detail section: the graph runs from 0.375 to 3.94, Label118
		/// starts at 4.035, and TextBox6 runs from 4.368 to 5.118, where the subreport begins.
		/// </summary>
		public void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementSummaryWhatIf));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label118 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._retSummaryGraphPicture = new GrapeCity.ActiveReports.SectionReportModel.Picture();
			this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label118)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._retSummaryGraphPicture)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
																										this.Label1,
																										this.Label118,
																										this.TextBox6,
																										this._retSummaryGraphPicture,
																										this.ctlSubReport});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			this.Label1.Height = 0.4F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
				"xt-align: center";
			this.Label1.Text = "Retirement Capital Analysis - What-if?";
			this.Label1.Top = 0F;
			this.Label1.Width = 7F;
			this.Label118.Height = 0.4249997F;
			this.Label118.HyperLink = null;
			this.Label118.Left = 0F;
			this.Label118.Name = "Label118";
			this.Label118.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 18pt; font-weight: bold; te" +
				"xt-align: center";
			this.Label118.Text = "Retirement Capital Analysis";
			this.Label118.Top = 4.035F;
			this.Label118.Width = 7F;
			this.TextBox6.Height = 0.75F;
			this.TextBox6.Left = 0F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox6.Text = resources.GetString("TextBox6.Text");
			this.TextBox6.Top = 4.367999F;
			this.TextBox6.Width = 7F;
			this._retSummaryGraphPicture.Height = 3.565F;
			this._retSummaryGraphPicture.ImageData = null;
			this._retSummaryGraphPicture.Left = 0.0625F;
			this._retSummaryGraphPicture.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this._retSummaryGraphPicture.Name = "_retSummaryGraphPicture";
			this._retSummaryGraphPicture.Top = 0.375F;
			this._retSummaryGraphPicture.Width = 6.9375F;
			this.ctlSubReport.CloseBorder = false;
			this.ctlSubReport.Height = 5.3125F;
			this.ctlSubReport.Left = 0F;
			this.ctlSubReport.Name = "ctlSubReport";
			this.ctlSubReport.Report = null;
			this.ctlSubReport.Top = 5.118001F;
			this.ctlSubReport.Width = 7F;

			
			this.PageHeader.Height = 0.5F;
			this.PageHeader.Name = "PageHeader";

			this.PageFooter.Height = 0.5F;
			this.PageFooter.Name = "PageFooter";
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.025F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
						"nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fon" +
						"t-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
						"nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label118)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._retSummaryGraphPicture)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	
	}
}
