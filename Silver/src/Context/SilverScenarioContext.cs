/*
 * Narrows a contact context to one scenario of the shared data. The constructors find the
 * scenario's contact from its row before the base constructor runs, and each row property looks up
 * the scenario's rows in Data on every call. A missing row or value gives null or 0 rather than an
 * exception.
 */
namespace Silver
{
    using System;
    using System.Data;
    using Silver.Data;

    /// <summary>One scenario of a contact: the plan the pages edit and the calculator reads.</summary>
    public class SilverScenarioContext : SilverContactContext
    {
        private readonly string _scenarioId;

        /// <summary>
        /// Without an adapter there is no data to search, so the contact id starts as null.
        /// </summary>
        public SilverScenarioContext(string scenarioId, SilverDataAdapter adapter)
            : base(FindContactId(adapter == null ? null : adapter.Data, scenarioId), adapter)
        {
            _scenarioId = scenarioId;
        }

        internal SilverScenarioContext(string scenarioId, SilverDataAdapter adapter, SilverDataSet data)
            : base(FindContactId(data, scenarioId), adapter, data)
        {
            _scenarioId = scenarioId;
        }

        public string ScenarioId
        {
            get { return _scenarioId; }
        }

        /// <summary>The contact the scenario belongs to, read from the scenario row.</summary>
        public override string ContactId
        {
            // Read from the row each time, so a changed contactRefId shows at once; the
            // constructor's value is used only when the row or its reference is gone.
            get { return FindContactId(Data, _scenarioId) ?? base.ContactId; }
        }

        public SilverDataSet.ScenarioRow ScenarioRow
        {
            get { return Data.Scenario.FindByid(_scenarioId); }
        }

        public SilverDataSet.RatesRow RatesRow
        {
            get { return Data.Rates.FindByscenarioRefId(_scenarioId); }
        }

        public SilverDataSet.PensionsRow PensionsRow
        {
            get { return (SilverDataSet.PensionsRow)FirstRow(Data.Pensions); }
        }

        /// <summary>The Social Security start age last entered for individual 1 in the what-if, 0 if none.</summary>
        public int PrevInd1SocSecAge
        {
            get
            {
                SilverDataSet.WhatIfRow row = (SilverDataSet.WhatIfRow)FirstRow(Data.WhatIf);
                return row == null || row.IsIndiv1SocSecStartAgeNull() ? 0 : row.Indiv1SocSecStartAge;
            }
        }

        /// <summary>The Social Security start age last entered for individual 2 in the what-if, 0 if none.</summary>
        public int PrevInd2SocSecAge
        {
            get
            {
                SilverDataSet.WhatIfRow row = (SilverDataSet.WhatIfRow)FirstRow(Data.WhatIf);
                return row == null || row.IsIndiv2SocSecStartAgeNull() ? 0 : row.Indiv2SocSecStartAge;
            }
        }

        private DataRow FirstRow(DataTable table)
        {
            // Deleted rows are skipped first because reading a column of a deleted row throws; a
            // DBNull reference reads as null through the as string cast. The first match in table
            // order wins.
            foreach (DataRow row in table.Rows)
            {
                if (row.RowState != DataRowState.Deleted && _scenarioId == row["scenarioRefId"] as string)
                {
                    return row;
                }
            }
            return null;
        }

        private static string FindContactId(SilverDataSet data, string scenarioId)
        {
            // A null data set, id, row or contact reference each give null.
            SilverDataSet.ScenarioRow row = data == null || scenarioId == null ? null : data.Scenario.FindByid(scenarioId);
            return row == null || row.IscontactRefIdNull() ? null : row.contactRefId;
        }
    }
}
