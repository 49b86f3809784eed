/*
 * Builds a GrapeCity ActiveReports subreport that shows two age columns beside up to seven income
 * columns. The constructor takes the income-type rows from IncomeExpense and totals each of the
 * sixteen IncomeItemization income columns over every row. Each column with a nonzero total, taken
 * in order, claims the next free display slot through incomesOnAReport. That binds the slot's
 * TextBox to the column and puts the matching description in its header. When fewer than seven
 * non-empty items exist, slot 7 is first styled as a bold, shaded Total column, and Detail_Format
 * fills the ages and formats and colors slots 1 to 6 for each row.
 */
namespace Silver.Reporting.Reports
{
    using GrapeCity.ActiveReports.SectionReportModel;
    using Silver.Data;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Linq;

    using static Silver.Reporting.Reports.IncomeExpenseItemizationHelper;

    public class IncomeItemization1SubReport : SilverNumericalSubReportBase
    {
        private PageHeader PageHeader = null;
        private Detail Detail = null;
        private TextBox age2 = null;
        private TextBox age1 = null;
        private TextBox Income1 = null;
        private TextBox Income2 = null;
        private TextBox Income3 = null;
        private TextBox Income4 = null;
        private TextBox Income5 = null;
        private TextBox Income6 = null;
        private GroupHeader groupHeader1 = null;
        private GroupFooter groupFooter1 = null;
        private TextBox lblIncome1 = null;
        private TextBox lblIncome2 = null;
        private TextBox textBox11 = null;
        private Line Line25 = null;
        private Line line1 = null;
        private TextBox lblIncome3 = null;
        private TextBox lblIncome4 = null;
        private TextBox lblIncome5 = null;
        private TextBox lblIncome6 = null;
        private TextBox Income7 = null;
        private TextBox lblIncome7 = null;
        private PageFooter PageFooter = null;
        /// <summary>
        /// Maps each display slot name to whether it has been claimed. FirstAvailableIncomeColumns
        /// takes the first unclaimed entry in enumeration order, so the fill order depends on that
        /// order.
        /// </summary>
        Dictionary<string, bool> incomesOnAReport = new Dictionary<string, bool>();
        string FirstAvailableIncomeColumns(Dictionary<string, bool> incomes)
        {
            // First throws InvalidOperationException once all seven entries are true. The count
            // checks in the constructor stop further calls once seven slots are used.
            return incomes.First(x => x.Value == false).Key;
        }
        /// <summary>
        /// Binds the next free slot to colmnName and sets its header to headerName, then marks the
        /// slot as claimed. For example, if Income1 and Income2 are taken, a call for data column
        /// Income5 sets Income3.DataField to "Income5". A default headerName leaves that header
        /// blank.
        /// </summary>
        void SetAppropriateColumn(Dictionary<string, bool> incomes, string colmnName, string headerName = "")
        {
            var columnToset = FirstAvailableIncomeColumns(incomes);
            switch (columnToset){
                   case "Income1": Income1.DataField = colmnName;
                    incomes["Income1"] = true;
                    lblIncome1.Text = headerName;
                    break;
                case "Income2":
                    Income2.DataField = colmnName;
                    incomes["Income2"] = true;
                    lblIncome2.Text = headerName;
                    break;
               case "Income3":
                    Income3.DataField = colmnName;
                    incomes["Income3"] = true;
                    lblIncome3.Text = headerName;
                    break;
                case "Income4":
                    Income4.DataField = colmnName;
                    incomes["Income4"] = true;
                    lblIncome4.Text = headerName;
                    break;
                case "Income5":
                    Income5.DataField = colmnName;
                    incomes["Income5"] = true;
                    lblIncome5.Text = headerName;
                    break;
                case "Income6":
                    Income6.DataField = colmnName;
                    incomes["Income6"] = true;
                    lblIncome6.Text = headerName;
                    break;
                case "Income7":
                    Income7.DataField = colmnName;
                    incomes["Income7"] = true;
                    lblIncome7.Text = headerName;
                    break;
                default: break;
            }
        }
        /// <summary>
        /// Constructor for the subreport
        /// </summary>
        public IncomeItemization1SubReport(SilverCalcDataSet silverCalcDataSet, DataRow[] taxableRows)
            : base(silverCalcDataSet, taxableRows)
        {
            // Must run before anything else here, because every control field is null until
            // InitializeComponent creates it.
            InitializeComponent();

            // BuildColumns reads a description from these rows by position. Row 0 is used for
            // Income1Column, row 1 for Income2Column, and so on, so their order must match the
            // column order.
            DataRow[] iExpense = _silverCalcData.IncomeExpense.Select(_silverCalcData.IncomeExpense.IncomeExpenseTypeCodeColumn.ColumnName + " = " + ((int)IncomeExpenseTypeCode.Income).ToString());

            // All seven slots start free. They are registered in the order in which they should
            // fill.
            incomesOnAReport.Add("Income1", false);
            incomesOnAReport.Add("Income2", false);
            incomesOnAReport.Add("Income3", false);
            incomesOnAReport.Add("Income4", false);
            incomesOnAReport.Add("Income5", false);
            incomesOnAReport.Add("Income6", false);
            incomesOnAReport.Add("Income7", false);
            // The Detail band is enlarged only for sources of at most 48 rows. Larger sources keep
            // the designer height of 0.187.
            if (DataSourceRowCount <= 48)
            {
                Detail.Height = ExpandedDetailHeight;
            }
            // Clears the designer bindings so that an unclaimed slot shows no data. Income7 is not
            // cleared; it keeps "Balance" unless the Total setup or a claim rebinds it.
            Income1.DataField = string.Empty;
            Income2.DataField = string.Empty;
            Income3.DataField = string.Empty;
            Income4.DataField = string.Empty;
            Income5.DataField = string.Empty;
            Income6.DataField = string.Empty;

            int startIndex = 0;

            //determine if Balance box is needed, i.e. static list of entries was less than 7
            if (Math.Min(NumberOfNonEmptyIncomeItems(SilverCalcData.IncomeItemization), 7) < 7)
            {
                Income7.DataField = "Total";
                lblIncome7.Text = "Total";
                Income7.BackColor = Color.WhiteSmoke;
                lblIncome7.BackColor = Color.WhiteSmoke;
                lblIncome7.Font = new Font(lblIncome7.Font, FontStyle.Bold);
                Income7.Font = new Font(Income7.Font, FontStyle.Bold);
                // Moves the Total value and its header half an inch to the right, from 5.6 to 6.1.
                Income7.Location = new PointF(Income7.Location.X + .5f, Income7.Location.Y);
                lblIncome7.Location = new PointF(lblIncome7.Location.X + .5f, lblIncome7.Location.Y);
            }


            // count is updated by reference in BuildColumns and holds the number of claimed slots.
            // startIndex keeps in step with the column number and is used as an index into
            // iExpense.
            int count = 0;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income1Column.ColumnName);
            startIndex++;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income2Column.ColumnName);
            startIndex++;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income3Column.ColumnName);
            startIndex++;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income4Column.ColumnName);
            startIndex++;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income5Column.ColumnName);
            startIndex++;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income6Column.ColumnName);
            startIndex++;
            // The first six calls need no guard, since count can reach at most six by then. From
            // here on, building stops once seven slots are claimed. For example, if Income1 to
            // Income8 are all nonzero, the Income7Column call raises count to 7 and Income8Column
            // is never built.
            if (count > 6) return;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income7Column.ColumnName);
            startIndex++;
            if (count > 6) return;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income8Column.ColumnName);
            startIndex++;
            if (count > 6) return; BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income9Column.ColumnName);
            startIndex++;
            if (count > 6) return;
            BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income10Column.ColumnName);
            startIndex++;
            if (count > 6) return; BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income11Column.ColumnName);
            startIndex++;
            if (count > 6) return; BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income12Column.ColumnName);
            startIndex++;
            if (count > 6) return; BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income13Column.ColumnName);
            startIndex++;
            if (count > 6) return; BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income14Column.ColumnName);
            startIndex++;
            if (count > 6) return; BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income15Column.ColumnName);
            startIndex++;
            if (count > 6) return; BuildColumns(silverCalcDataSet, iExpense, startIndex, ref count, silverCalcDataSet.IncomeItemization.Income16Column.ColumnName);
            startIndex++;

        }
        /// <summary>
        /// Sums columnName over every IncomeItemization row, skipping null and DBNull values. The
        /// cast assumes the column holds decimal values. A column whose values cancel to zero is
        /// treated as empty and claims no slot. rows[index] is read only for a nonzero total, so
        /// iExpense needs at least index + 1 rows in that case.
        /// </summary>
        private void BuildColumns(SilverCalcDataSet silverCalcDataSet, DataRow[] rows, int index, ref int realColumns, string columnName)
        {
            decimal sum = new decimal();

           for (int i = 0;i < silverCalcDataSet.IncomeItemization.Rows.Count; i++)
            {
                var rt = (SilverCalcDataSet.IncomeItemizationRow)silverCalcDataSet.IncomeItemization.Rows[i];
                if (rt[columnName] != null && rt[columnName] != DBNull.Value)
                {
                    sum += (decimal)rt[columnName];
                }

            }
             
            if (sum != 0)
            {
                SetAppropriateColumn(incomesOnAReport, columnName, rows[index]["Description"].ToString());

                // realColumns is passed by reference, so this increment is the count the
                // constructor checks before its next call.
                realColumns++;
            }
        }
        #region Event Handlers
        /// <summary>
        /// Event fired when each row in the dataset is loaded
        /// </summary>
        /// <param name="sender">source of event</param>
        /// <param name="eArgs">event arguments</param>
        private void Detail_Format(Object sender, EventArgs eArgs)
        {
            try
            {
                // Replaces the bound ages with text produced by GetIndivAgeWithLetterCode for
                // individuals 1 and 2, on every detail row.
                this.age1.Text = this.GetIndivAgeWithLetterCode(1);
                this.age2.Text = this.GetIndivAgeWithLetterCode(2);

                // Only slots 1 to 6 get currency formatting and color. Income7 keeps the
                // OutputFormat loaded from resources.
                this.FormatCurrencyTextBox(Income1);
                this.FormatCurrencyTextBox(Income2);
                this.FormatCurrencyTextBox(Income4);
                this.FormatCurrencyTextBox(Income3);
                this.FormatCurrencyTextBox(Income5);
                this.FormatCurrencyTextBox(Income6);

                ReportManager.SetColor(Income1);
                ReportManager.SetColor(Income2);
                ReportManager.SetColor(Income4);
                ReportManager.SetColor(Income3);
                ReportManager.SetColor(Income5);
                ReportManager.SetColor(Income6);

                // RowCount counts the detail rows formatted so far.
                RowCount++;
            }
            catch (Exception ex)
            {
                // Any exception is logged with a fixed Guid and then swallowed, so the report
                // keeps rendering after one failing row.
                Manager.Log.Write(ex, new Guid("AE8748C6-6A3B-4ECD-A8FE-FB13107A580C"));
            }
        }
        /// <summary>
        /// Attached to groupFooter1.Format in InitializeComponent, despite its name. It calls
        /// GetTotalByTaxType for the 401K, IRA and TSP type and discards the result.
        /// </summary>
        public void groupHeader1_Format(object sender, EventArgs e)
        {
            this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode._401K_IRA_TSP);
        }

        #endregion

        #region Active Reports Designer generated code
        /// <summary>
        /// Creates and lays out every section and control. The income slots are 0.8 inch wide and
        /// start at 0.8 inch, each one 0.8 to the right of the previous, so Income7 sits at 5.6.
        /// Their headers sit at the same positions in groupHeader1, and the Detail band repeats to
        /// fill the page.
        /// </summary>
        public void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(IncomeItemization1SubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Income7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.lblIncome1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblIncome2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lblIncome3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblIncome4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblIncome5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblIncome6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.lblIncome7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.age2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.age1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.age2,
            this.age1,
            this.Income1,
            this.Income2,
            this.Income3,
            this.Income4,
            this.Income5,
            this.Income6,
            this.line1,
            this.Income7});
            this.Detail.Height = 0.187F;
            this.Detail.Name = "Detail";
            this.Detail.RepeatToFill = true;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // age2
            // 
            this.age2.CanGrow = false;
            this.age2.DataField = "Indiv2Age";
            this.age2.Height = ExpandedDetailHeight;
            this.age2.Left = 0.41F;
            this.age2.MultiLine = false;
            this.age2.Name = "age2";
            this.age2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo" +
    "-char-set: 1";
            this.age2.Text = "100L";
            this.age2.Top = 0F;
            this.age2.Width = 0.319F;
            // 
            // age1
            // 
            this.age1.CanGrow = false;
            this.age1.DataField = "Indiv1Age";
            this.age1.Height = ExpandedDetailHeight;
            this.age1.Left = 0.02F;
            this.age1.Name = "age1";
            this.age1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; ddo" +
    "-char-set: 1";
            this.age1.Text = "100R";
            this.age1.Top = 0F;
            this.age1.Width = 0.358F;
            // 
            // Income1
            // 
            this.Income1.CanGrow = false;
            this.Income1.DataField = "Income1";
            this.Income1.Height = ExpandedDetailHeight;
            this.Income1.Left = 0.8F;
            this.Income1.Name = "Income1";
            this.Income1.OutputFormat = resources.GetString("Income1.OutputFormat");
            this.Income1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income1.Text = "0";
            this.Income1.Top = 0F;
            this.Income1.Width = 0.8F;
            // 
            // Income2
            // 
            this.Income2.CanGrow = false;
            this.Income2.DataField = "Income2";
            this.Income2.Height = ExpandedDetailHeight;
            this.Income2.Left = 1.6F;
            this.Income2.Name = "Income2";
            this.Income2.OutputFormat = resources.GetString("Income2.OutputFormat");
            this.Income2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income2.Text = "0";
            this.Income2.Top = 0F;
            this.Income2.Width = 0.8F;
            // 
            // Income3
            // 
            this.Income3.CanGrow = false;
            this.Income3.DataField = "Income3";
            this.Income3.Height = ExpandedDetailHeight;
            this.Income3.Left = 2.4F;
            this.Income3.Name = "Income3";
            this.Income3.OutputFormat = resources.GetString("Income3.OutputFormat");
            this.Income3.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income3.Text = "0";
            this.Income3.Top = 0F;
            this.Income3.Width = 0.8F;
            // 
            // Income4
            // 
            this.Income4.CanGrow = false;
            this.Income4.DataField = "Income4";
            this.Income4.Height = ExpandedDetailHeight;
            this.Income4.Left = 3.2F;
            this.Income4.Name = "Income4";
            this.Income4.OutputFormat = resources.GetString("Income4.OutputFormat");
            this.Income4.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income4.Text = "0";
            this.Income4.Top = 0F;
            this.Income4.Width = 0.8F;
            // 
            // Income5
            // 
            this.Income5.CanGrow = false;
            this.Income5.DataField = "Income5";
            this.Income5.Height = ExpandedDetailHeight;
            this.Income5.Left = 4F;
            this.Income5.Name = "Income5";
            this.Income5.OutputFormat = resources.GetString("Income5.OutputFormat");
            this.Income5.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income5.Text = "0";
            this.Income5.Top = 0F;
            this.Income5.Width = 0.8F;
            // 
            // Income6
            // 
            this.Income6.CanGrow = false;
            this.Income6.DataField = "Income6";
            this.Income6.Height = ExpandedDetailHeight;
            this.Income6.Left = 4.8F;
            this.Income6.Name = "Income6";
            this.Income6.OutputFormat = resources.GetString("Income6.OutputFormat");
            this.Income6.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income6.Text = "0";
            this.Income6.Top = 0F;
            this.Income6.Width = 0.8F;
            // 
            // line1
            // 
            this.line1.Height = 0.2F;
            this.line1.Left = 0.74F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = -0.02F;
            this.line1.Width = 0F;
            this.line1.X1 = 0.74F;
            this.line1.X2 = 0.74F;
            this.line1.Y1 = -0.02F;
            this.line1.Y2 = 0.18F;
            // 
            // Income7
            // 
            this.Income7.CanGrow = false;
            this.Income7.DataField = "Balance";
            this.Income7.Height = ExpandedDetailHeight;
            this.Income7.Left = 5.6F;
            this.Income7.Name = "Income7";
            this.Income7.OutputFormat = resources.GetString("Income7.OutputFormat");
            this.Income7.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; ve" +
    "rtical-align: top; ddo-char-set: 1";
            this.Income7.Text = "0";
            this.Income7.Top = 0F;
            this.Income7.Width = 0.8F;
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
            this.lblIncome1,
            this.lblIncome2,
            this.textBox11,
            this.Line25,
            this.lblIncome3,
            this.lblIncome4,
            this.lblIncome5,
            this.lblIncome6,
            this.lblIncome7});
            this.groupHeader1.Height = 0.493F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // lblIncome1
            // 
            this.lblIncome1.CanGrow = false;
            this.lblIncome1.Height = 0.462F;
            this.lblIncome1.Left = 0.8F;
            this.lblIncome1.Name = "lblIncome1";
            this.lblIncome1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.lblIncome1.Top = 0F;
            this.lblIncome1.Width = 0.8F;
            // 
            // lblIncome2
            // 
            this.lblIncome2.CanGrow = false;
            this.lblIncome2.Height = 0.462F;
            this.lblIncome2.Left = 1.6F;
            this.lblIncome2.Name = "lblIncome2";
            this.lblIncome2.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.lblIncome2.Top = 0F;
            this.lblIncome2.Width = 0.8F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.Height = ExpandedDetailHeight;
            this.textBox11.Left = 0F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.textBox11.Text = "Age";
            this.textBox11.Top = 0.292F;
            this.textBox11.Width = 0.75F;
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
            // lblIncome3
            // 
            this.lblIncome3.CanGrow = false;
            this.lblIncome3.Height = 0.462F;
            this.lblIncome3.Left = 2.4F;
            this.lblIncome3.Name = "lblIncome3";
            this.lblIncome3.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.lblIncome3.Top = 0F;
            this.lblIncome3.Width = 0.8F;
            // 
            // lblIncome4
            // 
            this.lblIncome4.CanGrow = false;
            this.lblIncome4.Height = 0.462F;
            this.lblIncome4.Left = 3.2F;
            this.lblIncome4.Name = "lblIncome4";
            this.lblIncome4.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.lblIncome4.Top = 0.031F;
            this.lblIncome4.Width = 0.8F;
            // 
            // lblIncome5
            // 
            this.lblIncome5.CanGrow = false;
            this.lblIncome5.Height = 0.462F;
            this.lblIncome5.Left = 4F;
            this.lblIncome5.Name = "lblIncome5";
            this.lblIncome5.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.lblIncome5.Top = 0F;
            this.lblIncome5.Width = 0.8F;
            // 
            // lblIncome6
            // 
            this.lblIncome6.CanGrow = false;
            this.lblIncome6.Height = 0.462F;
            this.lblIncome6.Left = 4.8F;
            this.lblIncome6.Name = "lblIncome6";
            this.lblIncome6.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.lblIncome6.Top = 0F;
            this.lblIncome6.Width = 0.8F;
            // 
            // lblIncome7
            // 
            this.lblIncome7.CanGrow = false;
            this.lblIncome7.Height = 0.462F;
            this.lblIncome7.Left = 5.6F;
            this.lblIncome7.Name = "lblIncome7";
            this.lblIncome7.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bot" +
    "tom";
            this.lblIncome7.Top = 0F;
            this.lblIncome7.Width = 0.8F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            this.groupFooter1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // IncomeItemization1SubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3"));
            ((System.ComponentModel.ISupportInitialize)(this.age2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.age1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIncome7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion



    }
}
