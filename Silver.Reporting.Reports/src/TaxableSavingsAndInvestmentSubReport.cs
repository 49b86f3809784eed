/*
 * Lays out and fills an ActiveReports subreport that tables taxable savings rows, one detail line
 * per row, under a two-line column header. The constructor builds the controls, wires the Format
 * handlers, then picks row sizing from DataSourceRowCount. For each detail row, Detail_Format
 * writes both ages, formats and colors the bound money columns, and counts the row. The group
 * header shows the total taxable-savings asset balance. InitializeComponent must run first,
 * because the handlers and sizing use the controls it creates.
 */
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
using Silver.Graphs;

namespace Silver.Reporting.Reports
{
	public class TaxableSavingsAndInvestmentSubReport : SilverNumericalSubReportBase
	{
		private PageHeader PageHeader;
		private Detail Detail;
		private TextBox age2;
		private TextBox age1;
		private TextBox tax_additions;
		private TextBox tax_anngro;
		private TextBox tax_inctax;
		private TextBox tax_dist;
		private TextBox tax_inctax2;
		private TextBox tax_paidout;
		private TextBox tax_balance;
		private GroupHeader groupHeader1;
		private GroupFooter groupFooter1;
		private TextBox textBox1;
		private TextBox textBox2;
		private TextBox textBox3;
		private TextBox textBox4;
		private TextBox textBox5;
		private TextBox textBox6;
		private TextBox textBox7;
		private TextBox textBox9;
		private TextBox accountBalance;
		private TextBox textBox11;
		private Line Line25;
		private Line line1;
		private Line line2;
		private Line line3;
		private TextBox textBox8;
		private TextBox textBox10;
		private PageFooter PageFooter;

		public TaxableSavingsAndInvestmentSubReport(SilverCalcDataSet silverCalcDataSet, System.Data.DataRow[] taxableRows)
			: base(silverCalcDataSet, taxableRows)
		{
			InitializeComponent();

			Detail.Format += Detail_Format;
			groupHeader1.Format += groupHeader1_Format;

			// The tests split at 48 and 49, so each whole count takes exactly one branch. For
			// example, 30 rows keep normal fonts with the taller detail height, while 60 rows keep
			// the 0.15 height and pass 0.85 to AdjustFont for each detail box.
			if (DataSourceRowCount <= 48)
			{
				Detail.Height = ExpandedDetailHeight;
			}

			if (DataSourceRowCount >= 49)
			{
				AdjustFont(tax_additions, 0.85f);
				AdjustFont(tax_anngro, 0.85f);
				AdjustFont(tax_balance, 0.85f);
				AdjustFont(tax_dist, 0.85f);
				AdjustFont(tax_inctax, 0.85f);
				AdjustFont(tax_inctax2, 0.85f);
				AdjustFont(tax_paidout, 0.85f);
				AdjustFont(age1, 0.85f);
				AdjustFont(age2, 0.85f);
			}
		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// Any exception is written to the log, so an error in one row does not propagate out
			// of this handler.
			try
			{
				age1.Text = GetIndivAgeWithLetterCode(1);
				age2.Text = GetIndivAgeWithLetterCode(2);

				FormatCurrencyTextBox(tax_additions);
				FormatCurrencyTextBox(tax_anngro);
				FormatCurrencyTextBox(tax_balance);
				FormatCurrencyTextBox(tax_dist);
				FormatCurrencyTextBox(tax_inctax);
				FormatCurrencyTextBox(tax_inctax2);
				FormatCurrencyTextBox(tax_paidout);

				ReportManager.SetColor(tax_additions);
				ReportManager.SetColor(tax_anngro);
				ReportManager.SetColor(tax_balance);
				ReportManager.SetColor(tax_dist);
				ReportManager.SetColor(tax_inctax);
				ReportManager.SetColor(tax_inctax2);
				ReportManager.SetColor(tax_paidout);

				RowCount = RowCount + 1;
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("AE8748C6-6A3B-4ECD-A8FE-FB13107A580C"));
			}
		}

