using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Insurance and risk input page: the scenario row (risk level, survivor and long-term-care amounts) and the policies.
    /// </summary>
    internal class InsuranceRiskCtrl : ScenarioTablesCtrl
    {
        public InsuranceRiskCtrl() : base("Scenario", "InsurancePolicy")
        {
            this.Name = "InsuranceRiskCtrl";
            AddFormButton("Modify Insurance...", this._modifyInsuranceButton_Click);
        }

        private void _modifyInsuranceButton_Click(object sender, EventArgs e)
        {
            ModifyInsuranceForm form = new ModifyInsuranceForm(_scenarioContext);
            form.ShowDialog(this);
            form.Dispose();
        }
    }
}
