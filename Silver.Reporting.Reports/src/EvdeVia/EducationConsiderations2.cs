/*
 * Builds a fixed page of underlined headings over body text blocks and registers it with
 * ReportManager. The constructor lays out the controls, sets _reportTitle, then registers the
 * report. Detail_Format then uses that title to add a bookmark on each Detail format pass.
 */
namespace Silver.Reporting.Reports.EvdeVia
{
    using System;

    /// <summary>
    /// Fixed one-page report whose layout is built entirely in InitializeComponent; the Detail
    /// section is 10 inches tall, which matches the 11-inch paper less the two 0.5-inch header and
    /// footer bands.
    /// </summary>
    public class EducationConsiderations2 : SilverReportingBase
	{	
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.RichTextBox RichTextBox1;
		private DataDynamics.ActiveReports.RichTextBox RichTextBox;
		private DataDynamics.ActiveReports.Label Label1;
		/// <summary>
		/// Body text boxes load their text from the resource manager, while headings use literal
		/// text. Each heading sits 0.3 inch above its body: heading TextBox114 is at 0.533 and body
		/// TextBox24 at 0.833.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox24;
		private DataDynamics.ActiveReports.TextBox TextBox114;
		private DataDynamics.ActiveReports.TextBox TextBox116;
		private DataDynamics.ActiveReports.TextBox TextBox118;
		private DataDynamics.ActiveReports.TextBox TextBox119;
		private DataDynamics.ActiveReports.TextBox TextBox121;
		private DataDynamics.ActiveReports.TextBox TextBox122;
		private DataDynamics.ActiveReports.TextBox TextBox123;
		private DataDynamics.ActiveReports.TextBox TextBox125;
		private DataDynamics.ActiveReports.TextBox TextBox126;
		private DataDynamics.ActiveReports.TextBox TextBox127;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

        public EducationConsiderations2()
        {
            InitializeComponent();
            _reportTitle = "Education Considerations 2";
            // The title must be set before registering, since the manager receives this instance
            // with its title already assigned.
            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Runs on each Detail format pass, so a re-rendered page adds the bookmark again.
            ReportManager.AddBookMark(this, _reportTitle);
        }

