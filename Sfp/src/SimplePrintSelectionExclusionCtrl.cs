namespace Sfp
{
    /// <summary>
    /// The report selection page of the customization that excludes reports from the set: the
    /// same boxes, read as what to leave out.
    /// </summary>
    internal class SimplePrintSelectionExclusionCtrl : SimplePrintSelectionCtrl
    {
        public override void LoadData()
        {
            base.LoadData();
            foreach (System.Windows.Forms.CheckBox box in new System.Windows.Forms.CheckBox[] { _insuranceCheckBox, _educationCheckBox, _estateCheckBox, _estateAlternativesCheckBox, _monteCarloCheckBox, _cashFlowCheckBox })
            {
                if (!box.Text.StartsWith("Exclude "))
                    box.Text = "Exclude " + box.Text.ToLower();
                box.Checked = !box.Checked;
            }
        }

        public override int UpdateData()
        {
            foreach (System.Windows.Forms.CheckBox box in new System.Windows.Forms.CheckBox[] { _insuranceCheckBox, _educationCheckBox, _estateCheckBox, _estateAlternativesCheckBox, _monteCarloCheckBox, _cashFlowCheckBox })
                box.Checked = !box.Checked;
            int count = base.UpdateData();
            foreach (System.Windows.Forms.CheckBox box in new System.Windows.Forms.CheckBox[] { _insuranceCheckBox, _educationCheckBox, _estateCheckBox, _estateAlternativesCheckBox, _monteCarloCheckBox, _cashFlowCheckBox })
                box.Checked = !box.Checked;
            return count;
        }
    }
}
