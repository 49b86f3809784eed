using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Pension and social security input page over the scenario's pensions row.
    /// </summary>
    internal class PensionSocialSecurityCtrl : ScenarioTablesCtrl
    {
        public PensionSocialSecurityCtrl() : base("Pensions")
        {
            this.Name = "PensionSocialSecurityCtrl";

        }

    }
}
