namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Summary description for RetirementExpenseForecast.
    /// </summary>
    partial class RetirementExpenseForecast
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.Picture _retExpenseForcastPicture;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementExpenseForecast));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._retExpenseForcastPicture = new GrapeCity.ActiveReports.SectionReportModel.Picture();
            this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._retExpenseForcastPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.TextBox6,
            this._retExpenseForcastPicture,
            this.TextBox18,
            this.TextBox19,
            this.TextBox20,
            this.TextBox21});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Label1
            // 
            this.Label1.Height = 0.5F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
                "xt-align: center";
            this.Label1.Text = "Retirement Expense Forecast";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.991667F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.7125F;
            this.TextBox6.Left = 0.25F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox6.Text = resources.GetString("TextBox6.Text");
            this.TextBox6.Top = 4.1F;
            this.TextBox6.Width = 6.5F;
            // 
            // _retExpenseForcastPicture
            // 
            this._retExpenseForcastPicture.Height = 3.4375F;
            this._retExpenseForcastPicture.ImageData = null;
            this._retExpenseForcastPicture.Left = 0F;
            this._retExpenseForcastPicture.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._retExpenseForcastPicture.Name = "_retExpenseForcastPicture";
            this._retExpenseForcastPicture.Top = 0.5F;
            this._retExpenseForcastPicture.Width = 7F;
            // 
            // TextBox18
            // 
            this.TextBox18.Height = 0.5625F;
            this.TextBox18.Left = 0.25F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox18.Text = resources.GetString("TextBox18.Text");
            this.TextBox18.Top = 4.9375F;
            this.TextBox18.Width = 6.5F;
            // 
            // TextBox19
            // 
            this.TextBox19.Height = 0.5625F;
            this.TextBox19.Left = 0.25F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox19.Text = resources.GetString("TextBox19.Text");
            this.TextBox19.Top = 5.6875F;
            this.TextBox19.Width = 6.5F;
            // 
            // TextBox20
            // 
            this.TextBox20.Height = 0.5625F;
            this.TextBox20.Left = 0.25F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox20.Text = resources.GetString("TextBox20.Text");
            this.TextBox20.Top = 6.375F;
            this.TextBox20.Width = 6.5F;
            // 
            // TextBox21
            // 
            this.TextBox21.Height = 0.3125F;
            this.TextBox21.Left = 0.25F;
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold";
            this.TextBox21.Text = resources.GetString("TextBox21.Text");
            this.TextBox21.Top = 9.5625F;
            this.TextBox21.Width = 6.625F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.5048611F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // RetirementExpenseForecast
            // 
            this.MasterReport = false;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Orientation = GrapeCity.ActiveReports.Document.Section.PageOrientation.Portrait;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.041667F;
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
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._retExpenseForcastPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
