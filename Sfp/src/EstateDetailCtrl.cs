using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Estate input page over the scenario's estate row (wills, trusts, probate).
    /// </summary>
    internal class EstateDetailCtrl : ScenarioTablesCtrl
    {
        public EstateDetailCtrl() : base("Estate")
        {
            this.Name = "EstateDetailCtrl";

        }

    }
}
