using System;
using Silver;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Saves the what-if values shown on the what-if page under a name in the scenario, so they
    /// can be loaded again and compared against the plan.
    /// </summary>
    internal class WhatIfDetailForm : RowFieldsForm
    {
        private readonly SilverScenarioContext _context;
        private readonly SilverDataSet.WhatIfRow _row;

        public WhatIfDetailForm(SilverScenarioContext context, SilverDataSet.WhatIfRow row) : base("Save What If?")
        {
            _context = context;
            _row = row;
            if (_row.IsNull("CoverName"))
                _row.CoverName = "What If? " + (context.Data.WhatIf.Rows.Count + 1).ToString();
            AddField(_row, "CoverName", "Name");
        }

        protected override void SaveData()
        {
            SilverDataSet.WhatIfRow newRow = _context.Data.WhatIf.NewWhatIfRow();
            newRow.ItemArray = _row.ItemArray;
            newRow.id = Guid.NewGuid().ToString().ToUpper();
            newRow.scenarioRefId = _context.ScenarioId;
            newRow.SortOrder = _context.Data.WhatIf.Rows.Count;
            _context.Data.WhatIf.AddWhatIfRow(newRow);
            _context.Adapter.Update(_context.Data.WhatIf);
            StateManager.SetInputChanged(true);
        }
    }
}
