/*
 * Lays out a yearly table of survivor-needs columns bound to the Indiv2 fields of the rows passed
 * in, topped by a single NPV row read from the first row of the SurvivorNeedsSummaryCalc table.
 * The constructor builds the layout, hooks the two format handlers and picks row height or font
 * scaling from the row count. The group header handler fills the NPV totals, while the detail
 * handler formats each bound row and counts it in RowCount so that filler rows can be skipped.
 * Detail formatting errors are logged, and the row is left as bound.
 */
using System;
using System.Data;
using Silver.Data;
using Silver.Graphs;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
    public class SurvivorNeedsDetailSubReportIndiv1 : SilverNumericalSubReportBase
    {
        private PageHeader PageHeader;
        private Detail Detail;
        private TextBox txtSurvivorAge;
        private TextBox _educationCostTextBox;
        private TextBox _spendingNeedTextBox;
        private TextBox _incomeExpTextBox;
        private TextBox _incomeTextBox;
        /// <summary>
        /// Bound to the expression Indiv2SS + Indiv2SSSurv, so each row shows both columns summed.
        /// </summary>
        private TextBox _ssTextBox;
        private TextBox _pensionTextBox;
        private TextBox _shortageTextBox;
        /// <summary>
        /// These are vertical divider lines at 0.59 and 5.93 inches, running slightly past each
        /// detail row's top and bottom.
        /// </summary>
        private Line _detailLine1;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox TextBox10;
        private TextBox TextBox28;
        private TextBox txtOtherIncExpHeader;
        private TextBox TextBox30;
        private TextBox TextBox31;
        private TextBox TextBox32;
        private TextBox TextBox34;
        private TextBox txtYearHeader;
        private Line Line21;
        /// <summary>
        /// These NPV boxes sit in the group header and are filled from the summary row, not from
        /// the detail data.
        /// </summary>
        private TextBox _spendingNeedNPV;
        private TextBox _ssNPV;
        private TextBox _incomeExpenseNPV;
        private TextBox _shortageNPV;
        private TextBox _educationCostsNPV;
        private TextBox _incomeNPV;
        private TextBox _pensionNPV;
        private TextBox _rowTitleNPV;
        private Line _detailLine2;
        private PageFooter PageFooter; 

        public SurvivorNeedsDetailSubReportIndiv1(Silver.Data.SilverCalcDataSet silverCalcData, DataRow[] survivorRows)
            : base(silverCalcData, survivorRows)
        {
            // InitializeComponent must run first because it creates Detail and groupHeader1;
            // wiring the events before it would dereference null fields.
            InitializeComponent();

            Detail.Format += Detail_Format;
            groupHeader1.Format += groupHeader1_Format;

            // The two tests split at 48 and 49, so every count takes exactly one branch. With 48
            // rows the section gets ExpandedDetailHeight. With 49 rows it keeps the 0.15-inch
            // designer height, and each detail box is passed to AdjustFont with 0.7.
            if (DataSourceRowCount <= 48)
                Detail.Height = ExpandedDetailHeight;
            if (DataSourceRowCount >= 49)
            {
                AdjustFont(_educationCostTextBox, 0.7f);
                AdjustFont(_spendingNeedTextBox, 0.7f);
                AdjustFont(_incomeExpTextBox, 0.7f);
                AdjustFont(_incomeTextBox, 0.7f);
                AdjustFont(_ssTextBox, 0.7f);
                AdjustFont(_pensionTextBox, 0.7f);
                AdjustFont(_shortageTextBox, 0.7f);
                AdjustFont(txtSurvivorAge, 0.7f);
            }
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Detail.RepeatToFill repeats the section past the data, so once RowCount reaches
                // DataSourceRowCount the extra rows are left unformatted.
                if (RowCount >= DataSourceRowCount)
                    return;

                // When LifeExp2 is zero, the bound Indiv2Age text is kept and the header reads
                // "Year" instead.
                if (LifeExp2 != 0)
                    txtSurvivorAge.Text = GetIndivAgeWithLetterCode(2);

                FormatCurrencyTextBox(_educationCostTextBox);
                FormatCurrencyTextBox(_spendingNeedTextBox);
                FormatCurrencyTextBox(_incomeExpTextBox);
                FormatCurrencyTextBox(_incomeTextBox);
                FormatCurrencyTextBox(_ssTextBox);
                FormatCurrencyTextBox(_pensionTextBox);
                FormatCurrencyTextBox(_shortageTextBox);
                _shortageTextBox.BackColor = ColorPalette.BackGroundGrey;

                ReportManager.SetColor(_educationCostTextBox);
                ReportManager.SetColor(_spendingNeedTextBox);
                ReportManager.SetColor(_incomeExpTextBox);
                ReportManager.SetColor(_incomeTextBox);
                ReportManager.SetColor(_ssTextBox);
                ReportManager.SetColor(_pensionTextBox);
                ReportManager.SetColor(_shortageTextBox);

                // The row is counted only after every step succeeds, so an exception skips the
                // increment.
                RowCount++;
            }
            catch (Exception exc)
            {
                Manager.Log.Write(exc, new Guid("76f3bd60-e397-4640-b8d6-b5f117bc18ee"));
            }
        }


        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Requires at least one row in the summary table, because Rows[0] throws otherwise.
            SilverCalcDataSet.SurvivorNeedsSummaryCalcRow detailRow = (((DataTable)_silverCalcData.SurvivorNeedsSummaryCalc).Rows[0] as SilverCalcDataSet.SurvivorNeedsSummaryCalcRow);

            _spendingNeedNPV.Value = -detailRow.Indiv2ProjectedNeed;
            _educationCostsNPV.Value = -detailRow.EducationExpenses;
            _incomeExpenseNPV.Value = detailRow.Indiv1IncomeExpenseNPV;
            _incomeNPV.Value = -detailRow.Indiv2Employment;
            _ssNPV.Value = -detailRow.Indiv2SocSecurity;
            _pensionNPV.Value = -detailRow.Indiv2Pension;

            _shortageNPV.Value = Convert.ToDouble(_spendingNeedNPV.Value)
                            + Convert.ToDouble(_educationCostsNPV.Value)
                            + Convert.ToDouble(_incomeExpenseNPV.Value)
                            + Convert.ToDouble(_incomeNPV.Value)
                            + Convert.ToDouble(_ssNPV.Value)
                            + Convert.ToDouble(_pensionNPV.Value);

            //Remove Values if empty
            _spendingNeedNPV.Value = _spendingNeedNPV.Text == "$0" ? string.Empty : _spendingNeedNPV.Value;
            // Each box is tested by its rendered Text, so only a value that displays exactly "$0"
            // is cleared, including the shortage total after summing.
            _educationCostsNPV.Value = _educationCostsNPV.Text == "$0" ? string.Empty : _educationCostsNPV.Value;
            _incomeExpenseNPV.Value = _incomeExpenseNPV.Text == "$0" ? string.Empty : _incomeExpenseNPV.Value;
            _incomeNPV.Value = _incomeNPV.Text == "$0" ? string.Empty : _incomeNPV.Value;
            _ssNPV.Value = _ssNPV.Text == "$0" ? string.Empty : _ssNPV.Value;
            _pensionNPV.Value = _pensionNPV.Text == "$0" ? string.Empty : _pensionNPV.Value;
            _shortageNPV.Value = _shortageNPV.Text == "$0" ? string.Empty : _shortageNPV.Value;

            // The footnote marks are appended rather than assigned, so each run of this handler
            // adds another mark.
            _rowTitleNPV.Text += " ¹";
            txtOtherIncExpHeader.Text +=  " ²";

            if (LifeExp2 == 0)
            {
                txtYearHeader.Text = "Year";
            }

            ReportManager.SetColor(_shortageNPV);
            ReportManager.SetColor(_spendingNeedNPV);
            ReportManager.SetColor(_ssNPV);
            ReportManager.SetColor(_educationCostsNPV);
            ReportManager.SetColor(_incomeExpenseNPV);
            ReportManager.SetColor(_incomeNPV);
            ReportManager.SetColor(_pensionNPV);
            // Every NPV cell and the row title share the grey band.
            _spendingNeedNPV.BackColor = ColorPalette.BackGroundGrey;
            _educationCostsNPV.BackColor = ColorPalette.BackGroundGrey;
            _incomeExpenseNPV.BackColor = ColorPalette.BackGroundGrey;
            _incomeNPV.BackColor = ColorPalette.BackGroundGrey;
            _ssNPV.BackColor = ColorPalette.BackGroundGrey;
            _pensionNPV.BackColor = ColorPalette.BackGroundGrey;
            _shortageNPV.BackColor = ColorPalette.BackGroundGrey;
            _rowTitleNPV.BackColor = ColorPalette.BackGroundGrey;
        }
        /// <summary>
        /// Adds the sections in the order page header, group header, detail, group footer, page
        /// footer; the page header, page footer and group footer are hidden with zero height.
        /// Detail.CanGrow is false, so rows never stretch past their set height.
        /// ExpressionErrorMessage shows "N/A" when a bound expression such as the Social Security
        /// sum fails.
        /// </summary>
        public void InitializeComponent()
        		{
                    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsDetailSubReportIndiv1));
                    this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
                    this.txtSurvivorAge = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._educationCostTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._spendingNeedTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._incomeExpTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._incomeTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._ssTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._pensionTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._shortageTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._detailLine1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
                    this._detailLine2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
                    this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
                    this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
                    this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
                    this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.txtOtherIncExpHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.TextBox30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.TextBox31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.TextBox34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.txtYearHeader = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.Line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
                    this._spendingNeedNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._ssNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._incomeExpenseNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._shortageNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._educationCostsNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._incomeNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._pensionNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this._rowTitleNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
                    this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
                    ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorAge)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._educationCostTextBox)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._spendingNeedTextBox)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeExpTextBox)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeTextBox)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._ssTextBox)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._pensionTextBox)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._shortageTextBox)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncExpHeader)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.txtYearHeader)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._spendingNeedNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._ssNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeExpenseNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._shortageNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._educationCostsNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._pensionNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this._rowTitleNPV)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
                    // 
                    // Detail
                    // 
                    this.Detail.CanGrow = false;
                    this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtSurvivorAge,
            this._educationCostTextBox,
            this._spendingNeedTextBox,
            this._incomeExpTextBox,
            this._incomeTextBox,
            this._ssTextBox,
            this._pensionTextBox,
            this._shortageTextBox,
            this._detailLine1,
            this._detailLine2});
                    this.Detail.Height = 0.15F;
                    this.Detail.Name = "Detail";
                    this.Detail.RepeatToFill = true;
                    // 
                    // txtSurvivorAge
                    // 
                    this.txtSurvivorAge.CanGrow = false;
                    this.txtSurvivorAge.DataField = "Indiv2Age";
                    this.txtSurvivorAge.Height = ExpandedDetailHeight;
                    this.txtSurvivorAge.Left = 0.184F;
                    this.txtSurvivorAge.Name = "txtSurvivorAge";
                    this.txtSurvivorAge.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo-c" +
    "har-set: 1";
                    this.txtSurvivorAge.Text = "100R";
                    this.txtSurvivorAge.Top = 0F;
                    this.txtSurvivorAge.Width = 0.406F;
                    // 
                    // _educationCostTextBox
                    // 
                    this._educationCostTextBox.CanGrow = false;
                    this._educationCostTextBox.DataField = "Education";
                    this._educationCostTextBox.Height = ExpandedDetailHeight;
                    this._educationCostTextBox.Left = 1.56F;
                    this._educationCostTextBox.Name = "_educationCostTextBox";
                    this._educationCostTextBox.OutputFormat = resources.GetString("_educationCostTextBox.OutputFormat");
                    this._educationCostTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo" +
    "-char-set: 1";
                    this._educationCostTextBox.Text = "0";
                    this._educationCostTextBox.Top = 0F;
                    this._educationCostTextBox.Width = 0.8F;
                    // 
                    // _spendingNeedTextBox
                    // 
                    this._spendingNeedTextBox.CanGrow = false;
                    this._spendingNeedTextBox.DataField = "Indiv2Need";
                    this._spendingNeedTextBox.Height = ExpandedDetailHeight;
                    this._spendingNeedTextBox.Left = 0.617F;
                    this._spendingNeedTextBox.Name = "_spendingNeedTextBox";
                    this._spendingNeedTextBox.OutputFormat = resources.GetString("_spendingNeedTextBox.OutputFormat");
                    this._spendingNeedTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo" +
    "-char-set: 1";
                    this._spendingNeedTextBox.Text = "0";
                    this._spendingNeedTextBox.Top = 0F;
                    this._spendingNeedTextBox.Width = 0.863F;
                    // 
                    // _incomeExpTextBox
                    // 
                    this._incomeExpTextBox.CanGrow = false;
                    this._incomeExpTextBox.DataField = "Indiv2IncomeExpense";
                    this._incomeExpTextBox.Height = ExpandedDetailHeight;
                    this._incomeExpTextBox.Left = 2.46F;
                    this._incomeExpTextBox.Name = "_incomeExpTextBox";
                    this._incomeExpTextBox.OutputFormat = resources.GetString("_incomeExpTextBox.OutputFormat");
                    this._incomeExpTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo" +
    "-char-set: 1";
                    this._incomeExpTextBox.Text = "0";
                    this._incomeExpTextBox.Top = 0F;
                    this._incomeExpTextBox.Width = 0.8F;
                    // 
                    // _incomeTextBox
                    // 
                    this._incomeTextBox.CanGrow = false;
                    this._incomeTextBox.DataField = "Indiv2Income";
                    this._incomeTextBox.Height = ExpandedDetailHeight;
                    this._incomeTextBox.Left = 3.34F;
                    this._incomeTextBox.Name = "_incomeTextBox";
                    this._incomeTextBox.OutputFormat = resources.GetString("_incomeTextBox.OutputFormat");
                    this._incomeTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo" +
    "-char-set: 1";
                    this._incomeTextBox.Text = "0";
                    this._incomeTextBox.Top = 0F;
                    this._incomeTextBox.Width = 0.81F;
                    // 
                    // _ssTextBox
                    // 
                    this._ssTextBox.CanGrow = false;
                    this._ssTextBox.DataField = "= Indiv2SS + Indiv2SSSurv";
                    this._ssTextBox.Height = ExpandedDetailHeight;
                    this._ssTextBox.Left = 4.21F;
                    this._ssTextBox.Name = "_ssTextBox";
                    this._ssTextBox.OutputFormat = resources.GetString("_ssTextBox.OutputFormat");
                    this._ssTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo" +
    "-char-set: 1";
                    this._ssTextBox.Text = "0";
                    this._ssTextBox.Top = 0F;
                    this._ssTextBox.Width = 0.8F;
                    // 
                    // _pensionTextBox
                    // 
                    this._pensionTextBox.CanGrow = false;
                    this._pensionTextBox.DataField = "Indiv2Pension";
                    this._pensionTextBox.Height = ExpandedDetailHeight;
                    this._pensionTextBox.Left = 5.087F;
                    this._pensionTextBox.Name = "_pensionTextBox";
                    this._pensionTextBox.OutputFormat = resources.GetString("_pensionTextBox.OutputFormat");
                    this._pensionTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; ddo" +
    "-char-set: 1";
                    this._pensionTextBox.Text = "0";
                    this._pensionTextBox.Top = 0F;
                    this._pensionTextBox.Width = 0.8F;
                    // 
                    // _shortageTextBox
                    // 
                    this._shortageTextBox.CanGrow = false;
                    this._shortageTextBox.DataField = "Indiv2Surv";
                    this._shortageTextBox.Height = ExpandedDetailHeight;
                    this._shortageTextBox.Left = 5.934F;
                    this._shortageTextBox.Name = "_shortageTextBox";
                    this._shortageTextBox.OutputFormat = resources.GetString("_shortageTextBox.OutputFormat");
                    this._shortageTextBox.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._shortageTextBox.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9pt; font-weight:" +
    " bold; text-align: right; vertical-align: top; ddo-char-set: 1";
                    this._shortageTextBox.Text = "0";
                    this._shortageTextBox.Top = 0F;
                    this._shortageTextBox.Width = 0.998F;
                    // 
                    // _detailLine1
                    // 
                    this._detailLine1.Height = 0.2F;
                    this._detailLine1.Left = 0.59F;
                    this._detailLine1.LineWeight = 1F;
                    this._detailLine1.Name = "_detailLine1";
                    this._detailLine1.Top = -0.02F;
                    this._detailLine1.Width = 0F;
                    this._detailLine1.X1 = 0.59F;
                    this._detailLine1.X2 = 0.59F;
                    this._detailLine1.Y1 = -0.02F;
                    this._detailLine1.Y2 = 0.18F;
                    // 
                    // _detailLine2
                    // 
                    this._detailLine2.Height = 0.2F;
                    this._detailLine2.Left = 5.93F;
                    this._detailLine2.LineWeight = 1F;
                    this._detailLine2.Name = "_detailLine2";
                    this._detailLine2.Top = -0.02F;
                    this._detailLine2.Width = 0F;
                    this._detailLine2.X1 = 5.93F;
                    this._detailLine2.X2 = 5.93F;
                    this._detailLine2.Y1 = -0.02F;
                    this._detailLine2.Y2 = 0.18F;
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
                    // groupHeader1
                    // 
                    this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox10,
            this.TextBox28,
            this.txtOtherIncExpHeader,
            this.TextBox30,
            this.TextBox31,
            this.TextBox32,
            this.TextBox34,
            this.txtYearHeader,
            this.Line21,
            this._spendingNeedNPV,
            this._ssNPV,
            this._incomeExpenseNPV,
            this._shortageNPV,
            this._educationCostsNPV,
            this._incomeNPV,
            this._pensionNPV,
            this._rowTitleNPV});
                    this.groupHeader1.Height = 0.6F;
                    this.groupHeader1.Name = "groupHeader1";
                    // 
                    // TextBox10
                    // 
                    this.TextBox10.CanGrow = false;
                    this.TextBox10.Height = 0.32F;
                    this.TextBox10.Left = 0.669F;
                    this.TextBox10.Name = "TextBox10";
                    this.TextBox10.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le";
                    this.TextBox10.Text = "Spending\r\n Need\r\n";
                    this.TextBox10.Top = 0.249F;
                    this.TextBox10.Width = 0.8109999F;
                    // 
                    // TextBox28
                    // 
                    this.TextBox28.CanGrow = false;
                    this.TextBox28.Height = 0.32F;
                    this.TextBox28.Left = 1.597F;
                    this.TextBox28.Name = "TextBox28";
                    this.TextBox28.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le";
                    this.TextBox28.Text = "Education Costs";
                    this.TextBox28.Top = 0.249F;
                    this.TextBox28.Width = 0.7529998F;
                    // 
                    // txtOtherIncExpHeader
                    // 
                    this.txtOtherIncExpHeader.CanGrow = false;
                    this.txtOtherIncExpHeader.Height = 0.32F;
                    this.txtOtherIncExpHeader.Left = 2.46F;
                    this.txtOtherIncExpHeader.Name = "txtOtherIncExpHeader";
                    this.txtOtherIncExpHeader.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le";
                    this.txtOtherIncExpHeader.Text = "Other Inc.\r\n(Expense)";
                    this.txtOtherIncExpHeader.Top = 0.249F;
                    this.txtOtherIncExpHeader.Width = 0.79F;
                    // 
                    // TextBox30
                    // 
                    this.TextBox30.CanGrow = false;
                    this.TextBox30.Height = 0.32F;
                    this.TextBox30.Left = 3.34F;
                    this.TextBox30.Name = "TextBox30";
                    this.TextBox30.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le";
                    this.TextBox30.Text = "Income \r\nAfter Tax";
                    this.TextBox30.Top = 0.249F;
                    this.TextBox30.Width = 0.8099999F;
                    // 
                    // TextBox31
                    // 
                    this.TextBox31.CanGrow = false;
                    this.TextBox31.Height = 0.32F;
                    this.TextBox31.Left = 4.2F;
                    this.TextBox31.Name = "TextBox31";
                    this.TextBox31.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le";
                    this.TextBox31.Text = "Soc. Sec. \r\nAfter Tax";
                    this.TextBox31.Top = 0.249F;
                    this.TextBox31.Width = 0.8F;
                    // 
                    // TextBox32
                    // 
                    this.TextBox32.CanGrow = false;
                    this.TextBox32.Height = 0.32F;
                    this.TextBox32.Left = 5.087F;
                    this.TextBox32.Name = "TextBox32";
                    this.TextBox32.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: midd" +
    "le";
                    this.TextBox32.Text = "Pension \r\nAfter Tax";
                    this.TextBox32.Top = 0.249F;
                    this.TextBox32.Width = 0.8129997F;
                    // 
                    // TextBox34
                    // 
                    this.TextBox34.CanGrow = false;
                    this.TextBox34.Height = 0.35F;
                    this.TextBox34.Left = 6F;
                    this.TextBox34.Name = "TextBox34";
                    this.TextBox34.Style = "font-family: Segoe UI; font-size: 9.25pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 1";
                    this.TextBox34.Text = "Surplus\r\n(Shortage)";
                    this.TextBox34.Top = 0.24F;
                    this.TextBox34.Width = 0.932F;
                    // 
                    // txtYearHeader
                    // 
                    this.txtYearHeader.CanGrow = false;
                    this.txtYearHeader.Height = 0.21F;
                    this.txtYearHeader.Left = 0.142F;
                    this.txtYearHeader.Name = "txtYearHeader";
                    this.txtYearHeader.Style = "font-family: Segoe UI; font-size: 9.5pt; text-align: center; vertical-align: middl" +
    "e";
                    this.txtYearHeader.Text = "Age\r\n";
                    this.txtYearHeader.Top = 0.35F;
                    this.txtYearHeader.Width = 0.456F;
                    // 
                    // Line21
                    // 
                    this.Line21.Height = 0F;
                    this.Line21.Left = 5.960464E-08F;
                    this.Line21.LineWeight = 1F;
                    this.Line21.Name = "Line21";
                    this.Line21.Top = 0.59F;
                    this.Line21.Width = 6.95F;
                    this.Line21.X1 = 5.960464E-08F;
                    this.Line21.X2 = 6.95F;
                    this.Line21.Y1 = 0.59F;
                    this.Line21.Y2 = 0.59F;
                    // 
                    // _spendingNeedNPV
                    // 
                    this._spendingNeedNPV.CanGrow = false;
                    this._spendingNeedNPV.Height = 0.2F;
                    this._spendingNeedNPV.Left = 0.59F;
                    this._spendingNeedNPV.Name = "_spendingNeedNPV";
                    this._spendingNeedNPV.OutputFormat = resources.GetString("_spendingNeedNPV.OutputFormat");
                    this._spendingNeedNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._spendingNeedNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75p" +
    "t; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0" +
    "";
                    this._spendingNeedNPV.Text = "($0)";
                    this._spendingNeedNPV.Top = 0.01000002F;
                    this._spendingNeedNPV.Width = 1.007F;
                    // 
                    // _ssNPV
                    // 
                    this._ssNPV.CanGrow = false;
                    this._ssNPV.Height = 0.2F;
                    this._ssNPV.Left = 4.156001F;
                    this._ssNPV.Name = "_ssNPV";
                    this._ssNPV.OutputFormat = resources.GetString("_ssNPV.OutputFormat");
                    this._ssNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._ssNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9.75pt; font-weigh" +
    "t: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
                    this._ssNPV.Text = "$0";
                    this._ssNPV.Top = 0.01000002F;
                    this._ssNPV.Width = 0.85F;
                    // 
                    // _incomeExpenseNPV
                    // 
                    this._incomeExpenseNPV.CanGrow = false;
                    this._incomeExpenseNPV.Height = 0.2F;
                    this._incomeExpenseNPV.Left = 2.397F;
                    this._incomeExpenseNPV.Name = "_incomeExpenseNPV";
                    this._incomeExpenseNPV.OutputFormat = resources.GetString("_incomeExpenseNPV.OutputFormat");
                    this._incomeExpenseNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._incomeExpenseNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75p" +
    "t; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0" +
    "";
                    this._incomeExpenseNPV.Text = "($0)";
                    this._incomeExpenseNPV.Top = 0.01000002F;
                    this._incomeExpenseNPV.Width = 0.943F;
                    // 
                    // _shortageNPV
                    // 
                    this._shortageNPV.CanGrow = false;
                    this._shortageNPV.Height = 0.2F;
                    this._shortageNPV.Left = 5.887F;
                    this._shortageNPV.Name = "_shortageNPV";
                    this._shortageNPV.OutputFormat = resources.GetString("_shortageNPV.OutputFormat");
                    this._shortageNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._shortageNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75p" +
    "t; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0" +
    "";
                    this._shortageNPV.Text = "($0)";
                    this._shortageNPV.Top = 0.01F;
                    this._shortageNPV.Width = 1.040002F;
                    // 
                    // _educationCostsNPV
                    // 
                    this._educationCostsNPV.CanGrow = false;
                    this._educationCostsNPV.Height = 0.2F;
                    this._educationCostsNPV.Left = 1.597F;
                    this._educationCostsNPV.Name = "_educationCostsNPV";
                    this._educationCostsNPV.OutputFormat = resources.GetString("_educationCostsNPV.OutputFormat");
                    this._educationCostsNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._educationCostsNPV.Style = "background-color: WhiteSmoke; color: Red; font-family: Segoe UI; font-size: 9.75p" +
    "t; font-weight: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0" +
    "";
                    this._educationCostsNPV.Text = "($0)";
                    this._educationCostsNPV.Top = 0.01000002F;
                    this._educationCostsNPV.Width = 0.8F;
                    // 
                    // _incomeNPV
                    // 
                    this._incomeNPV.CanGrow = false;
                    this._incomeNPV.Height = 0.2F;
                    this._incomeNPV.Left = 3.34F;
                    this._incomeNPV.Name = "_incomeNPV";
                    this._incomeNPV.OutputFormat = resources.GetString("_incomeNPV.OutputFormat");
                    this._incomeNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._incomeNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9.75pt; font-weig" +
    "ht: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
                    this._incomeNPV.Text = "$0";
                    this._incomeNPV.Top = 0.01000002F;
                    this._incomeNPV.Width = 0.8375F;
                    // 
                    // _pensionNPV
                    // 
                    this._pensionNPV.CanGrow = false;
                    this._pensionNPV.Height = 0.2F;
                    this._pensionNPV.Left = 5.006001F;
                    this._pensionNPV.Name = "_pensionNPV";
                    this._pensionNPV.OutputFormat = resources.GetString("_pensionNPV.OutputFormat");
                    this._pensionNPV.Padding = new GrapeCity.ActiveReports.PaddingEx(0, 0, 2, 0);
                    this._pensionNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 9.75pt; font-weig" +
    "ht: bold; text-align: right; vertical-align: bottom; ddo-char-set: 0";
                    this._pensionNPV.Text = "$0";
                    this._pensionNPV.Top = 0.01000002F;
                    this._pensionNPV.Width = 0.8805F;
                    // 
                    // _rowTitleNPV
                    // 
                    this._rowTitleNPV.CanGrow = false;
                    this._rowTitleNPV.Height = 0.2000002F;
                    this._rowTitleNPV.Left = 0.04000014F;
                    this._rowTitleNPV.Name = "_rowTitleNPV";
                    this._rowTitleNPV.Style = "background-color: WhiteSmoke; font-family: Segoe UI; font-size: 10pt; font-weight" +
    ": bold; text-align: center; vertical-align: middle; ddo-char-set: 1";
                    this._rowTitleNPV.Text = "NPV";
                    this._rowTitleNPV.Top = 0.01000002F;
                    this._rowTitleNPV.Width = 0.55F;
                    // 
                    // groupFooter1
                    // 
                    this.groupFooter1.Height = 0F;
                    this.groupFooter1.Name = "groupFooter1";
                    this.groupFooter1.Visible = false;
                    // 
                    // SurvivorNeedsDetailSubReportIndiv1
                    // 
                    this.MasterReport = false;
                    this.PageSettings.PaperHeight = 11F;
                    this.PageSettings.PaperWidth = 8.5F;
                    this.PrintWidth = 7F;
                    this.ExpressionErrorMessage = "\"N/A\"";
                    this.Sections.Add(this.PageHeader);
                    this.Sections.Add(this.groupHeader1);
                    this.Sections.Add(this.Detail);
                    this.Sections.Add(this.groupFooter1);
                    this.Sections.Add(this.PageFooter);
                    this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
                    this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
                        "bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
                    this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: " +
                        "bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
                    this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: " +
                        "bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
                    ((System.ComponentModel.ISupportInitialize)(this.txtSurvivorAge)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._educationCostTextBox)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._spendingNeedTextBox)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeExpTextBox)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeTextBox)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._ssTextBox)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._pensionTextBox)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._shortageTextBox)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.txtOtherIncExpHeader)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox31)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox32)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.TextBox34)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.txtYearHeader)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._spendingNeedNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._ssNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeExpenseNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._shortageNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._educationCostsNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._incomeNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._pensionNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this._rowTitleNPV)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		        }

    }
}
