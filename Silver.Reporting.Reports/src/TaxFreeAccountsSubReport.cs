/*
 * Lays out a one-page tax-free accounts table with a combined Roth section and an "other tax-free"
 * section. The rows passed to the constructor go to the base class. The constructor picks the
 * layout from the base's DataSourceRowCount: a taller detail band, or smaller fonts. Detail_Format
 * then runs for each bound row to fill ages, format and colour amounts, and bump the shared
 * RowCount. groupHeader1_Format fills the header totals from the whole asset table and cleans the
 * two name captions.
 */
using System;
using System.Data;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Summary description for TaxFreeAccountsSubReport.
	/// </summary>
	public class TaxFreeAccountsSubReport : Silver.Reporting.Reports.SilverNumericalSubReportBase
	{
		/// <summary>
		/// InitializeComponent gives PageHeader, PageFooter and groupFooter1 zero height and hides
		/// them, so only the group header and detail band print.
		/// </summary>
		private PageHeader PageHeader;
		private Detail Detail;
		/// <summary>
		/// The age boxes have no DataField; Detail_Format overwrites their sample text on every
		/// row.
		/// </summary>
		private TextBox age1;
		private TextBox age2;
		/// <summary>
		/// Bound directly to each individual's own Roth additions column.
		/// </summary>
		private TextBox tf_add1;
		private TextBox tf_add2;
		/// <summary>
		/// tf_anngro, tf_with and tf_bal1 are bound to expressions that add the Indiv1 and Indiv2
		/// columns, so they show a combined figure: for example, 1,000 + 2,500 shows 3,500.
		/// </summary>
		private TextBox tf_anngro;
		private TextBox tf_with;
		private TextBox tf_bal1;
		/// <summary>
		/// The "oth" boxes bind to the plain Additions, AnnualGrowth, Withdrawals and Balance
		/// columns, with no per-individual split.
		/// </summary>
		private TextBox tf_othadds;
		private TextBox tf_othanngro;
		private TextBox tf_othwith;
		private TextBox tf_othbal;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private TextBox textBox1;
		/// <summary>
		/// These captions are passed through CheckAndReplace each time the group header formats.
		/// </summary>
		private TextBox txtIndiv1Name;
		private TextBox txtIndiv2Name;
		private TextBox textBox4;
		private TextBox textBox5;
		private TextBox TextBox35;
		private TextBox TextBox36;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox9;
		private TextBox textBox11;
		/// <summary>
		/// balance1 and balance2 have no DataField; groupHeader1_Format sets their Value from asset
		/// totals.
		/// </summary>
		private TextBox balance2;
		private Line Line25;
		private TextBox textBox13;
		private TextBox balance1;
		private TextBox textBox15;
		private TextBox textBox16;
		private Line line1;
		private Line line2;
		private PageFooter PageFooter;

		/// <summary>
		/// Both arguments go straight to the base class, which supplies _silverCalcData,
		/// DataSourceRowCount and the formatting helpers used below.
		/// </summary>
		public TaxFreeAccountsSubReport(SilverCalcDataSet silverCalcData, DataRow[] taxFreeRows) : base (silverCalcData, taxFreeRows)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Handlers are attached after InitializeComponent because the sections they hook are
			// created there.
			Detail.Format += new EventHandler(Detail_Format);
			groupHeader1.Format += new EventHandler(groupHeader1_Format);

			// If there are 48 rows or less, expand the detail section.
			if (DataSourceRowCount <= 48)
			{
				// Row count is checked once, at construction. Up to 48 rows get the taller detail
				// band; 49 or more keep the designer height and get smaller fonts instead, so the
				// two branches never overlap.
				this.Detail.Height = ExpandedDetailHeight;
			}

			// If there are more than 48 rows, set the font size for all detail fields
			//  so the data will be on one page.
			if (DataSourceRowCount >= 49)
			{
				// Every detail field, including both age columns, is scaled by the same 0.85
				// factor so the columns stay visually consistent.
				this.AdjustFont(this.tf_add1, 0.85f);
				this.AdjustFont(this.tf_add2, 0.85f);
				this.AdjustFont(this.tf_anngro, 0.85f);
				this.AdjustFont(this.tf_bal1, 0.85f);
				this.AdjustFont(this.tf_othadds, 0.85f);
				this.AdjustFont(this.tf_othanngro, 0.85f);
				this.AdjustFont(this.tf_othbal, 0.85f);
				this.AdjustFont(this.tf_othwith, 0.85f);
				this.AdjustFont(this.tf_with, 0.85f);
				
				this.AdjustFont(this.age1, 0.85f);
				this.AdjustFont(this.age2, 0.85f);
			}
		} //end constructor

		/// <summary>
		/// Runs once per detail row. Any exception is logged and swallowed so one bad row does not
		/// stop the report. RowCount is then not incremented for that row.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try 
			{
				//Change Ages to 100R if it's the 101 Ages
				this.age1.Text = GetIndivAgeWithLetterCode(1);
				this.age2.Text = GetIndivAgeWithLetterCode(2);

				//Format Currency Fields
                FormatCurrencyTextBox(tf_add1);		
				// Each row runs the same steps in order: currency formatting, then colouring of
				// negative values, then shading of the balance columns.
				FormatCurrencyTextBox(this.tf_add1);
				FormatCurrencyTextBox(this.tf_add2);
				FormatCurrencyTextBox(this.tf_anngro);
				FormatCurrencyTextBox(this.tf_bal1);
				FormatCurrencyTextBox(this.tf_othadds);
				FormatCurrencyTextBox(this.tf_othanngro);
				FormatCurrencyTextBox(this.tf_othbal);
				FormatCurrencyTextBox(this.tf_othwith);
				FormatCurrencyTextBox(this.tf_with);

				//Format Negative Values (Make them RED)
				ReportManager.SetColor(this.tf_add1);
				ReportManager.SetColor(this.tf_add2);
				ReportManager.SetColor(this.tf_anngro);
				ReportManager.SetColor(this.tf_bal1);
				ReportManager.SetColor(this.tf_othadds);
				ReportManager.SetColor(this.tf_othanngro);
				ReportManager.SetColor(this.tf_othbal);
				ReportManager.SetColor(this.tf_othwith);
				ReportManager.SetColor(this.tf_with);

				// Set the background color of the Balance fields.
				ReportManager.SetBackGroundColor(this.tf_bal1);
				// Only the two balance columns are shaded, matching their WhiteSmoke designer
				// style.
				ReportManager.SetBackGroundColor(this.tf_othbal);

				// increment the row counter.
				RowCount++;
			}
			catch (Exception ex)
			{
				// The fixed GUID identifies this handler in the log.
				Manager.Log.Write(ex, new System.Guid("B53BB4F1-9F02-4210-A377-F53B4603A200"));
			}
		} //End Detail Format

		/// <summary>
		/// Header balances come from the asset table as a whole, not from the rows passed to this
		/// sub-report. Balance1 adds the two Roth tax types together.
		/// </summary>
		private void groupHeader1_Format(object sender, EventArgs e)
		{
			// Populate Balance1 field
			this.balance1.Value = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIRA) + this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIRAIndiv2);

			// Populate Balance2 field.
			this.balance2.Value = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.HsaAccount);

			// Set the Foregroun Colors
			ReportManager.SetColor(this.balance1);
			// The header totals get the same negative colouring that the detail amounts get.
			ReportManager.SetColor(this.balance2);

			// replace all non alphanumeric characters with a space
			this.txtIndiv1Name.Text = CheckAndReplace(this.txtIndiv1Name.Text);
			// Cleaning runs on every header format, so a later pass works on text that has already
			// been cleaned.
			this.txtIndiv2Name.Text = CheckAndReplace(this.txtIndiv2Name.Text);
		} // End GroupHeader1_Format Method

		#region ActiveReports Designer generated code
    /// <summary>
    /// Most control heights use ExpandedDetailHeight. Detail starts at 0.15 and is enlarged only by
    /// the constructor.
    /// </summary>
    public void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxFreeAccountsSubReport));
      this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
      this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_add1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_add2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_anngro = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_with = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_othadds = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_othwith = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_othbal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.tf_othanngro = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.tf_bal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
      this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
      this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
      this.TextBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.TextBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.balance2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
      this.textBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtIndiv2Name = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.txtIndiv1Name = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.textBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.balance1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
      this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
      ((System.ComponentModel.ISupportInitialize)(this.age1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.age2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_add1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_add2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_anngro)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_with)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othadds)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othwith)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othbal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othanngro)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_bal1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.balance2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Name)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Name)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.balance1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      // 
      // Detail
      // 
      this.Detail.CanGrow = false;
      this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.age1,
            this.age2,
            this.tf_add1,
            this.tf_add2,
            this.tf_anngro,
            this.tf_with,
            this.tf_othadds,
            this.tf_othwith,
            this.tf_othbal,
            this.tf_othanngro,
            this.line1,
            this.line2,
            this.tf_bal1});
      this.Detail.Height = 0.15F;
      this.Detail.Name = "Detail";
      this.Detail.RepeatToFill = true;
      // 
      // age1
      // 
      this.age1.CanGrow = false;
      this.age1.Height = ExpandedDetailHeight;
      this.age1.Left = 0.029F;
      this.age1.Name = "age1";
      this.age1.OutputFormat = resources.GetString("age1.OutputFormat");
      this.age1.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: left; ver" +
    "tical-align: top; ddo-char-set: 1";
      this.age1.Text = "100R";
      this.age1.Top = 0F;
      this.age1.Width = 0.32F;
      // 
      // age2
      // 
      this.age2.CanGrow = false;
      this.age2.Height = ExpandedDetailHeight;
      this.age2.Left = 0.349F;
      this.age2.Name = "age2";
      this.age2.OutputFormat = resources.GetString("age2.OutputFormat");
      this.age2.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: left; ver" +
    "tical-align: top; ddo-char-set: 1";
      this.age2.Text = "100R";
      this.age2.Top = 0F;
      this.age2.Width = 0.32F;
      // 
      // tf_add1
      // 
      this.tf_add1.CanGrow = false;
      this.tf_add1.DataField = "Indiv1RothAdditions";
      this.tf_add1.Height = ExpandedDetailHeight;
      this.tf_add1.Left = 0.717F;
      this.tf_add1.Name = "tf_add1";
      this.tf_add1.OutputFormat = resources.GetString("tf_add1.OutputFormat");
      this.tf_add1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_add1.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
      this.tf_add1.Text = "$9,999,999";
      this.tf_add1.Top = 0F;
      this.tf_add1.Width = 0.65F;
      // 
      // tf_add2
      // 
      this.tf_add2.CanGrow = false;
      this.tf_add2.DataField = "Indiv2RothAdditions";
      this.tf_add2.Height = ExpandedDetailHeight;
      this.tf_add2.Left = 1.374F;
      this.tf_add2.Name = "tf_add2";
      this.tf_add2.OutputFormat = resources.GetString("tf_add2.OutputFormat");
      this.tf_add2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_add2.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
      this.tf_add2.Text = "$9,999,999";
      this.tf_add2.Top = 0F;
      this.tf_add2.Width = 0.65F;
      // 
      // tf_anngro
      // 
      this.tf_anngro.CanGrow = false;
      this.tf_anngro.DataField = "= Indiv1RothAnnualGrowth + Indiv2RothAnnualGrowth";
      this.tf_anngro.Height = ExpandedDetailHeight;
      this.tf_anngro.Left = 2.041F;
      this.tf_anngro.Name = "tf_anngro";
      this.tf_anngro.OutputFormat = resources.GetString("tf_anngro.OutputFormat");
      this.tf_anngro.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_anngro.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
      this.tf_anngro.Text = "$9,999,999";
      this.tf_anngro.Top = 0F;
      this.tf_anngro.Width = 0.65F;
      // 
      // tf_with
      // 
      this.tf_with.CanGrow = false;
      this.tf_with.DataField = "= Indiv1RothWithdrawals + Indiv2RothWithdrawals";
      this.tf_with.Height = ExpandedDetailHeight;
      this.tf_with.Left = 2.691F;
      this.tf_with.Name = "tf_with";
      this.tf_with.OutputFormat = resources.GetString("tf_with.OutputFormat");
      this.tf_with.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_with.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
      this.tf_with.Text = "$9,999,999";
      this.tf_with.Top = 0F;
      this.tf_with.Width = 0.65F;
      // 
      // tf_othadds
      // 
      this.tf_othadds.CanGrow = false;
      this.tf_othadds.DataField = "Additions";
      this.tf_othadds.Height = ExpandedDetailHeight;
      this.tf_othadds.Left = 4.16F;
      this.tf_othadds.Name = "tf_othadds";
      this.tf_othadds.OutputFormat = resources.GetString("tf_othadds.OutputFormat");
      this.tf_othadds.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_othadds.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
      this.tf_othadds.Text = "$9,999,999";
      this.tf_othadds.Top = 0F;
      this.tf_othadds.Width = 0.62F;
      // 
      // tf_othwith
      // 
      this.tf_othwith.CanGrow = false;
      this.tf_othwith.DataField = "Withdrawals";
      this.tf_othwith.Height = ExpandedDetailHeight;
      this.tf_othwith.Left = 5.4F;
      this.tf_othwith.Name = "tf_othwith";
      this.tf_othwith.OutputFormat = resources.GetString("tf_othwith.OutputFormat");
      this.tf_othwith.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_othwith.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
      this.tf_othwith.Text = "$9,999,999";
      this.tf_othwith.Top = 0F;
      this.tf_othwith.Width = 0.62F;
      // 
      // tf_othbal
      // 
      this.tf_othbal.CanGrow = false;
      this.tf_othbal.DataField = "Balance";
      this.tf_othbal.Height = ExpandedDetailHeight;
      this.tf_othbal.Left = 6.138F;
      this.tf_othbal.Name = "tf_othbal";
      this.tf_othbal.OutputFormat = resources.GetString("tf_othbal.OutputFormat");
      this.tf_othbal.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_othbal.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight" +
    ": bold; text-align: right; vertical-align: top; ddo-char-set: 1";
      this.tf_othbal.Text = "$999,999,999";
      this.tf_othbal.Top = 0F;
      this.tf_othbal.Width = 0.73F;
      // 
      // tf_othanngro
      // 
      this.tf_othanngro.CanGrow = false;
      this.tf_othanngro.DataField = "AnnualGrowth";
      this.tf_othanngro.Height = ExpandedDetailHeight;
      this.tf_othanngro.Left = 4.78F;
      this.tf_othanngro.Name = "tf_othanngro";
      this.tf_othanngro.OutputFormat = resources.GetString("tf_othanngro.OutputFormat");
      this.tf_othanngro.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_othanngro.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
      this.tf_othanngro.Text = "$9,999,999";
      this.tf_othanngro.Top = 0F;
      this.tf_othanngro.Width = 0.62F;
      // 
      // line1
      // 
      this.line1.Height = 0.2F;
      this.line1.Left = 0.6990001F;
      this.line1.LineWeight = 1F;
      this.line1.Name = "line1";
      this.line1.Top = -0.02F;
      this.line1.Width = 0.0009999871F;
      this.line1.X1 = 0.6990001F;
      this.line1.X2 = 0.7000001F;
      this.line1.Y1 = -0.02F;
      this.line1.Y2 = 0.18F;
      // 
      // line2
      // 
      this.line2.Height = 0.2F;
      this.line2.Left = 4.15F;
      this.line2.LineWeight = 1F;
      this.line2.Name = "line2";
      this.line2.Top = -0.02F;
      this.line2.Width = 0F;
      this.line2.X1 = 4.15F;
      this.line2.X2 = 4.15F;
      this.line2.Y1 = -0.02F;
      this.line2.Y2 = 0.18F;
      // 
      // tf_bal1
      // 
      this.tf_bal1.CanGrow = false;
      this.tf_bal1.DataField = "= Indiv1RothBalance + Indiv2RothBalance";
      this.tf_bal1.Height = ExpandedDetailHeight;
      this.tf_bal1.Left = 3.38F;
      this.tf_bal1.Name = "tf_bal1";
      this.tf_bal1.OutputFormat = resources.GetString("tf_bal1.OutputFormat");
      this.tf_bal1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.tf_bal1.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight" +
    ": bold; text-align: right; vertical-align: top; ddo-char-set: 1";
      this.tf_bal1.Text = "$999,999,999";
      this.tf_bal1.Top = 0F;
      this.tf_bal1.Width = 0.73F;
      // 
      // PageHeader
      // 
      this.PageHeader.CanGrow = false;
      this.PageHeader.Height = 0F;
      this.PageHeader.Name = "PageHeader";
      this.PageHeader.Visible = false;
      // 
      // PageFooter
      // 
      this.PageFooter.Height = 0F;
      this.PageFooter.Name = "PageFooter";
      this.PageFooter.Visible = false;
      // 
      // groupHeader1
      // 
      this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox36,
            this.TextBox35,
            this.textBox1,
            this.textBox4,
            this.textBox6,
            this.textBox7,
            this.textBox9,
            this.balance2,
            this.Line25,
            this.textBox15,
            this.textBox16,
            this.txtIndiv2Name,
            this.txtIndiv1Name,
            this.textBox5,
            this.textBox11,
            this.textBox13,
            this.balance1});
      this.groupHeader1.Height = 0.513F;
      this.groupHeader1.Name = "groupHeader1";
      // 
      // TextBox36
      // 
      this.TextBox36.CanGrow = false;
      this.TextBox36.Height = ExpandedDetailHeight;
      this.TextBox36.Left = 4.117F;
      this.TextBox36.Name = "TextBox36";
      this.TextBox36.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center" +
    "; text-decoration: underline; vertical-align: middle; ddo-char-set: 1";
      this.TextBox36.Text = "Other Tax-Free\r\n";
      this.TextBox36.Top = 0F;
      this.TextBox36.Width = 2.9F;
      // 
      // TextBox35
      // 
      this.TextBox35.CanGrow = false;
      this.TextBox35.Height = ExpandedDetailHeight;
      this.TextBox35.Left = 0.003F;
      this.TextBox35.Name = "TextBox35";
      this.TextBox35.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center" +
    "; text-decoration: underline; vertical-align: middle; ddo-char-set: 1";
      this.TextBox35.Text = "Combined Roth IRA";
      this.TextBox35.Top = 0F;
      this.TextBox35.Width = 4.117F;
      // 
      // textBox1
      // 
      this.textBox1.CanGrow = false;
      this.textBox1.Height = ExpandedDetailHeight;
      this.textBox1.Left = 2.674F;
      this.textBox1.Name = "textBox1";
      this.textBox1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox1.Text = "Distrib.";
      this.textBox1.Top = 0.322F;
      this.textBox1.Width = 0.667F;
      // 
      // textBox4
      // 
      this.textBox4.CanGrow = false;
      this.textBox4.Height = ExpandedDetailHeight;
      this.textBox4.Left = 2.024F;
      this.textBox4.Name = "textBox4";
      this.textBox4.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox4.Text = "Growth";
      this.textBox4.Top = 0.322F;
      this.textBox4.Width = 0.667F;
      // 
      // textBox6
      // 
      this.textBox6.CanGrow = false;
      this.textBox6.Height = ExpandedDetailHeight;
      this.textBox6.Left = 4.16F;
      this.textBox6.Name = "textBox6";
      this.textBox6.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox6.Text = "Additions";
      this.textBox6.Top = 0.322F;
      this.textBox6.Width = 0.62F;
      // 
      // textBox7
      // 
      this.textBox7.CanGrow = false;
      this.textBox7.Height = ExpandedDetailHeight;
      this.textBox7.Left = 4.78F;
      this.textBox7.Name = "textBox7";
      this.textBox7.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox7.Text = "Growth\r\n\r\n";
      this.textBox7.Top = 0.322F;
      this.textBox7.Width = 0.62F;
      // 
      // textBox9
      // 
      this.textBox9.CanGrow = false;
      this.textBox9.Height = ExpandedDetailHeight;
      this.textBox9.Left = 5.4F;
      this.textBox9.Name = "textBox9";
      this.textBox9.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox9.Text = "Distrib.\r\n";
      this.textBox9.Top = 0.322F;
      this.textBox9.Width = 0.62F;
      // 
      // balance2
      // 
      this.balance2.CanGrow = false;
      this.balance2.Height = ExpandedDetailHeight;
      this.balance2.Left = 6.118F;
      this.balance2.MultiLine = false;
      this.balance2.Name = "balance2";
      this.balance2.OutputFormat = resources.GetString("balance2.OutputFormat");
      this.balance2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.balance2.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: bold; text-align: right; v" +
    "ertical-align: bottom; white-space: nowrap; ddo-char-set: 1";
      this.balance2.Text = "0";
      this.balance2.Top = 0.322F;
      this.balance2.Width = 0.75F;
      // 
      // Line25
      // 
      this.Line25.Height = 0F;
      this.Line25.Left = 0F;
      this.Line25.LineWeight = 1F;
      this.Line25.Name = "Line25";
      this.Line25.Top = 0.51F;
      this.Line25.Width = 6.95F;
      this.Line25.X1 = 0F;
      this.Line25.X2 = 6.95F;
      this.Line25.Y1 = 0.51F;
      this.Line25.Y2 = 0.51F;
      // 
      // textBox15
      // 
      this.textBox15.CanGrow = false;
      this.textBox15.Height = ExpandedDetailHeight;
      this.textBox15.Left = 0.717F;
      this.textBox15.Name = "textBox15";
      this.textBox15.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox15.Text = "Additions";
      this.textBox15.Top = 0.322F;
      this.textBox15.Width = 0.65F;
      // 
      // textBox16
      // 
      this.textBox16.CanGrow = false;
      this.textBox16.Height = ExpandedDetailHeight;
      this.textBox16.Left = 1.374F;
      this.textBox16.Name = "textBox16";
      this.textBox16.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox16.Text = "Additions";
      this.textBox16.Top = 0.322F;
      this.textBox16.Width = 0.65F;
      // 
      // txtIndiv2Name
      // 
      this.txtIndiv2Name.CanGrow = false;
      this.txtIndiv2Name.Height = 0.162F;
      this.txtIndiv2Name.Left = 1.374F;
      this.txtIndiv2Name.Name = "txtIndiv2Name";
      this.txtIndiv2Name.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: m" +
    "iddle; white-space: nowrap";
      this.txtIndiv2Name.Text = "Indv. 2 ";
      this.txtIndiv2Name.Top = 0.16F;
      this.txtIndiv2Name.Width = 0.65F;
      // 
      // txtIndiv1Name
      // 
      this.txtIndiv1Name.CanGrow = false;
      this.txtIndiv1Name.Height = 0.162F;
      this.txtIndiv1Name.Left = 0.6990001F;
      this.txtIndiv1Name.Name = "txtIndiv1Name";
      this.txtIndiv1Name.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: m" +
    "iddle; white-space: nowrap";
      this.txtIndiv1Name.Text = "Indv. 1";
      this.txtIndiv1Name.Top = 0.16F;
      this.txtIndiv1Name.Width = 0.668F;
      // 
      // textBox5
      // 
      this.textBox5.CanGrow = false;
      this.textBox5.Height = 0.162F;
      this.textBox5.Left = 3.38F;
      this.textBox5.Name = "textBox5";
      this.textBox5.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center" +
    "; vertical-align: middle; ddo-char-set: 1";
      this.textBox5.Text = "Balance";
      this.textBox5.Top = 0.16F;
      this.textBox5.Width = 0.73F;
      // 
      // textBox11
      // 
      this.textBox11.CanGrow = false;
      this.textBox11.Height = 0.162F;
      this.textBox11.Left = 6.138F;
      this.textBox11.Name = "textBox11";
      this.textBox11.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center" +
    "; vertical-align: middle; ddo-char-set: 1";
      this.textBox11.Text = "Balance";
      this.textBox11.Top = 0.16F;
      this.textBox11.Width = 0.73F;
      // 
      // textBox13
      // 
      this.textBox13.CanGrow = false;
      this.textBox13.Height = ExpandedDetailHeight;
      this.textBox13.Left = 0.029F;
      this.textBox13.Name = "textBox13";
      this.textBox13.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: b" +
    "ottom";
      this.textBox13.Text = "Age";
      this.textBox13.Top = 0.322F;
      this.textBox13.Width = 0.64F;
      // 
      // balance1
      // 
      this.balance1.CanGrow = false;
      this.balance1.Height = ExpandedDetailHeight;
      this.balance1.Left = 3.367F;
      this.balance1.Name = "balance1";
      this.balance1.OutputFormat = resources.GetString("balance1.OutputFormat");
      this.balance1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
      this.balance1.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: bold; text-align: right; v" +
    "ertical-align: bottom; white-space: inherit; ddo-char-set: 1";
      this.balance1.Text = "0";
      this.balance1.Top = 0.322F;
      this.balance1.Width = 0.75F;
      // 
      // groupFooter1
      // 
      this.groupFooter1.CanGrow = false;
      this.groupFooter1.Height = 0F;
      this.groupFooter1.Name = "groupFooter1";
      this.groupFooter1.Visible = false;
      // 
      // TaxFreeAccountsSubReport
      // 
      this.MasterReport = false;
      this.PageSettings.Margins.Bottom = 0.3F;
      this.PageSettings.Margins.Right = 0.3F;
      this.PageSettings.Margins.Top = 0.3F;
      this.PageSettings.PaperHeight = 11F;
      this.PageSettings.PaperWidth = 8.5F;
      this.PrintWidth = 7F;
      this.Sections.Add(this.PageHeader);
      this.Sections.Add(this.groupHeader1);
      this.Sections.Add(this.Detail);
      this.Sections.Add(this.groupFooter1);
      this.Sections.Add(this.PageFooter);
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                  "t: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight:" +
                  " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weigh" +
                  "t: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
      ((System.ComponentModel.ISupportInitialize)(this.age1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.age2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_add1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_add2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_anngro)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_with)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othadds)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othwith)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othbal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_othanngro)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tf_bal1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.balance2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Name)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Name)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.balance1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }
    #endregion

    }
}
