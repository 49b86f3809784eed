/*
 * Builds an ActiveReports section sub-report that prints a Roth 401(k) schedule in two
 * side-by-side halves, one per individual, each with age, additions, growth, distributions and
 * balance columns. The constructor hands the dataset and the schedule rows to the base class,
 * builds the designer layout, hooks the two Format handlers, and then sizes rows or fonts from the
 * row count. At render time groupHeader1_Format fills both halves' starting balances and person
 * headings, and Detail_Format fills each row's age text and then formats and colours its bound
 * money cells. Shared state such as _silverCalcData, DataSourceRowCount and RowCount comes from
 * the base class.
 */
using System;
using System.Data;
using Silver.Data;

namespace Silver.Reporting.Reports {
    /// <summary>Numeric Retirement Accounts schedule sub-report.</summary>
    public class Roth401kRetirementAccountsSubReport : SilverNumericalSubReportBase {

        /// <summary>
        /// Vertical rule at 0.4in in each detail row, between person 1's age cell and that person's
        /// money columns; line2 does the same at 3.9in for person 2.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        /// <summary>
        /// Static column captions in groupHeader1. Each caption's Left matches the detail cell
        /// beneath it, e.g. "Growth" at 1.17in over td_anngro1.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox5;
        /// <summary>
        /// Bold underlined heading spanning person 1's 3.5in half; txtIndiv2Header starts at 3.5in
        /// and spans the other half.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv1Header;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtIndiv2Header;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox12;
        /// <summary>
        /// Starting totals shown in the header's Balance columns, aligned with td_bal2 and td_bal1
        /// below them.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox balance2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox balance1;
        /// <summary>
        /// Full-width rule at 0.48in, drawn just above the bottom of the 0.493in group header.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line Line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        /// <summary>
        /// Hidden and zero height. PageFooter is also zero height, so the host report's page
        /// furniture is not duplicated.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        /// <summary>
        /// The age cells have no DataField, so their designer text "100R" shows until Detail_Format
        /// overwrites it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age2;
        /// <summary>
        /// Each td_ cell is bound through DataField to a column of the schedule rows, e.g. td_add1
        /// to Indiv1AccountAdditions.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_add1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_anngro1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_with1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_bal1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_add2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_anngro2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_with2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox td_bal2;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Format handlers are attached after InitializeComponent, so they see the designer-built
        /// controls. Sizing is fixed here, once, from the row count passed to the base class.
        /// </summary>
        public Roth401kRetirementAccountsSubReport(SilverCalcDataSet silverCalcDataSet, DataRow[] roth401KRows) : base(silverCalcDataSet, roth401KRows) {
            InitializeComponent();
            // Detail formats once per schedule row, so this handler runs once for each row.
            Detail.Format += Detail_Format;
            groupHeader1.Format += groupHeader1_Format;
            // Schedules of 48 rows or fewer stretch each detail row to ExpandedDetailHeight; 49 or
            // more keep the designer height of 0.15 and shrink fonts instead. The two conditions
            // cover every count, so exactly one branch runs.
            if (DataSourceRowCount <= 48)       Detail.Height = ExpandedDetailHeight;
            if (DataSourceRowCount >= 49) {
                // Every detail cell is scaled to 85% of its size, so a 9pt cell becomes about
                // 7.65pt. Header cells keep their designer size.
                AdjustFont(td_add1, 0.85f);
                AdjustFont(td_add2, 0.85f);
                AdjustFont(td_anngro1, 0.85f);
                AdjustFont(td_anngro2, 0.85f);
                AdjustFont(td_bal1, 0.85f);
                AdjustFont(td_bal2, 0.85f);
                AdjustFont(td_with1, 0.85f);
                AdjustFont(td_with2, 0.85f);
                // The age cells shrink with the money cells so every cell in a row uses the same
                // reduced size.
                AdjustFont(age1, 0.85f);
                AdjustFont(age2, 0.85f);
            }
        }

