/*
 * Shows the three daily long-term-care cost columns of the defaults row as editable fields. On
 * save, nothing happens unless that table has changes. Otherwise it pushes the changes through the
 * adapter and writes them to the data source's local file. It then marks both the report and the
 * calculation dirty, so the next GetCalcDataSet call recalculates.
 */
using System;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Tools > long-term-care defaults: the daily care costs of the defaults used by the
    /// long-term-care reports, saved to the defaults file.
    /// </summary>
    internal class LongTermCareDefaultsForm : RowFieldsForm
    {
        public LongTermCareDefaultsForm() : base("Long Term Care Defaults")
        {
            SilverDataSet.DefaultRatesAndValuesRow row = Manager.DefaultContext.Data.DefaultRatesAndValues.FindByid(Guid.Empty.ToString());
            AddField(row, "LongTermCareDailyLowCost", "Daily cost (low)");
            AddField(row, "LongTermCareDailyMidCost", "Daily cost (mid)");
            AddField(row, "LongTermCareDailyHighCost", "Daily cost (high)");
        }

        protected override void SaveData()
        {
            // GetChanges returns null when no row changed, so an unchanged form writes nothing and
            // leaves the dirty flags as they were.
            if (Manager.DefaultContext.Data.DefaultRatesAndValues.GetChanges() != null)
            {
                Manager.DefaultContext.Adapter.Update(Manager.DefaultContext.Data.DefaultRatesAndValues);
                // The file path comes from the adapter's own data source URI, so the defaults are
                // written back to the file they were loaded from.
                Manager.DefaultContext.Adapter.Write(Manager.DefaultContext.Adapter.DataSourceUri.LocalPath);
                StateManager.SetReportDirty(true);
                // Both flags are set because the costs feed the calculation as well as the report
                // text.
                StateManager.SetCalculationDirty(true);
            }
        }
    }
}
