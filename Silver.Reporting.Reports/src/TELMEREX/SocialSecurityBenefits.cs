/*
 * Lays out a one-page ActiveReports sheet with fixed text: a title, a three-column table of birth
 * year, full retirement age and reduction percentage at 62, and two bulleted notes. The
 * constructor builds the layout first, which also wires Detail_Format. It then sets the title and
 * registers the report with ReportManager. Each time the Detail section is formatted, the handler
 * adds that title as a bookmark.
 */
using System;


namespace Silver.Reporting.Reports.TELMEREX
{
  /// <summary>
  /// One-page static reference sheet. Every value is fixed text set in InitializeComponent, so the
  /// sheet has no data source to refresh. Each table row is a year label, an age label and a
  /// percentage label that share one Top value, so moving a row means moving all three.
  /// </summary>
  public class SocialSecurityBenefits : SilverReportingBase
	{
    /// <summary>
    /// Holds no controls; its 0.5 height only reserves space above Detail.
    /// </summary>
    private DataDynamics.ActiveReports.PageHeader PageHeader;
    private DataDynamics.ActiveReports.Detail Detail;
    /// <summary>
    /// This is the title, and its 7 width spans the whole PrintWidth.
    /// </summary>
    private DataDynamics.ActiveReports.Label Label1;
    private DataDynamics.ActiveReports.Label Label;
    private DataDynamics.ActiveReports.Label Label2;
    private DataDynamics.ActiveReports.Label Label3;
    /// <summary>
    /// Label5, Label4 and Label3 sit at Tops 0.6875, 0.875 and 1.0625 in the same 4.5 column, so
    /// together they form a three-line header over the percentage column.
    /// </summary>
    private DataDynamics.ActiveReports.Label Label4;
    private DataDynamics.ActiveReports.Label Label5;
    /// <summary>
    /// Drawn at Y 1.3125 from X 0.875 to 6.1875, just under the header row at 1.0625 + 0.208.
    /// </summary>
    private DataDynamics.ActiveReports.Line Line;
    /// <summary>
    /// Label7 ("or earlier") and Label20 ("and later") are second lines under the first and last
    /// year cells, placed about 0.2 lower than the row's Top.
    /// </summary>
    private DataDynamics.ActiveReports.Label Label6;
    private DataDynamics.ActiveReports.Label Label7;
    private DataDynamics.ActiveReports.Label Label8;
    private DataDynamics.ActiveReports.Label Label9;
    private DataDynamics.ActiveReports.Label Label10;
    private DataDynamics.ActiveReports.Label Label11;
    private DataDynamics.ActiveReports.Label Label12;
    private DataDynamics.ActiveReports.Label Label13;
    private DataDynamics.ActiveReports.Label Label14;
    private DataDynamics.ActiveReports.Label Label15;
    private DataDynamics.ActiveReports.Label Label16;
    private DataDynamics.ActiveReports.Label Label17;
    private DataDynamics.ActiveReports.Label Label18;
    private DataDynamics.ActiveReports.Label Label19;
    private DataDynamics.ActiveReports.Label Label20;
    private DataDynamics.ActiveReports.Label Label21;
    private DataDynamics.ActiveReports.Label Label22;
    private DataDynamics.ActiveReports.Label Label23;
    /// <summary>
    /// Its number sits among the age cells, but it is the "Important Points" heading at Top 6.5,
    /// above the two bulleted notes.
    /// </summary>
    private DataDynamics.ActiveReports.Label Label24;
    private DataDynamics.ActiveReports.Label Label25;
    private DataDynamics.ActiveReports.Label Label26;
    private DataDynamics.ActiveReports.Label Label27;
    private DataDynamics.ActiveReports.Label Label28;
    private DataDynamics.ActiveReports.Label Label29;
    private DataDynamics.ActiveReports.Label Label30;
    private DataDynamics.ActiveReports.Label Label31;
    private DataDynamics.ActiveReports.Label Label32;
    private DataDynamics.ActiveReports.Label Label33;
    private DataDynamics.ActiveReports.Label Label34;
    private DataDynamics.ActiveReports.Label Label35;
    /// <summary>
    /// Label36 through Label47 are the percentage cells for the 1938 to 1960 rows in order, and
    /// Label22 is the 1937 cell. The percentages are literal text, so editing an age does not
    /// update them.
    /// </summary>
    private DataDynamics.ActiveReports.Label Label36;
    private DataDynamics.ActiveReports.Label Label37;
    private DataDynamics.ActiveReports.Label Label38;
    private DataDynamics.ActiveReports.Label Label39;
    private DataDynamics.ActiveReports.Label Label40;
    private DataDynamics.ActiveReports.Label Label41;
    private DataDynamics.ActiveReports.Label Label42;
    private DataDynamics.ActiveReports.Label Label43;
    private DataDynamics.ActiveReports.Label Label44;
    private DataDynamics.ActiveReports.Label Label45;
    private DataDynamics.ActiveReports.Label Label46;
    private DataDynamics.ActiveReports.Label Label47;
    /// <summary>
    /// Despite its name, this is the dot beside Label48: its centre 6.885417 + 0.03125 = 6.9167
    /// matches the label's centre 6.8125 + 0.1042.
    /// </summary>
    private DataDynamics.ActiveReports.Shape BulletHealthCarePowerOfAttorney;
    /// <summary>
    /// This is the dot beside Label49: its centre 7.15625 + 0.03125 = 7.1875 equals 7.083333 +
    /// 0.1042.
    /// </summary>
    private DataDynamics.ActiveReports.Shape Shape;
    private DataDynamics.ActiveReports.Label Label48;
    private DataDynamics.ActiveReports.Label Label49;
    private DataDynamics.ActiveReports.Label Label50;
    /// <summary>
    /// Like the header, it is empty and only reserves 0.5 at the bottom of the page.
    /// </summary>
    private DataDynamics.ActiveReports.PageFooter PageFooter;

