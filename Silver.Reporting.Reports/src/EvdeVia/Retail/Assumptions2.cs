/*
 * Builds a one-page section that shows a centered title above a subreport slot, and fills that
 * slot with an asset listing built from the shared calculation data set. The constructor lays out
 * the controls, sets the title text and registers the instance with ReportManager. Detail_Format
 * then bookmarks the section and attaches a freshly built subreport. CanGenerateReport gates the
 * section on the asset row count.
 */
using System;

namespace Silver.Reporting.Reports.EvdeVia.Retail
{ 
	/// <summary>
	/// Page wrapper that titles the section and hosts the investment subreport; it is only produced
	/// when CanGenerateReport returns true.
	/// </summary>
	public class Assumptions2 : SilverReportingBase
	{
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Label Label161;
        private DataDynamics.ActiveReports.SubReport SubReport;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        public Assumptions2()
        {
            InitializeComponent();
            // _reportTitle is reused as the bookmark text in Detail_Format.
            _reportTitle = "Assumptions 2";
            ReportManager.Add(this);
        }

		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
            try
            {
                // The bookmark is added on every Detail format, so it is tied to the pass that
                // renders this section.
                ReportManager.AddBookMark(this, _reportTitle);
                AssumptionsInvestmentSubReport assumptionsInvestment;

                // A new subreport is built on each Detail format, so its row counter and running
                // total start from zero every time.
                assumptionsInvestment = new AssumptionsInvestmentSubReport();

                // The data set must be assigned before the subreport runs, because its ReportStart
                // reads it to build the row list.
                assumptionsInvestment.SilverData = _silverCalcData;
                this.SubReport.Report = assumptionsInvestment;
            }
            catch (Exception exc)
            {
                // Failures are logged and swallowed, so the page still renders, with an empty
                // subreport area.
                Manager.Log.Write(exc, new Guid("31D9723E-57DD-42B9-BC81-9896EC65AE18"));
            }
		}

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Assumptions2));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.Label161 = new DataDynamics.ActiveReports.Label();
            this.SubReport = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.Label161)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.Label161,
                this.SubReport});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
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
            // Label161
            // 
            this.Label161.Height = 0.3125F;
            this.Label161.HyperLink = null;
            this.Label161.Left = 0.109375F;
            this.Label161.Name = "Label161";
            this.Label161.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; text-align: center";
            this.Label161.Text = "Assumptions 2";
            this.Label161.Top = 0F;
            this.Label161.Width = 6.75F;
            // 
            // SubReport
            // 
            this.SubReport.CloseBorder = false;
            this.SubReport.Height = 9.5625F;
            this.SubReport.Left = 0.1145834F;
            this.SubReport.Name = "SubReport";
            this.SubReport.Report = null;
            this.SubReport.Top = 0.3125F;
            this.SubReport.Width = 6.760417F;
            // 
            // Assumptions2
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.96875F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label161)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
        }

        /// <summary>
        /// Reads _silverCalcData directly, so the data set must already be assigned when this is
        /// called.
        /// </summary>
        public override bool CanGenerateReport()
        {
            // Only more than eight asset rows qualify: eight rows gives false and nine gives true.
            if (_silverCalcData.Asset.Rows.Count > 8)
                return true;
            
            return false;
        }
	}
} 
