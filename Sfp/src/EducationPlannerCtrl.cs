using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Education funding input page over the scenario's dependant children.
    /// </summary>
    internal class EducationPlannerCtrl : ScenarioTablesCtrl
    {
        public EducationPlannerCtrl() : base("DependantChild")
        {
            this.Name = "EducationPlannerCtrl";
            AllowNewRows(0, "Add Child");

        }

    }
}
