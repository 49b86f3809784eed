
/*
 * Builds one fixed page of education funding text for a larger report set. InitializeComponent
 * creates a title label and headed sections in a single detail band. Some of the longer text,
 * including an RTF block, is loaded from this class's resources. It also hooks Detail_Format to
 * that band. The constructor lays the page out, sets the title and registers the instance with
 * ReportManager. Each formatting pass of the detail band then adds a bookmark under that title.
 */
namespace Silver.Reporting.Reports.EvdeVia
{
  /// <summary>
  /// Summary description for EducationConsiderations1.
  /// </summary>
  public class EducationConsiderations1 : SilverReportingBase
  {
    public EducationConsiderations1() {
      //
      // Required for Windows Form Designer support
      //
      InitializeComponent();

      // Set before registering so the title is already in place for the manager and for the
      // bookmark added in Detail_Format.
      _reportTitle = "Education Considerations";
      // Registers this page with the report set as soon as it is built; every new instance is
      // added again.
      ReportManager.Add(this);
    }

    #region Active Reports Designer generated code

    /// <summary>
    /// The header and footer bands hold no controls; they only reserve 0.5 in each above and below
    /// the detail band.
    /// </summary>
    private DataDynamics.ActiveReports.PageHeader PageHeader = null;
    private DataDynamics.ActiveReports.Detail Detail = null;
    /// <summary>
    /// All controls from here down are added to Detail. TextBox90, TextBox92 and TextBox94 are 0.2
    /// in wide marker boxes that share their Top with TextBox89, TextBox91 and TextBox93 beside
    /// them.
    /// </summary>
    private DataDynamics.ActiveReports.RichTextBox RichTextBox = null;
    private DataDynamics.ActiveReports.Label Label1 = null;
    private DataDynamics.ActiveReports.TextBox TextBox24 = null;
    private DataDynamics.ActiveReports.TextBox TextBox72 = null;
    private DataDynamics.ActiveReports.TextBox TextBox89 = null;
    private DataDynamics.ActiveReports.TextBox TextBox90 = null;
    private DataDynamics.ActiveReports.TextBox TextBox91 = null;
    private DataDynamics.ActiveReports.TextBox TextBox92 = null;
    private DataDynamics.ActiveReports.TextBox TextBox93 = null;
    private DataDynamics.ActiveReports.TextBox TextBox94 = null;
    private DataDynamics.ActiveReports.TextBox TextBox112 = null;
    private DataDynamics.ActiveReports.TextBox TextBox114 = null;
    private DataDynamics.ActiveReports.TextBox TextBox115 = null;
    private DataDynamics.ActiveReports.TextBox TextBox116 = null;
    private DataDynamics.ActiveReports.TextBox TextBox117 = null;
    private DataDynamics.ActiveReports.TextBox TextBox118 = null;
    private DataDynamics.ActiveReports.TextBox TextBox119 = null;
    private DataDynamics.ActiveReports.TextBox TextBox120 = null;
    private DataDynamics.ActiveReports.TextBox TextBox121 = null;
    private DataDynamics.ActiveReports.TextBox TextBox123 = null;
    private DataDynamics.ActiveReports.TextBox TextBox124 = null;
    private DataDynamics.ActiveReports.PageFooter PageFooter = null;