        /// <summary>
        /// Runs once per detail row. The age cells get their text in code because no DataField is
        /// bound to them; the money cells are formatted from their bound values.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs) {
            // One try block covers the whole row. If td_bal1's formatting throws, for example,
            // td_bal2, both withdrawal cells and every colour step after it are skipped for that
            // row only.
            try {
                // The argument selects the individual: 1 for the left half, 2 for the right.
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

                // Colour is applied after currency formatting, so it acts on the text the row will
                // print.
                ReportManager.SetColor(td_add1);
                ReportManager.SetColor(td_add2);

                ReportManager.SetColor(td_anngro1);
                ReportManager.SetColor(td_anngro2);

                ReportManager.SetColor(td_bal1);
                ReportManager.SetColor(td_bal2);

                ReportManager.SetColor(td_with1);
                ReportManager.SetColor(td_with2);

                // The balance cells get the grey background on every row, set here after SetColor.
                td_bal1.BackColor = Silver.Graphs.ColorPalette.BackGroundGrey;
                td_bal2.BackColor = Silver.Graphs.ColorPalette.BackGroundGrey;

                // RowCount goes up only when every step above succeeds. A failing row is logged
                // under a fixed GUID and skipped, so the report still renders.
                RowCount++;
            } catch (Exception ex) { Manager.Log.Write(ex, new Guid("9AF9AFAE-401E-4822-B96F-D7FDE68DA175")); }
        }
        /// <summary>
        /// The header shows each person's starting Roth 401(k) total from the asset table, not from
        /// the schedule rows.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e) {
            // Each person's total is looked up by tax-type code in the asset table, so the header
            // does not depend on which schedule row formats first.
            var roth401kTotalInd1 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth401KIndiv1);
            var roth401kTotalInd2 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth401KIndiv2);
            // Assigning Value replaces the designer sample text "$1,000,000", so the cell's
            // OutputFormat governs what prints.
            balance1.Value = roth401kTotalInd1;
            balance2.Value = roth401kTotalInd2;
            // Colour is set after the value is assigned, matching the order used in Detail_Format.
            ReportManager.SetColor(balance1);
            ReportManager.SetColor(balance2);
            
            // The header text is passed through CheckAndReplace each time the header formats. It
            // begins as the designer placeholders "Indiv1" and "Indiv2".
            txtIndiv1Header.Text = CheckAndReplace(txtIndiv1Header.Text);
            txtIndiv2Header.Text = CheckAndReplace(txtIndiv2Header.Text);
        }

        /// <summary>
        /// Cell Left and Width values line up each data column under its header box in
        /// groupHeader1. Moving one without the other puts the numbers under the wrong heading.
        /// </summary>
        public void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Roth401kRetirementAccountsSubReport));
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
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv1Header = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtIndiv2Header = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.balance2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.balance1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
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
            this.age2.Left = 3.58F;
            this.age2.Name = "age2";
            this.age2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-" +
    "char-set: 1";
            this.age2.Text = "100R";
            this.age2.Top = 0F;
            this.age2.Width = 0.319F;
            // 
            // td_add1
            // 
            this.td_add1.DataField = "Indiv1AccountAdditions";
            this.td_add1.Height = ExpandedDetailHeight;
            this.td_add1.Left = 0.42F;
            this.td_add1.Name = "td_add1";
            this.td_add1.OutputFormat = resources.GetString("td_add1.OutputFormat");
            this.td_add1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_add1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.td_add1.Text = "0";
            this.td_add1.Top = 0F;
            this.td_add1.Width = 0.73F;
            // 
            // age1
            // 
            this.age1.CanGrow = false;
            this.age1.Height = ExpandedDetailHeight;
            this.age1.Left = 0.0625F;
            this.age1.Name = "age1";
            this.age1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-" +
    "char-set: 1";
            this.age1.Text = "100R";
            this.age1.Top = 0F;
            this.age1.Width = 0.338F;
            // 
            // td_anngro1
            // 
            this.td_anngro1.DataField = "Indiv1AnnualGrowth";
            this.td_anngro1.Height = ExpandedDetailHeight;
            this.td_anngro1.Left = 1.17F;
            this.td_anngro1.Name = "td_anngro1";
            this.td_anngro1.OutputFormat = resources.GetString("td_anngro1.OutputFormat");
            this.td_anngro1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_anngro1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.td_anngro1.Text = "0";
            this.td_anngro1.Top = 0F;
            this.td_anngro1.Width = 0.75F;
            // 
            // td_with1
            // 
            this.td_with1.DataField = "Indiv1Withdrawals";
            this.td_with1.Height = ExpandedDetailHeight;
            this.td_with1.Left = 1.92F;
            this.td_with1.Name = "td_with1";
            this.td_with1.OutputFormat = resources.GetString("td_with1.OutputFormat");
            this.td_with1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_with1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.td_with1.Text = "0";
            this.td_with1.Top = 0F;
            this.td_with1.Width = 0.75F;
            // 
            // td_bal1
            // 
            this.td_bal1.DataField = "Indiv1Balance";
            this.td_bal1.Height = ExpandedDetailHeight;
            this.td_bal1.Left = 2.74F;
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
            this.td_add2.DataField = "Indiv2AccountAdditions";
            this.td_add2.Height = ExpandedDetailHeight;
            this.td_add2.Left = 3.91F;
            this.td_add2.Name = "td_add2";
            this.td_add2.OutputFormat = resources.GetString("td_add2.OutputFormat");
            this.td_add2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_add2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.td_add2.Text = "0";
            this.td_add2.Top = 0F;
            this.td_add2.Width = 0.75F;
            // 
            // td_anngro2
            // 
            this.td_anngro2.DataField = "Indiv2AnnualGrowth";
            this.td_anngro2.Height = ExpandedDetailHeight;
            this.td_anngro2.Left = 4.6875F;
            this.td_anngro2.Name = "td_anngro2";
            this.td_anngro2.OutputFormat = resources.GetString("td_anngro2.OutputFormat");
            this.td_anngro2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_anngro2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.td_anngro2.Text = "0";
            this.td_anngro2.Top = 0F;
            this.td_anngro2.Width = 0.713F;
            // 
            // td_with2
            // 
            this.td_with2.DataField = "Indiv2Withdrawals";
            this.td_with2.Height = ExpandedDetailHeight;
            this.td_with2.Left = 5.45F;
            this.td_with2.Name = "td_with2";
            this.td_with2.OutputFormat = resources.GetString("td_with2.OutputFormat");
            this.td_with2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.td_with2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.td_with2.Text = "0";
            this.td_with2.Top = 0F;
            this.td_with2.Width = 0.73F;
            // 
            // td_bal2
            // 
            this.td_bal2.DataField = "Indiv2Balance";
            this.td_bal2.Height = ExpandedDetailHeight;
            this.td_bal2.Left = 6.22F;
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
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.txtIndiv1Header,
            this.txtIndiv2Header,
            this.textBox6,
            this.textBox7,
            this.textBox9,
            this.textBox11,
            this.textBox12,
            this.balance2,
            this.balance1,
            this.Line25});
            this.groupHeader1.Height = 0.493F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // textBox1
            // 
            this.textBox1.Height = 0.162F;
            this.textBox1.Left = 0.42F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox1.Text = "Additions";
            this.textBox1.Top = 0.3F;
            this.textBox1.Width = 0.75F;
            // 
            // textBox2
            // 
            this.textBox2.Height = 0.162F;
            this.textBox2.Left = 1.17F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox2.Text = "Growth";
            this.textBox2.Top = 0.3F;
            this.textBox2.Width = 0.75F;
            // 
            // textBox3
            // 
            this.textBox3.Height = 0.162F;
            this.textBox3.Left = 1.92F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox3.Text = "Distributions";
            this.textBox3.Top = 0.3F;
            this.textBox3.Width = 0.813F;
            // 
            // textBox4
            // 
            this.textBox4.CanGrow = false;
            this.textBox4.Height = 0.15F;
            this.textBox4.Left = 2.75F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
    " vertical-align: middle; ddo-char-set: 1";
            this.textBox4.Text = "Balance";
            this.textBox4.Top = 0.15F;
            this.textBox4.Width = 0.7500001F;
            // 
            // textBox5
            // 
            this.textBox5.Height = 0.162F;
            this.textBox5.Left = 0.02F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox5.Text = "Age";
            this.textBox5.Top = 0.3F;
            this.textBox5.Width = 0.38F;
            // 
            // txtIndiv1Header
            // 
            this.txtIndiv1Header.CanGrow = false;
            this.txtIndiv1Header.Height = 0.2219999F;
            this.txtIndiv1Header.Left = 0F;
            this.txtIndiv1Header.MultiLine = false;
            this.txtIndiv1Header.Name = "txtIndiv1Header";
            this.txtIndiv1Header.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
    " text-decoration: underline; vertical-align: middle; ddo-char-set: 1";
            this.txtIndiv1Header.Text = "Indiv1";
            this.txtIndiv1Header.Top = 8.940697E-08F;
            this.txtIndiv1Header.Width = 3.5F;
            // 
            // txtIndiv2Header
            // 
            this.txtIndiv2Header.CanGrow = false;
            this.txtIndiv2Header.Height = 0.2219999F;
            this.txtIndiv2Header.Left = 3.5F;
            this.txtIndiv2Header.MultiLine = false;
            this.txtIndiv2Header.Name = "txtIndiv2Header";
            this.txtIndiv2Header.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
    " text-decoration: underline; vertical-align: middle; ddo-char-set: 1";
            this.txtIndiv2Header.Text = "Indiv2";
            this.txtIndiv2Header.Top = 8.940697E-08F;
            this.txtIndiv2Header.Width = 3.517F;
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.162F;
            this.textBox6.Left = 3.9F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox6.Text = "Additions";
            this.textBox6.Top = 0.3F;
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
            this.textBox7.Top = 0.3F;
            this.textBox7.Width = 0.75F;
            // 
            // textBox9
            // 
            this.textBox9.Height = 0.162F;
            this.textBox9.Left = 5.4F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox9.Text = "Distributions";
            this.textBox9.Top = 0.3F;
            this.textBox9.Width = 0.8200002F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.Height = 0.15F;
            this.textBox11.Left = 6.22F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Segoe UI; font-size: 9.75pt; font-weight: bold; text-align: center;" +
    " vertical-align: middle; ddo-char-set: 1";
            this.textBox11.Text = "Balance";
            this.textBox11.Top = 0.15F;
            this.textBox11.Width = 0.75F;
            // 
            // textBox12
            // 
            this.textBox12.Height = 0.162F;
            this.textBox12.Left = 3.56F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox12.Text = "Age";
            this.textBox12.Top = 0.3F;
            this.textBox12.Width = 0.3399999F;
            // 
            // balance2
            // 
            this.balance2.Height = 0.162F;
            this.balance2.Left = 6.197001F;
            this.balance2.Name = "balance2";
            this.balance2.OutputFormat = resources.GetString("balance2.OutputFormat");
            this.balance2.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.balance2.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; ver" +
    "tical-align: bottom; ddo-char-set: 1";
            this.balance2.Text = "$10,000,000";
            this.balance2.Top = 0.3F;
            this.balance2.Width = 0.773F;
            // 
            // balance1
            // 
            this.balance1.Height = 0.162F;
            this.balance1.Left = 2.74F;
            this.balance1.Name = "balance1";
            this.balance1.OutputFormat = resources.GetString("balance1.OutputFormat");
            this.balance1.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 1, 0);
            this.balance1.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: bold; text-align: right; ver" +
    "tical-align: bottom; ddo-char-set: 1";
            this.balance1.Text = "$1,000,000";
            this.balance1.Top = 0.3F;
            this.balance1.Width = 0.75F;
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
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // Roth401kRetirementAccountsSubReport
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fon" +
                    "t-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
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
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv1Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIndiv2Header)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balance1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
