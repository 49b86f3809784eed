/*
 * Builds the Asset Allocation page: a fixed intro layout plus a sub-report that lists each asset
 * type and retirement plan with the share of its value in each of 12 asset classes. When the
 * Detail section formats, Detail_Format sums current value per class into a Hashtable. It then
 * asks SubReportDataSource for a one-table DataSet of per-row class fractions and hands both to an
 * AssetAllocationSubReport2 placed in ctlSubReport. Row and class values come from the
 * GetTypeClassTotal and GetTaxTypeClassTotal helpers, which read _silverCalcData.Asset and turn
 * failures into zero. Most methods catch and log their own exceptions, so a failure leaves the
 * page partly filled rather than stopping the report.
 */
using Silver.Data;
using Silver.Reporting.Reports.Data;
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for AssetAllocation.
    /// </summary>
    public class AssetAllocation : SilverReportingBase
	{
		/// <summary>
		/// All controls are created and placed in InitializeComponent. After that, only
		/// ctlSubReport, assalloc_1 to assalloc_3 and TextBox2 are changed again.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        /// <summary>
        /// Starts with no report. Detail_Format assigns an AssetAllocationSubReport2 only after the
        /// data table and the class totals are ready.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport ctlSubReport;
		private DataDynamics.ActiveReports.Shape Shape1;
		private DataDynamics.ActiveReports.TextBox TextBox36;
		private DataDynamics.ActiveReports.TextBox TextBox37;
		/// <summary>
		/// assalloc_1, assalloc_2 and assalloc_3 receive the cash, income and growth shares from
		/// SetSummaryPercentages. The designer creates them hidden and loads their display format
		/// from resources.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox assalloc_2;
		private DataDynamics.ActiveReports.TextBox assalloc_3;
		private DataDynamics.ActiveReports.TextBox assalloc_1;
		private DataDynamics.ActiveReports.TextBox TextBox6;
		private DataDynamics.ActiveReports.TextBox TextBox5;
		private DataDynamics.ActiveReports.TextBox TextBox8;
		private DataDynamics.ActiveReports.TextBox TextBox9;
		private DataDynamics.ActiveReports.TextBox TextBox10;
		private DataDynamics.ActiveReports.TextBox TextBox11;
		private DataDynamics.ActiveReports.Label Label4;
		private DataDynamics.ActiveReports.TextBox TextBox1;
		private DataDynamics.ActiveReports.Line Line1;
		/// <summary>
		/// The intro paragraph, whose text comes from resources, is the only text
		/// ApplyCustomizations may reword.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox2;
		private DataDynamics.ActiveReports.TextBox TextBox3;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		public AssetAllocation()
		{
			//
			// Required for ActiveReports Designer support
			//
			InitializeComponent();
			// This title also becomes the bookmark text that Detail_Format adds.
			_reportTitle = "Asset Allocation";
			bg = 25;
			
			//register this report as current in the static class
			ReportManager.Add(this);
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Sizes are in inches. The 0.5 header, the 10 Detail and the 0.5 footer add up to the
		/// 11-inch paper height with zero top and bottom margins. Detail cannot grow and starts a
		/// new page after itself, so it fills one page. The summary header row, the red percentage
		/// boxes and their notes are created hidden, leaving the title, intro text, red prompt and
		/// sub-report to print.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAllocation));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.ctlSubReport = new DataDynamics.ActiveReports.SubReport();
			this.Shape1 = new DataDynamics.ActiveReports.Shape();
			this.TextBox36 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
			this.assalloc_2 = new DataDynamics.ActiveReports.TextBox();
			this.assalloc_3 = new DataDynamics.ActiveReports.TextBox();
			this.assalloc_1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox8 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox9 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox11 = new DataDynamics.ActiveReports.TextBox();
			this.Label4 = new DataDynamics.ActiveReports.Label();
			this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
			this.Line1 = new DataDynamics.ActiveReports.Line();
			this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assalloc_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assalloc_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assalloc_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
						this.ctlSubReport,
						this.Shape1,
						this.TextBox36,
						this.TextBox37,
						this.assalloc_2,
						this.assalloc_3,
						this.assalloc_1,
						this.TextBox6,
						this.TextBox5,
						this.TextBox8,
						this.TextBox9,
						this.TextBox10,
						this.TextBox11,
						this.Label4,
						this.TextBox1,
						this.Line1,
						this.TextBox2,
						this.TextBox3});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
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
			// ctlSubReport
			// 
			this.ctlSubReport.CloseBorder = false;
			this.ctlSubReport.Height = 4.875F;
			this.ctlSubReport.Left = 0F;
			this.ctlSubReport.Name = "ctlSubReport";
			this.ctlSubReport.Report = null;
			this.ctlSubReport.Top = 1.5625F;
			this.ctlSubReport.Width = 7.0625F;
			// 
			// Shape1
			// 
			this.Shape1.Height = 0.7333326F;
			this.Shape1.Left = 3.25F;
			this.Shape1.Name = "Shape1";
			this.Shape1.RoundingRadius = 9.999999F;
			this.Shape1.Top = 6.5F;
			this.Shape1.Visible = false;
			this.Shape1.Width = 2.766667F;
			// 
			// TextBox36
			// 
			this.TextBox36.Height = 0.2F;
			this.TextBox36.Left = 3.283333F;
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: center";
			this.TextBox36.Text = "Current Asset Allocation";
			this.TextBox36.Top = 6.933332F;
			this.TextBox36.Visible = false;
			this.TextBox36.Width = 2.683333F;
			// 
			// TextBox37
			// 
			this.TextBox37.Height = 0.2F;
			this.TextBox37.Left = 0.125F;
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Style = "font-family: Times New Roman; font-size: 10.8pt; font-style: italic; text-align: center";
			this.TextBox37.Text = "* Other assets are not included in the Current Asset Allocation.";
			this.TextBox37.Top = 7.3125F;
			this.TextBox37.Visible = false;
			this.TextBox37.Width = 6.95F;
			// 
			// assalloc_2
			// 
			this.assalloc_2.Height = 0.2F;
			this.assalloc_2.Left = 4.45F;
			this.assalloc_2.Name = "assalloc_2";
			this.assalloc_2.OutputFormat = resources.GetString("assalloc_2.OutputFormat");
			this.assalloc_2.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: center";
			this.assalloc_2.Top = 6.549998F;
			this.assalloc_2.Visible = false;
			this.assalloc_2.Width = 0.5333332F;
			// 
			// assalloc_3
			// 
			this.assalloc_3.Height = 0.2F;
			this.assalloc_3.Left = 5.316667F;
			this.assalloc_3.Name = "assalloc_3";
			this.assalloc_3.OutputFormat = resources.GetString("assalloc_3.OutputFormat");
			this.assalloc_3.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: center";
			this.assalloc_3.Top = 6.549998F;
			this.assalloc_3.Visible = false;
			this.assalloc_3.Width = 0.5666661F;
			// 
			// assalloc_1
			// 
			this.assalloc_1.Height = 0.2F;
			this.assalloc_1.Left = 3.55F;
			this.assalloc_1.Name = "assalloc_1";
			this.assalloc_1.OutputFormat = resources.GetString("assalloc_1.OutputFormat");
			this.assalloc_1.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: center";
			this.assalloc_1.Top = 6.549998F;
			this.assalloc_1.Visible = false;
			this.assalloc_1.Width = 0.5333338F;
			// 
			// TextBox6
			// 
			this.TextBox6.Height = 0.2000001F;
			this.TextBox6.Left = 0F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Times New Roman; font-size: 10.8pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
			this.TextBox6.Text = "Personal Investing";
			this.TextBox6.Top = 1.779167F;
			this.TextBox6.Visible = false;
			this.TextBox6.Width = 1.8F;
			// 
			// TextBox5
			// 
			this.TextBox5.Height = 0.3999999F;
			this.TextBox5.Left = 2.3F;
			this.TextBox5.Name = "TextBox5";
			this.TextBox5.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.TextBox5.Text = "Current Balances";
			this.TextBox5.Top = 1.604167F;
			this.TextBox5.Visible = false;
			this.TextBox5.Width = 0.95F;
			// 
			// TextBox8
			// 
			this.TextBox8.Height = 0.3999999F;
			this.TextBox8.Left = 3.283333F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.TextBox8.Text = "Cash & Equivalents";
			this.TextBox8.Top = 1.604167F;
			this.TextBox8.Visible = false;
			this.TextBox8.Width = 0.95F;
			// 
			// TextBox9
			// 
			this.TextBox9.Height = 0.3999999F;
			this.TextBox9.Left = 4.266667F;
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.TextBox9.Text = "Fixed Income";
			this.TextBox9.Top = 1.604167F;
			this.TextBox9.Visible = false;
			this.TextBox9.Width = 0.8875F;
			// 
			// TextBox10
			// 
			this.TextBox10.Height = 0.3999999F;
			this.TextBox10.Left = 5.166667F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.TextBox10.Text = "Equities";
			this.TextBox10.Top = 1.604167F;
			this.TextBox10.Visible = false;
			this.TextBox10.Width = 0.95F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.3999999F;
			this.TextBox11.Left = 6.1F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.TextBox11.Text = "Other*";
			this.TextBox11.Top = 1.604167F;
			this.TextBox11.Visible = false;
			this.TextBox11.Width = 0.9F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.3125F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 0F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bold; text-align: center; ddo-char-set: 1";
			this.Label4.Text = "Asset Allocation";
			this.Label4.Top = 0F;
			this.Label4.Width = 7.05F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 0.2F;
			this.TextBox1.Left = 0F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold";
			this.TextBox1.Text = "Developing An Asset Allocation";
			this.TextBox1.Top = 0.5F;
			this.TextBox1.Width = 7F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0F;
			this.Line1.LineWeight = 2F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.75F;
			this.Line1.Width = 5.15F;
			this.Line1.X1 = 0F;
			this.Line1.X2 = 5.15F;
			this.Line1.Y1 = 0.75F;
			this.Line1.Y2 = 0.75F;
			// 
			// TextBox2
			// 
			this.TextBox2.Height = 0.5499999F;
			this.TextBox2.Left = 0F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox2.Text = resources.GetString("TextBox2.Text");
			this.TextBox2.Top = 0.8F;
			this.TextBox2.Width = 7F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.2F;
			this.TextBox3.Left = 0F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "color: Red; font-family: Times New Roman; font-style: italic; font-weight: normal; text-decoration: underline";
			this.TextBox3.Text = "Here is a summary of your current asset allocation. ";
			this.TextBox3.Top = 1.35F;
			this.TextBox3.Width = 4.85F;
			// 
			// AssetAllocation
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.1F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assalloc_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assalloc_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assalloc_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		/// <summary>
		/// Runs when the Detail section formats. It totals each asset class, builds the
		/// sub-report's table and then rewords the intro text. Any exception is logged and stops
		/// the remaining steps, so the page prints with whatever was already set.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Added before any data is read, so the bookmark exists even when a later step
				// throws.
				ReportManager.AddBookMark(this, this._reportTitle);

				// Expects at least one contact row. With an empty table this throws and the page
				// gets no sub-report.
				SilverCalcDataSet.ContactRow contactRow =
					_silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

				SilverCalcDataSet.AssetDataTable assetTable = _silverCalcData.Asset;
				// Must agree with the 12 used in the row loops and with the pctAssetClass0 to
				// pctAssetClass11 columns.
				const int numClasses = 12;
				//keep all totals by class stored here
				Hashtable totalsHash = new Hashtable();
				decimal clsTotal = 0;

				// Example: two rows with class code '3' worth 1,000 and 500 give totalsHash[3] =
				// 1500, and a class with no rows gets 0.
				for (int i=0; i < numClasses; ++i)
				{
					DataRow[] foundRows;
					// Matches the class code as text, so codes outside 0 to 11 never reach these
					// totals.
					foundRows = assetTable.Select("AssetClassCode='" + i.ToString() + "'");

					foreach (SilverCalcDataSet.AssetRow row in foundRows)
					{
						// The value goes through its string form. A null or non-numeric value
						// throws here and ends the whole format step.
						clsTotal += Convert.ToDecimal(row["CurrentValue"].ToString());
					}
					// Every class key is added even when its total is zero, so all 12 keys always
					// exist for the sub-report.
					totalsHash.Add(i, clsTotal);
					// Resets the total so the next class does not carry this class's sum.
					clsTotal = 0;
				}

				// Returns null if building the table failed. Reading foo.Tables below then throws
				// into this method's catch, and ctlSubReport keeps no report.
				DataSet foo = this.SubReportDataSource(_silverCalcData.Asset, contactRow);
				AssetAllocationSubReport2 sr = new AssetAllocationSubReport2();

				// The data source, titles and totals are set on the sub-report before it is
				// attached to the control.
				sr.DataSource = foo.Tables[0];
				sr.SetColumnTitles(_silverCalcData.DefaultAssetClass);
				sr.SetColumnTotals(_silverCalcData.DefaultAssetClass, totalsHash);
				this.ctlSubReport.Report = sr;

				// Runs last, and only if every step above succeeded.
				this.ApplyCustomizations();
			}
			catch (Exception ex)
			{
				// Logs under a fixed Guid that marks this catch. Nothing is rethrown, so report
				// generation goes on with this page partly built.
				Manager.Log.Write(ex, new Guid("EB4B3824-1A2E-420A-90AF-DA1394D2054E"));
			}
		}

		/// <summary>
		/// Types ending in 1 name the first individual and types ending in 2 the second. Any other
		/// type returns an empty name, which leaves a blank row label.
		/// </summary>
		private string GetAssetTaxTypeCodeName(AssetTaxTypeCode taxTypeCode, SilverCalcDataSet.ContactRow contactRow)
		{
			string characterization = string.Empty;

			try
			{
				// The individual names come from Indiv1Name and Indiv2Name, so a label reads like
				// "IRA Assets-" followed by that name.
				switch (taxTypeCode)
				{
					case AssetTaxTypeCode.Plan401K1: //Ind1
						characterization = "Qualified Plans-" + Indiv1Name;
						break;
					case AssetTaxTypeCode.Plan401K2: //Ind2
						characterization = "Qualified Plans-" + Indiv2Name;
						break;
					case AssetTaxTypeCode.Ira401: //Ind1
						characterization = "IRA Assets-" + Indiv1Name;
						break;
					case AssetTaxTypeCode.Ira402: //Ind2
						characterization = "IRA Assets-" + Indiv2Name;
						break;
					case AssetTaxTypeCode.RothIra401: //Ind1
						characterization = "Roth IRA Assets-" + Indiv1Name;
						break;
					case AssetTaxTypeCode.RothIra402: //Ind2
						characterization = "Roth IRA Assets-" + Indiv2Name;
						break;
					case AssetTaxTypeCode.Roth401K1: //Ind1
						characterization = "Roth 401(k) Assets-" + Indiv1Name;
						break;
					case AssetTaxTypeCode.Roth401K2: //Ind2
						characterization = "Roth 401(k) Assets-" + Indiv2Name;
						break;
					// Roth457 and Roth457Tx do not end in a digit but follow the same split:
					// Roth457 takes the first individual's name and Roth457Tx the second's.
					case AssetTaxTypeCode.Roth457: //Ind1
						characterization = "Roth 457 Assets-" + Indiv1Name;
						break;
					case AssetTaxTypeCode.Roth457Tx: //Ind2
						characterization = "Roth 457 Assets-" + Indiv2Name;
						break;
					// Gives the same empty label as default. SubReportDataSource skips RothIra
					// before calling here.
					case AssetTaxTypeCode.RothIra:
						characterization = string.Empty;
						break;
					default:
						characterization = string.Empty;
						break;
				}
			}
			catch (Exception ex)
			{
				characterization = string.Empty;
				Manager.Log.Write(ex, new Guid("AD3495BB-45E1-DC77-FB40-CE990A745BDD"));
			}

			return characterization;
		}

		/// <summary>
		/// Maps an asset type to the row label under Personal Investments. A type with value but no
		/// case still gets a row, with a blank name.
		/// </summary>
		private string GetAssetTypeCodeName(AssetTypeCode typeCode)
		{
			string characterization = string.Empty;
			try
			{
				switch (typeCode)
				{
					case AssetTypeCode.Checking:
						characterization = "Checking";
						break;
					case AssetTypeCode.MoneyMarket:
						characterization = "Money Market";
						break;
					case AssetTypeCode.Savings:
						characterization = "Savings";
						break;
					case AssetTypeCode.Cd:
						characterization = "Certificate of Deposit";
						break;
					case AssetTypeCode.Tbill:
						characterization = "T-Bill";
						break;
					case AssetTypeCode.Muni:
						characterization = "Municipal";
						break;
					case AssetTypeCode.EquityPreferred:
						characterization = "Preferred Stock";
						break;
					case AssetTypeCode.BondMF:
						characterization = "Bond Mutual Fund";
						break;
					case AssetTypeCode.StockMF:
						characterization = "Stock Mutual Fund";
						break;
					case AssetTypeCode.LimitedPartner:
						characterization = "Limited Partner";
						break;
					case AssetTypeCode.Other:
						characterization = "Other";
						break;
					case AssetTypeCode.RealEstate:
						characterization = "Real Estate";
						break;
					case AssetTypeCode.Mortgage:
						characterization = "Mortgage";
						break;
					case AssetTypeCode.Tangible:
						characterization = "Tangible";
						break;
					case AssetTypeCode.Equity:
						characterization = "Stock";
						break;
					case AssetTypeCode.Annuity:
						characterization = "Annuity";
						break;
					default:
						characterization = string.Empty;
						break;
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("FF38566D-0ABA-07DD-A281-0FEDCBADEE3E"));
				characterization = string.Empty;
			}

			return characterization;
		}

		/// <summary>
		/// Builds the sub-report's single table. It holds one row per asset type with value, then
		/// one per retirement tax type with value, and each row has its total and 12 class
		/// fractions.
		/// </summary>
		private DataSet SubReportDataSource(SilverCalcDataSet.AssetDataTable assetDataTable, SilverCalcDataSet.ContactRow contactRow)
		{
			DataSet ds = new DataSet();
			try
			{
				ds.Tables.Add("AssetAllocation");
				// Rows are filled by position, so this column order is fixed. Index 0 is the
				// group, 1 the name, 2 the value, and 3 to 14 are classes 0 to 11 (i + 3).
				ds.Tables[0].Columns.Add(new DataColumn("GroupName", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("AssetName", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("CurrentValue", System.Type.GetType("System.Decimal")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass0", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass1", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass2", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass3", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass4", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass5", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass6", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass7", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass8", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass9", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass10", System.Type.GetType("System.String")));
				ds.Tables[0].Columns.Add(new DataColumn("pctAssetClass11", System.Type.GetType("System.String")));

				// clsTotal and typeTotal serve the personal loop, and clsTotal2 and typeTotal2 the
				// retirement loop.
				decimal clsTotal = 0, typeTotal = 0, clsTotal2 = 0, typeTotal2 = 0;

				// Personal rows are added before retirement rows, and this order is the order the
				// sub-report lists them.
				foreach (AssetTypeCode typeCode in AssetTypeCode.GetValues(typeof(AssetTypeCode)).Cast<AssetTypeCode>().Distinct())
				{
					// Passes -1 in place of a class to get the row total that divides each class
					// value.
					typeTotal = this.GetTypeClassTotal(typeCode, -1, false);
					if (typeTotal > 0) // only add lines with a total will zero or more will print as zero %
					{
						DataRow newRow = ds.Tables[0].NewRow();
						newRow[0] = "Personal Investments";
						newRow[1] = this.GetAssetTypeCodeName(typeCode);
						// The total is stored as a decimal, unlike the class columns, which hold
						// text.
						newRow[2] = typeTotal;

						for (int i = 0; i < 12; i++)
						{
							// includeQplan is false for both the row total and each class, so a
							// row's fractions are measured against the same set of assets.
							clsTotal = this.GetTypeClassTotal(typeCode, i, false);
							if (clsTotal > 0 && typeTotal == 0)
							{
								Manager.Log.Write(new Exception("Division by Zero in the Asset Allocation report page"), new Guid("AD34FFE8-0B00-ACED-F459-0FECBBA23775"));
								newRow[i + 3] = (Convert.ToString(string.Empty));
							}
							else if (clsTotal == 0)
							{
								// A zero class leaves the cell empty rather than showing 0.
								newRow[i + 3] = (Convert.ToString(string.Empty));
							}
							else
							{
								// Share of this class within the row, stored as text. Example: a
								// class value of 2,500 in a type total of 10,000 gives "0.25".
								newRow[i + 3] = (Convert.ToString(clsTotal / typeTotal));
							}
							clsTotal = 0;
						}
						typeTotal = 0;

						// Rows are added only here, so a type whose total is zero or less, or
						// whose lookup failed, never appears.
						ds.Tables[0].Rows.Add(newRow);
					}
				}

				// Distinct drops enum names that share a numeric value, so an aliased tax type
				// gets one row; the personal loop above does the same for AssetTypeCode.
				// IsRetirementPlan keeps only retirement tax types.
				foreach (AssetTaxTypeCode taxTypeCode in AssetTaxTypeCode.GetValues(typeof(AssetTaxTypeCode)).Cast<AssetTaxTypeCode>().Distinct().Where(c => AssetTaxTypes.IsRetirementPlan((int)c)))
				{
					// These three tax types never get a row of their own.
					switch (taxTypeCode)
					{
						case AssetTaxTypeCode.RothIra:
						case AssetTaxTypeCode.IraRollover:
						case AssetTaxTypeCode.Ira:
							break;
						default:
							typeTotal2 = this.GetTaxTypeClassTotal(taxTypeCode, -1);
							if (typeTotal2 > 0) // only add lines with a total will zero or more will print as zero %
							{
								DataRow newRow = ds.Tables[0].NewRow();
								newRow[0] = "Retirement Plans";
								newRow[1] = this.GetAssetTaxTypeCodeName(taxTypeCode, contactRow);
								newRow[2] = typeTotal2;
								for (int i = 0; i < 12; i++)
								{
									clsTotal2 = this.GetTaxTypeClassTotal(taxTypeCode, i);
									if (clsTotal2 > 0 && typeTotal2 == 0)
									{
										Manager.Log.Write(new Exception("Division by Zero in the Asset Allocation report page"), new Guid("AD34FFE8-0B00-ACED-F459-0FECBBA23775"));
										newRow[i + 3] = (Convert.ToString(string.Empty));
									}
									else if (clsTotal2 == 0)
									{
										newRow[i + 3] = (Convert.ToString(string.Empty));
									}
									else
									{
										// Same fraction as the personal rows, with no rounding
										// here. For example, 1,000 of 3,000 is stored as
										// 0.3333333333333333333333333333, formatted with the
										// current culture.
										newRow[i + 3] = (Convert.ToString(clsTotal2 / typeTotal2));
									}
									clsTotal2 = 0;
								}
								typeTotal2 = 0;

								ds.Tables[0].Rows.Add(newRow);
							}
							break;
					}
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("FB7456A6-09BB-B417-545D-AC385F090EED"));
				// Returns null instead of a partly filled set, after logging the exception.
				ds = null;
			}

			return ds;
		}

		/// <summary>
		/// If reading the settings throws, the catch logs it and TextBox2 keeps its resource text.
		/// Running this again changes nothing, because the reworded text no longer holds the
		/// phrase.
		/// </summary>
		private void ApplyCustomizations()
		{
			try
			{
				// The reworded intro applies to broker editions and to custom types 1 and 22.
				if (_globalReportSettings.IsBrokerVersion ||
					1 == this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
					22 == this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
				{
					// Replace changes nothing when the phrase is not in the text.
					this.TextBox2.Text = this.TextBox2.Text.Replace("your planning", "your investment strategy");
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("915B8104-58E3-4138-807D-54CBFBD102AA"));
			}
		}

		/// <summary>
		/// Turns the summed cash, income and growth into fractions of their combined total. When
		/// that total is zero, no division or rounding happens and the unscaled sums are shown.
		/// </summary>
		private void SetSummaryPercentages(SubReportDataSet.AssetAllocationDataTable assets)
		{
			decimal cash=0, income=0, growth=0;

			// An empty table leaves all three sums at zero, which skips the scaling below.
			for (int i = 0; i < assets.Count; i++)
			{
				cash += assets[i].Cash;
				income += assets[i].Income;
				growth += assets[i].Growth;
			}

			decimal total = cash + income + growth;

			// Example: sums of 2,000, 3,000 and 5,000 give 0.2, 0.3 and 0.5, which round unchanged
			// and already total 1.00.
			if (Convert.ToDecimal(0) != total)
			{
				cash = (cash / total);
				income = (income / total);
				growth = (growth / total);

				MagicRound(ref cash, ref income, ref growth);
			}

			// How these values print depends on each box's OutputFormat from resources.
			this.assalloc_1.Value = cash;
			this.assalloc_2.Value = income;
			this.assalloc_3.Value = growth;
		}


		/// <summary>
		/// Rounds the three shares to two decimals, then moves the largest by one hundredth if the
		/// sum missed 1.00. It moves at most one step in each direction. Example: 1/3 each rounds
		/// to 0.33 + 0.33 + 0.33 = 0.99. No share is strictly largest, so z becomes 0.34 and the
		/// sum is 1.00.
		/// </summary>
		private void MagicRound(ref decimal x, ref decimal y, ref decimal z)
		{
			// Math.Round on decimal rounds midpoints to even, so 0.335 becomes 0.34 and 0.345 also
			// becomes 0.34.
			x = Math.Round(x, 2);
			y = Math.Round(y, 2);
			z = Math.Round(z, 2);

			// Example: 0.335, 0.335 and 0.33 round to 0.34, 0.34 and 0.33 = 1.01. x is not
			// strictly largest and y > z, so y drops to 0.33. The sum is then 1.00, and the second
			// check does nothing.
			if ((x + y + z) > 1.0m)
			{
				// x is picked only when it is strictly above both others. On a tie the else-if
				// compares only y and z, so the step falls to y or z.
				if (x > y && x > z)
				{
					x -= 0.01m;
				}
				else if (y > z)
				{
					y -= 0.01m;
				}
				else
				{
					z -= 0.01m;
				}
			}
			// When the three inputs sum to 1, the rounded sum can only be 0.99, 1.00 or 1.01, so
			// one step of 0.01 is enough.
			if ((x + y + z) < 1.0m)
			{
				if (x > y && x > z)
				{
					x += 0.01m;
				}
				else if (y > z)
				{
					y += 0.01m;
				}
				else
				{
					z += 0.01m;
				}
			}
		}

		/// <summary>
		/// A failed lookup is logged and counts as zero. A zero type total drops its row from the
		/// table.
		/// </summary>
		private decimal GetTypeClassTotal(AssetTypeCode type, int code, bool includeQplan)
		{
			decimal ret = 0;

			try
			{
				// includeQplan is passed straight through, and every call in SubReportDataSource
				// passes false.
				ret = _silverCalcData.Asset.GetSubTotalByTypeAndClass(type, includeQplan, code);
			}
			catch (Exception Ex)
			{
				// Shares its Guid with the tax-type lookup's catch, so both failures log under one
				// tag.
				Manager.Log.Write(Ex, new Guid("E52BB9CB-15DC-43A4-9A49-901721A4C971"));
			}

			return ret;
		}

		/// <summary>
		/// Sum of three classes for one type. Each failed lookup adds zero.
		/// </summary>
		private decimal GetTypeClassTotal(AssetTypeCode type, int code, int code2, int code3, bool includeQplan)
		{
			// Each lookup catches on its own. Example: classes holding 100, a failing lookup and
			// 50 give 150.
			decimal ret =
				GetTypeClassTotal(type, code, includeQplan) +
				GetTypeClassTotal(type, code2, includeQplan) +
				GetTypeClassTotal(type, code3, includeQplan);
			return ret;
		}

		/// <summary>
		/// Retirement counterpart of GetTypeClassTotal. It sums by tax type and class through
		/// GetTotalByTaxTypeAndClass, which SubReportDataSource calls with -1 for the whole tax
		/// type, and it logs and returns 0 on failure.
		/// </summary>
		private decimal GetTaxTypeClassTotal(AssetTaxTypeCode type, int code)
		{
			decimal ret = 0;

			try
			{
				ret = _silverCalcData.Asset.GetTotalByTaxTypeAndClass(type, code);
			}
			catch (Exception Ex)
			{
				Manager.Log.Write(Ex, new Guid("E52BB9CB-15DC-43A4-9A49-901721A4C971"));
			}

			return ret;
		}

		/// <summary>
		/// Adds three tax-type class totals. A failed lookup adds 0 while the other two still
		/// count.
		/// </summary>
		private decimal GetTaxTypeClassTotal(AssetTaxTypeCode type, int code, int code2, int code3)
		{
			decimal ret =
				GetTaxTypeClassTotal(type, code) +
				GetTaxTypeClassTotal(type, code2) +
				GetTaxTypeClassTotal(type, code3);
			return ret;
		}
	}
}
