/*
 * Builds one page of a grid that itemizes income or expense. Each row shows two age boxes and
 * seven value boxes, and a header row sits above them. The constructor walks the itemization
 * table's columns through BuildColumns, which sums each column. SetAppropriateColumn then binds
 * the column and its description row to the lowest free slot, using the shared incomes flags.
 * handlePagesLogic stops placement once the page's cumulative quota is met. Detail_Format formats
 * each data row at render time. InitializeComponent must run before any control is touched.
 */
using Silver.Data;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Sub-report with seven value slots per page. Each constructed instance renders one page (1 to
    /// 3) of the income or expense itemization, and only items whose column sums to non-zero get a
    /// slot.
    /// </summary>
    public class ExpenseItemizationSubReport : SilverNumericalSubReportBase
    {
        /// <summary>
        /// Read by BuildColumns to choose between the income and expense itemization tables, so it
        /// must be assigned before the first BuildColumns call in the constructor.
        /// </summary>
        private readonly bool isIncome;
        /// <summary>
        /// Keys "Income1".."Income7" are slot flags, set to true once taken. Slot n drives text box
        /// Income(n+7) and header lblIncome(n), so "Income1" fills Income8 and lblIncome1.
        /// </summary>
        private Dictionary<string, bool> incomes = new Dictionary<string, bool>();
        /// <summary>
        /// Cap on the running count of placed columns across all pages: page 3 stops once
        /// realColumns reaches it, and the Total decision for page 3 compares the item count
        /// against it.
        /// </summary>
        private readonly int MAX_INCOME_EXPENSE = 16;
        /// <summary>
        /// Used for the cumulative stop limits (7 on page 1, 14 on page 2), for seeding realColumns
        /// and for GetColumnName's page offset. The row cursor's starting point uses a literal 7
        /// instead.
        /// </summary>
        private readonly int MAX_INCOME_EXPENSE_PER_PAGE = 7;
        /// <summary>
        /// Header text longer than this is cut by TrimName before it goes into an lblIncome label.
        /// </summary>
        private readonly int MAX_HEADER_NAME_LENGTH = 30;

        public ExpenseItemizationSubReport(SilverCalcDataSet silverCalcDataSet, DataRow[] taxableRows, int page, bool isIncome = true) :
            base(silverCalcDataSet, taxableRows)
        {
            // Creates every control used below, so the AdjustFont calls and DataField changes
            // would dereference null if they ran first.
            InitializeComponent();

            // The same 0.85 factor goes to both age boxes and all seven value boxes; the lblIncome
            // header labels keep their designer font.
            AdjustFont(age1, 0.85f);
            AdjustFont(age2, 0.85f);

            AdjustFont(Income8, 0.85f);
            AdjustFont(Income9, 0.85f);
            AdjustFont(Income10, 0.85f);
            AdjustFont(Income11, 0.85f);
            AdjustFont(Income12, 0.85f);
            AdjustFont(Income13, 0.85f);
            AdjustFont(Income14, 0.85f);

            // Sub-reports of 48 data rows or fewer use the taller detail row.
            if (DataSourceRowCount <= 48) Detail.Height = ExpandedDetailHeight;

            // Type code 0 selects income rows and 1 selects expense rows. Their order must match
            // the itemization columns, because BuildColumns takes the header from rows[index].
            var incExp = _silverCalcData.IncomeExpense.Select(_silverCalcData.IncomeExpense.IncomeExpenseTypeCodeColumn.ColumnName + " = " + (isIncome ? 0 : 1));

            // Keys are added in slot order and never removed, so the first false entry found by
            // FirstAvailableIncomeColumns is the lowest free slot.
            incomes.Add("Income1", false);
            incomes.Add("Income2", false);
            incomes.Add("Income3", false);
            incomes.Add("Income4", false);
            incomes.Add("Income5", false);
            incomes.Add("Income6", false);
            incomes.Add("Income7", false);

            this.isIncome = isIncome;

            if (DataSourceRowCount <= 48) Detail.Height = ExpandedDetailHeight;

            // Clears the designer bindings ("Income1".."Income6", "Balance"), so only slots
            // assigned below are bound to data.
            Income8.DataField = string.Empty;
            Income9.DataField = string.Empty;
            Income10.DataField = string.Empty;
            Income11.DataField = string.Empty;
            Income12.DataField = string.Empty;
            Income13.DataField = string.Empty;
            Income14.DataField = string.Empty;

            // Row cursor into incExp, advanced once per BuildColumns call. Page 2 starts at row 7,
            // page 3 at row 14.
            int index = 7 * (page - 1);
            // Count of columns actually bound. It is passed by ref and raised only when
            // BuildColumns binds a column, never for skipped ones.
            int realColumns = 0;

            var table = isIncome ? (DataTable)silverCalcDataSet.IncomeItemization : silverCalcDataSet.ExpenseItemization;
            // Passed to BuildColumns as startFrom and compared with the row cursor index, not with
            // a column position. For example, on page 2 the cursor starts at 7, so a firstColumn
            // of 9 makes the first two calls skip binding while still advancing the cursor.
            var firstColumn = IncomeExpenseItemizationHelper.FirstColumnForNthPageIncomeExpense(table, page - 1, isIncome);

            // Drives both the early stops in handlePagesLogic and the choice of whether slot 7
            // becomes the Total column.
            var numberOfIncomeItems = IncomeExpenseItemizationHelper.NumberOfNonEmptyIncomeExpenseItems(table, isIncome);

            // Returns true when this page has placed enough columns. realColumns is cumulative
            // across pages, so page 2 stops at 14 and page 3 at 16, not at 7.
            Func<bool> handlePagesLogic = () =>
            {
                // true = stop

                if (page == 2 && (realColumns == numberOfIncomeItems || realColumns >= MAX_INCOME_EXPENSE_PER_PAGE * 2))
                {
                    // Page 2 ends when the running count equals the item count or reaches 14. With
                    // 10 items, for example, seeding at 7 leaves room for three placements.
                    return true;
                }

                // Page 3 checks only the cap of 16, not the item count.
                if (page == 3 && realColumns >= MAX_INCOME_EXPENSE)
                {
                    return true;
                }

                // Page 1 with 3 items stops right after the third binding, because realColumns
                // then equals 3.
                if (page == 1 && (realColumns == numberOfIncomeItems || realColumns >= MAX_INCOME_EXPENSE_PER_PAGE))
                {
                    return true;
                }

                return false;
            };

            Func<int, string> GetColumnName = (x) =>
            {
                // Column positions start at 1 on page 1. For page 2 with x = 1,
                // firstIndexOnCurrentPage is 8 and column 9 is read. Column 0 is never read here.
                var firstIndexOnCurrentPage = (page - 1) * MAX_INCOME_EXPENSE_PER_PAGE + 1;
                var itemizationTable = isIncome ? (DataTable)silverCalcDataSet.IncomeItemization : silverCalcDataSet.ExpenseItemization;
                // The Columns indexer throws when the position is past the last column. Each
                // GetColumnName call is evaluated only when its BuildColumns line is reached, so
                // page 1 reads column 11 only if it gets to the tenth call.
                return itemizationTable.Columns[firstIndexOnCurrentPage + x].ColumnName.ToString();
            };

            // For page 2 this holds when there are at most 13 items, leaving room for the total in
            // the last slot.
            var haveRemainder = numberOfIncomeItems <= (page * MAX_INCOME_EXPENSE_PER_PAGE) - 1;
            // When true, the seventh slot (Income14/lblIncome7) becomes the bold, shaded "Total"
            // column.
            var shouldBuildTotalOnEachPage = ((haveRemainder && page == 2) || (numberOfIncomeItems <= MAX_INCOME_EXPENSE && page == 3) || (numberOfIncomeItems < MAX_INCOME_EXPENSE_PER_PAGE && page == 1));

            // For example, page 1 with 6 items builds the Total, while page 1 with 7 items does
            // not and leaves slot 7 free for the seventh item.
            if (shouldBuildTotalOnEachPage)
            {
                // The Income7 flag stays false here, so if a seventh column were placed on this
                // page, SetAppropriateColumn would rebind this box and overwrite the Total header.
                Income14.DataField = "Total";
                lblIncome7.Text = "Total";
                Income14.BackColor = System.Drawing.Color.WhiteSmoke;
                lblIncome7.BackColor = System.Drawing.Color.WhiteSmoke;
                lblIncome7.Font = new System.Drawing.Font(lblIncome7.Font, System.Drawing.FontStyle.Bold);
                Income14.Font = new System.Drawing.Font(Income14.Font, System.Drawing.FontStyle.Bold);
                // Moves the total column 0.5 inch right: its right edge goes from 6.4 to 6.9,
                // still inside the 7-inch print width.
                Income14.Location = new System.Drawing.PointF(Income14.Location.X+0.5f, Income14.Location.Y);
                lblIncome7.Location = new System.Drawing.PointF(lblIncome7.Location.X + 0.5f, lblIncome7.Location.Y);
            }
           
            if (page != 1)
            {
                // Seeds the count with the columns earlier pages were allowed, so the stop checks
                // compare running totals.
                realColumns = MAX_INCOME_EXPENSE_PER_PAGE * (page - 1);
            }

            // The argument is GetColumnName(1), not GetColumnName(0), so each call reads one
            // column past the page's first position.
            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(1));

            // A check follows every call, so the page ends as soon as its quota or the item count
            // is met, and the later GetColumnName calls are never evaluated.
            if (handlePagesLogic())
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(2));

            if (handlePagesLogic())
            {
                return;
            }

            // Page 3 places at most two candidate columns, matching MAX_INCOME_EXPENSE = 16 (7 + 7
            // + 2).
            if (page == 3)
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(3));

            if (handlePagesLogic())
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(4));

            if (handlePagesLogic())
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(5));

            if (handlePagesLogic())
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(6));

            if (handlePagesLogic())
            {
                return;
            }

            // Up to ten candidates are tried so that all-zero columns, and those before
            // firstColumn, can be passed over while seven slots still get filled; only bound
            // columns count toward the quota.
            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(7));

            if (handlePagesLogic())
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(8));

            if (handlePagesLogic())
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(9));

            if (handlePagesLogic())
            {
                return;
            }

            BuildColumns(silverCalcDataSet, ref index, firstColumn, incExp, ref realColumns, GetColumnName(10));

            // The last check's result is not needed, since the constructor ends here either way.
            handlePagesLogic();
        }

        /// <summary>
        /// Sums one itemization column over every year row and skips null or DBNull cells. The cast
        /// needs the column to hold decimal values. A column is shown only when the cursor has
        /// reached startFrom and the sum is non-zero. The cursor advances either way.
        /// </summary>
        private void BuildColumns(SilverCalcDataSet silverCalcDataSet, ref int index, int startFrom, DataRow[] rows, ref int realColumns, string columnName)
        {
            // The decimal accumulator gives an exact comparison with zero in the non-zero test.
            var sum = 0.0M;

            var table = isIncome ? (DataTable)silverCalcDataSet.IncomeItemization : silverCalcDataSet.ExpenseItemization;

            // Sums across all rows of the whole itemization table, not the taxableRows given to
            // the base constructor.
            for (var i = 0; i < table.Rows.Count; ++i)
            {
                var row = table.Rows[i];

                // The DataRow name indexer throws ArgumentException when columnName is not a
                // column of this table.
                if (row[columnName] != null && row[columnName] != DBNull.Value)
                {
                    sum += ((decimal)(row[columnName]));
                }
            }

            // An all-zero column is skipped but still uses up a row index, so later headers stay
            // aligned with their rows.
            if (index >= startFrom && sum != 0.0M)
            {
                // rows is the IncomeExpense selection; binding needs a row at the current cursor.
                // On page 2 the first binding can happen at index 7 at the earliest, so that
                // selection then needs at least 8 rows.
                SetAppropriateColumn(incomes, columnName, rows[index]["Description"].ToString());
                ++realColumns;
            }

            ++index;
        }

        /// <summary>
        /// Binds the column to the lowest free slot and writes its header, trimmed to
        /// MAX_HEADER_NAME_LENGTH.
        /// </summary>
        private void SetAppropriateColumn(Dictionary<string, bool> incomes, string colmnName, string headerName = "")
        {
            // Throws before any control is changed if all seven slots are already taken.
            string firstAvailable = FirstAvailableIncomeColumns(incomes);

            headerName = TrimName(headerName, MAX_HEADER_NAME_LENGTH);

            // Every case binds the value box, sets the flag and writes the header. Setting the
            // flag is what moves the next call on to the next slot.
            switch (firstAvailable)
            {
                case "Income1":
                    Income8.DataField = colmnName;
                    incomes[firstAvailable] = true;
                    lblIncome1.Text = headerName;
                    break;

                case "Income2":
                    Income9.DataField = colmnName;
                    incomes[firstAvailable] = true;
                    lblIncome2.Text = headerName;
                    break;

                case "Income3":
                    Income10.DataField = colmnName;
                    incomes[firstAvailable] = true;
                    lblIncome3.Text = headerName;
                    break;

                case "Income4":
                    Income11.DataField = colmnName;
                    incomes[firstAvailable] = true;
                    lblIncome4.Text = headerName;
                    break;

                case "Income5":
                    Income12.DataField = colmnName;
                    incomes[firstAvailable] = true;
                    lblIncome5.Text = headerName;
                    break;

                case "Income6":
                    Income13.DataField = colmnName;
                    incomes[firstAvailable] = true;
                    lblIncome6.Text = headerName;
                    break;

                case "Income7":
                    Income14.DataField = colmnName;
                    incomes[firstAvailable] = true;
                    lblIncome7.Text = headerName;
                    break;
            }
        }

        /// <summary>
        /// Runs per detail row. Because Detail.RepeatToFill is true, the RowCount guard leaves
        /// filler rows past the data unformatted.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                if (RowCount >= DataSourceRowCount) return;

                // These overwrite the Text of age boxes whose DataField bindings come from the
                // designer; the base-class helper supplies the shown value.
                age1.Text = GetIndivAgeWithLetterCode(1);
                age2.Text = GetIndivAgeWithLetterCode(2);

                // All seven boxes are formatted on every row, including slots that no column was
                // bound to.
                FormatCurrencyTextBox(Income8);
                FormatCurrencyTextBox(Income9);
                // Income11 is formatted before Income10. Each call acts on a single box, so the
                // order has no effect.
                FormatCurrencyTextBox(Income11);
                FormatCurrencyTextBox(Income10);
                FormatCurrencyTextBox(Income12);
                FormatCurrencyTextBox(Income13);
                FormatCurrencyTextBox(Income14);

                ReportManager.SetColor(Income8);
                ReportManager.SetColor(Income9);
                ReportManager.SetColor(Income11);
                ReportManager.SetColor(Income10);
                ReportManager.SetColor(Income12);
                ReportManager.SetColor(Income13);
                ReportManager.SetColor(Income14);

                // Incremented only after formatting succeeds, and it feeds the RowCount guard at
                // the top of this handler.
                RowCount++;
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so a failing row skips the rest of its
                // formatting and RowCount is not advanced.
                Manager.Log.Write(ex, new Guid("AE8748C6-6A3B-4ECD-A8FE-FB13107A580C"));
            }
        }

        /// <summary>
        /// InitializeComponent attaches this handler to groupFooter1.Format, the hidden zero-height
        /// footer, not to groupHeader1.
        /// </summary>
        public void groupHeader1_Format(object sender, EventArgs e)
        {
            // The result is not used, so this handler changes nothing on the report.
            var amount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.ConvertedEquity);
        }

        /// <summary>
        /// Returns true with no checks, so generation never depends on the data given to this
        /// sub-report.
        /// </summary>
        public override bool CanGenerateReport()
        {
            return true;
        }

        private string FirstAvailableIncomeColumns(Dictionary<string, bool> incomes)
        {
            // First throws InvalidOperationException when all seven slots are already true.
            return incomes.First(x => x.Value == false).Key;
        }

        /// <summary>
        /// Cuts at numCharacters and appends "...". With a limit of 30, a 35-character name becomes
        /// 33 characters. Shorter names are returned as is.
        /// </summary>
        private string TrimName(string name, int numCharacters)
        {
            // An empty name is returned unchanged; a name of exactly 30 characters also passes
            // without the suffix.
            if (name.Length <= numCharacters)
            {
                return name;
            }

            return name.Substring(0, numCharacters) + "...";
        }

        /// <summary>
        /// Lays out the seven value boxes 0.8 inch wide from 0.8 to 6.4 inches, each with a header
        /// label at the same Left above it. The Age header and age boxes sit to the left of a
        /// vertical divider at 0.74 inch. Sections are added as page header, group header, detail,
        /// group footer and page footer.
        /// </summary>
        public void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpenseItemizationSubReport));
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
            this.Detail.Height = 0.15F;
            this.Detail.KeepTogether = true;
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
            this.age1.Padding = new GrapeCity.ActiveReports.PaddingEx(2, 0, 0, 0);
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
            this.Income8.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; d" +
    "do-char-set: 1";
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
            this.Income9.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; d" +
    "do-char-set: 1";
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
            this.Income10.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; d" +
    "do-char-set: 1";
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
            this.Income11.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; d" +
    "do-char-set: 1";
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
            this.Income12.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; d" +
    "do-char-set: 1";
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
            this.Income13.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: top; d" +
    "do-char-set: 1";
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
            this.lblIncome1.Text = null;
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
            this.lblIncome2.Text = null;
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
            this.lblIncome3.Text = null;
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
            this.lblIncome4.Text = null;
            this.lblIncome4.Top = 0F;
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
            this.lblIncome5.Text = null;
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
            this.lblIncome6.Text = null;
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
            this.lblIncome7.Text = null;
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
            // ExpenseItemizationSubReport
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-we" +
            "ight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-wei" +
            "ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-wei" +
            "ght: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3"));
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

        #region Controls

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox age1;
        /// <summary>
        /// Income8 to Income14 are the value boxes for slots 1 to 7, in left-to-right order.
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
        /// <summary>
        /// Fixed "Age" header above age1 and age2; its text is not changed anywhere in the code.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox11;
        /// <summary>
        /// Horizontal rule 0.48 inch down under the header row, spanning 6.95 inches.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line Line25;
        /// <summary>
        /// Vertical divider in each detail row between the age boxes and the first value box.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Income14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox lblIncome7;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        #endregion
    }
}
