namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for RetirementCapitalAnalysisWhatIf.
    /// </summary>
    partial class RetirementCapitalAnalysisWhatIf
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementCapitalAnalysisWhatIf));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.FootNote1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.ctlSubReport,
            this.FootNote1});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.42F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
                "xt-align: center; ddo-char-set: 1";
            this.Label1.Text = "Retirement Capital Analysis - What-if?";
            this.Label1.Top = 0F;
            this.Label1.Width = 7.05F;
            // 
            // ctlSubReport
            // 
            this.ctlSubReport.CanGrow = false;
            this.ctlSubReport.CanShrink = false;
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 8.94F;
            this.ctlSubReport.Left = 0F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 0.42F;
            this.ctlSubReport.Width = 7F;
            // 
            // FootNote1
            // 
            this.FootNote1.CanGrow = false;
            this.FootNote1.Height = 0.6399995F;
            this.FootNote1.Left = 0F;
            this.FootNote1.Name = "FootNote1";
            this.FootNote1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: middle" +
                "; white-space: inherit";
            this.FootNote1.Text = resources.GetString("FootNote1.Text");
            this.FootNote1.Top = 9.360001F;
            this.FootNote1.Width = 7F;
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
            // RetirementCapitalAnalysisWhatIf
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth =7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
