/*
 * When the report starts, filters the calculation data set's income and expense rows into two
 * lists and stores each, along with the asset allocation table, as a sub report in Info.Data under
 * a fixed key.
 */
using System;
using System.Linq;
using System.Data;

using Microsoft.VisualBasic;
using Silver.Data;

namespace Silver.Reporting.Reports
{
	#region "Public Classes"
	public partial class Assumptions : SilverReportingBase
	{
		private void Assumptions_ReportStart(object sender, EventArgs e)
		{
			// A row is kept if it is not flagged for the spouse and has type code 1, or if
			// ApplyToFl is not true; a null flag counts as not true.
			var incomeRows = data.SilverCalcDataSet.IncomeExpense.Where(q => ((q.ApplyToSpouseFl != true && q.IncomeExpenseTypeCode == 1) || q.ApplyToFl != true)).ToList();

			// Drops only the rows where both flags are true.
			var expenseRows = data.SilverCalcDataSet.IncomeExpense.Where(q => q.ApplyToSpouseFl != true || q.ApplyToFl != true).ToList();

			Info.Data["IncomeExpenses"] = new AssumptionsSubReport()
			{
				DataSource = incomeRows
			};
			Info.Data["OtherExpenses"] = new AssumptionsSubReport()
			{
				DataSource = expenseRows
			};

			Info.Data["AssetAllocation"] = new AssumptionsAssetsSubReport()
			{
				// You cannot assign a DataSet directly to the DataSource; you must assign a corresponding subtable instance.
				DataSource = data.SilverCalcDataSet.AssetAllocation,
				DataMember = "AssetAllocation",
			};

		}




	}
	#endregion
}