		#region  Constructors  
		public SocialSecurityBenefits() : base()
		{
			//
			// Required for Windows Form Designer support
			//
            this.InitializeComponent();

			// This must be set before ReportManager.Add, because the same title is later used as
			// the bookmark text.
			this._reportTitle = "Social Security Benefits";

            // The report registers itself on construction, so every new instance is added to the
            // manager.
            ReportManager.Add(this);

		}

		#endregion

		#region  Event Handlers  

    /// <summary>
    /// Runs each time the Detail section is formatted, which can be more than once, so AddBookMark
    /// may be called repeatedly for this title.
    /// </summary>
    private void Detail_Format(object sender, System.EventArgs eArgs)
    {
      // A bookmark failure is logged and swallowed so that printing the sheet still goes on.
      try
      {
        ReportManager.AddBookMark(this, this._reportTitle);
      }
      catch (Exception oEx)
      {
        // The fixed Guid tags this log entry so it can be traced back to this handler.
        Manager.Log.Write(oEx, new Guid("68EA2B12-18BB-494E-A3A6-849B4172BF60"));
      }
    }
		#endregion

    /// <summary>
    /// Designer layout code, with positions in inches. Detail is 10 high and the page header and
    /// footer are 0.5 each, which fills the 11-high page when the top and bottom margins are zero.
    /// </summary>
    public void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Silver.Reporting.Reports.TELMEREX.SocialSecurityBenefits));
      Detail = new DataDynamics.ActiveReports.Detail();
      PageHeader = new DataDynamics.ActiveReports.PageHeader();
      PageFooter = new DataDynamics.ActiveReports.PageFooter();
      Label1 = new DataDynamics.ActiveReports.Label();
      Label = new DataDynamics.ActiveReports.Label();
      Label2 = new DataDynamics.ActiveReports.Label();
      Label3 = new DataDynamics.ActiveReports.Label();
      Label4 = new DataDynamics.ActiveReports.Label();
      Label5 = new DataDynamics.ActiveReports.Label();
      Line = new DataDynamics.ActiveReports.Line();
      Label6 = new DataDynamics.ActiveReports.Label();
      Label7 = new DataDynamics.ActiveReports.Label();
      Label8 = new DataDynamics.ActiveReports.Label();
      Label9 = new DataDynamics.ActiveReports.Label();
      Label10 = new DataDynamics.ActiveReports.Label();
      Label11 = new DataDynamics.ActiveReports.Label();
      Label12 = new DataDynamics.ActiveReports.Label();
      Label13 = new DataDynamics.ActiveReports.Label();
      Label14 = new DataDynamics.ActiveReports.Label();
      Label15 = new DataDynamics.ActiveReports.Label();
      Label16 = new DataDynamics.ActiveReports.Label();
      Label17 = new DataDynamics.ActiveReports.Label();
      Label18 = new DataDynamics.ActiveReports.Label();
      Label19 = new DataDynamics.ActiveReports.Label();
      Label20 = new DataDynamics.ActiveReports.Label();
      Label21 = new DataDynamics.ActiveReports.Label();
      Label22 = new DataDynamics.ActiveReports.Label();
      Label23 = new DataDynamics.ActiveReports.Label();
      Label24 = new DataDynamics.ActiveReports.Label();
      Label25 = new DataDynamics.ActiveReports.Label();
      Label26 = new DataDynamics.ActiveReports.Label();
      Label27 = new DataDynamics.ActiveReports.Label();
      Label28 = new DataDynamics.ActiveReports.Label();
      Label29 = new DataDynamics.ActiveReports.Label();
      Label30 = new DataDynamics.ActiveReports.Label();
      Label31 = new DataDynamics.ActiveReports.Label();
      Label32 = new DataDynamics.ActiveReports.Label();
      Label33 = new DataDynamics.ActiveReports.Label();
      Label34 = new DataDynamics.ActiveReports.Label();
      Label35 = new DataDynamics.ActiveReports.Label();
      Label36 = new DataDynamics.ActiveReports.Label();
      Label37 = new DataDynamics.ActiveReports.Label();
      Label38 = new DataDynamics.ActiveReports.Label();
      Label39 = new DataDynamics.ActiveReports.Label();
      Label40 = new DataDynamics.ActiveReports.Label();
      Label41 = new DataDynamics.ActiveReports.Label();
      Label42 = new DataDynamics.ActiveReports.Label();
      Label43 = new DataDynamics.ActiveReports.Label();
      Label44 = new DataDynamics.ActiveReports.Label();
      Label45 = new DataDynamics.ActiveReports.Label();
      Label46 = new DataDynamics.ActiveReports.Label();
      Label47 = new DataDynamics.ActiveReports.Label();
      BulletHealthCarePowerOfAttorney = new DataDynamics.ActiveReports.Shape();
      Shape = new DataDynamics.ActiveReports.Shape();
      Label48 = new DataDynamics.ActiveReports.Label();
      Label49 = new DataDynamics.ActiveReports.Label();
      Label50 = new DataDynamics.ActiveReports.Label();
      ((System.ComponentModel.ISupportInitialize)(Label1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label10)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label12)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label14)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label17)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label18)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label19)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label20)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label21)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label22)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label23)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label24)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label25)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label26)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label27)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label28)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label29)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label30)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label31)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label33)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label34)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label35)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label36)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label37)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label38)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label39)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label40)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label41)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label42)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label43)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label44)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label45)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label46)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label47)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label48)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label49)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(Label50)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.ColumnSpacing = 0F;
      this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.Label,
            this.Label2,
            this.Label3,
            this.Label4,
            this.Label5,
            this.Line,
            this.Label6,
            this.Label7,
            this.Label8,
            this.Label9,
            this.Label10,
            this.Label11,
            this.Label12,
            this.Label13,
            this.Label14,
            this.Label15,
            this.Label16,
            this.Label17,
            this.Label18,
            this.Label19,
            this.Label20,
            this.Label21,
            this.Label22,
            this.Label23,
            this.Label24,
            this.Label25,
            this.Label26,
            this.Label27,
            this.Label28,
            this.Label29,
            this.Label30,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label34,
            this.Label35,
            this.Label36,
            this.Label37,
            this.Label38,
            this.Label39,
            this.Label40,
            this.Label41,
            this.Label42,
            this.Label43,
            this.Label44,
            this.Label45,
            this.Label46,
            this.Label47,
            this.BulletHealthCarePowerOfAttorney,
            this.Shape,
            this.Label48,
            this.Label49,
            this.Label50});
      this.Detail.Height = 10F;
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
      // Label1
      // 
      this.Label1.Height = 0.367F;
      this.Label1.HyperLink = null;
      this.Label1.Left = 0F;
      this.Label1.Name = "Label1";
      this.Label1.Style = "color: Navy; font-family: Times New Roman; font-size: 20.5pt; font-weight: bold; t" +
    "ext-align: center";
      this.Label1.Text = "Age to Receive Full Social Security Benefits";
      this.Label1.Top = 0F;
      this.Label1.Width = 7F;
      // 
      // Label
      // 
      this.Label.Height = 0.2083334F;
      this.Label.HyperLink = null;
      this.Label.Left = 0.8125F;
      this.Label.Name = "Label";
      this.Label.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label.Text = "Year of Birth";
      this.Label.Top = 1.0625F;
      this.Label.Width = 1.5F;
      // 
      // Label2
      // 
      this.Label2.Height = 0.2083334F;
      this.Label2.HyperLink = null;
      this.Label2.Left = 2.5625F;
      this.Label2.Name = "Label2";
      this.Label2.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label2.Text = "Full Retirement Age";
      this.Label2.Top = 1.0625F;
      this.Label2.Width = 1.5F;
      // 
      // Label3
      // 
      this.Label3.Height = 0.2083334F;
      this.Label3.HyperLink = null;
      this.Label3.Left = 4.5F;
      this.Label3.Name = "Label3";
      this.Label3.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label3.Text = "Reduction Percentage";
      this.Label3.Top = 1.0625F;
      this.Label3.Width = 1.5F;
      // 
      // Label4
      // 
      this.Label4.Height = 0.2083334F;
      this.Label4.HyperLink = null;
      this.Label4.Left = 4.5F;
      this.Label4.Name = "Label4";
      this.Label4.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label4.Text = "(Age 62)";
      this.Label4.Top = 0.875F;
      this.Label4.Width = 1.5F;
      // 
      // Label5
      // 
      this.Label5.Height = 0.2083334F;
      this.Label5.HyperLink = null;
      this.Label5.Left = 4.5F;
      this.Label5.Name = "Label5";
      this.Label5.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label5.Text = "Early Retirement";
      this.Label5.Top = 0.6875F;
      this.Label5.Width = 1.5F;
      // 
      // Line
      // 
      this.Line.Height = 0F;
      this.Line.Left = 0.875F;
      this.Line.LineWeight = 1F;
      this.Line.Name = "Line";
      this.Line.Top = 1.3125F;
      this.Line.Width = 5.3125F;
      this.Line.X1 = 0.875F;
      this.Line.X2 = 6.1875F;
      this.Line.Y1 = 1.3125F;
      this.Line.Y2 = 1.3125F;
      // 
      // Label6
      // 
      this.Label6.Height = 0.2083334F;
      this.Label6.HyperLink = null;
      this.Label6.Left = 0.8125F;
      this.Label6.Name = "Label6";
      this.Label6.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label6.Text = "1937";
      this.Label6.Top = 1.4375F;
      this.Label6.Width = 1.5F;
      // 
      // Label7
      // 
      this.Label7.Height = 0.2083334F;
      this.Label7.HyperLink = null;
      this.Label7.Left = 0.8125F;
      this.Label7.Name = "Label7";
      this.Label7.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label7.Text = "or earlier";
      this.Label7.Top = 1.640625F;
      this.Label7.Width = 1.5F;
      // 
      // Label8
      // 
      this.Label8.Height = 0.2083334F;
      this.Label8.HyperLink = null;
      this.Label8.Left = 0.8125F;
      this.Label8.Name = "Label8";
      this.Label8.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label8.Text = "1938";
      this.Label8.Top = 2F;
      this.Label8.Width = 1.5F;
      // 
      // Label9
      // 
      this.Label9.Height = 0.2083334F;
      this.Label9.HyperLink = null;
      this.Label9.Left = 0.8125F;
      this.Label9.Name = "Label9";
      this.Label9.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label9.Text = "1939";
      this.Label9.Top = 2.3125F;
      this.Label9.Width = 1.5F;
      // 
      // Label10
      // 
      this.Label10.Height = 0.2083334F;
      this.Label10.HyperLink = null;
      this.Label10.Left = 0.8125F;
      this.Label10.Name = "Label10";
      this.Label10.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label10.Text = "1940";
      this.Label10.Top = 2.625F;
      this.Label10.Width = 1.5F;
      // 
      // Label11
      // 
      this.Label11.Height = 0.2083334F;
      this.Label11.HyperLink = null;
      this.Label11.Left = 0.8125F;
      this.Label11.Name = "Label11";
      this.Label11.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label11.Text = "1941";
      this.Label11.Top = 2.9375F;
      this.Label11.Width = 1.5F;
      // 
      // Label12
      // 
      this.Label12.Height = 0.2083334F;
      this.Label12.HyperLink = null;
      this.Label12.Left = 0.8125F;
      this.Label12.Name = "Label12";
      this.Label12.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label12.Text = "1942";
      this.Label12.Top = 3.270833F;
      this.Label12.Width = 1.5F;
      // 
      // Label13
      // 
      this.Label13.Height = 0.2083334F;
      this.Label13.HyperLink = null;
      this.Label13.Left = 0.8125F;
      this.Label13.Name = "Label13";
      this.Label13.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label13.Text = "1943-1954";
      this.Label13.Top = 3.604167F;
      this.Label13.Width = 1.5F;
      // 
      // Label14
      // 
      this.Label14.Height = 0.2083334F;
      this.Label14.HyperLink = null;
      this.Label14.Left = 0.8125F;
      this.Label14.Name = "Label14";
      this.Label14.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label14.Text = "1955";
      this.Label14.Top = 3.9375F;
      this.Label14.Width = 1.5F;
      // 
      // Label15
      // 
      this.Label15.Height = 0.2083334F;
      this.Label15.HyperLink = null;
      this.Label15.Left = 0.8125F;
      this.Label15.Name = "Label15";
      this.Label15.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label15.Text = "1956";
      this.Label15.Top = 4.270834F;
      this.Label15.Width = 1.5F;
      // 
      // Label16
      // 
      this.Label16.Height = 0.2083334F;
      this.Label16.HyperLink = null;
      this.Label16.Left = 0.8125F;
      this.Label16.Name = "Label16";
      this.Label16.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label16.Text = "1957";
      this.Label16.Top = 4.604167F;
      this.Label16.Width = 1.5F;
      // 
      // Label17
      // 
      this.Label17.Height = 0.2083334F;
      this.Label17.HyperLink = null;
      this.Label17.Left = 0.8125F;
      this.Label17.Name = "Label17";
      this.Label17.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label17.Text = "1958";
      this.Label17.Top = 4.9375F;
      this.Label17.Width = 1.5F;
      // 
      // Label18
      // 
      this.Label18.Height = 0.2083334F;
      this.Label18.HyperLink = null;
      this.Label18.Left = 0.8125F;
      this.Label18.Name = "Label18";
      this.Label18.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label18.Text = "1959";
      this.Label18.Top = 5.270834F;
      this.Label18.Width = 1.5F;
      // 
      // Label19
      // 
      this.Label19.Height = 0.2083334F;
      this.Label19.HyperLink = null;
      this.Label19.Left = 0.8125F;
      this.Label19.Name = "Label19";
      this.Label19.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label19.Text = "1960";
      this.Label19.Top = 5.604168F;
      this.Label19.Width = 1.5F;
      // 
      // Label20
      // 
      this.Label20.Height = 0.2083334F;
      this.Label20.HyperLink = null;
      this.Label20.Left = 0.8125F;
      this.Label20.Name = "Label20";
      this.Label20.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label20.Text = "and later";
      this.Label20.Top = 5.812501F;
      this.Label20.Width = 1.5F;
      // 
      // Label21
      // 
      this.Label21.Height = 0.2083334F;
      this.Label21.HyperLink = null;
      this.Label21.Left = 2.6875F;
      this.Label21.Name = "Label21";
      this.Label21.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label21.Text = "65";
      this.Label21.Top = 1.4375F;
      this.Label21.Width = 1.5F;
      // 
      // Label22
      // 
      this.Label22.Height = 0.2083334F;
      this.Label22.HyperLink = null;
      this.Label22.Left = 4.5F;
      this.Label22.Name = "Label22";
      this.Label22.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label22.Text = "20.00%";
      this.Label22.Top = 1.4375F;
      this.Label22.Width = 1.5F;
      // 
      // Label23
      // 
      this.Label23.Height = 0.2083334F;
      this.Label23.HyperLink = null;
      this.Label23.Left = 2.6875F;
      this.Label23.Name = "Label23";
      this.Label23.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label23.Text = "65 and 2 months";
      this.Label23.Top = 2F;
      this.Label23.Width = 1.5F;
      // 
      // Label24
      // 
      this.Label24.Height = 0.2083334F;
      this.Label24.HyperLink = null;
      this.Label24.Left = 0.8125F;
      this.Label24.Name = "Label24";
      this.Label24.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label24.Text = "Important Points";
      this.Label24.Top = 6.5F;
      this.Label24.Width = 1.5F;
      // 
      // Label25
      // 
      this.Label25.Height = 0.2083334F;
      this.Label25.HyperLink = null;
      this.Label25.Left = 2.6875F;
      this.Label25.Name = "Label25";
      this.Label25.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label25.Text = "65 and 4 months";
      this.Label25.Top = 2.3125F;
      this.Label25.Width = 1.5F;
      // 
      // Label26
      // 
      this.Label26.Height = 0.2083334F;
      this.Label26.HyperLink = null;
      this.Label26.Left = 2.6875F;
      this.Label26.Name = "Label26";
      this.Label26.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label26.Text = "65 and 6 months";
      this.Label26.Top = 2.625F;
      this.Label26.Width = 1.5F;
      // 
      // Label27
      // 
      this.Label27.Height = 0.2083334F;
      this.Label27.HyperLink = null;
      this.Label27.Left = 2.6875F;
      this.Label27.Name = "Label27";
      this.Label27.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label27.Text = "65 and 8 months";
      this.Label27.Top = 2.9375F;
      this.Label27.Width = 1.5F;
      // 
      // Label28
      // 
      this.Label28.Height = 0.2083334F;
      this.Label28.HyperLink = null;
      this.Label28.Left = 2.6875F;
      this.Label28.Name = "Label28";
      this.Label28.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label28.Text = "65 and 10 months";
      this.Label28.Top = 3.270833F;
      this.Label28.Width = 1.5F;
      // 
      // Label29
      // 
      this.Label29.Height = 0.2083334F;
      this.Label29.HyperLink = null;
      this.Label29.Left = 2.6875F;
      this.Label29.Name = "Label29";
      this.Label29.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label29.Text = "66";
      this.Label29.Top = 3.604167F;
      this.Label29.Width = 1.5F;
      // 
      // Label30
      // 
      this.Label30.Height = 0.2083334F;
      this.Label30.HyperLink = null;
      this.Label30.Left = 2.6875F;
      this.Label30.Name = "Label30";
      this.Label30.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label30.Text = "66 and 2 months";
      this.Label30.Top = 3.9375F;
      this.Label30.Width = 1.5F;
      // 
      // Label31
      // 
      this.Label31.Height = 0.2083334F;
      this.Label31.HyperLink = null;
      this.Label31.Left = 2.6875F;
      this.Label31.Name = "Label31";
      this.Label31.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label31.Text = "66 and 4 months";
      this.Label31.Top = 4.270834F;
      this.Label31.Width = 1.5F;
      // 
      // Label32
      // 
      this.Label32.Height = 0.2083334F;
      this.Label32.HyperLink = null;
      this.Label32.Left = 2.6875F;
      this.Label32.Name = "Label32";
      this.Label32.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label32.Text = "66 and 6 months";
      this.Label32.Top = 4.604167F;
      this.Label32.Width = 1.5F;
      // 
      // Label33
      // 
      this.Label33.Height = 0.2083334F;
      this.Label33.HyperLink = null;
      this.Label33.Left = 2.6875F;
      this.Label33.Name = "Label33";
      this.Label33.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label33.Text = "66 and 8 months";
      this.Label33.Top = 4.9375F;
      this.Label33.Width = 1.5F;
      // 
      // Label34
      // 
      this.Label34.Height = 0.2083334F;
      this.Label34.HyperLink = null;
      this.Label34.Left = 2.6875F;
      this.Label34.Name = "Label34";
      this.Label34.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label34.Text = "66 and 10 months";
      this.Label34.Top = 5.270834F;
      this.Label34.Width = 1.5F;
      // 
      // Label35
      // 
      this.Label35.Height = 0.2083334F;
      this.Label35.HyperLink = null;
      this.Label35.Left = 2.6875F;
      this.Label35.Name = "Label35";
      this.Label35.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label35.Text = "67";
      this.Label35.Top = 5.604168F;
      this.Label35.Width = 1.5F;
      // 
      // Label36
      // 
      this.Label36.Height = 0.2083334F;
      this.Label36.HyperLink = null;
      this.Label36.Left = 4.5F;
      this.Label36.Name = "Label36";
      this.Label36.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label36.Text = "20.83%";
      this.Label36.Top = 2F;
      this.Label36.Width = 1.5F;
      // 
      // Label37
      // 
      this.Label37.Height = 0.2083334F;
      this.Label37.HyperLink = null;
      this.Label37.Left = 4.5F;
      this.Label37.Name = "Label37";
      this.Label37.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label37.Text = "21.67%";
      this.Label37.Top = 2.3125F;
      this.Label37.Width = 1.5F;
      // 
      // Label38
      // 
      this.Label38.Height = 0.2083334F;
      this.Label38.HyperLink = null;
      this.Label38.Left = 4.5F;
      this.Label38.Name = "Label38";
      this.Label38.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label38.Text = "22.50%";
      this.Label38.Top = 2.625F;
      this.Label38.Width = 1.5F;
      // 
      // Label39
      // 
      this.Label39.Height = 0.2083334F;
      this.Label39.HyperLink = null;
      this.Label39.Left = 4.5F;
      this.Label39.Name = "Label39";
      this.Label39.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label39.Text = "23.33%";
      this.Label39.Top = 2.9375F;
      this.Label39.Width = 1.5F;
      // 
      // Label40
      // 
      this.Label40.Height = 0.2083334F;
      this.Label40.HyperLink = null;
      this.Label40.Left = 4.5F;
      this.Label40.Name = "Label40";
      this.Label40.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label40.Text = "24.17%";
      this.Label40.Top = 3.270833F;
      this.Label40.Width = 1.5F;
      // 
      // Label41
      // 
      this.Label41.Height = 0.2083334F;
      this.Label41.HyperLink = null;
      this.Label41.Left = 4.5F;
      this.Label41.Name = "Label41";
      this.Label41.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label41.Text = "25.00%";
      this.Label41.Top = 3.604167F;
      this.Label41.Width = 1.5F;
      // 
      // Label42
      // 
      this.Label42.Height = 0.2083334F;
      this.Label42.HyperLink = null;
      this.Label42.Left = 4.5F;
      this.Label42.Name = "Label42";
      this.Label42.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label42.Text = "25.84%";
      this.Label42.Top = 3.9375F;
      this.Label42.Width = 1.5F;
      // 
      // Label43
      // 
      this.Label43.Height = 0.2083334F;
      this.Label43.HyperLink = null;
      this.Label43.Left = 4.5F;
      this.Label43.Name = "Label43";
      this.Label43.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label43.Text = "26.66%";
      this.Label43.Top = 4.270834F;
      this.Label43.Width = 1.5F;
      // 
      // Label44
      // 
      this.Label44.Height = 0.2083334F;
      this.Label44.HyperLink = null;
      this.Label44.Left = 4.5F;
      this.Label44.Name = "Label44";
      this.Label44.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label44.Text = "27.50%";
      this.Label44.Top = 4.604167F;
      this.Label44.Width = 1.5F;
      // 
      // Label45
      // 
      this.Label45.Height = 0.2083334F;
      this.Label45.HyperLink = null;
      this.Label45.Left = 4.5F;
      this.Label45.Name = "Label45";
      this.Label45.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label45.Text = "28.33%";
      this.Label45.Top = 4.9375F;
      this.Label45.Width = 1.5F;
      // 
      // Label46
      // 
      this.Label46.Height = 0.2083334F;
      this.Label46.HyperLink = null;
      this.Label46.Left = 4.5F;
      this.Label46.Name = "Label46";
      this.Label46.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label46.Text = "29.17%";
      this.Label46.Top = 5.270834F;
      this.Label46.Width = 1.5F;
      // 
      // Label47
      // 
      this.Label47.Height = 0.2083334F;
      this.Label47.HyperLink = null;
      this.Label47.Left = 4.5F;
      this.Label47.Name = "Label47";
      this.Label47.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: center";
      this.Label47.Text = "30.00%";
      this.Label47.Top = 5.604168F;
      this.Label47.Width = 1.5F;
      // 
      // BulletHealthCarePowerOfAttorney
      // 
      this.BulletHealthCarePowerOfAttorney.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.BulletHealthCarePowerOfAttorney.Height = 0.0625F;
      this.BulletHealthCarePowerOfAttorney.Left = 1.25F;
      this.BulletHealthCarePowerOfAttorney.Name = "BulletHealthCarePowerOfAttorney";
      this.BulletHealthCarePowerOfAttorney.RoundingRadius = 9.999999F;
      this.BulletHealthCarePowerOfAttorney.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
      this.BulletHealthCarePowerOfAttorney.Top = 6.885417F;
      this.BulletHealthCarePowerOfAttorney.Width = 0.0625F;
      // 
      // Shape
      // 
      this.Shape.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.Shape.Height = 0.0625F;
      this.Shape.Left = 1.25F;
      this.Shape.Name = "Shape";
      this.Shape.RoundingRadius = 9.999999F;
      this.Shape.Style = DataDynamics.ActiveReports.ShapeType.Ellipse;
      this.Shape.Top = 7.15625F;
      this.Shape.Width = 0.0625F;
      // 
      // Label48
      // 
      this.Label48.Height = 0.2083334F;
      this.Label48.HyperLink = null;
      this.Label48.Left = 1.5F;
      this.Label48.Name = "Label48";
      this.Label48.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label48.Text = "You may start receiving benefits as early as age 62.";
      this.Label48.Top = 6.8125F;
      this.Label48.Width = 4.5F;
      // 
      // Label49
      // 
      this.Label49.Height = 0.2083334F;
      this.Label49.HyperLink = null;
      this.Label49.Left = 1.5F;
      this.Label49.Name = "Label49";
      this.Label49.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label49.Text = "Persons born on January 1 of any year should refer to the previous year.";
      this.Label49.Top = 7.083333F;
      this.Label49.Width = 4.645833F;
      // 
      // Label50
      // 
      this.Label50.Height = 0.2083334F;
      this.Label50.HyperLink = null;
      this.Label50.Left = 2.25F;
      this.Label50.Name = "Label50";
      this.Label50.Style = "font-family: Times New Roman; font-size: 11.25pt; text-align: left";
      this.Label50.Text = "For more information visit www.ssa.gov";
      this.Label50.Top = 7.5625F;
      this.Label50.Width = 2.75F;
      // 
      // SocialSecurityBenefits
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
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
          "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight" +
          ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
          "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(Label1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label10)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label12)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label14)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label17)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label18)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label19)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label20)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label21)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label22)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label23)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label24)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label25)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label26)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label27)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label28)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label29)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label30)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label31)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label33)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label34)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label35)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label36)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label37)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label38)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label39)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label40)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label41)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label42)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label43)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label44)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label45)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label46)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label47)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label48)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label49)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(Label50)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

  }
}
