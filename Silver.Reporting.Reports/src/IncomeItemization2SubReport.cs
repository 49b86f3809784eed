/*
 * Chooses which income columns of the IncomeItemization table appear on one page of a yearly
 * subreport, and formats their cells. The constructor reads the Income rows of IncomeExpense for
 * header text and may first place a bold total in the last box. It then calls BuildColumns on
 * candidate columns in a fixed order and stops once the page rule says enough columns are in use.
 * BuildColumns sums each candidate over every row; when the sum is non-zero and the candidate is
 * at or past the page's first column, SetAppropriateColumn binds it to the next free display slot
 * in the incomes map. The ref counters startIndex and realColumns carry position and column count
 * from one BuildColumns call to the next, and Detail_Format styles each detail row as the report
 * runs.
 */
using GrapeCity.ActiveReports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Silver.Data;
using System.Windows.Forms.DataVisualization.Charting;
using System.Linq;
using System.Linq.Expressions;
using System.Text;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Yearly income-itemization subreport. Each instance draws one page (page 2 or 3) with up to
    /// seven income columns and, where the list ends, a total column.
    /// </summary>
    public class IncomeItemization2SubReport : SilverNumericalSubReportBase
    {
        /// <summary>
        /// Tracks which of the seven display slots is already bound. The constructor and
        /// SetAppropriateColumn share it, and each subreport instance has its own map.
        /// </summary>
        Dictionary<string, bool> incomes = new Dictionary<string, bool>();
        /// <summary>
        /// Used only in the total check, as the item limit for page 3.
        /// </summary>
        readonly int MAX_INCOME_EXPENSE = 16;
        /// <summary>
        /// Slots per page. It sets the starting index, the column offset in intToColumnName, the
        /// page 2 stop limit and the page 2 total threshold.
        /// </summary>
        readonly int MAX_INCOME_EXPENSE_PER_PAGE = 7;
        /// <summary>
        /// Only pages 2 and 3 are tested in the stop rule, the total check and the early return.
        /// Any other page value gets no total and no early stop.
        /// </summary>
        public IncomeItemization2SubReport(SilverCalcDataSet silverCalcDataSet, DataRow[] taxableRows, int page) : base(silverCalcDataSet, taxableRows) {
            // Must run first, because every later line sets properties on controls that
            // InitializeComponent creates.
            InitializeComponent();

            // Builds a DataTable filter of the form "ColumnName = n" from the Income enum value.
            // BuildColumns reads the header text from the resulting rows by position.
            DataRow[] rows = _silverCalcData.IncomeExpense.Select(_silverCalcData.IncomeExpense.IncomeExpenseTypeCodeColumn.ColumnName + " = " + ((int)IncomeExpenseTypeCode.Income).ToString());

            // All seven slots start free. Slot Income1 is the leftmost box and Income7 the
            // rightmost.
            incomes.Add("Income1", false);
            incomes.Add("Income2", false);
            incomes.Add("Income3", false);
            incomes.Add("Income4", false);
            incomes.Add("Income5", false);
            incomes.Add("Income6", false);
            incomes.Add("Income7", false);

            // Sections with at most 48 rows get the taller detail row.
            if (DataSourceRowCount <= 48)
                Detail.Height = ExpandedDetailHeight;

            // Clears the designer-bound data fields so that columns the build step does not assign
            // stay blank and show no default data.
            this.Income8.DataField = string.Empty;
            this.Income9.DataField = string.Empty;
            this.Income10.DataField = string.Empty;
            this.Income11.DataField = string.Empty;
            this.Income12.DataField = string.Empty;
            this.Income13.DataField = string.Empty;
            this.Income14.DataField = string.Empty;

            // startIndex counts every candidate, empty or not, and is used to index the Income
            // rows for descriptions. The candidates must therefore be visited in the same order as
            // those rows.
            int startIndex = MAX_INCOME_EXPENSE_PER_PAGE * (page - 1);

            // Counts the columns placed on this page, including the total when it is shown. The
            // stop rule reads this count after each BuildColumns call.
            int realColumns = 0;

            // Passed to BuildColumns as startFrom. Candidates whose running index is below this
            // value are not shown, but they still advance the index.
            var firstColumn = IncomeExpenseItemizationHelper.FirstColumnForNthPage(silverCalcDataSet.IncomeItemization, page - 1);
            // Compared below with the page thresholds to decide whether the list ends on this page
            // and the total belongs here.
            var numOfNonEmptyIncomeItems = IncomeExpenseItemizationHelper.NumberOfNonEmptyIncomeItems(silverCalcDataSet.IncomeItemization);

            // Stop rule for each page. Page 2 stops after more than 6 columns are in use, and page
            // 3 after more than 2. The total column counts toward realColumns, so it takes one of
            // these slots.
            Func<bool> tooManyFilledColumns = () => page == 2 && realColumns > MAX_INCOME_EXPENSE_PER_PAGE - 1 || page == 3 && realColumns > 2;

            // Maps a zero-based offset to a column of IncomeItemization for this page: (page - 1)
            // * 7 + 1 + x. For page 2 with x = 1 this is column index 9; the added 1 skips the
            // first column.
            Func<int, string> intToColumnName = (x) => 
            { return silverCalcDataSet.IncomeItemization.Columns[((page - 1) * MAX_INCOME_EXPENSE_PER_PAGE) + 1 + x].ColumnName.ToString();
            };

            // Shows the total only on the page where the list ends. On page 2 that means at most
            // 13 non-empty items (2 * 7 - 1); on page 3 it means at most 16 (MAX_INCOME_EXPENSE).
            if ((numOfNonEmptyIncomeItems <= ((page * MAX_INCOME_EXPENSE_PER_PAGE) - 1) && page == 2) || (numOfNonEmptyIncomeItems <= MAX_INCOME_EXPENSE && page == 3))
            {
                // Because this branch runs before any BuildColumns call, the total takes the last
                // column, Income14 under lblIncome7, while Income7 in the incomes map stays false.
                // If a seventh income later reaches SetAppropriateColumn, it writes into this same
                // box and header and replaces the total.
                this.Income14.DataField = "Total";
                this.lblIncome7.Text = "Total";

                Income14.BackColor = System.Drawing.Color.WhiteSmoke;
                lblIncome7.BackColor = System.Drawing.Color.WhiteSmoke;
                lblIncome7.Font = new System.Drawing.Font(lblIncome7.Font, System.Drawing.FontStyle.Bold);
                Income14.Font = new System.Drawing.Font(Income14.Font, System.Drawing.FontStyle.Bold);

                // Moves the total cell and its header 0.5 to the right so the highlighted column
                // stands apart from the income columns.
                Income14.Location = new System.Drawing.PointF(Income14.Location.X + .5F, Income14.Location.Y);
                lblIncome7.Location = new System.Drawing.PointF(lblIncome7.Location.X + .5F, lblIncome7.Location.Y);

                // Counting the total limits incomes on page 2 to six. With the total, realColumns
                // is 1, reaches 7 after six incomes, and 7 > 6 returns. Without the total, a
                // seventh income is placed before the return. On page 3, the total plus two
                // incomes gives 3 > 2.
                realColumns++;
            }

            // The first two candidates come from positional offsets. For page 3 these are column
            // indexes 16 and 17, and for page 2 they are 9 and 10.
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, intToColumnName(1));
            // After an early return, the unbound boxes keep the empty DataField set above, so
            // those columns print blank.
            if (tooManyFilledColumns()) return;
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, intToColumnName(2));
            if (tooManyFilledColumns()) return;

            // Page 3 checks only the two columns named above and never the fixed Income10 to
            // Income16 sequence.
            if (page == 3)
                return;

            // Page 2 continues with columns named Income10 to Income16. Each call still advances
            // startIndex, so the header rows stay aligned with these names.
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, silverCalcDataSet.IncomeItemization.Income10Column.ColumnName);
            if (tooManyFilledColumns()) return;
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, silverCalcDataSet.IncomeItemization.Income11Column.ColumnName);
            if (tooManyFilledColumns()) return;
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, silverCalcDataSet.IncomeItemization.Income12Column.ColumnName);
            if (tooManyFilledColumns()) return;
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, silverCalcDataSet.IncomeItemization.Income13Column.ColumnName);
            if (tooManyFilledColumns()) return;
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, silverCalcDataSet.IncomeItemization.Income14Column.ColumnName);
            if (tooManyFilledColumns()) return;
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, silverCalcDataSet.IncomeItemization.Income15Column.ColumnName);
            if (tooManyFilledColumns()) return;
            BuildColumns(silverCalcDataSet, ref startIndex, firstColumn, rows, ref realColumns, silverCalcDataSet.IncomeItemization.Income16Column.ColumnName);
            if (tooManyFilledColumns()) return;
        }

        /// <summary>
        /// Returns the first display slot still free, in the order the keys were added. First
        /// throws once all seven are taken.
        /// </summary>
        private string FirstAvailableIncomeColumns(Dictionary<string, bool> incomes)
        {
            return incomes.First(x => x.Value == false).Key;
        }

        /// <summary>
        /// Fills the next free slot. Slot IncomeN uses text box Income(N+7) and header lblIncomeN.
        /// headerName defaults to an empty string, which leaves the header blank.
        /// </summary>
        private void SetAppropriateColumn(Dictionary<string, bool> incomes, string colmnName, string headerName = "")
        {
            // The keys are fixed to Income1 to Income7, so one of the switch cases always matches
            // a key that First returns.
            string colName = FirstAvailableIncomeColumns(incomes);

            switch (colName)
            {
                case "Income1":
                    this.Income8.DataField = colmnName;
                    incomes["Income1"] = true;
                    this.lblIncome1.Text = headerName;
                    break;
                case "Income2":
                    this.Income9.DataField = colmnName;
                    incomes["Income2"] = true;
                    this.lblIncome2.Text = headerName;
                    break;
                case "Income3":
                    this.Income10.DataField = colmnName;
                    incomes["Income3"] = true;
                    this.lblIncome3.Text = headerName;
                    break;
                case "Income4":
                    this.Income11.DataField = colmnName;
                    incomes["Income4"] = true;
                    this.lblIncome4.Text = headerName;
                    break;
                case "Income5":
                    this.Income12.DataField = colmnName;
                    incomes["Income5"] = true;
                    this.lblIncome5.Text = headerName;
                    break;
                case "Income6":
                    this.Income13.DataField = colmnName;
                    incomes["Income6"] = true;
                    this.lblIncome6.Text = headerName;
                    break;
                case "Income7":
                    this.Income14.DataField = colmnName;
                    incomes["Income7"] = true;
                    this.lblIncome7.Text = headerName;
                    break;
            }
        }

        /// <summary>
        /// Runs one candidate column per call. index is the running candidate position shared
        /// through ref and used as the header row number. startFrom is the first position allowed
        /// to show. realColumns rises by one when the column is placed.
        /// </summary>
        private void BuildColumns(SilverCalcDataSet silverCalcDataSet, ref int index, int startFrom, DataRow[] rows, ref int realColumns, string columnName)
        {
            decimal total;
            // A decimal sum stays exact, so the != 0 test below is not thrown off by
            // floating-point rounding.
            total = 0;

            // Sums the column across every IncomeItemization row, one row per year, so a column is
            // kept if any year has a value that does not cancel out.
            for (int i = 0; i < silverCalcDataSet.IncomeItemization.Rows.Count; i++) {
            var row = (SilverCalcDataSet.IncomeItemizationRow)silverCalcDataSet.IncomeItemization.Rows[i];

                // Null and DBNull cells add nothing. Any other value must box a decimal, or the
                // cast throws.
                if (row[columnName] != null && row[columnName] != DBNull.Value)
                    total += (decimal)row[columnName];
            }

            // A column is shown only when its sum over all years is non-zero and its position has
            // reached firstColumn. A column that sums to zero, including one whose positive and
            // negative values cancel, is skipped, but it still uses up one index.
            if (index >= startFrom && total != 0)
            {
                // The header comes from rows[index], the index-th Income row, so the row order
                // must match the column order. If there are fewer Income rows than index + 1, this
                // throws.
                SetAppropriateColumn(incomes, columnName, rows[index]["Description"].ToString());
                // Incremented only when a column is actually placed, so skipped zero columns never
                // count toward the stop rule.
                realColumns = realColumns + 1;
            }

            // Advanced on every call, shown or not. Moving it inside the if would shift every
            // later header onto the wrong Income row.
            index++;
        }

        /// <summary>
        /// Handles the Format event of the Detail section, wired in InitializeComponent, once for
        /// each detail row.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                    // The age boxes get their text from the base-class helper for individuals 1
                    // and 2.
                    this.age1.Text = GetIndivAgeWithLetterCode(1);
                    this.age2.Text = GetIndivAgeWithLetterCode(2);

                    // Income14 is left out of the currency formatting and SetColor here, so the
                    // total column keeps its own bold styling.
                    this.FormatCurrencyTextBox(Income8);
                    this.FormatCurrencyTextBox(Income9);
                    this.FormatCurrencyTextBox(Income11);
                    this.FormatCurrencyTextBox(Income10);
                    this.FormatCurrencyTextBox(Income12);
                    this.FormatCurrencyTextBox(Income13);

                    ReportManager.SetColor(this.Income8);
                    ReportManager.SetColor(this.Income9);
                    ReportManager.SetColor(this.Income11);
                    ReportManager.SetColor(this.Income10);
                    ReportManager.SetColor(this.Income12);
                    ReportManager.SetColor(this.Income13);

                    // RowCount increases once for every detail row that is formatted.
                    this.RowCount++;
            }
            catch (Exception e)
            {
                // Errors during formatting are logged under this fixed id instead of being thrown,
                // so a failure affects only this row's formatting and the report continues.
                Manager.Log.Write(e, new Guid("AE8748C6-6A3B-4ECD-A8FE-FB13107A580C"));
            }
        }

        public void groupHeader1_Format(object sender, EventArgs e)
        {
            decimal? total = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.NetRealAndSelfEmployment);
        }

        #region ActiveReports Designer generated code

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader = null;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail = null;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age1;
        /// <summary>
        /// Income8 to Income14 are the value boxes for slots Income1 to Income7. Each box shares
        /// its Left position with the matching lblIncome header, stepping by 0.8 from 0.8 to 5.6.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income9;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income10;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income13;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line25;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome7;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Returns true with no check, so this subreport does not depend on the data to report that
        /// it can be generated.
        /// </summary>
        public override bool CanGenerateReport()
        {
            return true;
        }

        /// <summary>
        /// Builds five sections in print order: a hidden page header, groupHeader1 with the column
        /// headers and the Age label, Detail with the age and value boxes, a hidden group footer
        /// and the page footer. The designer DataFields Income1 to Income6 and Balance are defaults
        /// that the constructor clears or replaces. The Detail height of 0.187 is replaced by
        /// ExpandedDetailHeight when the row count allows it.
        /// </summary>
        public void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(IncomeItemization2SubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Income13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Income14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.Income8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income14)).BeginInit();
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
            this.Income8,
            this.Income9,
            this.Income10,
            this.Income11,
            this.Income12,
            this.Income13,
            this.line1,
            this.Income14});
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
            // Income8
            // 
            this.Income8.CanGrow = false;
            this.Income8.DataField = "Income1";
            this.Income8.Height = ExpandedDetailHeight;
            this.Income8.Left = 0.8F;
            this.Income8.Name = "Income8";
            this.Income8.OutputFormat = resources.GetString("Income8.OutputFormat");
            this.Income8.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income8.Text = "0";
            this.Income8.Top = 0F;
            this.Income8.Width = 0.8F;
            // 
            // Income9
            // 
            this.Income9.CanGrow = false;
            this.Income9.DataField = "Income2";
            this.Income9.Height = ExpandedDetailHeight;
            this.Income9.Left = 1.6F;
            this.Income9.Name = "Income9";
            this.Income9.OutputFormat = resources.GetString("Income9.OutputFormat");
            this.Income9.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income9.Text = "0";
            this.Income9.Top = 0F;
            this.Income9.Width = 0.8F;
            // 
            // Income10
            // 
            this.Income10.CanGrow = false;
            this.Income10.DataField = "Income3";
            this.Income10.Height = ExpandedDetailHeight;
            this.Income10.Left = 2.4F;
            this.Income10.Name = "Income10";
            this.Income10.OutputFormat = resources.GetString("Income10.OutputFormat");
            this.Income10.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income10.Text = "0";
            this.Income10.Top = 0F;
            this.Income10.Width = 0.8F;
            // 
            // Income11
            // 
            this.Income11.CanGrow = false;
            this.Income11.DataField = "Income4";
            this.Income11.Height = ExpandedDetailHeight;
            this.Income11.Left = 3.2F;
            this.Income11.Name = "Income11";
            this.Income11.OutputFormat = resources.GetString("Income11.OutputFormat");
            this.Income11.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income11.Text = "0";
            this.Income11.Top = 0F;
            this.Income11.Width = 0.8F;
            // 
            // Income12
            // 
            this.Income12.CanGrow = false;
            this.Income12.DataField = "Income5";
            this.Income12.Height = ExpandedDetailHeight;
            this.Income12.Left = 4F;
            this.Income12.Name = "Income12";
            this.Income12.OutputFormat = resources.GetString("Income12.OutputFormat");
            this.Income12.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income12.Text = "0";
            this.Income12.Top = 0F;
            this.Income12.Width = 0.8F;
            // 
            // Income13
            // 
            this.Income13.CanGrow = false;
            this.Income13.DataField = "Income6";
            this.Income13.Height = ExpandedDetailHeight;
            this.Income13.Left = 4.8F;
            this.Income13.Name = "Income13";
            this.Income13.OutputFormat = resources.GetString("Income13.OutputFormat");
            this.Income13.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; dd" +
    "o-char-set: 1";
            this.Income13.Text = "0";
            this.Income13.Top = 0F;
            this.Income13.Width = 0.8F;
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
            // Income14
            // 
            this.Income14.CanGrow = false;
            this.Income14.DataField = "Balance";
            this.Income14.Height = ExpandedDetailHeight;
            this.Income14.Left = 5.6F;
            this.Income14.Name = "Income14";
            this.Income14.OutputFormat = resources.GetString("Income14.OutputFormat");
            this.Income14.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: right; v" +
    "ertical-align: top; ddo-char-set: 1";
            this.Income14.Text = "0";
            this.Income14.Top = 0F;
            this.Income14.Width = 0.8F;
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
            this.lblIncome1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
            this.lblIncome1.Top = 0F;
            this.lblIncome1.Width = 0.8F;
            // 
            // lblIncome2
            // 
            this.lblIncome2.CanGrow = false;
            this.lblIncome2.Height = 0.462F;
            this.lblIncome2.Left = 1.6F;
            this.lblIncome2.Name = "lblIncome2";
            this.lblIncome2.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
            this.lblIncome2.Top = 0F;
            this.lblIncome2.Width = 0.8F;
            // 
            // textBox11
            // 
            this.textBox11.CanGrow = false;
            this.textBox11.Height = ExpandedDetailHeight;
            this.textBox11.Left = 0F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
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
            this.lblIncome3.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
            this.lblIncome3.Top = 0F;
            this.lblIncome3.Width = 0.8F;
            // 
            // lblIncome4
            // 
            this.lblIncome4.CanGrow = false;
            this.lblIncome4.Height = 0.462F;
            this.lblIncome4.Left = 3.2F;
            this.lblIncome4.Name = "lblIncome4";
            this.lblIncome4.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
            this.lblIncome4.Top = 0.031F;
            this.lblIncome4.Width = 0.8F;
            // 
            // lblIncome5
            // 
            this.lblIncome5.CanGrow = false;
            this.lblIncome5.Height = 0.462F;
            this.lblIncome5.Left = 4F;
            this.lblIncome5.Name = "lblIncome5";
            this.lblIncome5.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
            this.lblIncome5.Top = 0F;
            this.lblIncome5.Width = 0.8F;
            // 
            // lblIncome6
            // 
            this.lblIncome6.CanGrow = false;
            this.lblIncome6.Height = 0.462F;
            this.lblIncome6.Left = 4.8F;
            this.lblIncome6.Name = "lblIncome6";
            this.lblIncome6.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
            this.lblIncome6.Top = 0F;
            this.lblIncome6.Width = 0.8F;
            // 
            // lblIncome7
            // 
            this.lblIncome7.CanGrow = false;
            this.lblIncome7.Height = 0.462F;
            this.lblIncome7.Left = 5.6F;
            this.lblIncome7.Name = "lblIncome7";
            this.lblIncome7.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: bo" +
    "ttom";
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
            // IncomeItemization2SubReport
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3"));
            ((System.ComponentModel.ISupportInitialize)(this.age2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.age1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Income14)).EndInit();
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