		/// <summary>
		/// Each call attaches another Format handler, so calling it twice adds two bookmarks per
		/// pass. The lowest block ends at 8.658 + 0.933 = 9.59 inches, which fits inside the
		/// 10-inch Detail.
		/// </summary>
		public void InitializeComponent() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationConsiderations2));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.RichTextBox1 = new DataDynamics.ActiveReports.RichTextBox();
            this.RichTextBox = new DataDynamics.ActiveReports.RichTextBox();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.TextBox24 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox114 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox116 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox118 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox119 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox121 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox122 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox123 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox125 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox126 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox127 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RichTextBox1,
            this.RichTextBox,
            this.Label1,
            this.TextBox24,
            this.TextBox114,
            this.TextBox116,
            this.TextBox118,
            this.TextBox119,
            this.TextBox121,
            this.TextBox122,
            this.TextBox123,
            this.TextBox125,
            this.TextBox126,
            this.TextBox127});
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
            // RichTextBox1
            // 
            this.RichTextBox1.AutoReplaceFields = true;
            this.RichTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.RichTextBox1.Height = 0.9000007F;
            this.RichTextBox1.Left = 0.1333333F;
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.RTF = resources.GetString("RichTextBox1.RTF");
            this.RichTextBox1.Top = 7.3F;
            this.RichTextBox1.Width = 6.5F;
            // 
            // RichTextBox
            // 
            this.RichTextBox.AutoReplaceFields = true;
            this.RichTextBox.Font = new System.Drawing.Font("Arial", 10F);
            this.RichTextBox.Height = 0.5666666F;
            this.RichTextBox.Left = 0.1333333F;
            this.RichTextBox.Name = "RichTextBox";
            this.RichTextBox.RTF = resources.GetString("RichTextBox.RTF");
            this.RichTextBox.Top = 3.1F;
            this.RichTextBox.Width = 6.375F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.4000001F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: b" +
                "old; text-align: center";
            this.Label1.Text = "Education Funding Considerations - page 2";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.991667F;
            // 
            // TextBox24
            // 
            this.TextBox24.Height = 1.1F;
            this.TextBox24.Left = 0.1333333F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox24.Text = resources.GetString("TextBox24.Text");
            this.TextBox24.Top = 0.8333333F;
            this.TextBox24.Width = 6.5F;
            // 
            // TextBox114
            // 
            this.TextBox114.Height = 0.2333333F;
            this.TextBox114.Left = 0.1333333F;
            this.TextBox114.Name = "TextBox114";
            this.TextBox114.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoratio" +
                "n: underline";
            this.TextBox114.Text = "Education Savings Account (formerly known as an Education IRA)";
            this.TextBox114.Top = 0.5333332F;
            this.TextBox114.Width = 6.5F;
            // 
            // TextBox116
            // 
            this.TextBox116.Height = 0.2333333F;
            this.TextBox116.Left = 0.1333333F;
            this.TextBox116.Name = "TextBox116";
            this.TextBox116.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoratio" +
                "n: underline";
            this.TextBox116.Text = "Traditional and Roth IRA Withdrawals";
            this.TextBox116.Top = 2.8F;
            this.TextBox116.Width = 6.5F;
            // 
            // TextBox118
            // 
            this.TextBox118.Height = 1.233333F;
            this.TextBox118.Left = 0.1333333F;
            this.TextBox118.Name = "TextBox118";
            this.TextBox118.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox118.Text = resources.GetString("TextBox118.Text");
            this.TextBox118.Top = 5.566667F;
            this.TextBox118.Width = 6.5F;
            // 
            // TextBox119
            // 
            this.TextBox119.Height = 0.2333333F;
            this.TextBox119.Left = 0.1333333F;
            this.TextBox119.Name = "TextBox119";
            this.TextBox119.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
                ": underline";
            this.TextBox119.Text = "Lifetime Learning Credit";
            this.TextBox119.Top = 5.266667F;
            this.TextBox119.Width = 6.5F;
            // 
            // TextBox121
            // 
            this.TextBox121.Height = 0.5666668F;
            this.TextBox121.Left = 0.1333333F;
            this.TextBox121.Name = "TextBox121";
            this.TextBox121.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox121.Text = resources.GetString("TextBox121.Text");
            this.TextBox121.Top = 2.033333F;
            this.TextBox121.Width = 6.5F;
            // 
            // TextBox122
            // 
            this.TextBox122.Height = 0.9F;
            this.TextBox122.Left = 0.1333333F;
            this.TextBox122.Name = "TextBox122";
            this.TextBox122.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox122.Text = resources.GetString("TextBox122.Text");
            this.TextBox122.Top = 4.166667F;
            this.TextBox122.Width = 6.5F;
            // 
            // TextBox123
            // 
            this.TextBox123.Height = 0.2333333F;
            this.TextBox123.Left = 0.1333333F;
            this.TextBox123.Name = "TextBox123";
            this.TextBox123.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
                ": underline";
            this.TextBox123.Text = "Hope Credit";
            this.TextBox123.Top = 3.866667F;
            this.TextBox123.Width = 6.5F;
            // 
            // TextBox125
            // 
            this.TextBox125.Height = 0.2333333F;
            this.TextBox125.Left = 0.1333333F;
            this.TextBox125.Name = "TextBox125";
            this.TextBox125.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
                ": underline";
            this.TextBox125.Text = "Deduction for Qualified Higher Education Expenses";
            this.TextBox125.Top = 7F;
            this.TextBox125.Width = 6.5F;
            // 
            // TextBox126
            // 
            this.TextBox126.Height = 0.9333327F;
            this.TextBox126.Left = 0.1333333F;
            this.TextBox126.Name = "TextBox126";
            this.TextBox126.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox126.Text = resources.GetString("TextBox126.Text");
            this.TextBox126.Top = 8.658334F;
            this.TextBox126.Width = 6.5F;
            // 
            // TextBox127
            // 
            this.TextBox127.Height = 0.2333333F;
            this.TextBox127.Left = 0.1333333F;
            this.TextBox127.Name = "TextBox127";
            this.TextBox127.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoratio" +
                "n: underline";
            this.TextBox127.Text = "Educational Loan Interest Deduction";
            this.TextBox127.Top = 8.358334F;
            this.TextBox127.Width = 6.5F;
            // 
            // EducationConsiderations2
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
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
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }
	}
}
