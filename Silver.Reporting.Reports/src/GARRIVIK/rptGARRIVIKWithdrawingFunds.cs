/*
 * Renders a single fixed-text page on the order in which to withdraw funds, built as an
 * ActiveReports report that also implements ISilverReport. The constructor lays out the controls
 * and then registers the instance with ReportManager. Each ISilverReport property only stores and
 * returns what is assigned, apart from the fixed title and the constant answers for generation and
 * caching. During rendering, the detail section bookmarks the page header, and the footer passes
 * its layout to GARRIVIKReportManager.LayoutFooter.
 */
using System;

using DataDynamics.ActiveReports;

namespace Silver.Reporting.Reports.GARRIVIK
{
	/// <summary>
	/// ISilverReport members are implemented explicitly, so they can be reached only through an
	/// ISilverReport reference, not through this class type.
	/// </summary>
	public class rptGARRIVIKWithdrawingFunds : ActiveReport, ISilverReport
	{
		/// <summary>
		/// ReportTitle has no setter, so this initializer is the only title the report gives.
		/// </summary>
		private string _reportTitle = "Title Page";
		Silver.Data.SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// Both page counters start at 0 until a value is assigned through PageNumber or PageTotal.
		/// </summary>
		int _pageNumber;
		int _pageTotal = 0;

		SilverReportDataSet _silverReportData;
		SilverReportDataSet.ReportListRow _reportListRow;
		ReportSettings _globalReportSettings;

		public rptGARRIVIKWithdrawingFunds()
		{
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();

            // The instance is registered only after InitializeComponent, so the registry never
            // sees a half-built report.
            ReportManager.Add( this );
		}

		ReportSettings ISilverReport.GlobalReportSetting
		{
			get { return _globalReportSettings;}
			set { _globalReportSettings = value;}
		}

		SilverReportDataSet ISilverReport.ReportDataSet 
		{
			get { return _silverReportData;}
			set { _silverReportData = value;}
		}
		
		SilverReportDataSet.ReportListRow ISilverReport.ReportListRow 
		{
			get { return _reportListRow;}
			set { _reportListRow = value;}
		}
		
		string ISilverReport.ReportTitle 
		{
			get { return _reportTitle;}
		}
		
		/// <summary>
		/// This page has fixed text and needs no data, so it can always be generated.
		/// </summary>
		bool ISilverReport.CanGenerateReport()
		{
			return true;
		}
		
		int ISilverReport.PageNumber 
		{
			get { return _pageNumber;}
			set { _pageNumber = value;}
		}
		
		int ISilverReport.PageTotal 
		{
			get { return _pageTotal;}
			set { _pageTotal = value;}
		}
		
		Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData
		{
			get { return _silverCalcData;}
			set { _silverCalcData = value;}
		}