		private void groupHeader1_Format(object sender, EventArgs e)
		{
			// The header total comes from the calculation data's assets of tax type
			// TaxableSavings, not from the rows given to this subreport.
			var totalBalance = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxableSavings);
			accountBalance.Value = totalBalance;

			ReportManager.SetColor(accountBalance);
			tax_balance.BackColor = ColorPalette.BackGroundGrey;
		}

		public void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(TaxableSavingsAndInvestmentSubReport));
			Detail = new Detail();
			age2 = new TextBox();
			age1 = new TextBox();
			tax_additions = new TextBox();
			tax_anngro = new TextBox();
			tax_inctax = new TextBox();
			tax_dist = new TextBox();
			tax_inctax2 = new TextBox();
			tax_paidout = new TextBox();
			tax_balance = new TextBox();
			line1 = new Line();
			line2 = new Line();
			line3 = new Line();
			PageHeader = new PageHeader();
			PageFooter = new PageFooter();
			groupHeader1 = new GroupHeader();
			textBox2 = new TextBox();
			textBox1 = new TextBox();
			textBox3 = new TextBox();
			textBox4 = new TextBox();
			textBox5 = new TextBox();
			textBox9 = new TextBox();
			textBox11 = new TextBox();
			textBox6 = new TextBox();
			Line25 = new Line();
			textBox7 = new TextBox();
			accountBalance = new TextBox();
			textBox8 = new TextBox();
			textBox10 = new TextBox();
			groupFooter1 = new GroupFooter();
			((ISupportInitialize)age2).BeginInit();
			((ISupportInitialize)age1).BeginInit();
			((ISupportInitialize)tax_additions).BeginInit();
			((ISupportInitialize)tax_anngro).BeginInit();
			((ISupportInitialize)tax_inctax).BeginInit();
			((ISupportInitialize)tax_dist).BeginInit();
			((ISupportInitialize)tax_inctax2).BeginInit();
			((ISupportInitialize)tax_paidout).BeginInit();
			((ISupportInitialize)tax_balance).BeginInit();
			((ISupportInitialize)textBox2).BeginInit();
			((ISupportInitialize)textBox1).BeginInit();
			((ISupportInitialize)textBox3).BeginInit();
			((ISupportInitialize)textBox4).BeginInit();
			((ISupportInitialize)textBox5).BeginInit();
			((ISupportInitialize)textBox9).BeginInit();
			((ISupportInitialize)textBox11).BeginInit();
			((ISupportInitialize)textBox6).BeginInit();
			((ISupportInitialize)textBox7).BeginInit();
			((ISupportInitialize)accountBalance).BeginInit();
			((ISupportInitialize)textBox8).BeginInit();
			((ISupportInitialize)textBox10).BeginInit();
			((ISupportInitialize)this).BeginInit();

			// Detail
			Detail.CanGrow = false;
			Detail.Controls.AddRange(new ARControl[] { age2, age1, tax_additions, tax_anngro, tax_inctax, tax_dist, tax_inctax2, tax_paidout, tax_balance, line1, line2, line3 });
			Detail.Height = 0.15f;
			Detail.Name = "Detail";
			Detail.RepeatToFill = true;

			// age2
			age2.CanGrow = false;
			age2.Height = ExpandedDetailHeight;
			age2.Left = 0.41f;
			age2.MultiLine = false;
			age2.Name = "age2";
			age2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-char-set: 1";
			age2.Text = "100L";
			age2.Top = 0f;
			age2.Width = 0.319f;

			// age1
			age1.CanGrow = false;
			age1.Height = ExpandedDetailHeight;
			age1.Left = 0.02f;
			age1.Name = "age1";
			age1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-char-set: 1";
			age1.Text = "100R";
			age1.Top = 0f;
			age1.Width = 0.358f;

			// tax_additions
			tax_additions.CanGrow = false;
			tax_additions.DataField = "Additions";
			tax_additions.Height = ExpandedDetailHeight;
			tax_additions.Left = 0.75f;
			tax_additions.Name = "tax_additions";
			tax_additions.OutputFormat = resources.GetString("tax_additions.OutputFormat");
			tax_additions.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			tax_additions.Text = "0";
			tax_additions.Top = 0f;
			tax_additions.Width = 0.65f;

			// tax_anngro
			tax_anngro.CanGrow = false;
			tax_anngro.DataField = "AnnualGrowth";
			tax_anngro.Height = ExpandedDetailHeight;
			tax_anngro.Left = 1.42f;
			tax_anngro.Name = "tax_anngro";
			tax_anngro.OutputFormat = resources.GetString("tax_anngro.OutputFormat");
			tax_anngro.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			tax_anngro.Text = "0";
			tax_anngro.Top = 0f;
			tax_anngro.Width = 0.869f;

			// tax_inctax
			tax_inctax.CanGrow = false;
			tax_inctax.DataField = "InterestTax";
			tax_inctax.Height = ExpandedDetailHeight;
			tax_inctax.Left = 2.31f;
			tax_inctax.Name = "tax_inctax";
			tax_inctax.OutputFormat = resources.GetString("tax_inctax.OutputFormat");
			tax_inctax.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			tax_inctax.Text = "0";
			tax_inctax.Top = 0f;
			tax_inctax.Width = 0.779f;

			// tax_dist
			tax_dist.CanGrow = false;
			tax_dist.DataField = "TaxAdvantagedAdditions";
			tax_dist.Height = ExpandedDetailHeight;
			tax_dist.Left = 3.2f;
			tax_dist.Name = "tax_dist";
			tax_dist.OutputFormat = resources.GetString("tax_dist.OutputFormat");
			tax_dist.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			tax_dist.Text = "0";
			tax_dist.Top = 0f;
			tax_dist.Width = 0.848f;

			// tax_inctax2
			tax_inctax2.CanGrow = false;
			tax_inctax2.DataField = "TaxAdvantagedIncomeTax";
			tax_inctax2.Height = ExpandedDetailHeight;
			tax_inctax2.Left = 4.1f;
			tax_inctax2.Name = "tax_inctax2";
			tax_inctax2.OutputFormat = resources.GetString("tax_inctax2.OutputFormat");
			tax_inctax2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			tax_inctax2.Text = "0";
			tax_inctax2.Top = 0f;
			tax_inctax2.Width = 0.85f;

			// tax_paidout
			tax_paidout.CanGrow = false;
			tax_paidout.DataField = "CashFlow";
			tax_paidout.Height = ExpandedDetailHeight;
			tax_paidout.Left = 5.013f;
			tax_paidout.Name = "tax_paidout";
			tax_paidout.OutputFormat = resources.GetString("tax_paidout.OutputFormat");
			tax_paidout.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo-char-set: 1";
			tax_paidout.Text = "0";
			tax_paidout.Top = 0f;
			tax_paidout.Width = 0.937f;

			// tax_balance
			tax_balance.CanGrow = false;
			tax_balance.DataField = "Balance";
			tax_balance.Height = ExpandedDetailHeight;
			tax_balance.Left = 6.017f;
			tax_balance.Name = "tax_balance";
			tax_balance.OutputFormat = resources.GetString("tax_balance.OutputFormat");
			tax_balance.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; vertical-align: top; ddo-char-set: 1";
			tax_balance.Text = "0";
			tax_balance.Top = 0f;
			tax_balance.Width = 0.933f;

			// line1
			line1.Height = 0.2f;
			line1.Left = 0.739f;
			line1.LineWeight = 1f;
			line1.Name = "line1";
			line1.Top = -0.02f;
			line1.Width = 0f;
			line1.X1 = 0.739f;
			line1.X2 = 0.739f;
			line1.Y1 = -0.02f;
			line1.Y2 = 0.18f;

			// line2
			line2.Height = 0.2f;
			line2.Left = 4.99f;
			line2.LineWeight = 1f;
			line2.Name = "line2";
			line2.Top = -0.02f;
			line2.Width = 0f;
			line2.X1 = 4.99f;
			line2.X2 = 4.99f;
			line2.Y1 = -0.02f;
			line2.Y2 = 0.18f;

			// line3
			line3.Height = 0.2f;
			line3.Left = 3.15f;
			line3.LineWeight = 1f;
			line3.Name = "line3";
			line3.Top = -0.02f;
			line3.Width = 0f;
			line3.X1 = 3.15f;
			line3.X2 = 3.15f;
			line3.Y1 = -0.02f;
			line3.Y2 = 0.18f;

			// PageHeader
			PageHeader.Height = 0f;
			PageHeader.Name = "PageHeader";
			PageHeader.Visible = false;

			// PageFooter
			PageFooter.Height = 0f;
			PageFooter.Name = "PageFooter";

			// groupHeader1
			groupHeader1.Controls.AddRange(new ARControl[] { textBox2, textBox1, textBox3, textBox4, textBox5, textBox9, textBox11, textBox6, Line25, textBox7, accountBalance, textBox8, textBox10 });
			groupHeader1.Height = 0.493f;
			groupHeader1.Name = "groupHeader1";

			// textBox2
			textBox2.CanGrow = false;
			textBox2.Height = ExpandedDetailHeight;
			textBox2.Left = 3.089f;
			textBox2.Name = "textBox2";
			textBox2.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox2.Text = "From Tax-Advantaged ";
			textBox2.Top = 0.122f;
			textBox2.Width = 1.861f;

			// textBox1
			textBox1.CanGrow = false;
			textBox1.Height = ExpandedDetailHeight;
			textBox1.Left = 0.7500001f;
			textBox1.Name = "textBox1";
			textBox1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox1.Text = "Additions";
			textBox1.Top = 0.292f;
			textBox1.Width = 0.65f;

			// textBox3
			textBox3.CanGrow = false;
			textBox3.Height = ExpandedDetailHeight;
			textBox3.Left = 6.017f;
			textBox3.Name = "textBox3";
			textBox3.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center; vertical-align: bottom; ddo-char-set: 1";
			textBox3.Text = "Balance";
			textBox3.Top = 0.122f;
			textBox3.Width = 0.933f;

			// textBox4
			textBox4.CanGrow = false;
			textBox4.Height = ExpandedDetailHeight;
			textBox4.Left = 1.4f;
			textBox4.Name = "textBox4";
			textBox4.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox4.Text = "Growth";
			textBox4.Top = 0.292f;
			textBox4.Width = 0.9f;

			// textBox5
			textBox5.CanGrow = false;
			textBox5.Height = ExpandedDetailHeight;
			textBox5.Left = 2.289f;
			textBox5.Name = "textBox5";
			textBox5.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox5.Text = "Growth\r\n";
			textBox5.Top = 0.292f;
			textBox5.Width = 0.8f;

			// textBox9
			textBox9.CanGrow = false;
			textBox9.Height = ExpandedDetailHeight;
			textBox9.Left = 5.013f;
			textBox9.Name = "textBox9";
			textBox9.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox9.Text = "Paid In (Out)";
			textBox9.Top = 0.292f;
			textBox9.Width = 0.937f;

			// textBox11
			textBox11.CanGrow = false;
			textBox11.Height = ExpandedDetailHeight;
			textBox11.Left = 0f;
			textBox11.Name = "textBox11";
			textBox11.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox11.Text = "Age";
			textBox11.Top = 0.292f;
			textBox11.Width = 0.75f;

			// textBox6
			textBox6.CanGrow = false;
			textBox6.Height = ExpandedDetailHeight;
			textBox6.Left = 3.2f;
			textBox6.Name = "textBox6";
			textBox6.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox6.Text = "Distributions";
			textBox6.Top = 0.292f;
			textBox6.Width = 0.869f;

			// Line25
			Line25.Height = 0f;
			Line25.Left = 0f;
			Line25.LineWeight = 1f;
			Line25.Name = "Line25";
			Line25.Top = 0.48f;
			Line25.Width = 6.95f;
			Line25.X1 = 0f;
			Line25.X2 = 6.95f;
			Line25.Y1 = 0.48f;
			Line25.Y2 = 0.48f;

			// textBox7
			textBox7.CanGrow = false;
			textBox7.Height = ExpandedDetailHeight;
			textBox7.Left = 4.1f;
			textBox7.Name = "textBox7";
			textBox7.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox7.Text = "Tax on Dist.";
			textBox7.Top = 0.292f;
			textBox7.Width = 0.85f;

			// accountBalance
			accountBalance.CanGrow = false;
			accountBalance.DataField = "Cap";
			accountBalance.Height = ExpandedDetailHeight;
			accountBalance.Left = 6.017f;
			accountBalance.Name = "accountBalance";
			accountBalance.OutputFormat = resources.GetString("accountBalance.OutputFormat");
			accountBalance.Padding = new PaddingEx(0, 0, 2, 0);
			accountBalance.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 1";
			accountBalance.Text = "$99,999,999";
			accountBalance.Top = 0.292f;
			accountBalance.Width = 0.933f;

			// textBox8
			textBox8.CanGrow = false;
			textBox8.Height = ExpandedDetailHeight;
			textBox8.Left = 2.289f;
			textBox8.Name = "textBox8";
			textBox8.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox8.Text = "Tax on\r\n";
			textBox8.Top = 0.122f;
			textBox8.Width = 0.8f;

			// textBox10
			textBox10.CanGrow = false;
			textBox10.Height = ExpandedDetailHeight;
			textBox10.Left = 5.013f;
			textBox10.Name = "textBox10";
			textBox10.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bottom";
			textBox10.Text = "Cash Flow\r\n";
			textBox10.Top = 0.122f;
			textBox10.Width = 0.937f;

			// groupFooter1
			groupFooter1.Height = 0f;
			groupFooter1.Name = "groupFooter1";
			groupFooter1.Visible = false;

			// report
			MasterReport = false;
			PageSettings.PaperHeight = 11f;
			PageSettings.PaperWidth = 8.5f;
			PrintWidth = 7f;
			Sections.Add(PageHeader);
			Sections.Add(groupHeader1);
			Sections.Add(Detail);
			Sections.Add(groupFooter1);
			Sections.Add(PageFooter);
			StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));

			((ISupportInitialize)age2).EndInit();
			((ISupportInitialize)age1).EndInit();
			((ISupportInitialize)tax_additions).EndInit();
			((ISupportInitialize)tax_anngro).EndInit();
			((ISupportInitialize)tax_inctax).EndInit();
			((ISupportInitialize)tax_dist).EndInit();
			((ISupportInitialize)tax_inctax2).EndInit();
			((ISupportInitialize)tax_paidout).EndInit();
			((ISupportInitialize)tax_balance).EndInit();
			((ISupportInitialize)textBox2).EndInit();
			((ISupportInitialize)textBox1).EndInit();
			((ISupportInitialize)textBox3).EndInit();
			((ISupportInitialize)textBox4).EndInit();
			((ISupportInitialize)textBox5).EndInit();
			((ISupportInitialize)textBox9).EndInit();
			((ISupportInitialize)textBox11).EndInit();
			((ISupportInitialize)textBox6).EndInit();
			((ISupportInitialize)textBox7).EndInit();
			((ISupportInitialize)accountBalance).EndInit();
			((ISupportInitialize)textBox8).EndInit();
			((ISupportInitialize)textBox10).EndInit();
			((ISupportInitialize)this).EndInit();
		}
	}
}
