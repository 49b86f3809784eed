/*
 * Lays out one fixed page of explanatory text as an ActiveReports report with no bound data: a
 * title label, underlined headings, rich-text blocks and a list of short statements, all placed at
 * absolute positions inside Detail. Long texts and RTF are loaded from this class's resources by
 * control name. The constructor builds the controls, sets the title and then registers the report
 * with ReportManager. Detail_Format then adds a bookmark under that title.
 */
namespace Silver.Reporting.Reports.EvdeVia
{
	#region using;
	#endregion

	/// <summary>
	/// _reportTitle is not declared in this class, so it comes from SilverReportingBase.
	/// </summary>
	public class EducationConsiderations3 : SilverReportingBase
	{
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        /// <summary>
        /// The lowest control, TextBox136, ends at 9.316667 + 0.4 ≈ 9.72 in, which is inside the 10
        /// in Detail height. New text below it has under 0.3 in to use.
        /// </summary>
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.RichTextBox RichTextBox;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.TextBox TextBox24;
        private DataDynamics.ActiveReports.TextBox TextBox72;
        /// <summary>
        /// In the Features list, each statement box at Left 0.577 has a narrow marker box at Left
        /// 0.167 with the same Top. Moving one box of a pair without the other misaligns them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox89;
        private DataDynamics.ActiveReports.TextBox TextBox90;
        private DataDynamics.ActiveReports.TextBox TextBox91;
        private DataDynamics.ActiveReports.TextBox TextBox92;
        private DataDynamics.ActiveReports.TextBox TextBox93;
        private DataDynamics.ActiveReports.TextBox TextBox94;
        private DataDynamics.ActiveReports.TextBox TextBox114;
        private DataDynamics.ActiveReports.TextBox TextBox125;
        private DataDynamics.ActiveReports.TextBox TextBox128;
        private DataDynamics.ActiveReports.TextBox TextBox129;
        private DataDynamics.ActiveReports.TextBox TextBox130;
        private DataDynamics.ActiveReports.TextBox TextBox131;
        private DataDynamics.ActiveReports.TextBox TextBox132;
        private DataDynamics.ActiveReports.TextBox TextBox133;
        private DataDynamics.ActiveReports.TextBox TextBox134;
        private DataDynamics.ActiveReports.TextBox TextBox135;
        private DataDynamics.ActiveReports.TextBox TextBox136;
        private DataDynamics.ActiveReports.TextBox TextBox137;
        private DataDynamics.ActiveReports.RichTextBox RichTextBox1;
        private DataDynamics.ActiveReports.RichTextBox RichTextBox2;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

		#region Constructors;
        public EducationConsiderations3()
        {
            // Controls and sections must exist before the report is registered with ReportManager.
            InitializeComponent();
            // The title must be set before the report is formatted, because Detail_Format uses it
            // as the bookmark text.
            _reportTitle = "Education Considerations 3";
            ReportManager.Add(this);
        }
		#endregion

    #region Bookmarking
    private void Detail_Format(object sender, System.EventArgs eArgs)
    {
      // This runs on every format pass of Detail, not once per report, so each pass adds another
      // bookmark under the same title.
      ReportManager.AddBookMark(this, _reportTitle);
    }
    #endregion


        #region ActiveReport Designer generated code


