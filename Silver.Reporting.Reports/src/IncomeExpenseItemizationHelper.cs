/*
 * Works out, for income and expense itemization tables with sixteen numbered amount columns, which
 * columns are non-empty and where paging of those columns breaks. A column counts as non-empty
 * when its amounts, summed over every row, are not zero, so a column whose values cancel out
 * counts as empty. The counting methods return how many of the sixteen columns are non-empty. The
 * page methods walk the columns in order, counting non-empty ones against a threshold built from
 * seven columns per page, and return how many column slots they walked. The income-and-expense
 * page method calls the matching counting method first so that page 1 can return early.
 */
using ObreNo;
using Silver.Data;
using System;
using System.Data;
using System.Linq;

namespace Silver.Reporting.Reports
{
    class IncomeExpenseItemizationHelper
    {
        private static int MAX_INCOME_EXPENSE = 16;
        /// <summary>
        /// Number of non-empty columns on one page. The page methods set their threshold to
        /// pageNumber * 7 - 1, so page 1 stops at the 7th non-empty column and page 2 at the 14th.
        /// </summary>
        private static int MAX_INCOME_EXPENSE_PER_PAGE = 7;

        /// <summary>
        /// Counts the Income1..Income16 columns whose sum over all rows is not zero, giving a
        /// result from 0 to 16. An empty table gives 0 because every sum is 0. Each check walks all
        /// rows again, so the work is sixteen passes over the table.
        /// </summary>
        public static int NumberOfNonEmptyIncomeItems(SilverCalcDataSet.IncomeItemizationDataTable incomeTable)
        {
            int count = 0;

            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income1) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income2) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income3) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income4) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income5) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income6) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income7) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income8) != 0) count++;
            // Income9 goes through IsDBNull() first and adds 0 for such a value; it is the only
            // column here treated that way.
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income9.IsDBNull() ? 0 : y.Income9) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income10) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income11) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income12) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income13) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income14) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income15) != 0) count++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income16) != 0) count++;

            return count;
        }

        /// <summary>
        /// Gives the same count as NumberOfNonEmptyIncomeItems but over an untyped table. isIncome
        /// decides whether each row is cast to IncomeItemizationRow and read through IncomeN, or
        /// cast to ExpenseItemizationRow and read through ExpenseN. Every row must be of the chosen
        /// typed class, or the cast throws InvalidCastException while the column is summed.
        /// </summary>
        public static int NumberOfNonEmptyIncomeExpenseItems(System.Data.DataTable incomeExpenseTable, bool isIncome)
        {
            int count = 0;

            // Example: if two rows hold Expense1 values of 50 and -50, the sum is 0 and that
            // column is not counted.
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income1 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense1) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income2 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense2) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income3 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense3) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income4 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense4) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income5 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense5) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income6 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense6) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income7 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense7) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income8 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense8) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income9 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense9) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income10 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense10) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income11 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense11) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income12 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense12) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income13 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense13) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income14 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense14) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income15 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense15) != 0) count++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income16 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense16) != 0) count++;
            
            return count;
        }

        /// <summary>
        /// Walks Income1..Income16 in order. columns counts the non-empty columns and retVal counts
        /// every column visited. It returns retVal once columns exceeds the page threshold, or 16
        /// if it never does. For pageNumber n of 1 or more, the result is the 1-based slot of the
        /// (7n)th non-empty column; read as a zero-based index, it is the slot just after that
        /// column.
        /// </summary>
        public static int FirstColumnForNthPage(SilverCalcDataSet.IncomeItemizationDataTable incomeTable, int pageNumber)
        {
            int threshold = 0;

            // Page 0 keeps threshold 0 and is handled instead by the pageNumber == 0 test in the
            // exit condition. A negative pageNumber gives a negative threshold, so the first exit
            // test succeeds and 6 is returned.
            if (pageNumber != 0) threshold = pageNumber * MAX_INCOME_EXPENSE_PER_PAGE - 1;

            int columns = 0;
            int retVal = 0;
            // The lambda captures columns and threshold as variables, so each call sees columns as
            // updated by the checks before it.
            Func<bool> exitConditionFunc = () => columns > threshold || pageNumber == 0;

            // The first six columns are always examined before any exit test. For pageNumber 1 or
            // more the threshold is at least 6, so no exit could happen sooner anyway; page 0
            // returns 6 at the first test.
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income1) != 0) { columns++; } retVal++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income2) != 0) { columns++; } retVal++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income3) != 0) { columns++; } retVal++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income4) != 0) { columns++; } retVal++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income5) != 0) { columns++; } retVal++;
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income6) != 0) { columns++; } retVal++;

            // Example: Income1, 3, 5, 7, 8, 9 and 10 are non-zero, page 1 (threshold 6). columns
            // is 3 at this point; Income7, 8 and 9 raise it to 6, and Income10 raises it to 7,
            // which exceeds 6, so 10 is returned.
            if (exitConditionFunc()) { return retVal; }

            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income7) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income8) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            // Income9 is guarded with IsDBNull() here as well, as in NumberOfNonEmptyIncomeItems.
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income9.IsDBNull() ? 0 : y.Income9) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income10) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income11) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income12) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income13) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income14) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income15) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            // After the last column retVal is 16 whether or not the threshold was passed. So a
            // page beyond the data also yields 16, for example page 2 when only 10 columns are
            // non-empty.
            if (incomeTable.Rows.Cast<SilverCalcDataSet.IncomeItemizationRow>().Sum(y => y.Income16) != 0) { columns++; } retVal++;
             
            exitConditionFunc();

            return retVal;
        }

        /// <summary>
        /// Untyped-table version of FirstColumnForNthPage. isIncome chooses income or expense rows
        /// as in NumberOfNonEmptyIncomeExpenseItems. It adds two early returns of 0: one for page
        /// 0, and one for page 1 when every non-empty column fits on it.
        /// </summary>
        public static int FirstColumnForNthPageIncomeExpense(System.Data.DataTable incomeExpenseTable, int pageNumber, bool isIncome)
        {
            int threshold = 0;

            if (pageNumber != 0) threshold = pageNumber * MAX_INCOME_EXPENSE_PER_PAGE - 1;

            // Page 1 with six or fewer non-empty columns returns 0, because its threshold is 6;
            // with seven or more, the walk below runs. Only page 1 takes this shortcut, so page 2
            // with fewer than fourteen non-empty columns still walks to 16.
            if (NumberOfNonEmptyIncomeExpenseItems(incomeExpenseTable, isIncome) <= threshold && pageNumber == 1) return 0;

            int columns = 0;
            int retVal = 0;
            Func<bool> exitConditionFunc = () => columns > threshold || pageNumber == 0;

            // Unlike FirstColumnForNthPage, page 0 returns 0 here, since columns is still 0,
            // rather than 6. The pageNumber == 0 part of the exit condition therefore never
            // decides a result in this method. A negative pageNumber still passes both early
            // checks and returns 6 at the first exit test.
            if (pageNumber == 0) return columns;

            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income1 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense1) != 0) { columns++; } retVal++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income2 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense2) != 0) { columns++; } retVal++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income3 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense3) != 0) { columns++; } retVal++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income4 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense4) != 0) { columns++; } retVal++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income5 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense5) != 0) { columns++; } retVal++;
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income6 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense6) != 0) { columns++; } retVal++;

            // Same exit rule as in FirstColumnForNthPage. For page 1 with all sixteen columns
            // filled, columns reaches 7 at the seventh column and 7 is returned.
            if (exitConditionFunc()) { return retVal; }

            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income7 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense7) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income8 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense8) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income9 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense9) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income10 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense10) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income11 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense11) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income12 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense12) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income13 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense13) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income14 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense14) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income15 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense15) != 0) { columns++; } retVal++;
            if (exitConditionFunc()) { return retVal; }
            // Reaching this point returns 16, the number of slots walked.
            if (incomeExpenseTable.Rows.Cast<DataRow>().Sum(y => isIncome ? ((SilverCalcDataSet.IncomeItemizationRow)y).Income16 : ((SilverCalcDataSet.ExpenseItemizationRow)y).Expense16) != 0) { columns++; } retVal++;
            
            exitConditionFunc();

            return retVal;
        }
    }
}
