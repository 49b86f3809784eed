namespace Silver.Reporting.Reports.GARRIVIK
{
    /// <summary>
    /// Summary description for rptGARRIVIKAssetAllocationModels.
    /// </summary>
    partial class rptGARRIVIKAssetAllocationModels
    {
        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.Label Label85 = null;
        private DataDynamics.ActiveReports.Line Line24 = null;
        private DataDynamics.ActiveReports.Label Label88 = null;
        private DataDynamics.ActiveReports.Label Label92 = null;
        private DataDynamics.ActiveReports.Label Label497 = null;
        private DataDynamics.ActiveReports.Label Label498 = null;
        private DataDynamics.ActiveReports.Label Label499 = null;
        private DataDynamics.ActiveReports.Label Label504 = null;
        private DataDynamics.ActiveReports.Label Label505 = null;
        private DataDynamics.ActiveReports.Label Label100 = null;
        private DataDynamics.ActiveReports.Label Label99 = null;
        private DataDynamics.ActiveReports.Label Label110 = null;
        private DataDynamics.ActiveReports.Label Label109 = null;
        private DataDynamics.ActiveReports.Label Label120 = null;
        private DataDynamics.ActiveReports.Label Label119 = null;
        private DataDynamics.ActiveReports.Label Label519 = null;
        private DataDynamics.ActiveReports.Picture Picture2 = null;
        private DataDynamics.ActiveReports.Picture Picture3 = null;
        private DataDynamics.ActiveReports.Picture Picture4 = null;
        private DataDynamics.ActiveReports.Picture Picture5 = null;
        private DataDynamics.ActiveReports.Label Label520 = null;
        private DataDynamics.ActiveReports.Label Label521 = null;
        private DataDynamics.ActiveReports.Label Label490 = null;
        private DataDynamics.ActiveReports.Shape Shape27 = null;
        private DataDynamics.ActiveReports.Label Label488 = null;
        private DataDynamics.ActiveReports.Shape Shape26 = null;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;

		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptGARRIVIKAssetAllocationModels));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.Label85 = new DataDynamics.ActiveReports.Label();
            this.Line24 = new DataDynamics.ActiveReports.Line();
            this.Label88 = new DataDynamics.ActiveReports.Label();
            this.Label92 = new DataDynamics.ActiveReports.Label();
            this.Label497 = new DataDynamics.ActiveReports.Label();
            this.Label498 = new DataDynamics.ActiveReports.Label();
            this.Label499 = new DataDynamics.ActiveReports.Label();
            this.Label504 = new DataDynamics.ActiveReports.Label();
            this.Label505 = new DataDynamics.ActiveReports.Label();
            this.Label100 = new DataDynamics.ActiveReports.Label();
            this.Label99 = new DataDynamics.ActiveReports.Label();
            this.Label110 = new DataDynamics.ActiveReports.Label();
            this.Label109 = new DataDynamics.ActiveReports.Label();
            this.Label120 = new DataDynamics.ActiveReports.Label();
            this.Label119 = new DataDynamics.ActiveReports.Label();
            this.Label519 = new DataDynamics.ActiveReports.Label();
            this.Picture2 = new DataDynamics.ActiveReports.Picture();
            this.Picture3 = new DataDynamics.ActiveReports.Picture();
            this.Picture4 = new DataDynamics.ActiveReports.Picture();
            this.Picture5 = new DataDynamics.ActiveReports.Picture();
            this.Label520 = new DataDynamics.ActiveReports.Label();
            this.Label521 = new DataDynamics.ActiveReports.Label();
            this.Label490 = new DataDynamics.ActiveReports.Label();
            this.Shape27 = new DataDynamics.ActiveReports.Shape();
            this.Label488 = new DataDynamics.ActiveReports.Label();
            this.Shape26 = new DataDynamics.ActiveReports.Shape();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label497)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label498)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label499)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label504)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label505)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label519)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label520)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label521)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label490)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label488)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label85,
            this.Line24,
            this.Label88,
            this.Label92,
            this.Label497,
            this.Label498,
            this.Label499,
            this.Label504,
            this.Label505,
            this.Label100,
            this.Label99,
            this.Label110,
            this.Label109,
            this.Label120,
            this.Label119,
            this.Label519,
            this.Picture2,
            this.Picture3,
            this.Picture4,
            this.Picture5,
            this.Label520,
            this.Label521,
            this.Label490,
            this.Shape27,
            this.Label488,
            this.Shape26});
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
            this.Label85.Text = "Asset Allocation Models";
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
            // Label88
            // 
            this.Label88.Height = 0.25F;
            this.Label88.HyperLink = null;
            this.Label88.Left = 0.125F;
            this.Label88.Name = "Label88";
            this.Label88.Style = "color: Red; font-family: Times New Roman; font-size: 11.25pt; font-style: italic;" +
                " font-weight: normal; text-decoration: underline; vertical-align: middle";
            this.Label88.Text = "Below are some broad-based allocation examples for people with different investme" +
                "nt objectives.";
            this.Label88.Top = 0.3125F;
            this.Label88.Width = 6.4375F;
            // 
            // Label92
            // 
            this.Label92.Height = 0.3125F;
            this.Label92.HyperLink = null;
            this.Label92.Left = 0.0625F;
            this.Label92.Name = "Label92";
            this.Label92.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: c" +
                "enter; text-decoration: none";
            this.Label92.Text = "Conservative";
            this.Label92.Top = 2F;
            this.Label92.Width = 3.3125F;
            // 
            // Label497
            // 
            this.Label497.Height = 0.3125F;
            this.Label497.HyperLink = null;
            this.Label497.Left = 3.375F;
            this.Label497.Name = "Label497";
            this.Label497.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: c" +
                "enter; text-decoration: none";
            this.Label497.Text = "Moderately Conservative";
            this.Label497.Top = 2F;
            this.Label497.Width = 3.375F;
            // 
            // Label498
            // 
            this.Label498.Height = 0.3125F;
            this.Label498.HyperLink = null;
            this.Label498.Left = 0.0625F;
            this.Label498.Name = "Label498";
            this.Label498.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: c" +
                "enter; text-decoration: none";
            this.Label498.Text = "Moderately Aggressive";
            this.Label498.Top = 5.125F;
            this.Label498.Width = 3.3125F;
            // 
            // Label499
            // 
            this.Label499.Height = 0.3125F;
            this.Label499.HyperLink = null;
            this.Label499.Left = 3.375F;
            this.Label499.Name = "Label499";
            this.Label499.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: c" +
                "enter; text-decoration: none";
            this.Label499.Text = "Aggressive";
            this.Label499.Top = 5.125F;
            this.Label499.Width = 3.375F;
            // 
            // Label504
            // 
            this.Label504.Height = 0.15F;
            this.Label504.HyperLink = null;
            this.Label504.Left = 0.8125F;
            this.Label504.Name = "Label504";
            this.Label504.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label504.Text = "Equity Funds - 15-25%";
            this.Label504.Top = 3.875F;
            this.Label504.Width = 1.4375F;
            // 
            // Label505
            // 
            this.Label505.Height = 0.15F;
            this.Label505.HyperLink = null;
            this.Label505.Left = 0.8125F;
            this.Label505.Name = "Label505";
            this.Label505.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label505.Text = "Fixed Income Funds - 75-80%";
            this.Label505.Top = 4F;
            this.Label505.Width = 1.6875F;
            // 
            // Label100
            // 
            this.Label100.Height = 0.15F;
            this.Label100.HyperLink = null;
            this.Label100.Left = 4.3125F;
            this.Label100.Name = "Label100";
            this.Label100.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label100.Text = "Equity Funds - 35-45%";
            this.Label100.Top = 3.875F;
            this.Label100.Width = 1.437F;
            // 
            // Label99
            // 
            this.Label99.Height = 0.15F;
            this.Label99.HyperLink = null;
            this.Label99.Left = 4.3125F;
            this.Label99.Name = "Label99";
            this.Label99.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label99.Text = "Fixed Income Funds - 65-75%";
            this.Label99.Top = 4F;
            this.Label99.Width = 1.6875F;
            // 
            // Label110
            // 
            this.Label110.Height = 0.15F;
            this.Label110.HyperLink = null;
            this.Label110.Left = 0.8125F;
            this.Label110.Name = "Label110";
            this.Label110.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label110.Text = "Fixed Income Funds - 35-45%";
            this.Label110.Top = 7.125F;
            this.Label110.Width = 1.625F;
            // 
            // Label109
            // 
            this.Label109.Height = 0.15F;
            this.Label109.HyperLink = null;
            this.Label109.Left = 0.8125F;
            this.Label109.Name = "Label109";
            this.Label109.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label109.Text = "Equity Funds - 55-65%";
            this.Label109.Top = 7F;
            this.Label109.Width = 1.4375F;
            // 
            // Label120
            // 
            this.Label120.Height = 0.15F;
            this.Label120.HyperLink = null;
            this.Label120.Left = 4.375F;
            this.Label120.Name = "Label120";
            this.Label120.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label120.Text = "Fixed Income Funds - 15-25%";
            this.Label120.Top = 7.125F;
            this.Label120.Width = 1.625F;
            // 
            // Label119
            // 
            this.Label119.Height = 0.15F;
            this.Label119.HyperLink = null;
            this.Label119.Left = 4.375F;
            this.Label119.Name = "Label119";
            this.Label119.Style = "font-size: 8pt; ddo-char-set: 1";
            this.Label119.Text = "Equity Funds - 75-85%";
            this.Label119.Top = 7F;
            this.Label119.Width = 1.437F;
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
            // Picture2
            // 
            this.Picture2.Height = 1.625F;
            this.Picture2.ImageData = null;
            this.Picture2.Left = 0.8125F;
            this.Picture2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture2.Name = "Picture2";
            this.Picture2.Top = 2.25F;
            this.Picture2.Width = 1.6875F;
            // 
            // Picture3
            // 
            this.Picture3.Height = 1.625F;
            this.Picture3.ImageData = null;
            this.Picture3.Left = 4.3125F;
            this.Picture3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture3.Name = "Picture3";
            this.Picture3.Top = 2.25F;
            this.Picture3.Width = 1.6875F;
            // 
            // Picture4
            // 
            this.Picture4.Height = 1.625F;
            this.Picture4.ImageData = null;
            this.Picture4.Left = 0.8125F;
            this.Picture4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture4.Name = "Picture4";
            this.Picture4.Top = 5.375F;
            this.Picture4.Width = 1.6875F;
            // 
            // Picture5
            // 
            this.Picture5.Height = 1.625F;
            this.Picture5.ImageData = null;
            this.Picture5.Left = 4.3125F;
            this.Picture5.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Picture5.Name = "Picture5";
            this.Picture5.Top = 5.375F;
            this.Picture5.Width = 1.75F;
            // 
            // Label520
            // 
            this.Label520.Height = 0.6875F;
            this.Label520.HyperLink = null;
            this.Label520.Left = 0.125F;
            this.Label520.Name = "Label520";
            this.Label520.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label520.Text = resources.GetString("Label520.Text");
            this.Label520.Top = 0.5625F;
            this.Label520.Width = 6.4375F;
            // 
            // Label521
            // 
            this.Label521.Height = 0.5F;
            this.Label521.HyperLink = null;
            this.Label521.Left = 0.125F;
            this.Label521.Name = "Label521";
            this.Label521.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label521.Text = resources.GetString("Label521.Text");
            this.Label521.Top = 1.3125F;
            this.Label521.Width = 6.4375F;
            // 
            // Label490
            // 
            this.Label490.Height = 0.25F;
            this.Label490.HyperLink = null;
            this.Label490.Left = 4.0625F;
            this.Label490.Name = "Label490";
            this.Label490.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label490.Text = "Fixed Income";
            this.Label490.Top = 8.125F;
            this.Label490.Width = 0.875F;
            // 
            // Shape27
            // 
            this.Shape27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(238)))), ((int)(((byte)(144)))));
            this.Shape27.Height = 0.125F;
            this.Shape27.Left = 3.75F;
            this.Shape27.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Shape27.Name = "Shape27";
            this.Shape27.RoundingRadius = 9.999999F;
            this.Shape27.Top = 8.1875F;
            this.Shape27.Width = 0.25F;
            // 
            // Label488
            // 
            this.Label488.Height = 0.25F;
            this.Label488.HyperLink = null;
            this.Label488.Left = 2.996875F;
            this.Label488.Name = "Label488";
            this.Label488.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-al" +
                "ign: middle";
            this.Label488.Text = "Equity";
            this.Label488.Top = 8.1375F;
            this.Label488.Width = 0.5625F;
            // 
            // Shape26
            // 
            this.Shape26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(139)))));
            this.Shape26.Height = 0.125F;
            this.Shape26.Left = 2.6875F;
            this.Shape26.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.Shape26.Name = "Shape26";
            this.Shape26.RoundingRadius = 9.999999F;
            this.Shape26.Top = 8.175F;
            this.Shape26.Width = 0.2375002F;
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
            // rptGARRIVIKAssetAllocationModels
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
                        "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label497)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label498)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label499)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label504)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label505)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label99)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label519)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Picture5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label520)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label521)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label490)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label488)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        private void PageFooter_Format(object sender, System.EventArgs e)
        {
            GARRIVIKReportManager.LayoutFooter(this);
        }
    }
}
