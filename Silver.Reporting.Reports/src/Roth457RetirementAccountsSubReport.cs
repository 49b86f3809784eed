/*
 * Builds a two-person Roth 457 projection table, each person taking a 3.5 in half of the 7 in
 * print width, with age, additions, growth, distributions and balance columns. The constructor
 * first builds the controls, then picks the row height or a smaller font from the data row count.
 * The group header's Format event fills each person's balance total and header text. Detail_Format
 * runs once per printed row: it fills the ages, formats and colours the currency cells, and
 * advances the shared RowCount.
 */
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
using Silver.Graphs;
using System;
using System.Data;

namespace Silver.Reporting.Reports
{
	public class Roth457RetirementAccountsSubReport : SilverNumericalSubReportBase
	{
		private Line line1;
		private TextBox textBox1;
		private TextBox textBox2;
		private TextBox textBox3;
		private TextBox textBox4;
		private TextBox textBox5;
		private TextBox txtIndiv1Header;
		private TextBox txtIndiv2Header;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox9;
		private TextBox textBox11;
		private TextBox textBox12;
		private TextBox balance2;
		private TextBox balance1;
		private Line Line25;
		private Line line2;
		private PageHeader PageHeader;
		private GroupHeader GroupHeader1;
		private GroupFooter GroupFooter1;
		private Detail Detail;
		private TextBox age2;
		private TextBox td_add1;
		private TextBox age1;
		private TextBox td_anngro1;
		private TextBox td_with1;
		private TextBox td_bal1;
		private TextBox td_add2;
		private TextBox td_anngro2;
		private TextBox td_with2;
		private TextBox td_bal2;
		private PageFooter PageFooter;


		/// <summary>
		/// InitializeComponent must run first, because it creates the text boxes and sets
		/// Detail.Height to 0.15. Calling AdjustFont or changing the height before it would meet
		/// null fields or be overwritten.
		/// </summary>
		public Roth457RetirementAccountsSubReport(SilverCalcDataSet silverCalcDataSet, DataRow[] roth457Rows): base(silverCalcDataSet, roth457Rows)
		{
			InitializeComponent();

			// Up to 48 rows keep the full row height; from 49 rows on, the designed 0.15 in height
			// stays and the row fonts shrink to 85%, so long projections fit.
			if (DataSourceRowCount <= 48)
			{
				this.Detail.Height = ExpandedDetailHeight;
			}
			// The two tests split at 48/49, so every row count takes exactly one branch.
			if (DataSourceRowCount >= 49)
			{
				AdjustFont(td_add1, .85f);
				AdjustFont(td_add2, .85f);
				AdjustFont(td_anngro1, .85f);
				AdjustFont(td_anngro2, .85f);
				AdjustFont(td_bal1, .85f);
				AdjustFont(td_bal2, .85f);
				AdjustFont(td_with1, .85f);
				AdjustFont(td_with2, .85f);
				AdjustFont(age1, .85f);
				AdjustFont(age2, .85f);
			}
		}