        /// <summary>
        /// Header 0.5 in, Detail 10 in and footer 0.5 in add up to the 11 in paper height, and the
        /// top and bottom margins are zero. Making any section taller leaves no spare room on the
        /// page.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Silver.Reporting.Reports.EvdeVia.EducationConsiderations3));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.RichTextBox = new DataDynamics.ActiveReports.RichTextBox();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.TextBox24 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox72 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox89 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox90 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox91 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox92 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox93 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox94 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox114 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox125 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox128 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox129 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox130 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox131 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox132 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox133 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox134 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox135 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox136 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox137 = new DataDynamics.ActiveReports.TextBox();
            this.RichTextBox1 = new DataDynamics.ActiveReports.RichTextBox();
            this.RichTextBox2 = new DataDynamics.ActiveReports.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox133)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox136)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox137)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.RichTextBox,
            this.Label1,
            this.TextBox24,
            this.TextBox72,
            this.TextBox89,
            this.TextBox90,
            this.TextBox91,
            this.TextBox92,
            this.TextBox93,
            this.TextBox94,
            this.TextBox114,
            this.TextBox125,
            this.TextBox128,
            this.TextBox129,
            this.TextBox130,
            this.TextBox131,
            this.TextBox132,
            this.TextBox133,
            this.TextBox134,
            this.TextBox135,
            this.TextBox136,
            this.TextBox137,
            this.RichTextBox1,
            this.RichTextBox2});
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
            // RichTextBox
            // 
            this.RichTextBox.AutoReplaceFields = true;
            this.RichTextBox.Font = new System.Drawing.Font("Arial", 10F);
            this.RichTextBox.Height = 0.5666668F;
            this.RichTextBox.Left = 0.1333333F;
            this.RichTextBox.Name = "RichTextBox";
            this.RichTextBox.RTF = resources.GetString("RichTextBox.RTF");
            this.RichTextBox.Top = 2.066667F;
            this.RichTextBox.Width = 6.5F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.4000001F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: b" +
    "old; text-align: center";
            this.Label1.Text = "Education Funding Considerations - page 3";
            this.Label1.Top = 0F;
            this.Label1.Width = 6.991667F;
            // 
            // TextBox24
            // 
            this.TextBox24.Height = 0.7333333F;
            this.TextBox24.Left = 0.1333333F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox24.Text = resources.GetString("TextBox24.Text");
            this.TextBox24.Top = 1.266667F;
            this.TextBox24.Width = 6.5F;
            // 
            // TextBox72
            // 
            this.TextBox72.Height = 0.2333333F;
            this.TextBox72.Left = 0.1333333F;
            this.TextBox72.Name = "TextBox72";
            this.TextBox72.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
    ": underline";
            this.TextBox72.Text = "Features";
            this.TextBox72.Top = 5.333333F;
            this.TextBox72.Width = 6.5F;
            // 
            // TextBox89
            // 
            this.TextBox89.Height = 0.7333333F;
            this.TextBox89.Left = 0.5770833F;
            this.TextBox89.Name = "TextBox89";
            this.TextBox89.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox89.Text = resources.GetString("TextBox89.Text");
            this.TextBox89.Top = 5.633333F;
            this.TextBox89.Width = 6.056249F;
            // 
            // TextBox90
            // 
            this.TextBox90.Height = 0.1999998F;
            this.TextBox90.Left = 0.1666667F;
            this.TextBox90.Name = "TextBox90";
            this.TextBox90.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox90.Text = "?";
            this.TextBox90.Top = 5.633333F;
            this.TextBox90.Width = 0.2000001F;
            // 
            // TextBox91
            // 
            this.TextBox91.Height = 0.3895833F;
            this.TextBox91.Left = 0.5770833F;
            this.TextBox91.Name = "TextBox91";
            this.TextBox91.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox91.Text = "In most states, qualified distributions from both plans are exempt from state inco" +
    "me tax. To receive favorable income tax treatment, the distributions must be for" +
    " qualified higher education expenses.";
            this.TextBox91.Top = 6.429167F;
            this.TextBox91.Width = 6.056249F;
            // 
            // TextBox92
            // 
            this.TextBox92.Height = 0.1999998F;
            this.TextBox92.Left = 0.1666667F;
            this.TextBox92.Name = "TextBox92";
            this.TextBox92.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox92.Text = "?";
            this.TextBox92.Top = 6.429167F;
            this.TextBox92.Width = 0.2000001F;
            // 
            // TextBox93
            // 
            this.TextBox93.Height = 0.2333331F;
            this.TextBox93.Left = 0.5770833F;
            this.TextBox93.Name = "TextBox93";
            this.TextBox93.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox93.Text = "Some states allow residents to deduct contributions for state income tax purposes" +
    ".";
            this.TextBox93.Top = 6.870833F;
            this.TextBox93.Width = 6.056249F;
            // 
            // TextBox94
            // 
            this.TextBox94.Height = 0.1999998F;
            this.TextBox94.Left = 0.1666667F;
            this.TextBox94.Name = "TextBox94";
            this.TextBox94.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox94.Text = "?";
            this.TextBox94.Top = 6.870833F;
            this.TextBox94.Width = 0.2000001F;
            // 
            // TextBox114
            // 
            this.TextBox114.Height = 0.2333333F;
            this.TextBox114.Left = 0.1333333F;
            this.TextBox114.Name = "TextBox114";
            this.TextBox114.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
    ": underline";
            this.TextBox114.Text = "Section 529 College Savings Plans";
            this.TextBox114.Top = 0.5333332F;
            this.TextBox114.Width = 6.5F;
            // 
            // TextBox125
            // 
            this.TextBox125.Height = 0.2333333F;
            this.TextBox125.Left = 0.1333333F;
            this.TextBox125.Name = "TextBox125";
            this.TextBox125.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
    ": underline";
            this.TextBox125.Text = "Overview";
            this.TextBox125.Top = 0.9666666F;
            this.TextBox125.Width = 6.5F;
            // 
            // TextBox128
            // 
            this.TextBox128.Height = 0.2000003F;
            this.TextBox128.Left = 0.5770833F;
            this.TextBox128.Name = "TextBox128";
            this.TextBox128.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox128.Text = "Contributions are not restricted by the individual\'s income, unlike Education IRA" +
    "s.";
            this.TextBox128.Top = 7.166667F;
            this.TextBox128.Width = 6.056249F;
            // 
            // TextBox129
            // 
            this.TextBox129.Height = 0.1999998F;
            this.TextBox129.Left = 0.1666667F;
            this.TextBox129.Name = "TextBox129";
            this.TextBox129.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox129.Text = "?";
            this.TextBox129.Top = 7.166667F;
            this.TextBox129.Width = 0.2000001F;
            // 
            // TextBox130
            // 
            this.TextBox130.Height = 0.4000001F;
            this.TextBox130.Left = 0.5770833F;
            this.TextBox130.Name = "TextBox130";
            this.TextBox130.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox130.Text = "An individual can contribute $60,000 to a Section 529 plan in a single year and h" +
    "ave it be treated, for gift tax purposes, as five $12,000 gifts over the next fi" +
    "ve-year period.";
            this.TextBox130.Top = 7.429167F;
            this.TextBox130.Width = 6.056249F;
            // 
            // TextBox131
            // 
            this.TextBox131.Height = 0.1999998F;
            this.TextBox131.Left = 0.1666667F;
            this.TextBox131.Name = "TextBox131";
            this.TextBox131.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox131.Text = "?";
            this.TextBox131.Top = 7.429167F;
            this.TextBox131.Width = 0.2000001F;
            // 
            // TextBox132
            // 
            this.TextBox132.Height = 0.5666666F;
            this.TextBox132.Left = 0.5770833F;
            this.TextBox132.Name = "TextBox132";
            this.TextBox132.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox132.Text = resources.GetString("TextBox132.Text");
            this.TextBox132.Top = 7.891667F;
            this.TextBox132.Width = 6.056249F;
            // 
            // TextBox133
            // 
            this.TextBox133.Height = 0.1999998F;
            this.TextBox133.Left = 0.1666667F;
            this.TextBox133.Name = "TextBox133";
            this.TextBox133.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox133.Text = "?";
            this.TextBox133.Top = 7.891667F;
            this.TextBox133.Width = 0.2000001F;
            // 
            // TextBox134
            // 
            this.TextBox134.Height = 0.7333333F;
            this.TextBox134.Left = 0.5770833F;
            this.TextBox134.Name = "TextBox134";
            this.TextBox134.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox134.Text = resources.GetString("TextBox134.Text");
            this.TextBox134.Top = 8.520833F;
            this.TextBox134.Width = 6.056249F;
            // 
            // TextBox135
            // 
            this.TextBox135.Height = 0.1999998F;
            this.TextBox135.Left = 0.1666667F;
            this.TextBox135.Name = "TextBox135";
            this.TextBox135.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox135.Text = "?";
            this.TextBox135.Top = 8.520833F;
            this.TextBox135.Width = 0.2000001F;
            // 
            // TextBox136
            // 
            this.TextBox136.Height = 0.3999996F;
            this.TextBox136.Left = 0.5770833F;
            this.TextBox136.Name = "TextBox136";
            this.TextBox136.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox136.Text = "These plans resolve the problems of control inherent in custodial accounts (UGMA o" +
    "r UTMA).  The Section 529 plan is established in the name of the person funding" +
    " the account.";
            this.TextBox136.Top = 9.316667F;
            this.TextBox136.Width = 6.056249F;
            // 
            // TextBox137
            // 
            this.TextBox137.Height = 0.1999998F;
            this.TextBox137.Left = 0.1666667F;
            this.TextBox137.Name = "TextBox137";
            this.TextBox137.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
            this.TextBox137.Text = "?";
            this.TextBox137.Top = 9.316667F;
            this.TextBox137.Width = 0.2000001F;
            // 
            // RichTextBox1
            // 
            this.RichTextBox1.AutoReplaceFields = true;
            this.RichTextBox1.Font = new System.Drawing.Font("Arial", 10F);
            this.RichTextBox1.Height = 1.266667F;
            this.RichTextBox1.Left = 0.1333332F;
            this.RichTextBox1.Name = "RichTextBox1";
            this.RichTextBox1.RTF = resources.GetString("RichTextBox1.RTF");
            this.RichTextBox1.Top = 2.7F;
            this.RichTextBox1.Width = 6.5F;
            // 
            // RichTextBox2
            // 
            this.RichTextBox2.AutoReplaceFields = true;
            this.RichTextBox2.Font = new System.Drawing.Font("Arial", 10F);
            this.RichTextBox2.Height = 1.1F;
            this.RichTextBox2.Left = 0.1333332F;
            this.RichTextBox2.Name = "RichTextBox2";
            this.RichTextBox2.RTF = resources.GetString("RichTextBox2.RTF");
            this.RichTextBox2.Top = 4.033333F;
            this.RichTextBox2.Width = 6.5F;
            // 
            // EducationConsiderations3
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
            "t: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; fo" +
            "nt-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inhe" +
            "rit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
            "t: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox94)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox133)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox136)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox137)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }

		#endregion
	}
}
