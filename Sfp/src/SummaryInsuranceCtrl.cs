using System;
using System.Windows.Forms;
using Silver.Data;

namespace Sfp
{
    /// <summary>
    /// Insurance input page: the scenario's policies, with the insurance form.
    /// </summary>
    internal class SummaryInsuranceCtrl : ScenarioTablesCtrl
    {
        public SummaryInsuranceCtrl() : base("InsurancePolicy")
        {
            this.Name = "SummaryInsuranceCtrl";
            AddFormButton("Modify Insurance...", this._modifyInsuranceButton_Click);
        }

        private void _modifyInsuranceButton_Click(object sender, EventArgs e)
        {
            ModifyInsuranceForm form = new ModifyInsuranceForm(_scenarioContext);
            form.ShowDialog(this);
            // ShowDialog does not dispose the form when it closes, so it is disposed here once the
            // dialog returns.
            form.Dispose();
        }
    }
}