        /// <summary>
        /// Nothing here depends on per-run data, so the rendered page can be cached.
        /// </summary>
        bool ISilverReport.CanCache
        {
            get
            { return true; }
        }
            
		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label Label85;
		private DataDynamics.ActiveReports.Line Line24;
		private DataDynamics.ActiveReports.Label Label519;
		/// <summary>
		/// Label520 to Label522 take their text from this class's resource file by key, so their
		/// wording is edited there, not in InitializeComponent.
		/// </summary>
		private DataDynamics.ActiveReports.Label Label520;
		private DataDynamics.ActiveReports.Label Label521;
		private DataDynamics.ActiveReports.Label Label522;
		/// <summary>
		/// Label523 to Label527 form a five-item numbered list spaced 0.375 in apart, for example
		/// 3.25 + 0.375 = 3.625 for Label524; Label527 sits at 4.752, 0.002 in below that step.
		/// </summary>
		private DataDynamics.ActiveReports.Label Label523;
		private DataDynamics.ActiveReports.Label Label524;
		private DataDynamics.ActiveReports.Label Label525;
		private DataDynamics.ActiveReports.Label Label526;
		private DataDynamics.ActiveReports.Label Label527;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		/// <summary>
		/// The page is 11 in tall with 0.3 in top and 0.2 in bottom margins, leaving 10.5 in.
		/// Header 0.25 plus detail 9.738 plus footer 0.25 is 10.238 in, which fits on one page.
		/// Keep this in mind when growing the detail.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKWithdrawingFunds));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Label85 = new DataDynamics.ActiveReports.Label();
			this.Line24 = new DataDynamics.ActiveReports.Line();
			this.Label519 = new DataDynamics.ActiveReports.Label();
			this.Label520 = new DataDynamics.ActiveReports.Label();
			this.Label521 = new DataDynamics.ActiveReports.Label();
			this.Label522 = new DataDynamics.ActiveReports.Label();
			this.Label523 = new DataDynamics.ActiveReports.Label();
			this.Label524 = new DataDynamics.ActiveReports.Label();
			this.Label525 = new DataDynamics.ActiveReports.Label();
			this.Label526 = new DataDynamics.ActiveReports.Label();
			this.Label527 = new DataDynamics.ActiveReports.Label();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label520)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label521)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label522)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label523)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label524)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label525)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label527)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.Label85,
				this.Line24,
				this.Label519,
				this.Label520,
				this.Label521,
				this.Label522,
				this.Label523,
				this.Label524,
				this.Label525,
				this.Label526,
				this.Label527});
			this.Detail.Height = 9.738194F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Label85
			// 
			this.Label85.Height = 0.3416667F;
			this.Label85.HyperLink = null;
			this.Label85.Left = 0.2347222F;
			this.Label85.Name = "Label85";
			this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; text-align: left";
			this.Label85.Text = "Order of Fund Withdrawal";
			this.Label85.Top = 0F;
			this.Label85.Width = 6.327778F;
			// 
			// Line24
			// 
			this.Line24.Height = 0F;
			this.Line24.Left = 0.1097222F;
			this.Line24.LineWeight = 5F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 0.3125F;
			this.Line24.Width = 4.875F;
			this.Line24.X1 = 0.1097222F;
			this.Line24.X2 = 4.984722F;
			this.Line24.Y1 = 0.3125F;
			this.Line24.Y2 = 0.3125F;
			// 
			// Label519
			// 
			this.Label519.Height = 0.2F;
			this.Label519.HyperLink = null;
			this.Label519.Left = 0F;
			this.Label519.Name = "Label519";
			this.Label519.Style = "";
			this.Label519.Text = "See your Financial Advisor for further analysis.";
			this.Label519.Top = 9.5F;
			this.Label519.Width = 4.5F;
			// 
			// Label520
			// 
			this.Label520.Height = 0.625F;
			this.Label520.HyperLink = null;
			this.Label520.Left = 0.125F;
			this.Label520.Name = "Label520";
			this.Label520.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.Label520.Text = resources.GetString("Label520.Text");
			this.Label520.Top = 0.5625F;
			this.Label520.Width = 6.4375F;
			// 
			// Label521
			// 
			this.Label521.Height = 0.9375F;
			this.Label521.HyperLink = null;
			this.Label521.Left = 0.125F;
			this.Label521.Name = "Label521";
			this.Label521.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.Label521.Text = resources.GetString("Label521.Text");
			this.Label521.Top = 1.3125F;
			this.Label521.Width = 6.4375F;
			// 
			// Label522
			// 
			this.Label522.Height = 0.625F;
			this.Label522.HyperLink = null;
			this.Label522.Left = 0.125F;
			this.Label522.Name = "Label522";
			this.Label522.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
			this.Label522.Text = resources.GetString("Label522.Text");
			this.Label522.Top = 2.4375F;
			this.Label522.Width = 6.4375F;
			// 
			// Label523
			// 
			this.Label523.Height = 0.2F;
			this.Label523.HyperLink = null;
			this.Label523.Left = 0.521F;
			this.Label523.Name = "Label523";
			this.Label523.Style = "font-family: Times New Roman; font-size: 11.25pt";
			this.Label523.Text = "1. Taxable Assets, such as savings and stocks";
			this.Label523.Top = 3.25F;
			this.Label523.Width = 6.041F;
			// 
			// Label524
			// 
			this.Label524.Height = 0.2F;
			this.Label524.HyperLink = null;
			this.Label524.Left = 0.521F;
			this.Label524.Name = "Label524";
			this.Label524.Style = "font-family: Times New Roman; font-size: 11.25pt";
			this.Label524.Text = "2. Tax-Free Assets, such as municipal bonds or funds";
			this.Label524.Top = 3.625F;
			this.Label524.Width = 6.041F;
			// 
			// Label525
			// 
			this.Label525.Height = 0.2F;
			this.Label525.HyperLink = null;
			this.Label525.Left = 0.521F;
			this.Label525.Name = "Label525";
			this.Label525.Style = "font-family: Times New Roman; font-size: 11.25pt";
			this.Label525.Text = "3. Annuity Assets, such as a variable annuity";
			this.Label525.Top = 4F;
			this.Label525.Width = 6.041F;
			// 
			// Label526
			// 
			this.Label526.Height = 0.1999998F;
			this.Label526.HyperLink = null;
			this.Label526.Left = 0.521F;
			this.Label526.Name = "Label526";
			this.Label526.Style = "font-family: Times New Roman; font-size: 11.25pt";
			this.Label526.Text = "4. Tax Deferred Assets";
			this.Label526.Top = 4.375F;
			this.Label526.Width = 6.041F;
			// 
			// Label527
			// 
			this.Label527.Height = 0.2F;
			this.Label527.HyperLink = null;
			this.Label527.Left = 0.521F;
			this.Label527.Name = "Label527";
			this.Label527.Style = "font-family: Times New Roman; font-size: 11.25pt";
			this.Label527.Text = "5. Roth Assets";
			this.Label527.Top = 4.752F;
			this.Label527.Width = 6.041F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0.25F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0.25F;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// rptGARRIVIKWithdrawingFunds
			// 
			this.MasterReport = false;
			this.PageSettings.Gutter = 0.5F;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.5F;
			this.PageSettings.Margins.Right = 0.5F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 6.991667F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label520)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label521)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label522)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label523)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label524)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label525)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label527)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Sections were added as header, detail, footer, so index 0 is the page header. The
            // bookmark points there, and reordering the Sections.Add calls would move it.
            this.Sections[0].AddBookmark("Withdrawing Funds");
        }
        #endregion

		private void PageFooter_Format(object sender, EventArgs e)
		{
			// Footer content is filled by the shared layout routine each time the footer formats.
			GARRIVIKReportManager.LayoutFooter( this );
		}
	}
}
