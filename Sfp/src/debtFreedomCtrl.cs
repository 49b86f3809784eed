using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Debt freedom input page: the scenario's liabilities and its debt freedom row.
    /// </summary>
    internal class debtFreedomCtrl : ScenarioTablesCtrl
    {
        public debtFreedomCtrl() : base("PersonalLiability", "DebtFreedom")
        {
            this.Name = "debtFreedomCtrl";
            AllowNewRows(0, "Add Debt");

        }

        public override void LoadData()
        {
            try
            {
                // The page expects a DebtFreedom row. One is created only when the table is empty,
                // so loading again adds no duplicate.
                if (_scenarioContext != null && 0 == _scenarioContext.Data.DebtFreedom.Rows.Count)
                {
                    SilverDataSet.DebtFreedomRow row = _scenarioContext.Data.DebtFreedom.NewDebtFreedomRow();
                    row.scenarioRefId = _scenarioContext.ScenarioId;
                    row.id = Guid.NewGuid().ToString().ToUpper();
                    _scenarioContext.Data.DebtFreedom.AddDebtFreedomRow(row);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("2C3D4E5F-6A7B-4C8D-9E0F-1A2B3C4D5E6F"));
            }
            // Runs even if creating the row failed, so the page still loads its tables.
            base.LoadData();
        }
    }
}
