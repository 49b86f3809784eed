/*
 * Renders the accumulation-phase tax-deferred retirement accounts table as a sub-report with two
 * side-by-side halves, one for each individual. The constructor builds the layout through
 * InitializeComponent, hooks the two format events, then picks a row height or smaller fonts from
 * the row count. Detail_Format fills each row's age cells and formats and colours the eight bound
 * money columns. groupHeader1_Format fills the header balances from asset totals by tax type and
 * passes the header captions through CheckAndReplace.
 */
using System;
using Silver.Data;
using Silver.Graphs;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Accumulation Phase - TAX DEFERRED RETIREMENT ACCOUNTS
    /// </summary>
    public class TaxDeferredRetirementAccountsSubReport : SilverNumericalSubReportBase
    {

        #region Constructor

        /// <summary>
        /// The row array is the data source; its length drives the sizing choice below, so the rows
        /// must be final before construction.
        /// </summary>
        public TaxDeferredRetirementAccountsSubReport(SilverCalcDataSet silverCalcDataSet, System.Data.DataRow[] taxDeferredRows)
            : base(silverCalcDataSet, taxDeferredRows)
        {
            // The designer sets Detail.Height to 0.15, while every detail text box is sized to
            // ExpandedDetailHeight; the branch below decides which band height is kept.
            InitializeComponent();

            // Handlers are attached after InitializeComponent because the sections they hook are
            // created there.
            Detail.Format += this.Detail_Format;
            groupHeader1.Format += this.groupHeader1_Format;

            // The two thresholds split at 48/49, so every row count takes exactly one branch: up
            // to 48 rows get the taller detail band, 49 or more keep the designer height and
            // shrink the row fonts to 85%.
            if (DataSourceRowCount <= 48)
            {
                Detail.Height = ExpandedDetailHeight;
            }

            if (DataSourceRowCount >= 49)
            {
                // Only the ten detail text boxes shrink; the header captions and the vertical
                // separator lines keep their designer sizes.
                AdjustFont(td_add1, 0.85f);
                AdjustFont(td_add2, 0.85f);
                AdjustFont(td_anngro1, 0.85f);
                AdjustFont(td_anngro2, 0.85f);
                AdjustFont(td_bal1, 0.85f);
                AdjustFont(td_bal2, 0.85f);
                AdjustFont(td_with1, 0.85f);
                AdjustFont(td_with2, 0.85f);
                AdjustFont(age1, 0.85f);
                AdjustFont(age2, 0.85f);
            }
        }
        #endregion

        #region Event Handlers

        /// <summary>
        /// Runs once per detail row; an exception is logged and swallowed so one bad row does not
        /// stop the whole report from rendering.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The age cells have no DataField, so their designer text "100R" is replaced on
                // every row by the value computed for individual 1 or 2.
                age1.Text = GetIndivAgeWithLetterCode(1);
                age2.Text = GetIndivAgeWithLetterCode(2);

                // Each of the eight boxes is bound through its DataField to an Indiv1 or Indiv2
                // column, so formatting works on the value already loaded for this row.
                FormatCurrencyTextBox(td_add1);
                FormatCurrencyTextBox(td_add2);
                FormatCurrencyTextBox(td_anngro1);
                FormatCurrencyTextBox(td_anngro2);
                FormatCurrencyTextBox(td_bal1);
                FormatCurrencyTextBox(td_bal2);
                FormatCurrencyTextBox(td_with1);
                FormatCurrencyTextBox(td_with2);

                // Colouring runs after formatting, so SetColor sees each box in its final
                // formatted state.
                ReportManager.SetColor(td_add1);
                ReportManager.SetColor(td_add2);
                ReportManager.SetColor(td_anngro1);
                ReportManager.SetColor(td_anngro2);
                ReportManager.SetColor(td_bal1);
                ReportManager.SetColor(td_bal2);
                ReportManager.SetColor(td_with1);
                ReportManager.SetColor(td_with2);

                // Set after SetColor so the balance columns keep the grey band whatever SetColor
                // did to them.
                td_bal1.BackColor = ColorPalette.BackGroundGrey;
                td_bal2.BackColor = ColorPalette.BackGroundGrey;
                // RowCount advances only when every step above succeeded; a row that throws is not
                // counted.
                RowCount++;
            }
            catch (Exception ex)
            {
                // The fixed Guid tags this log entry. Nothing is rethrown, so the row still
                // renders with whatever values were set before the failure.
                Manager.Log.Write(ex, new Guid("9AF9AFAE-401E-4822-B96F-D7FDE68DA175"));
            }
        }

        /// <summary>
        /// Runs when the group header formats. It uses only _silverCalcData and never reads the
        /// detail rows.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Header totals come from current asset totals, not from the detail rows, so they can
            // differ from the first row's balance.
            decimal taxDeferredTypeBalance =
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferred_Individual1) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferred_Group1);

            // Individual 2's total adds the individual and group tax-deferred types, mirroring
            // individual 1.
            decimal taxDeferredTypeBalanceCouple =
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferred_Individual2) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferred_Group2);

            // The designer text "$10,000,000" is replaced here. The resource OutputFormat then
            // controls how the decimal is shown.
            balance1.Value = taxDeferredTypeBalance;
            balance2.Value = taxDeferredTypeBalanceCouple;

            // Colouring follows the value assignment, so SetColor works on the totals just set.
            ReportManager.SetColor(balance1);
            ReportManager.SetColor(balance2);

            // The designer text "Indiv1"/"Indiv2" is passed through CheckAndReplace each time the
            // header formats, so the header shows whatever that method returns instead of the
            // placeholder.
            txtIndiv1Header.Text = this.CheckAndReplace(txtIndiv1Header.Text);
            txtIndiv2Header.Text = this.CheckAndReplace(txtIndiv2Header.Text);
        }
        #endregion

        /// <summary>
        /// Assigns the Detail and groupHeader1 instances that the constructor hooks afterwards, so
        /// it must run first. Sections are added top to bottom: a hidden zero-height page header,
        /// the group header, the detail band, a hidden group footer and a zero-height page footer.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDeferredRetirementAccountsSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_add1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_anngro1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_with1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_bal1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_add2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_anngro2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_with2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.td_bal2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.txtIndiv2Header = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv1Header = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.balance2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.balance1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.age2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_add1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.age1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_anngro1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_with1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_bal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_add2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_anngro2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_with2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_bal2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnDirection = GrapeCity.ActiveReports.SectionReportModel.ColumnDirection.AcrossDown;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.age2,
            this.td_add1,
            this.age1,
            this.td_anngro1,
            this.td_with1,
            this.td_bal1,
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
            // 
            // age2
            // 
            this.age2.CanGrow = false;
            this.age2.Height = ExpandedDetailHeight;
            this.age2.Left = 3.55F;
            this.age2.Name = "age2";
            this.age2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top";
            this.age2.Text = "100R";
            this.age2.Top = 0F;
            this.age2.Width = 0.3369999F;
            // 
            // td_add1
            // 
            this.td_add1.CanGrow = false;
            this.td_add1.DataField = "Indiv1AccountAdditions";
            this.td_add1.Height = ExpandedDetailHeight;
            this.td_add1.Left = 0.41F;
            this.td_add1.Name = "td_add1";
            this.td_add1.OutputFormat = resources.GetString("td_add1.OutputFormat");
            this.td_add1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_add1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top;" +
                " ddo-char-set: 0";
            this.td_add1.Text = "0";
            this.td_add1.Top = 0F;
            this.td_add1.Width = 0.75F;
            // 
            // age1
            // 
            this.age1.CanGrow = false;
            this.age1.Height = ExpandedDetailHeight;
            this.age1.Left = 0.041F;
            this.age1.Name = "age1";
            this.age1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top";
            this.age1.Text = "100R";
            this.age1.Top = 0F;
            this.age1.Width = 0.3375F;
            // 
            // td_anngro1
            // 
            this.td_anngro1.CanGrow = false;
            this.td_anngro1.DataField = "Indiv1AnnualGrowth";
            this.td_anngro1.Height = ExpandedDetailHeight;
            this.td_anngro1.Left = 1.18F;
            this.td_anngro1.Name = "td_anngro1";
            this.td_anngro1.OutputFormat = resources.GetString("td_anngro1.OutputFormat");
            this.td_anngro1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_anngro1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top;" +
                " ddo-char-set: 0";
            this.td_anngro1.Text = "0";
            this.td_anngro1.Top = 0F;
            this.td_anngro1.Width = 0.75F;
            // 
            // td_with1
            // 
            this.td_with1.CanGrow = false;
            this.td_with1.DataField = "Indiv1Withdrawals";
            this.td_with1.Height = ExpandedDetailHeight;
            this.td_with1.Left = 1.963F;
            this.td_with1.Name = "td_with1";
            this.td_with1.OutputFormat = resources.GetString("td_with1.OutputFormat");
            this.td_with1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_with1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top;" +
                " ddo-char-set: 0";
            this.td_with1.Text = "0";
            this.td_with1.Top = 0F;
            this.td_with1.Width = 0.75F;
            // 
            // td_bal1
            // 
            this.td_bal1.CanGrow = false;
            this.td_bal1.DataField = "Indiv1Balance";
            this.td_bal1.Height = ExpandedDetailHeight;
            this.td_bal1.Left = 2.75F;
            this.td_bal1.Name = "td_bal1";
            this.td_bal1.OutputFormat = resources.GetString("td_bal1.OutputFormat");
            this.td_bal1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_bal1.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight:" +
                " bold; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.td_bal1.Text = "0";
            this.td_bal1.Top = 0F;
            this.td_bal1.Width = 0.75F;
            // 
            // td_add2
            // 
            this.td_add2.CanGrow = false;
            this.td_add2.DataField = "Indiv2AccountAdditions";
            this.td_add2.Height = ExpandedDetailHeight;
            this.td_add2.Left = 3.92F;
            this.td_add2.Name = "td_add2";
            this.td_add2.OutputFormat = resources.GetString("td_add2.OutputFormat");
            this.td_add2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_add2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top;" +
                " ddo-char-set: 0";
            this.td_add2.Text = "0";
            this.td_add2.Top = 0F;
            this.td_add2.Width = 0.75F;
            // 
            // td_anngro2
            // 
            this.td_anngro2.CanGrow = false;
            this.td_anngro2.DataField = "Indiv2AnnualGrowth";
            this.td_anngro2.Height = ExpandedDetailHeight;
            this.td_anngro2.Left = 4.687F;
            this.td_anngro2.Name = "td_anngro2";
            this.td_anngro2.OutputFormat = resources.GetString("td_anngro2.OutputFormat");
            this.td_anngro2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_anngro2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top;" +
                " ddo-char-set: 0";
            this.td_anngro2.Text = "0";
            this.td_anngro2.Top = 0F;
            this.td_anngro2.Width = 0.6830001F;
            // 
            // td_with2
            // 
            this.td_with2.CanGrow = false;
            this.td_with2.DataField = "Indiv2Withdrawals";
            this.td_with2.Height = ExpandedDetailHeight;
            this.td_with2.Left = 5.41F;
            this.td_with2.Name = "td_with2";
            this.td_with2.OutputFormat = resources.GetString("td_with2.OutputFormat");
            this.td_with2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_with2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top;" +
                " ddo-char-set: 0";
            this.td_with2.Text = "0";
            this.td_with2.Top = 0F;
            this.td_with2.Width = 0.7399998F;
            // 
            // td_bal2
            // 
            this.td_bal2.CanGrow = false;
            this.td_bal2.DataField = "Indiv2Balance";
            this.td_bal2.Height = ExpandedDetailHeight;
            this.td_bal2.Left = 6.183F;
            this.td_bal2.Name = "td_bal2";
            this.td_bal2.OutputFormat = resources.GetString("td_bal2.OutputFormat");
            this.td_bal2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_bal2.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight:" +
                " bold; text-align: right; vertical-align: top; ddo-char-set: 1";
            this.td_bal2.Text = "0";
            this.td_bal2.Top = 0F;
            this.td_bal2.Width = 0.75F;
            // 
            // line1
            // 
            this.line1.Height = 0.2F;
            this.line1.Left = 3.89F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = -0.02F;
            this.line1.Width = 0F;
            this.line1.X1 = 3.89F;
            this.line1.X2 = 3.89F;
            this.line1.Y1 = -0.02F;
            this.line1.Y2 = 0.18F;
            // 
            // line2
            // 
            this.line2.Height = 0.2F;
            this.line2.Left = 0.39F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = -0.02F;
            this.line2.Width = 0F;
            this.line2.X1 = 0.39F;
            this.line2.X2 = 0.39F;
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
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtIndiv2Header,
            this.txtIndiv1Header,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox5,
            this.textBox6,
            this.textBox7,
            this.textBox9,
            this.textBox12,
            this.Line25,
            this.balance2,
            this.balance1,
            this.textBox4,
            this.textBox11});
            this.groupHeader1.Height = 0.493F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // txtIndiv2Header
            // 
            this.txtIndiv2Header.CanGrow = false;
            this.txtIndiv2Header.Height = ExpandedDetailHeight;
            this.txtIndiv2Header.Left = 3.5F;
            this.txtIndiv2Header.Name = "txtIndiv2Header";
            this.txtIndiv2Header.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center; " +
                "text-decoration: underline; vertical-align: middle; ddo-char-set: 1";
            this.txtIndiv2Header.Text = "Indiv2";
            this.txtIndiv2Header.Top = 0.0003888011F;
            this.txtIndiv2Header.Width = 3.517F;
            // 
            // txtIndiv1Header
            // 
            this.txtIndiv1Header.CanGrow = false;
            this.txtIndiv1Header.Height = ExpandedDetailHeight;
            this.txtIndiv1Header.Left = 0F;
            this.txtIndiv1Header.MultiLine = false;
            this.txtIndiv1Header.Name = "txtIndiv1Header";
            this.txtIndiv1Header.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center; " +
                "text-decoration: underline; vertical-align: middle; ddo-char-set: 1";
            this.txtIndiv1Header.Text = "Indiv1";
            this.txtIndiv1Header.Top = 0F;
            this.txtIndiv1Header.Width = 3.5F;
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.162F;
            this.textBox1.Left = 0.4F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
                "tom";
            this.textBox1.Text = "Additions";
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
            this.textBox3.Left = 1.889722F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
                "tom";
            this.textBox3.Text = "Distributions";
            this.textBox3.Top = 0.290389F;
            this.textBox3.Width = 0.813F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.162F;
            this.textBox5.Left = 0F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
                "tom";
            this.textBox5.Text = "Age";
            this.textBox5.Top = 0.29F;
            this.textBox5.Width = 0.4F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.162F;
            this.textBox6.Left = 3.88F;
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
            this.textBox7.Left = 4.63F;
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
            this.textBox9.Left = 5.369722F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
                "tom";
            this.textBox9.Text = "Distributions";
            this.textBox9.Top = 0.2904446F;
            this.textBox9.Width = 0.813278F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.162F;
            this.textBox12.Left = 3.54F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
                "tom";
            this.textBox12.Text = "Age";
            this.textBox12.Top = 0.29F;
            this.textBox12.Width = 0.3369999F;
            // 
            // Line25
            // 
            this.Line25.Height = 0F;
            this.Line25.Left = 0F;
            this.Line25.LineWeight = 1F;
            this.Line25.Name = "Line25";
            this.Line25.Top = 0.48F;
            this.Line25.Width = 6.98F;
            this.Line25.X1 = 0F;
            this.Line25.X2 = 6.98F;
            this.Line25.Y1 = 0.48F;
            this.Line25.Y2 = 0.48F;
            // 
            // balance2
            // 
            this.balance2.Height = 0.162F;
            this.balance2.Left = 6.15F;
            this.balance2.Name = "balance2";
            this.balance2.OutputFormat = resources.GetString("balance2.OutputFormat");
            this.balance2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.balance2.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; ver" +
                "tical-align: bottom; ddo-char-set: 1";
            this.balance2.Text = "$10,000,000";
            this.balance2.Top = 0.29F;
            this.balance2.Width = 0.7830005F;
            // 
            // balance1
            // 
            this.balance1.Height = 0.162F;
            this.balance1.Left = 2.687F;
            this.balance1.Name = "balance1";
            this.balance1.OutputFormat = resources.GetString("balance1.OutputFormat");
            this.balance1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.balance1.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; ver" +
                "tical-align: bottom; ddo-char-set: 1";
            this.balance1.Text = "$10,000,000";
            this.balance1.Top = 0.29F;
            this.balance1.Width = 0.8130003F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.152F;
            this.textBox4.Left = 2.7F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center; " +
                "vertical-align: middle; ddo-char-set: 1";
            this.textBox4.Text = "Balance";
            this.textBox4.Top = 0.138F;
            this.textBox4.Width = 0.8F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.Height = 0.152F;
            this.textBox11.Left = 6.15F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center; " +
                "vertical-align: middle; ddo-char-set: 1";
            this.textBox11.Text = "Balance";
            this.textBox11.Top = 0.138F;
            this.textBox11.Width = 0.767F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // TaxDeferredRetirementAccountsSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.016667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight" +
                        ": bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.age2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_add1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.age1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_anngro1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_with1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_bal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_add2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_anngro2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_with2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.td_bal2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #region Controls

        /// <summary>
        /// Controls ending in 1 sit in the left half, below x = 3.5, and controls ending in 2 sit
        /// in the right half. The two halves mirror each other's columns: age, additions, growth,
        /// distributions and balance.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        /// <summary>
        /// CanGrow is false and RepeatToFill is true, so every row keeps the band height chosen in
        /// the constructor.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_add1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_anngro1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_with1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_bal1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_add2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_anngro2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_with2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_bal2;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv1Header;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv2Header;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        /// <summary>
        /// These are the header totals written by groupHeader1_Format, not bound to any DataField.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox balance2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox balance1;
        /// <summary>
        /// A full-width rule at y = 0.48 under the column captions, just above the bottom of the
        /// 0.493-high header.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line Line25;
        /// <summary>
        /// Vertical separators at x = 3.89 and x = 0.39. Each spans y = -0.02 to 0.18, slightly
        /// past the 0.15 designer band height.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        #endregion
    }
}
