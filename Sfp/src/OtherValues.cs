using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Other values input page over the scenario's major expenses.
    /// </summary>
    internal class OtherValues : ScenarioTablesCtrl
    {
        public OtherValues() : base("MajorExpense")
        {
            this.Name = "OtherValues";
            AllowNewRows(0, "Add Expense");

        }

    }
}