		/// <summary>
		/// Any exception is logged under a fixed Guid and swallowed, so the handler returns
		/// normally and rendering goes on. For example, with 60 data rows the guard admits RowCount
		/// 0 through 59, formatting 60 rows.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
				// Rows up to the larger of 55 and the data row count get formatted and counted; later
				// rows keep the designer defaults and RowCount stops rising.
				if (this.RowCount < Math.Max(56, DataSourceRowCount))
				{
					// Set again on every row, so the grey shading does not rest on the designer's
					// WhiteSmoke style.
					td_bal1.BackColor = ColorPalette.BackGroundGrey;
					td_bal2.BackColor = ColorPalette.BackGroundGrey;

					// The age boxes have no DataField, so this call is their only source of text;
					// skipping it leaves the designer sample "100R" showing.
					age1.Text = GetIndivAgeWithLetterCode(1);
					age2.Text = GetIndivAgeWithLetterCode(2);

					FormatCurrencyTextBox(td_add1);
					FormatCurrencyTextBox(td_add2);
					FormatCurrencyTextBox(td_anngro1);
					FormatCurrencyTextBox(td_anngro2);
					FormatCurrencyTextBox(td_bal1);
					FormatCurrencyTextBox(td_bal2);
					FormatCurrencyTextBox(td_with1);
					FormatCurrencyTextBox(td_with2);

					ReportManager.SetColor(td_add1);
					ReportManager.SetColor(td_add2);
					ReportManager.SetColor(td_anngro1);
					ReportManager.SetColor(td_anngro2);
					ReportManager.SetColor(td_bal1);
					ReportManager.SetColor(td_bal2);
					ReportManager.SetColor(td_with1);
					ReportManager.SetColor(td_with2);

					RowCount++;
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("{9af9afae-401e-4822-b96f-d7fde68da175}"));
			}
		}

		private void GroupHeader1_Format(object sender, EventArgs e)
		{
			// The header totals come from the asset data by tax type, not from the row data:
			// Roth457 feeds the first person and Roth457Tx the second.
			decimal indiv1Balance = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth457);
			decimal indiv2Balance = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth457Tx);

			// Value is set rather than Text, so the OutputFormat loaded from resources formats the
			// totals.
			balance1.Value = indiv1Balance;
			balance2.Value = indiv2Balance;

			ReportManager.SetColor(balance1);
			ReportManager.SetColor(balance2);

			// Runs on each header format, so the header text is replaced from whatever it
			// currently holds.
			txtIndiv1Header.Text = CheckAndReplace(txtIndiv1Header.Text);
			txtIndiv2Header.Text = CheckAndReplace(txtIndiv2Header.Text);
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Every row cell and both name headers use ExpandedDetailHeight with CanGrow off. The page
		/// header, page footer and group footer are zero-height and hidden, so only GroupHeader1
		/// and Detail print.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Roth457RetirementAccountsSubReport));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_add1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_anngro1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_with1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_bal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_add2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_anngro2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_with2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.td_bal2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.balance2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtIndiv1Header = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.txtIndiv2Header = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.balance1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			((System.ComponentModel.ISupportInitialize)(this.age1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_add1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_anngro1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_with1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_bal1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.age2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_add2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_anngro2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_with2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.td_bal2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.balance2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Header)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.balance1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.CanGrow = false;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.age1,
            this.td_add1,
            this.td_anngro1,
            this.td_with1,
            this.td_bal1,
            this.age2,
            this.td_add2,
            this.td_anngro2,
            this.td_with2,
            this.td_bal2,
            this.line1,
            this.line2});
			this.Detail.Height = 0.15F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.RepeatToFill = true;
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// age1
			// 
			this.age1.CanGrow = false;
			this.age1.Height = ExpandedDetailHeight;
			this.age1.Left = 0.0625F;
			this.age1.Name = "age1";
			this.age1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-char-set: 1";
			this.age1.Text = "100R";
			this.age1.Top = 0F;
			this.age1.Width = 0.307F;
			// 
			// td_add1
			// 
			this.td_add1.CanGrow = false;
			this.td_add1.DataField = "Indiv1AccountAdditions";
			this.td_add1.Height = ExpandedDetailHeight;
			this.td_add1.Left = 0.421F;
			this.td_add1.Name = "td_add1";
			this.td_add1.OutputFormat = resources.GetString("td_add1.OutputFormat");
			this.td_add1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_add1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			this.td_add1.Text = "0";
			this.td_add1.Top = 0F;
			this.td_add1.Width = 0.729F;
			// 
			// td_anngro1
			// 
			this.td_anngro1.CanGrow = false;
			this.td_anngro1.DataField = "Indiv1AnnualGrowth";
			this.td_anngro1.Height = ExpandedDetailHeight;
			this.td_anngro1.Left = 1.15F;
			this.td_anngro1.Name = "td_anngro1";
			this.td_anngro1.OutputFormat = resources.GetString("td_anngro1.OutputFormat");
			this.td_anngro1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_anngro1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			this.td_anngro1.Text = "0";
			this.td_anngro1.Top = 0F;
			this.td_anngro1.Width = 0.75F;
			// 
			// td_with1
			// 
			this.td_with1.CanGrow = false;
			this.td_with1.DataField = "Indiv1Withdrawals";
			this.td_with1.Height = ExpandedDetailHeight;
			this.td_with1.Left = 1.9F;
			this.td_with1.Name = "td_with1";
			this.td_with1.OutputFormat = resources.GetString("td_with1.OutputFormat");
			this.td_with1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_with1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			this.td_with1.Text = "0";
			this.td_with1.Top = 0F;
			this.td_with1.Width = 0.75F;
			// 
			// td_bal1
			// 
			this.td_bal1.CanGrow = false;
			this.td_bal1.DataField = "Indiv1Balance";
			this.td_bal1.Height = ExpandedDetailHeight;
			this.td_bal1.Left = 2.701F;
			this.td_bal1.Name = "td_bal1";
			this.td_bal1.OutputFormat = resources.GetString("td_bal1.OutputFormat");
			this.td_bal1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_bal1.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight:" +
				" bold; text-align: right; vertical-align: top; ddo-char-set: 0";
			this.td_bal1.Text = "0";
			this.td_bal1.Top = 0F;
			this.td_bal1.Width = 0.75F;
			// 
			// age2
			// 
			this.age2.CanGrow = false;
			this.age2.Height = ExpandedDetailHeight;
			this.age2.Left = 3.56F;
			this.age2.Name = "age2";
			this.age2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-char-set: 1";
			this.age2.Text = "100R";
			this.age2.Top = 0F;
			this.age2.Width = 0.34F;
			// 
			// td_add2
			// 
			this.td_add2.CanGrow = false;
			this.td_add2.DataField = "Indiv2AccountAdditions";
			this.td_add2.Height = ExpandedDetailHeight;
			this.td_add2.Left = 3.921F;
			this.td_add2.Name = "td_add2";
			this.td_add2.OutputFormat = resources.GetString("td_add2.OutputFormat");
			this.td_add2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_add2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			this.td_add2.Text = "0";
			this.td_add2.Top = 0F;
			this.td_add2.Width = 0.729F;
			// 
			// td_anngro2
			// 
			this.td_anngro2.CanGrow = false;
			this.td_anngro2.DataField = "Indiv2AnnualGrowth";
			this.td_anngro2.Height = ExpandedDetailHeight;
			this.td_anngro2.Left = 4.65F;
			this.td_anngro2.Name = "td_anngro2";
			this.td_anngro2.OutputFormat = resources.GetString("td_anngro2.OutputFormat");
			this.td_anngro2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_anngro2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			this.td_anngro2.Text = "0";
			this.td_anngro2.Top = 0F;
			this.td_anngro2.Width = 0.75F;
			// 
			// td_with2
			// 
			this.td_with2.CanGrow = false;
			this.td_with2.DataField = "Indiv2Withdrawals";
			this.td_with2.Height = ExpandedDetailHeight;
			this.td_with2.Left = 5.4F;
			this.td_with2.Name = "td_with2";
			this.td_with2.OutputFormat = resources.GetString("td_with2.OutputFormat");
			this.td_with2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_with2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			this.td_with2.Text = "0";
			this.td_with2.Top = 0F;
			this.td_with2.Width = 0.75F;
			// 
			// td_bal2
			// 
			this.td_bal2.CanGrow = false;
			this.td_bal2.DataField = "Indiv2Balance";
			this.td_bal2.Height = ExpandedDetailHeight;
			this.td_bal2.Left = 6.2F;
			this.td_bal2.Name = "td_bal2";
			this.td_bal2.OutputFormat = resources.GetString("td_bal2.OutputFormat");
			this.td_bal2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.td_bal2.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight:" +
				" bold; text-align: right; vertical-align: top; ddo-char-set: 0";
			this.td_bal2.Text = "0";
			this.td_bal2.Top = 0F;
			this.td_bal2.Width = 0.75F;
			// 
			// line1
			// 
			this.line1.Height = 0.2F;
			this.line1.Left = 0.4F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = -0.02F;
			this.line1.Width = 0F;
			this.line1.X1 = 0.4F;
			this.line1.X2 = 0.4F;
			this.line1.Y1 = -0.02F;
			this.line1.Y2 = 0.18F;
			// 
			// line2
			// 
			this.line2.Height = 0.2F;
			this.line2.Left = 3.9F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = -0.02F;
			this.line2.Width = 0F;
			this.line2.X1 = 3.9F;
			this.line2.X2 = 3.9F;
			this.line2.Y1 = -0.02F;
			this.line2.Y2 = 0.18F;
			// 
			// PageHeader
			// 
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
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.textBox9,
            this.textBox12,
            this.balance2,
            this.txtIndiv1Header,
            this.txtIndiv2Header,
            this.Line25,
            this.textBox4,
            this.textBox11,
            this.balance1});
			this.GroupHeader1.Height = 0.493F;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			// 
			// textBox1
			// 
			this.textBox1.Height = 0.162F;
			this.textBox1.Left = 0.4F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
				"tom";
			this.textBox1.Text = "Additions\r\n";
			this.textBox1.Top = 0.29F;
			this.textBox1.Width = 0.75F;
			// 
			// textBox2
			// 
			this.textBox2.Height = 0.162F;
			this.textBox2.Left = 1.15F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
				"tom";
			this.textBox2.Text = "Growth";
			this.textBox2.Top = 0.29F;
			this.textBox2.Width = 0.75F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.162F;
			this.textBox3.Left = 1.9F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-family: Segoe UI; font-size: 9.25pt; text-align: center; vertical-align: bot" +
				"tom; ddo-char-set: 1";
			this.textBox3.Text = "Distributions";
			this.textBox3.Top = 0.29F;
			this.textBox3.Width = 0.75F;
			// 
			// textBox5
			// 
			this.textBox5.Height = 0.162F;
			this.textBox5.Left = 0.052F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
				"tom";
			this.textBox5.Text = "Age";
			this.textBox5.Top = 0.29F;
			this.textBox5.Width = 0.317F;
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.162F;
			this.textBox6.Left = 3.96F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
				"tom";
			this.textBox6.Text = "Additions";
			this.textBox6.Top = 0.29F;
			this.textBox6.Width = 0.75F;
			// 
			// textBox7
			// 
			this.textBox7.Height = 0.162F;
			this.textBox7.Left = 4.65F;
			this.textBox7.Name = "textBox7";
			this.textBox7.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
				"tom";
			this.textBox7.Text = "Growth";
			this.textBox7.Top = 0.29F;
			this.textBox7.Width = 0.75F;
			// 
			// textBox9
			// 
			this.textBox9.Height = 0.162F;
			this.textBox9.Left = 5.327F;
			this.textBox9.Name = "textBox9";
			this.textBox9.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
				"tom";
			this.textBox9.Text = "Distributions\r\n";
			this.textBox9.Top = 0.29F;
			this.textBox9.Width = 0.823F;
			// 
			// textBox12
			// 
			this.textBox12.Height = 0.162F;
			this.textBox12.Left = 3.5F;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
				"tom";
			this.textBox12.Text = "Age";
			this.textBox12.Top = 0.29F;
			this.textBox12.Width = 0.3450001F;
			// 
			// balance2
			// 
			this.balance2.Height = 0.162F;
			this.balance2.Left = 6.15F;
			this.balance2.Name = "balance2";
			this.balance2.OutputFormat = resources.GetString("balance2.OutputFormat");
			this.balance2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.balance2.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: rig" +
				"ht; vertical-align: bottom; ddo-char-set: 1";
			this.balance2.Text = "$10,000,000";
			this.balance2.Top = 0.29F;
			this.balance2.Width = 0.8000002F;
			// 
			// txtIndiv1Header
			// 
			this.txtIndiv1Header.CanGrow = false;
			this.txtIndiv1Header.Height = ExpandedDetailHeight;
			this.txtIndiv1Header.Left = 0F;
			this.txtIndiv1Header.MultiLine = false;
			this.txtIndiv1Header.Name = "txtIndiv1Header";
			this.txtIndiv1Header.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
				" text-decoration: underline; vertical-align: middle";
			this.txtIndiv1Header.Text = "Indiv1";
			this.txtIndiv1Header.Top = 0F;
			this.txtIndiv1Header.Width = 3.5F;
			// 
			// txtIndiv2Header
			// 
			this.txtIndiv2Header.CanGrow = false;
			this.txtIndiv2Header.Height = ExpandedDetailHeight;
			this.txtIndiv2Header.Left = 3.5F;
			this.txtIndiv2Header.MultiLine = false;
			this.txtIndiv2Header.Name = "txtIndiv2Header";
			this.txtIndiv2Header.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
				" text-decoration: underline; vertical-align: middle";
			this.txtIndiv2Header.Text = "Indiv2";
			this.txtIndiv2Header.Top = 0F;
			this.txtIndiv2Header.Width = 3.5F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 0F;
			this.Line25.LineWeight = 1F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 0.48F;
			this.Line25.Width = 6.95F;
			this.Line25.X1 = 0F;
			this.Line25.X2 = 6.95F;
			this.Line25.Y1 = 0.48F;
			this.Line25.Y2 = 0.48F;
			// 
			// textBox4
			// 
			this.textBox4.CanGrow = false;
			this.textBox4.Height = 0.162F;
			this.textBox4.Left = 2.701F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
				" vertical-align: middle";
			this.textBox4.Text = "Balance";
			this.textBox4.Top = 0.128F;
			this.textBox4.Width = 0.75F;
			// 
			// textBox11
			// 
			this.textBox11.CanGrow = false;
			this.textBox11.Height = 0.162F;
			this.textBox11.Left = 6.2F;
			this.textBox11.Name = "textBox11";
			this.textBox11.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
				" vertical-align: middle";
			this.textBox11.Text = "Balance";
			this.textBox11.Top = 0.128F;
			this.textBox11.Width = 0.75F;
			// 
			// balance1
			// 
			this.balance1.Height = 0.162F;
			this.balance1.Left = 2.65F;
			this.balance1.Name = "balance1";
			this.balance1.OutputFormat = resources.GetString("balance1.OutputFormat");
			this.balance1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
			this.balance1.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: rig" +
				"ht; vertical-align: bottom; ddo-char-set: 1";
			this.balance1.Text = "$10,000,000";
			this.balance1.Top = 0.29F;
			this.balance1.Width = 0.8010001F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.Visible = false;
			// 
			// Roth457RetirementAccountsSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font" +
						"-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inhe" +
						"rit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight" +
						": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; fo" +
						"nt-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inh" +
						"erit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.age1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_add1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_anngro1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_with1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_bal1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.age2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_add2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_anngro2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_with2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.td_bal2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.balance2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Header)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.balance1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion

	}
}
