/*
 * An input page over the IncomeExpense table, with three buttons that each open a modal form on
 * the current scenario context. The other-income and other-expense forms are only shown and
 * disposed here. The budget worksheet, on OK, copies its four yearly totals into the scenario row.
 * It then pushes the Scenario table through the adapter and flags the input as changed.
 */
using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Income and expense input page, with the other income, other expense and budget worksheet forms.
    /// </summary>
    internal class IncomeExpenseCtrl : ScenarioTablesCtrl
    {
        public IncomeExpenseCtrl() : base("IncomeExpense")
        {
            this.Name = "IncomeExpenseCtrl";
            AddFormButton("Other Income...", this._otherIncomeButton_Click);
            AddFormButton("Other Expenses...", this._otherExpenseButton_Click);
            AddFormButton("Budget Worksheet...", this._budgetWorksheetButton_Click);
        }

        private void _otherIncomeButton_Click(object sender, EventArgs e)
        {
            // One form type serves both lists, and the type code chooses between income and
            // expense.
            OtherIncExpForm form = new OtherIncExpForm(Manager.IsStretched, IncomeExpenseTypeCode.Income, _scenarioContext);
            form.ShowDialog(this);
            form.Dispose();
        }

        private void _otherExpenseButton_Click(object sender, EventArgs e)
        {
            OtherIncExpForm form = new OtherIncExpForm(Manager.IsStretched, IncomeExpenseTypeCode.Expense, _scenarioContext);
            form.ShowDialog(this);
            form.Dispose();
        }

        private void _budgetWorksheetButton_Click(object sender, EventArgs e)
        {
            BudgetWshtForm form = new BudgetWshtForm(Manager.IsStretched, _scenarioContext);
            // The scenario is changed only on OK, so Cancel leaves the row untouched.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                // The worksheet's totals and the scenario's expenses are both yearly amounts.
                SilverDataSet.ScenarioRow row = _scenarioContext.ScenarioRow;
                row.PreRetiredExpenses = form.PreRetirementAmount;
                row.RetiredExpenses = form.RetirementAmount;
                row.PreRetiredSurvExpenses = form.PreRetiredSurvivorAmount;
                row.RetiredSurvExpenses = form.RetiredSurvivorAmount;
                // The row is edited before this call, so the adapter sees those changes when it
                // updates the Scenario table. Only that table is updated.
                _scenarioContext.Adapter.Update(_scenarioContext.Data.Scenario);
                // Flags the input as changed only after the update has been made.
                StateManager.SetInputChanged(true);
            }
            // The form is disposed whichever button closed it. Its totals were already read above.
            form.Dispose();
        }
    }
}
