/*
 * Shows the preparer and report-title columns of the defaults row as editable fields. On save, it
 * acts only when that table has changes. It then pushes them through the adapter and writes the
 * defaults file at the data source's local path. Finally it marks the report and the calculation
 * dirty.
 */
using System;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Tools > advisor information: who prepared the plan and the report titles, saved to the
    /// defaults file and printed on the reports.
    /// </summary>
    internal class PlannerDetailForm : RowFieldsForm
    {
        public PlannerDetailForm() : base("Advisor Information")
        {
            SilverDataSet.DefaultRatesAndValuesRow row = Manager.DefaultContext.Data.DefaultRatesAndValues.FindByid(Guid.Empty.ToString());
            AddField(row, "PreparedBy", "Prepared by");
            AddField(row, "PreparedByAddressLine1", "Address");
            // The empty caption makes the second address line read as a continuation of Address.
            AddField(row, "PreparedByAddressLine2", "");
            AddField(row, "PreparedByPhone", "Phone");
            AddField(row, "ReportTitleText", "Report title");
            AddField(row, "ReportHeaderText", "Report header");
        }

        protected override void SaveData()
        {
            // GetChanges returns null when nothing changed, and then no file is written and no
            // flag is set.
            if (Manager.DefaultContext.Data.DefaultRatesAndValues.GetChanges() != null)
            {
                Manager.DefaultContext.Adapter.Update(Manager.DefaultContext.Data.DefaultRatesAndValues);
                Manager.DefaultContext.Adapter.Write(Manager.DefaultContext.Adapter.DataSourceUri.LocalPath);
                StateManager.SetReportDirty(true);
                // The calculation is marked dirty as well as the report, so the next
                // GetCalcDataSet call rebuilds from the saved defaults.
                StateManager.SetCalculationDirty(true);
            }
        }
    }
}
