
/*
 * Renders a fixed report of literal text on a qualified personal residence trust: a title, an
 * introduction, numbered steps, and "Advantages" and "Cautions" lists. The constructor builds
 * every control through InitializeComponent, sets the title and registers the instance with
 * ReportManager. Each Detail format then asks ReportManager to bookmark that same instance under
 * the title.
 */
namespace Silver.Reporting.Reports.EvdeVia

{
	/// <summary>
	/// _reportTitle is not declared in this non-partial class, so it is inherited from
	/// SilverReportingBase. Both the constructor and Detail_Format rely on it.
	/// </summary>
	public class QPRT : SilverReportingBase
	{
		/// <summary>
		/// Each "?" bullet box uses the same Top value as the text box it marks, so moving a
		/// paragraph means moving its bullet too.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		/// <summary>
		/// The only section with content. It is 10 inches tall and every label and text box is
		/// added to it.
		/// </summary>
		private DataDynamics.ActiveReports.Detail Detail;
		/// <summary>
		/// At Width 6.99 inches the title just fits inside PrintWidth 7.
		/// </summary>
		private DataDynamics.ActiveReports.Label Label1;
		/// <summary>
		/// The introduction text comes from the class resources under "TextBox24.Text", so it is
		/// edited there, not in this file.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox24;
		private DataDynamics.ActiveReports.TextBox TextBox28;
		private DataDynamics.ActiveReports.TextBox TextBox29;
		private DataDynamics.ActiveReports.TextBox TextBox30;
		private DataDynamics.ActiveReports.TextBox TextBox31;
		private DataDynamics.ActiveReports.TextBox TextBox32;
		private DataDynamics.ActiveReports.TextBox TextBox33;
		private DataDynamics.ActiveReports.TextBox TextBox36;
		private DataDynamics.ActiveReports.TextBox TextBox37;
		private DataDynamics.ActiveReports.TextBox TextBox38;
		private DataDynamics.ActiveReports.TextBox TextBox39;
		private DataDynamics.ActiveReports.TextBox TextBox40;
		private DataDynamics.ActiveReports.TextBox TextBox41;
		private DataDynamics.ActiveReports.TextBox TextBox42;
		/// <summary>
		/// Second-level items sit at Left 0.8625 with 8pt markers at about 0.48. They nest under
		/// the items that end "depends on:" and "the grantor can:".
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox43;
		/// <summary>
		/// Every control uses an absolute Top, so inserting a paragraph above this heading means
		/// shifting each control below it.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox47;
		private DataDynamics.ActiveReports.TextBox TextBox48;
		private DataDynamics.ActiveReports.TextBox TextBox49;
		private DataDynamics.ActiveReports.TextBox TextBox50;
		private DataDynamics.ActiveReports.TextBox TextBox51;
		private DataDynamics.ActiveReports.TextBox TextBox55;
		private DataDynamics.ActiveReports.TextBox TextBox56;
		private DataDynamics.ActiveReports.TextBox TextBox57;
		private DataDynamics.ActiveReports.TextBox TextBox59;
		private DataDynamics.ActiveReports.TextBox TextBox60;
		private DataDynamics.ActiveReports.TextBox TextBox61;
		private DataDynamics.ActiveReports.TextBox TextBox62;
		private DataDynamics.ActiveReports.TextBox TextBox63;
		private DataDynamics.ActiveReports.TextBox TextBox64;
		private DataDynamics.ActiveReports.TextBox TextBox65;
		private DataDynamics.ActiveReports.TextBox TextBox66;
		private DataDynamics.ActiveReports.TextBox TextBox67;
		private DataDynamics.ActiveReports.TextBox TextBox68;
		private DataDynamics.ActiveReports.TextBox TextBox69;
		private DataDynamics.ActiveReports.TextBox TextBox70;
		private DataDynamics.ActiveReports.TextBox TextBox71;
		private DataDynamics.ActiveReports.TextBox TextBox72;
		/// <summary>
		/// TextBox58 and TextBox44 are the markers for TextBox57 and TextBox43.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox58;
		private DataDynamics.ActiveReports.TextBox TextBox44;
		/// <summary>
		/// The footer holds no controls and only reserves its 0.5 inch.
		/// </summary>
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		/// <summary>
		/// Layout adds up to one full sheet: 0.5 header, 10 detail and 0.5 footer make 11 inches,
		/// which matches PaperHeight with zero top and bottom margins. Growing any section pushes
		/// content onto a second page.
		/// </summary>
		public QPRT()
		{
			// This must run first, because every control and section is created here.
			InitializeComponent();
			_reportTitle = "QPRT";
			// The title is set before registering and before any layout, because the Detail_Format
			// handler uses it as the bookmark text.
			ReportManager.Add(this);
		}
		/// <summary>
		/// Runs every time the Detail section is formatted and adds a bookmark on each run.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs) 
		{ 
			// The argument is the same instance that was registered in the constructor.
			ReportManager.AddBookMark(this, _reportTitle);
		}
		/// <summary>
		/// Detail_Format is attached at the very end, so no bookmark is added while the controls
		/// are still being set up.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QPRT));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.TextBox24 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox28 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox29 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox30 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox31 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox32 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox33 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox36 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox38 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox39 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox40 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox41 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox42 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox43 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox47 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox48 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox49 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox50 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox51 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox55 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox56 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox57 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox59 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox60 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox61 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox62 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox63 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox64 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox65 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox66 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox67 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox68 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox69 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox70 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox71 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox72 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox58 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox44 = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox48)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox55)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox56)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox24,
            this.TextBox28,
            this.TextBox29,
            this.TextBox30,
            this.TextBox31,
            this.TextBox32,
            this.TextBox33,
            this.TextBox36,
            this.TextBox37,
            this.TextBox38,
            this.TextBox39,
            this.TextBox40,
            this.TextBox41,
            this.TextBox42,
            this.TextBox43,
            this.TextBox47,
            this.TextBox48,
            this.TextBox49,
            this.TextBox50,
            this.TextBox51,
            this.TextBox55,
            this.TextBox56,
            this.TextBox57,
            this.TextBox59,
            this.TextBox60,
            this.TextBox61,
            this.TextBox62,
            this.TextBox63,
            this.TextBox64,
            this.TextBox65,
            this.TextBox66,
            this.TextBox67,
            this.TextBox68,
            this.TextBox69,
            this.TextBox70,
            this.TextBox71,
            this.TextBox72,
            this.TextBox58,
            this.TextBox44});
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
			// Label1
			// 
			this.Label1.Height = 0.4000001F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: bo" +
				"ld; text-align: center";
			this.Label1.Text = "Qualified Personal Residence Trust (QPRT)";
			this.Label1.Top = 0F;
			this.Label1.Width = 6.991667F;
			// 
			// TextBox24
			// 
			this.TextBox24.Height = 0.6000001F;
			this.TextBox24.Left = 0.1333333F;
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox24.Text = resources.GetString("TextBox24.Text");
			this.TextBox24.Top = 0.7F;
			this.TextBox24.Width = 6.5F;
			// 
			// TextBox28
			// 
			this.TextBox28.Height = 0.3999999F;
			this.TextBox28.Left = 0.5458333F;
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox28.Text = "The Grantor creates the trust, specifies the duration of the trust, names the ult" +
				"imate beneficiaries of the trust, and transfers the personal residence to the tr" +
				"ust.";
			this.TextBox28.Top = 1.466667F;
			this.TextBox28.Width = 5.899999F;
			// 
			// TextBox29
			// 
			this.TextBox29.Height = 0.2000001F;
			this.TextBox29.Left = 0.2125001F;
			this.TextBox29.Name = "TextBox29";
			this.TextBox29.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox29.Text = "1.";
			this.TextBox29.Top = 1.466667F;
			this.TextBox29.Width = 0.2000001F;
			// 
			// TextBox30
			// 
			this.TextBox30.Height = 0.1812499F;
			this.TextBox30.Left = 0.5458333F;
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox30.Text = "The grantor retains the right to use the personal residence for the duration of th" +
				"e trust.";
			this.TextBox30.Top = 1.85F;
			this.TextBox30.Width = 5.899999F;
			// 
			// TextBox31
			// 
			this.TextBox31.Height = 0.2000001F;
			this.TextBox31.Left = 0.2125001F;
			this.TextBox31.Name = "TextBox31";
			this.TextBox31.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox31.Text = "2.";
			this.TextBox31.Top = 1.85F;
			this.TextBox31.Width = 0.2000001F;
			// 
			// TextBox32
			// 
			this.TextBox32.Height = 0.3999999F;
			this.TextBox32.Left = 0.5458333F;
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox32.Text = "Upon termination of the trust, the personal residence is distributed to the ultim" +
				"ate beneficiaries.";
			this.TextBox32.Top = 2.045833F;
			this.TextBox32.Width = 5.899999F;
			// 
			// TextBox33
			// 
			this.TextBox33.Height = 0.2000001F;
			this.TextBox33.Left = 0.2125001F;
			this.TextBox33.Name = "TextBox33";
			this.TextBox33.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox33.Text = "3.";
			this.TextBox33.Top = 2.045833F;
			this.TextBox33.Width = 0.2000001F;
			// 
			// TextBox36
			// 
			this.TextBox36.Height = 0.2333333F;
			this.TextBox36.Left = 0.1333333F;
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
				": underline";
			this.TextBox36.Text = "Advantages";
			this.TextBox36.Top = 2.770833F;
			this.TextBox36.Width = 6.5F;
			// 
			// TextBox37
			// 
			this.TextBox37.Height = 0.3999999F;
			this.TextBox37.Left = 0.4833333F;
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox37.Text = "The trust can be used to transfer ownership of a primary residence and one additi" +
				"onal residence, while the grantor retains the right to use the property for a pe" +
				"riod of years.";
			this.TextBox37.Top = 3.104167F;
			this.TextBox37.Width = 5.899999F;
			// 
			// TextBox38
			// 
			this.TextBox38.Height = 0.1999998F;
			this.TextBox38.Left = 0.1666667F;
			this.TextBox38.Name = "TextBox38";
			this.TextBox38.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox38.Text = "?";
			this.TextBox38.Top = 3.104167F;
			this.TextBox38.Width = 0.2000001F;
			// 
			// TextBox39
			// 
			this.TextBox39.Height = 0.4000001F;
			this.TextBox39.Left = 0.4833333F;
			this.TextBox39.Name = "TextBox39";
			this.TextBox39.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox39.Text = "If grantor outlives the duration of the trust, the primary residence is removed f" +
				"rom the taxable estate.";
			this.TextBox39.Top = 3.504167F;
			this.TextBox39.Width = 5.899999F;
			// 
			// TextBox40
			// 
			this.TextBox40.Height = 0.1999998F;
			this.TextBox40.Left = 0.1666667F;
			this.TextBox40.Name = "TextBox40";
			this.TextBox40.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox40.Text = "?";
			this.TextBox40.Top = 3.504167F;
			this.TextBox40.Width = 0.2000001F;
			// 
			// TextBox41
			// 
			this.TextBox41.Height = 0.4000001F;
			this.TextBox41.Left = 0.4833333F;
			this.TextBox41.Name = "TextBox41";
			this.TextBox41.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox41.Text = "The grantor receives a substantial gift tax discount, which is based on the prese" +
				"nt value of a future interest in the residence using IRS tables.  The discount a" +
				"lso depends on:";
			this.TextBox41.Top = 3.904167F;
			this.TextBox41.Width = 5.899999F;
			// 
			// TextBox42
			// 
			this.TextBox42.Height = 0.1999998F;
			this.TextBox42.Left = 0.1666667F;
			this.TextBox42.Name = "TextBox42";
			this.TextBox42.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox42.Text = "?";
			this.TextBox42.Top = 3.904167F;
			this.TextBox42.Width = 0.2000001F;
			// 
			// TextBox43
			// 
			this.TextBox43.Height = 0.4000001F;
			this.TextBox43.Left = 0.8625F;
			this.TextBox43.Name = "TextBox43";
			this.TextBox43.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox43.Text = "The term (number of years) of the trust.  The longer the term, the smaller the gi" +
				"ft (but the grantor must outlive the term for tax benefits to be realized).";
			this.TextBox43.Top = 4.304167F;
			this.TextBox43.Width = 5.333333F;
			// 
			// TextBox47
			// 
			this.TextBox47.Height = 0.2333333F;
			this.TextBox47.Left = 0.1333333F;
			this.TextBox47.Name = "TextBox47";
			this.TextBox47.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: bold; text-decoration" +
				": underline";
			this.TextBox47.Text = "Cautions";
			this.TextBox47.Top = 6.970833F;
			this.TextBox47.Width = 6.5F;
			// 
			// TextBox48
			// 
			this.TextBox48.Height = 0.5666666F;
			this.TextBox48.Left = 0.4833333F;
			this.TextBox48.Name = "TextBox48";
			this.TextBox48.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox48.Text = resources.GetString("TextBox48.Text");
			this.TextBox48.Top = 7.304167F;
			this.TextBox48.Width = 5.899999F;
			// 
			// TextBox49
			// 
			this.TextBox49.Height = 0.1999998F;
			this.TextBox49.Left = 0.1666667F;
			this.TextBox49.Name = "TextBox49";
			this.TextBox49.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox49.Text = "?";
			this.TextBox49.Top = 7.304167F;
			this.TextBox49.Width = 0.2000001F;
			// 
			// TextBox50
			// 
			this.TextBox50.Height = 0.4000001F;
			this.TextBox50.Left = 0.4833333F;
			this.TextBox50.Name = "TextBox50";
			this.TextBox50.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox50.Text = "Transferring the mortgage into the trust results in an additional gift tax cost a" +
				"s the grantor pays the principal, which does not qualify for the annual $12,000 " +
				"gift tax exclusion.";
			this.TextBox50.Top = 7.870833F;
			this.TextBox50.Width = 5.899999F;
			// 
			// TextBox51
			// 
			this.TextBox51.Height = 0.1999998F;
			this.TextBox51.Left = 0.1666667F;
			this.TextBox51.Name = "TextBox51";
			this.TextBox51.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox51.Text = "?";
			this.TextBox51.Top = 7.870833F;
			this.TextBox51.Width = 0.2000001F;
			// 
			// TextBox55
			// 
			this.TextBox55.Height = 0.4000001F;
			this.TextBox55.Left = 0.4833333F;
			this.TextBox55.Name = "TextBox55";
			this.TextBox55.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox55.Text = "The grantor cannot retain the right to use the property after the term of the tru" +
				"st.  Generally the grantor will remain in the residence by paying rent to the ben" +
				"eficiaries.";
			this.TextBox55.Top = 8.270833F;
			this.TextBox55.Width = 5.899999F;
			// 
			// TextBox56
			// 
			this.TextBox56.Height = 0.1999998F;
			this.TextBox56.Left = 0.1666667F;
			this.TextBox56.Name = "TextBox56";
			this.TextBox56.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox56.Text = "?";
			this.TextBox56.Top = 8.270833F;
			this.TextBox56.Width = 0.2000001F;
			// 
			// TextBox57
			// 
			this.TextBox57.Height = 0.2333331F;
			this.TextBox57.Left = 0.8625F;
			this.TextBox57.Name = "TextBox57";
			this.TextBox57.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox57.Text = "The age of the grantor.";
			this.TextBox57.Top = 4.704167F;
			this.TextBox57.Width = 5.333333F;
			// 
			// TextBox59
			// 
			this.TextBox59.Height = 0.4000001F;
			this.TextBox59.Left = 0.8625F;
			this.TextBox59.Name = "TextBox59";
			this.TextBox59.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox59.Text = "The current Section 7520 Rate, which is a mandatory government discount rate.  I" +
				"n general, the higher the rate, the lower the gift.";
			this.TextBox59.Top = 4.9375F;
			this.TextBox59.Width = 5.333333F;
			// 
			// TextBox60
			// 
			this.TextBox60.Height = 0.1999998F;
			this.TextBox60.Left = 0.4833333F;
			this.TextBox60.Name = "TextBox60";
			this.TextBox60.Style = "font-family: Times New Roman; font-size: 8pt; text-align: center";
			this.TextBox60.Text = "?";
			this.TextBox60.Top = 4.9375F;
			this.TextBox60.Width = 0.2000001F;
			// 
			// TextBox61
			// 
			this.TextBox61.Height = 0.4000001F;
			this.TextBox61.Left = 0.4833333F;
			this.TextBox61.Name = "TextBox61";
			this.TextBox61.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox61.Text = "Spouses can further increase the discount by setting up a separate QPRT for each" +
				" spouse, with each spouse transferring an undivided one-half interest in the res" +
				"idence to the respective QPRT.";
			this.TextBox61.Top = 5.3375F;
			this.TextBox61.Width = 5.899999F;
			// 
			// TextBox62
			// 
			this.TextBox62.Height = 0.1999998F;
			this.TextBox62.Left = 0.1666667F;
			this.TextBox62.Name = "TextBox62";
			this.TextBox62.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox62.Text = "?";
			this.TextBox62.Top = 5.3375F;
			this.TextBox62.Width = 0.2000001F;
			// 
			// TextBox63
			// 
			this.TextBox63.Height = 0.2333331F;
			this.TextBox63.Left = 0.4833333F;
			this.TextBox63.Name = "TextBox63";
			this.TextBox63.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox63.Text = "During the retained-use term, the grantor can:";
			this.TextBox63.Top = 5.7375F;
			this.TextBox63.Width = 5.899999F;
			// 
			// TextBox64
			// 
			this.TextBox64.Height = 0.1999998F;
			this.TextBox64.Left = 0.1666667F;
			this.TextBox64.Name = "TextBox64";
			this.TextBox64.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox64.Text = "?";
			this.TextBox64.Top = 5.7375F;
			this.TextBox64.Width = 0.2000001F;
			// 
			// TextBox65
			// 
			this.TextBox65.Height = 0.2333336F;
			this.TextBox65.Left = 0.8625F;
			this.TextBox65.Name = "TextBox65";
			this.TextBox65.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox65.Text = "Use $500,000 gain exclusion ($250,000 if single) if principal residence is sold.";
			this.TextBox65.Top = 5.970833F;
			this.TextBox65.Width = 5.333333F;
			// 
			// TextBox66
			// 
			this.TextBox66.Height = 0.1999998F;
			this.TextBox66.Left = 0.4833333F;
			this.TextBox66.Name = "TextBox66";
			this.TextBox66.Style = "font-family: Times New Roman; font-size: 8pt; text-align: center";
			this.TextBox66.Text = "?";
			this.TextBox66.Top = 5.970833F;
			this.TextBox66.Width = 0.2000001F;
			// 
			// TextBox67
			// 
			this.TextBox67.Height = 0.2333336F;
			this.TextBox67.Left = 0.8625F;
			this.TextBox67.Name = "TextBox67";
			this.TextBox67.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox67.Text = "Pay ongoing maintenance and insurance costs without incurring additional gift tax" +
				"es.";
			this.TextBox67.Top = 6.204167F;
			this.TextBox67.Width = 5.333333F;
			// 
			// TextBox68
			// 
			this.TextBox68.Height = 0.1999998F;
			this.TextBox68.Left = 0.4833333F;
			this.TextBox68.Name = "TextBox68";
			this.TextBox68.Style = "font-family: Times New Roman; font-size: 8pt; text-align: center";
			this.TextBox68.Text = "?";
			this.TextBox68.Top = 6.204167F;
			this.TextBox68.Width = 0.2000001F;
			// 
			// TextBox69
			// 
			this.TextBox69.Height = 0.2333336F;
			this.TextBox69.Left = 0.8625F;
			this.TextBox69.Name = "TextBox69";
			this.TextBox69.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox69.Text = "Continue to pay and deduct property taxes and mortgage interest.";
			this.TextBox69.Top = 6.4375F;
			this.TextBox69.Width = 5.333333F;
			// 
			// TextBox70
			// 
			this.TextBox70.Height = 0.1999998F;
			this.TextBox70.Left = 0.4833333F;
			this.TextBox70.Name = "TextBox70";
			this.TextBox70.Style = "font-family: Times New Roman; font-size: 8pt; text-align: center";
			this.TextBox70.Text = "?";
			this.TextBox70.Top = 6.4375F;
			this.TextBox70.Width = 0.2000001F;
			// 
			// TextBox71
			// 
			this.TextBox71.Height = 0.5666666F;
			this.TextBox71.Left = 0.4833333F;
			this.TextBox71.Name = "TextBox71";
			this.TextBox71.Style = "font-family: Times New Roman; font-size: 10.8pt";
			this.TextBox71.Text = "A QPRT is a complex legal document.  It should be written by a qualified attorney" +
				" who is experienced in this area.  Experienced tax advisors should also be consu" +
				"lted on the tax aspects of this trust.";
			this.TextBox71.Top = 8.670834F;
			this.TextBox71.Width = 5.899999F;
			// 
			// TextBox72
			// 
			this.TextBox72.Height = 0.1999998F;
			this.TextBox72.Left = 0.1666667F;
			this.TextBox72.Name = "TextBox72";
			this.TextBox72.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: center";
			this.TextBox72.Text = "?";
			this.TextBox72.Top = 8.670834F;
			this.TextBox72.Width = 0.2000001F;
			// 
			// TextBox58
			// 
			this.TextBox58.Height = 0.1999998F;
			this.TextBox58.Left = 0.4833333F;
			this.TextBox58.Name = "TextBox58";
			this.TextBox58.Style = "font-family: Times New Roman; font-size: 8pt; text-align: center";
			this.TextBox58.Text = "?";
			this.TextBox58.Top = 4.704167F;
			this.TextBox58.Width = 0.2000001F;
			// 
			// TextBox44
			// 
			this.TextBox44.Height = 0.1999998F;
			this.TextBox44.Left = 0.4729168F;
			this.TextBox44.Name = "TextBox44";
			this.TextBox44.Style = "font-family: Times New Roman; font-size: 8pt; text-align: center";
			this.TextBox44.Text = "?";
			this.TextBox44.Top = 4.304167F;
			this.TextBox44.Width = 0.2000001F;
			// 
			// QPRT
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bo" +
						"ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
						"ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox48)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox55)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox56)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			this.Detail.Format += new System.EventHandler(this.Detail_Format);

		}
    }
}
