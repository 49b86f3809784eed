namespace Silver.Reporting.Reports
{
	using GrapeCity.ActiveReports;
	using GrapeCity.ActiveReports.SectionReportModel;

	/// <summary>
	/// Summary description for LongTermNeedAnalysis.
	/// </summary>
	partial class LongTermNeedAnalysis
	{
		#region ActiveReport Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader = null;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail = null;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport SubReport = null;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtExposedAssets = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox24 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox25 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26 = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox27 = null;
        private GrapeCity.ActiveReports.SectionReportModel.Picture _ltcImpactGraph;
        private GrapeCity.ActiveReports.SectionReportModel.Picture _costofWaitingGraph = null;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter = null;
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LongTermNeedAnalysis));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.SubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtExposedAssets = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._ltcImpactGraph = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this._costofWaitingGraph = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExposedAssets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ltcImpactGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._costofWaitingGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.SubReport,
            this.Label1,
            this.Field1,
            this.TextBox1,
            this.TextBox6,
            this.TextBox7,
            this.TextBox22,
            this.txtExposedAssets,
            this.TextBox24,
            this.TextBox25,
            this.TextBox26,
            this.TextBox27,
            this._ltcImpactGraph,
            this._costofWaitingGraph});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = GrapeCity.ActiveReports.SectionReportModel.NewPage.After;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            //
            // SubReport
            //
            this.SubReport.CloseBorder = false;
            this.SubReport.Height = 1.125F;
            this.SubReport.Left = 0F;
            this.SubReport.Name = "SubReport";
            this.SubReport.Report = null;
            this.SubReport.Top = 3.0625F;
            this.SubReport.Width = 7.0625F;
            //
            // Label1
            //
            this.Label1.Height = 0.375F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0.0375F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center; vertical-align: bottom";
            this.Label1.Text = "Long-Term Care Need Analysis";
            this.Label1.Top = 0F;
            this.Label1.Width = 7F;
            //
            // Field1
            //
            this.Field1.Height = 0.6000001F;
            this.Field1.Left = 0.0375F;
            this.Field1.Name = "Field1";
            this.Field1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.Field1.Text = resources.GetString("Field1.Text");
            this.Field1.Top = 0.55F;
            this.Field1.Width = 7F;
            //
            // TextBox1
            //
            this.TextBox1.Height = 0.75F;
            this.TextBox1.Left = 0.0375F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox1.Text = resources.GetString("TextBox1.Text");
            this.TextBox1.Top = 1.35F;
            this.TextBox1.Width = 7F;
            //
            // TextBox6
            //
            this.TextBox6.Height = 0.1999998F;
            this.TextBox6.Left = 0.0375F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: und" +
    "erline";
            this.TextBox6.Text = "Needs Estimate";
            this.TextBox6.Top = 2.35F;
            this.TextBox6.Width = 7F;
            //
            // TextBox7
            //
            this.TextBox7.Height = 0.3499999F;
            this.TextBox7.Left = 0.0375F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox7.Text = resources.GetString("TextBox7.Text");
            this.TextBox7.Top = 2.65F;
            this.TextBox7.Width = 7F;
            //
            // TextBox22
            //
            this.TextBox22.Height = 0.1999998F;
            this.TextBox22.Left = 0.0375F;
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox22.Text = "Current financial assets exposed to potential long-term care expense risk :";
            this.TextBox22.Top = 4.25F;
            this.TextBox22.Width = 7F;
            //
            // txtExposedAssets
            //
            this.txtExposedAssets.Height = 0.2000001F;
            this.txtExposedAssets.Left = 4.7F;
            this.txtExposedAssets.Name = "txtExposedAssets";
            this.txtExposedAssets.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.txtExposedAssets.Text = "$0";
            this.txtExposedAssets.Top = 4.25F;
            this.txtExposedAssets.Width = 1.15F;
            //
            // TextBox24
            //
            this.TextBox24.Height = 0.75F;
            this.TextBox24.Left = 0.0375F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox24.Text = "Depending on your age, a delay in arranging a Long-term care policy can mean subs" +
    "tantially higher premiums. This graph illustrates the cost of waiting to purcha" +
    "se a Long-term care policy.";
            this.TextBox24.Top = 8.9875F;
            this.TextBox24.Width = 2.95F;
            //
            // TextBox25
            //
            this.TextBox25.Height = 0.75F;
            this.TextBox25.Left = 3.65F;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox25.Text = resources.GetString("TextBox25.Text");
            this.TextBox25.Top = 8.9875F;
            this.TextBox25.Width = 3.4125F;
            //
            // TextBox26
            //
            this.TextBox26.Height = 0.2000001F;
            this.TextBox26.Left = 0.1F;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.TextBox26.Text = "Cumulative Cost of Waiting to Purchase";
            this.TextBox26.Top = 4.584375F;
            this.TextBox26.Width = 2.95F;
            //
            // TextBox27
            //
            this.TextBox27.Height = 0.2000001F;
            this.TextBox27.Left = 3.65F;
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: center";
            this.TextBox27.Text = "Total Cost of Long-Term Care";
            this.TextBox27.Top = 4.584375F;
            this.TextBox27.Width = 3.15F;
            //
            // _ltcImpactGraph
            //
            this._ltcImpactGraph.Height = 4F;
            this._ltcImpactGraph.ImageData = null;
            this._ltcImpactGraph.Left = 3.65F;
            this._ltcImpactGraph.LineColor = System.Drawing.Color.FromArgb(255,255,255);
            this._ltcImpactGraph.Name = "_ltcImpactGraph";
            this._ltcImpactGraph.Top = 4.813F;
            this._ltcImpactGraph.Width = 3.3F;
            //
            // _costofWaitingGraph
            //
            this._costofWaitingGraph.Height = 4F;
            this._costofWaitingGraph.ImageData = null;
            this._costofWaitingGraph.Left = 0.0625F;
            this._costofWaitingGraph.LineColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this._costofWaitingGraph.Name = "_costofWaitingGraph";
            this._costofWaitingGraph.Top = 4.8125F;
            this._costofWaitingGraph.Width = 3.3F;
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
            // LongTermNeedAnalysis
            //
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.075F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
            "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
            "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
            "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExposedAssets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ltcImpactGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._costofWaitingGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
