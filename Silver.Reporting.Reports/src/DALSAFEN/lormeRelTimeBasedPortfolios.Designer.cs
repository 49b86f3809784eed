namespace Silver.Reporting.Reports.DALSAFEN
{
	/// <summary>
	/// Summary description for lormeRelTimeBasedPortfolios.
	/// </summary>
	partial class lormeRelTimeBasedPortfolios
	{
		#region ActiveReport Designer generated code

		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(lormeRelTimeBasedPortfolios));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.Label85 = new DataDynamics.ActiveReports.Label();
			this.Line24 = new DataDynamics.ActiveReports.Line();
			this.Label519 = new DataDynamics.ActiveReports.Label();
			this.Label520 = new DataDynamics.ActiveReports.Label();
			this.LabelParagraph2 = new DataDynamics.ActiveReports.Label();
			this.Label522 = new DataDynamics.ActiveReports.Label();
			this.Picture1 = new DataDynamics.ActiveReports.Picture();
			this.Label523 = new DataDynamics.ActiveReports.Label();
			this.Label524 = new DataDynamics.ActiveReports.Label();
			this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label520)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelParagraph2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label522)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label523)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label524)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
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
            this.LabelParagraph2,
            this.Label522,
            this.Picture1,
            this.Label523,
            this.Label524,
            this.TextBox1});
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
			this.Label85.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; " +
    "text-align: left";
			this.Label85.Text = "Target Pre-Arranged Portfolios";
			this.Label85.Top = 0F;
			this.Label85.Width = 6.327778F;
			// 
			// Line24
			// 
			this.Line24.Height = 0F;
			this.Line24.Left = 0.1097222F;
			this.Line24.LineWeight = 5F;
			this.Line24.Name = "Line24";
			this.Line24.Top = 0.375F;
			this.Line24.Width = 4.875F;
			this.Line24.X1 = 0.1097222F;
			this.Line24.X2 = 4.984722F;
			this.Line24.Y1 = 0.375F;
			this.Line24.Y2 = 0.375F;
			// 
			// Label519
			// 
			this.Label519.Height = 0.2F;
			this.Label519.HyperLink = null;
			this.Label519.Left = 0F;
			this.Label519.Name = "Label519";
			this.Label519.Style = "color: Black; font-family: Times New Roman";
			this.Label519.Text = "See your Financial Advisor for further analysis.";
			this.Label519.Top = 9.33F;
			this.Label519.Width = 4.5F;
			// 
			// Label520
			// 
			this.Label520.Height = 0.6875F;
			this.Label520.HyperLink = null;
			this.Label520.Left = 0.125F;
			this.Label520.Name = "Label520";
			this.Label520.Style = "color: Black; font-family: Times New Roman; font-size: 10.8pt; font-weight: norma" +
    "l; vertical-align: middle";
			this.Label520.Text = resources.GetString("Label520.Text");
			this.Label520.Top = 0.5625F;
			this.Label520.Width = 6.4375F;
			// 
			// LabelParagraph2
			// 
			this.LabelParagraph2.Height = 0.625F;
			this.LabelParagraph2.HyperLink = null;
			this.LabelParagraph2.Left = 0.125F;
			this.LabelParagraph2.Name = "LabelParagraph2";
			this.LabelParagraph2.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-a" +
    "lign: middle";
			this.LabelParagraph2.Text = resources.GetString("LabelParagraph2.Text");
			this.LabelParagraph2.Top = 1.4375F;
			this.LabelParagraph2.Width = 6.4375F;
			// 
			// Label522
			// 
			this.Label522.Height = 0.3125F;
			this.Label522.HyperLink = null;
			this.Label522.Left = 0.11F;
			this.Label522.Name = "Label522";
			this.Label522.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-a" +
    "lign: middle";
			this.Label522.Text = "The Plan\'s Target Pre-Arranged Portfolios make the process much easier.";
			this.Label522.Top = 4.77F;
			this.Label522.Width = 6.5625F;
			// 
			// Picture1
			// 
			this.Picture1.Height = 2.52F;
			this.Picture1.ImageData = null;
			this.Picture1.Left = 0.476F;
			this.Picture1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.Picture1.Name = "Picture1";
			this.Picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
			this.Picture1.Top = 2.145F;
			this.Picture1.Width = 5.709001F;
			// 
			// Label523
			// 
			this.Label523.Height = 0.7395833F;
			this.Label523.HyperLink = null;
			this.Label523.Left = 0.11F;
			this.Label523.Name = "Label523";
			this.Label523.Style = "font-family: Times New Roman; font-size: 10.8pt; ddo-char-set: 1";
			this.Label523.Text = resources.GetString("Label523.Text");
			this.Label523.Top = 5.207509F;
			this.Label523.Width = 6.5625F;
			// 
			// Label524
			// 
			this.Label524.Height = 0.25F;
			this.Label524.HyperLink = null;
			this.Label524.Left = 0.11F;
			this.Label524.Name = "Label524";
			this.Label524.Style = "font-family: Times New Roman; font-size: 10.8pt; ddo-char-set: 1";
			this.Label524.Text = "The Pre-Arranged portfolios are rebalanced quarterly to lower their equity exposur" +
    "e.";
			this.Label524.Top = 6.082509F;
			this.Label524.Width = 6.5625F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 1.1875F;
			this.TextBox1.Left = 0.1875F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Times New Roman; font-size: 8.25pt";
			this.TextBox1.Text = resources.GetString("TextBox1.Text");
			this.TextBox1.Top = 7.375F;
			this.TextBox1.Width = 6.5F;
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
			// lormeRelTimeBasedPortfolios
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
			// 
			// Normal
			// 
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                    "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight:" +
                    " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
                    "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label519)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label520)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LabelParagraph2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label522)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Picture1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label523)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label524)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		private void PageFooter_Format(object sender, System.EventArgs e)
		{
			DALSAFENReportManager.LayoutFooter(this);
		}
		#endregion
	}
}
