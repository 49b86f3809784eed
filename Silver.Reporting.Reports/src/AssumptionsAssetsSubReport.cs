/*
 * Prints a list of asset classes, each with a current and a suggested allocation, as a subreport
 * with its own page header, detail and footer sections. InitializeComponent builds the layout,
 * binds the detail text boxes to the Name, CurrentAllocation and SuggestedAllocation fields and
 * wires each section's Format event. Detail_Format then rescales both bound allocation values for
 * each row before they are printed.
 */
using System;

using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports;
using SectionReportModel = GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Summary description for AssumptionsAssetsSubReport.
	/// </summary>
	public class AssumptionsAssetsSubReport : SectionReport
	{
		public AssumptionsAssetsSubReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Stored percentages are divided by 100 before the percent OutputFormat is applied, so a
		/// stored 25 shows as 25%. A null cell is left as is and stays blank.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{

			// Any conversion failure is logged and the row still prints, possibly with one value
			// already scaled and the other not.
			try
			{
				if ((txtCurrentAllocation.Value != null) && !(txtCurrentAllocation.Value is DBNull))
				{
					// For example, a stored 12.5 becomes 0.125.
					txtCurrentAllocation.Value = System.Convert.ToDouble(txtCurrentAllocation.Value) / 100;
				}
				if ((txtSuggestedAllocation.Value != null))
				{
					txtSuggestedAllocation.Value = System.Convert.ToDouble(txtSuggestedAllocation.Value) / 100;
				}
			}
			catch (Exception ex)
			{
				// This Guid is the same one the other assumptions subreport logs with.
				Manager.Log.Write(ex, new Guid("9498DC8F-C13E-4459-B8C4-02F8F964B194"));
			}

		}

		private void PageFooter_Format(object sender, EventArgs eArgs)
		{

		}

		#region ActiveReports Designer generated code









		private PageHeader PageHeader = null;
		private SectionReportModel.Detail Detail = null;
		private TextBox TextBox99 = null;
		private TextBox TextBox100 = null;
		private TextBox SuggestedHeader = null;
		private TextBox txtAssetClass = null;
		private TextBox txtCurrentAllocation = null;
		private TextBox txtSuggestedAllocation = null;
		private PageFooter PageFooter = null;
		/// <summary>
		/// Every control is bracketed by BeginInit and EndInit, so all its properties are applied
		/// as one batch once EndInit runs.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssumptionsAssetsSubReport));
			this.Detail = new SectionReportModel.Detail();
			this.PageHeader = new SectionReportModel.PageHeader();
			this.PageFooter = new SectionReportModel.PageFooter();
			this.TextBox99 = new SectionReportModel.TextBox();
			this.TextBox100 = new SectionReportModel.TextBox();
			this.SuggestedHeader = new SectionReportModel.TextBox();
			this.txtSuggestedAllocation = new SectionReportModel.TextBox();
			this.txtCurrentAllocation = new SectionReportModel.TextBox();
			this.txtAssetClass = new SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.TextBox99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedHeader)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSuggestedAllocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentAllocation)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetClass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.txtAssetClass, this.txtCurrentAllocation, this.txtSuggestedAllocation });
			this.Detail.Height = 0.1804166F;
			this.Detail.Name = "Detail";
			this.Detail.ColumnSpacing = 0F;
			this.Detail.KeepTogether = true;
			this.Detail.CanGrow = false;
			this.Detail.Format += new EventHandler(this.Detail_Format);
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.TextBox99, this.TextBox100, this.SuggestedHeader });
			this.PageHeader.Height = 0.1954999F;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new EventHandler(this.PageHeader_Format);
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.1354167F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new EventHandler(this.PageFooter_Format);
			// 
			// TextBox99
			// 
			this.TextBox99.Height = 0.1833333F;
			this.TextBox99.Left = 0F;
			this.TextBox99.Name = "TextBox99";
			this.TextBox99.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
			this.TextBox99.Text = "Asset Allocations:";
			this.TextBox99.Top = 0F;
			this.TextBox99.Width = 1.733333F;
			// 
			// TextBox100
			// 
			this.TextBox100.Height = 0.1833333F;
			this.TextBox100.Left = 1.931F;
			this.TextBox100.Name = "TextBox100";
			this.TextBox100.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
			this.TextBox100.Text = "Current";
			this.TextBox100.Top = 0.01049992F;
			this.TextBox100.Width = 0.5999999F;
			// 
			// SuggestedHeader
			// 
			this.SuggestedHeader.Height = 0.183F;
			this.SuggestedHeader.Left = 2.867F;
			this.SuggestedHeader.Name = "SuggestedHeader";
			this.SuggestedHeader.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; verti" + "cal-align: top";
			this.SuggestedHeader.Text = "Suggested";
			this.SuggestedHeader.Top = 0.01249993F;
			this.SuggestedHeader.Width = 0.733F;
			// 
			// txtSuggestedAllocation
			// 
			this.txtSuggestedAllocation.DataField = "SuggestedAllocation";
			this.txtSuggestedAllocation.Height = 0.20125F;
			this.txtSuggestedAllocation.Left = 2.867F;
			this.txtSuggestedAllocation.Name = "txtSuggestedAllocation";
			this.txtSuggestedAllocation.OutputFormat = resources.GetString("txtSuggestedAllocation.OutputFormat");
			this.txtSuggestedAllocation.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middl" + "e; ddo-char-set: 1";
			this.txtSuggestedAllocation.Text = "0.0%";
			this.txtSuggestedAllocation.Top = 0F;
			this.txtSuggestedAllocation.Width = 0.733F;
			// 
			// txtCurrentAllocation
			// 
			this.txtCurrentAllocation.DataField = "CurrentAllocation";
			this.txtCurrentAllocation.Height = 0.20125F;
			this.txtCurrentAllocation.Left = 1.931F;
			this.txtCurrentAllocation.Name = "txtCurrentAllocation";
			this.txtCurrentAllocation.OutputFormat = resources.GetString("txtCurrentAllocation.OutputFormat");
			this.txtCurrentAllocation.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middl" + "e; ddo-char-set: 1";
			this.txtCurrentAllocation.Text = "0.00%";
			this.txtCurrentAllocation.Top = 0F;
			this.txtCurrentAllocation.Width = 0.5999999F;
			// 
			// txtAssetClass
			// 
			this.txtAssetClass.DataField = "Name";
			this.txtAssetClass.Height = 0.19625F;
			this.txtAssetClass.Left = 0F;
			this.txtAssetClass.Name = "txtAssetClass";
			this.txtAssetClass.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
			this.txtAssetClass.Text = "Asset Class";
			this.txtAssetClass.Top = -0.015625F;
			this.txtAssetClass.Width = 1.077F;
			// 
			// AssumptionsAssetsSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 3.583333F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" + "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" + "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" + "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.TextBox99)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox100)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SuggestedHeader)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSuggestedAllocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCurrentAllocation)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAssetClass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		/// <summary>
		/// The handler is wired to PageHeader.Format and changes nothing, so the header prints
		/// exactly as laid out.
		/// </summary>
		private void PageHeader_Format(object sender, EventArgs e)
		{

		}
	}
}