    /// <summary>
    /// Control positions are in inches; the detail band is 10.08 in tall on 11 in paper with zero
    /// top and bottom margins.
    /// </summary>
    public void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationConsiderations1));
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
      this.TextBox112 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox114 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox115 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox116 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox117 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox118 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox119 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox120 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox121 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox123 = new DataDynamics.ActiveReports.TextBox();
      this.TextBox124 = new DataDynamics.ActiveReports.TextBox();
      ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox89)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox90)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox92)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox94)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox112)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox114)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox115)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox116)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox117)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox118)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox119)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox120)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox121)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox123)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox124)).BeginInit();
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
            this.TextBox112,
            this.TextBox114,
            this.TextBox115,
            this.TextBox116,
            this.TextBox117,
            this.TextBox118,
            this.TextBox119,
            this.TextBox120,
            this.TextBox121,
            this.TextBox123,
            this.TextBox124});
      this.Detail.Height = 10.08194F;
      this.Detail.Name = "Detail";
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
      // RichTextBox
      // 
      this.RichTextBox.AutoReplaceFields = true;
      this.RichTextBox.Font = new System.Drawing.Font("Arial", 10F);
      this.RichTextBox.Height = 0.5666666F;
      this.RichTextBox.Left = 0.1333333F;
      this.RichTextBox.Name = "RichTextBox";
      this.RichTextBox.RTF = resources.GetString("RichTextBox.RTF");
      this.RichTextBox.Top = 8.570833F;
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
      this.Label1.Text = "Education Funding Considerations";
      this.Label1.Top = 0F;
      this.Label1.Width = 6.991667F;
      // 
      // TextBox24
      // 
      this.TextBox24.Height = 0.5666666F;
      this.TextBox24.Left = 0.1333333F;
      this.TextBox24.Name = "TextBox24";
      this.TextBox24.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox24.Text = resources.GetString("TextBox24.Text");
      this.TextBox24.Top = 0.7708333F;
      this.TextBox24.Width = 6.5F;
      // 
      // TextBox72
      // 
      this.TextBox72.Height = 0.2333333F;
      this.TextBox72.Left = 0.1333333F;
      this.TextBox72.Name = "TextBox72";
      this.TextBox72.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
          ": underline";
      this.TextBox72.Text = "Trust for Minors, Section 2503(c)";
      this.TextBox72.Top = 5.970833F;
      this.TextBox72.Width = 6.5F;
      // 
      // TextBox89
      // 
      this.TextBox89.Height = 0.4000001F;
      this.TextBox89.Left = 0.5458333F;
      this.TextBox89.Name = "TextBox89";
      this.TextBox89.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox89.Text = "Gifts to the trust are treated as present interest gifts under IRS Code Section 25" +
          "03(c), and the assets are removed from the grantor\'s estate. Undistributed income" +
          " is taxed at trust tax rates.";
      this.TextBox89.Top = 6.570833F;
      this.TextBox89.Width = 5.899999F;
      // 
      // TextBox90
      // 
      this.TextBox90.Height = 0.1999998F;
      this.TextBox90.Left = 0.1666667F;
      this.TextBox90.Name = "TextBox90";
      this.TextBox90.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
      this.TextBox90.Text = "?";
      this.TextBox90.Top = 6.570833F;
      this.TextBox90.Width = 0.2000001F;
      // 
      // TextBox91
      // 
      this.TextBox91.Height = 0.4000001F;
      this.TextBox91.Left = 0.5458333F;
      this.TextBox91.Name = "TextBox91";
      this.TextBox91.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox91.Text = "Income and principal can be distributed by the trustee for the child\'s welfare and" +
          " education prior to age 21.";
      this.TextBox91.Top = 6.970833F;
      this.TextBox91.Width = 5.899999F;
      // 
      // TextBox92
      // 
      this.TextBox92.Height = 0.1999998F;
      this.TextBox92.Left = 0.1666667F;
      this.TextBox92.Name = "TextBox92";
      this.TextBox92.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
      this.TextBox92.Text = "?";
      this.TextBox92.Top = 6.970833F;
      this.TextBox92.Width = 0.2000001F;
      // 
      // TextBox93
      // 
      this.TextBox93.Height = 0.7333333F;
      this.TextBox93.Left = 0.5458333F;
      this.TextBox93.Name = "TextBox93";
      this.TextBox93.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox93.Text = resources.GetString("TextBox93.Text");
      this.TextBox93.Top = 7.370833F;
      this.TextBox93.Width = 5.899999F;
      // 
      // TextBox94
      // 
      this.TextBox94.Height = 0.1999998F;
      this.TextBox94.Left = 0.1666667F;
      this.TextBox94.Name = "TextBox94";
      this.TextBox94.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
      this.TextBox94.Text = "?";
      this.TextBox94.Top = 7.370833F;
      this.TextBox94.Width = 0.2000001F;
      // 
      // TextBox112
      // 
      this.TextBox112.Height = 0.2000003F;
      this.TextBox112.Left = 0.1333333F;
      this.TextBox112.Name = "TextBox112";
      this.TextBox112.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox112.Text = "The major provisions of this trust are as follows:";
      this.TextBox112.Top = 6.270833F;
      this.TextBox112.Width = 6.5F;
      // 
      // TextBox114
      // 
      this.TextBox114.Height = 0.2333333F;
      this.TextBox114.Left = 0.1333333F;
      this.TextBox114.Name = "TextBox114";
      this.TextBox114.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
          ": underline";
      this.TextBox114.Text = "Overview";
      this.TextBox114.Top = 0.4708332F;
      this.TextBox114.Width = 6.5F;
      // 
      // TextBox115
      // 
      this.TextBox115.Height = 0.5666666F;
      this.TextBox115.Left = 0.1333333F;
      this.TextBox115.Name = "TextBox115";
      this.TextBox115.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox115.Text = resources.GetString("TextBox115.Text");
      this.TextBox115.Top = 1.8375F;
      this.TextBox115.Width = 6.5F;
      // 
      // TextBox116
      // 
      this.TextBox116.Height = 0.2333333F;
      this.TextBox116.Left = 0.1333333F;
      this.TextBox116.Name = "TextBox116";
      this.TextBox116.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
          ": underline";
      this.TextBox116.Text = "Section 529 College Savings Plans";
      this.TextBox116.Top = 1.5375F;
      this.TextBox116.Width = 6.5F;
      // 
      // TextBox117
      // 
      this.TextBox117.Height = 0.2000001F;
      this.TextBox117.Left = 0.1333333F;
      this.TextBox117.Name = "TextBox117";
      this.TextBox117.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox117.Text = "Please see the expanded Section 529 College Savings Plan information on page 3 fo" +
          "r further details.";
      this.TextBox117.Top = 2.504167F;
      this.TextBox117.Width = 6.5F;
      // 
      // TextBox118
      // 
      this.TextBox118.Height = 1.233333F;
      this.TextBox118.Left = 0.1333333F;
      this.TextBox118.Name = "TextBox118";
      this.TextBox118.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox118.Text = resources.GetString("TextBox118.Text");
      this.TextBox118.Top = 3.204167F;
      this.TextBox118.Width = 6.5F;
      // 
      // TextBox119
      // 
      this.TextBox119.Height = 0.2333333F;
      this.TextBox119.Left = 0.1333333F;
      this.TextBox119.Name = "TextBox119";
      this.TextBox119.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
          ": underline";
      this.TextBox119.Text = "Custodial Accounts";
      this.TextBox119.Top = 2.904167F;
      this.TextBox119.Width = 6.5F;
      // 
      // TextBox120
      // 
      this.TextBox120.Height = 0.5666666F;
      this.TextBox120.Left = 0.1F;
      this.TextBox120.Name = "TextBox120";
      this.TextBox120.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox120.Text = resources.GetString("TextBox120.Text");
      this.TextBox120.Top = 4.5375F;
      this.TextBox120.Width = 6.5F;
      // 
      // TextBox121
      // 
      this.TextBox121.Height = 0.5666666F;
      this.TextBox121.Left = 0.1F;
      this.TextBox121.Name = "TextBox121";
      this.TextBox121.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox121.Text = resources.GetString("TextBox121.Text");
      this.TextBox121.Top = 5.204167F;
      this.TextBox121.Width = 6.5F;
      // 
      // TextBox123
      // 
      this.TextBox123.Height = 0.2333333F;
      this.TextBox123.Left = 0.1333333F;
      this.TextBox123.Name = "TextBox123";
      this.TextBox123.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
          ": underline";
      this.TextBox123.Text = "Deferred Taxes, Tax Credits, and Deductions";
      this.TextBox123.Top = 8.270833F;
      this.TextBox123.Width = 6.5F;
      // 
      // TextBox124
      // 
      this.TextBox124.Height = 0.7F;
      this.TextBox124.Left = 0.133F;
      this.TextBox124.Name = "TextBox124";
      this.TextBox124.Style = "font-family: Times New Roman; font-size: 10.8pt";
      this.TextBox124.Text = resources.GetString("TextBox124.Text");
      this.TextBox124.Top = 9.2175F;
      this.TextBox124.Width = 6.5F;
      // 
      // EducationConsiderations1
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
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight" +
                  ": bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-w" +
                  "eight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight" +
                  ": bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox72)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox89)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox90)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox91)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox92)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox93)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox94)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox112)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox114)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox115)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox116)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox117)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox118)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox119)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox120)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox121)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox123)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox124)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion

    /// <summary>
    /// Runs each time the detail band is formatted, so the bookmark is added once per formatting
    /// pass of this band; a single-band page gives one entry under the title.
    /// </summary>
    private void Detail_Format(object sender, System.EventArgs eArgs) {
      // Uses the title assigned in the constructor, so a title changed after construction would
      // appear in later bookmarks.
      ReportManager.AddBookMark(this, _reportTitle);
    }
  }
}
