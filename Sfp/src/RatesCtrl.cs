using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Rates input page over the scenario's rates row (tax, inflation and return rates).
    /// </summary>
    internal class RatesCtrl : ScenarioTablesCtrl
    {
        public RatesCtrl() : base("Rates")
        {
            this.Name = "RatesCtrl";

        }

        /// <summary>
        /// Puts the cursor in the rates grid, used when the tax rates are still zero.
        /// </summary>
        public void FocusRates()
        {
            DataGridView grid = GetGrid(0);
            grid.Focus();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.DataPropertyName == "PreRetiredTaxRate" && 0 < grid.Rows.Count)
                    grid.CurrentCell = grid.Rows[0].Cells[column.Index];
            }
        }
    }
}
