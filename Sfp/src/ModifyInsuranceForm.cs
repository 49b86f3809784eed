/*
 * Edits a scenario's insurance policies in a modal dialog, with a policy list on the left and
 * editor fields on the right. OnLoad copies the scenario's InsurancePolicy table into a private
 * dataset, and every edit goes into that copy. Before the selection moves, the grid events and the
 * Previous, Next, Add and Delete buttons call SaveCurrentRow to copy the editor into the current
 * row. LoadPolicy then fills the editor from the new row. OK merges the copy back and writes it
 * through the scenario's adapter, while Cancel discards it. OnChanged recomputes the enabled
 * buttons after each step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Sfp.Controls;
using Silver;
using Silver.Data;

namespace Sfp
{
  /// <summary>
  /// Overrides the base form's OnChanged to set the button states and then passes the call on. The
  /// _formHelp used in InitializeComponent is not declared in this class, so it comes from
  /// SfpBaseForm.
  /// </summary>
  internal class ModifyInsuranceForm : SfpBaseForm
  {
    /// <summary>
    /// Supplies the source table, the individual names for the radio labels, the scenario id for
    /// new rows, and the adapter that Save_Click writes through.
    /// </summary>
    private readonly SilverScenarioContext _scenarioContext;
    private IContainer components;
    /// <summary>
    /// Labelled OK in InitializeComponent, and its click runs Save_Click.
    /// </summary>
    private ButtonX Save;
    private ButtonX Cancel;
    private Label label1;
    private Label label2;
    private Label label4;
    private RadioButton radioButton12;
    private ButtonX Previous;
    private ButtonX Next;
    private ButtonX Add;
    private ButtonX Delete;
    private GroupBox groupBoxInsured;
    private RadioButton indiv1RbInsured;
    private RadioButton indiv2RbInsured;
    private RadioButton radioButton6;
    private Label label6;
    private Label label15;
    private Label label16;
    private CheckBox _includePolicyInRetirementProjection;
    private CheckBox _includePolicyInSurvivorNeeds;
    private RadioButton radioButtonTerm;
    private RadioButton radioButton8;
    private RadioButton radioButton9;
    private RadioButton radioButton11;
    private GroupBox groupBoxOwner;
    private RadioButton indiv1RbOwner;
    private RadioButton indiv2RbOwner;
    private RadioButton radioButton22;
    private RadioButton radioButton34;
    private GroupBox groupBoxBeneficiary;
    private RadioButton rbBeneficiaryOther;
    private RadioButton indiv1RbBenificiary;
    private RadioButton indiv2RbBenificiary;
    private RadioButton rbBeneficiaryILIT;
    private GroupBox groupBoxType;
    /// <summary>
    /// Read-only, single-select grid with fifteen columns. Only the name column, at index 14, is
    /// visible, and the hidden idColumn links each grid row to its data row.
    /// </summary>
    private DevComponents.DotNetBar.Controls.DataGridViewX _policyList;
    private NumericTextBox _deathBenefit;
    private DataTextBox _policyName;
    private DataTextBox _companyName;
    private NumericTextBox _annualPremiums;
    private NumericTextBox _totalPremiumsPaid;
    private NumericTextBox _currentCashValue;
    /// <summary>
    /// Connects the grid to the working table, and OnLoad points it at _silverData.InsurancePolicy.
    /// </summary>
    private BindingSource _insurancePolicyBindingSource;
    private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn scenarioRefIdDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn sortOrderDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn companyNameDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn insuredTypeCodeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn insuranceOwnerTypeCodeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn beneficiaryTypeCodeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn insurancePolicyTypeCodeDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn deathBenefitDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn annualPremiumDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn totalPremiumsPaidDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn currentCashValueDataGridViewTextBoxColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn includePolicyInRetirementProjectionDataGridViewCheckBoxColumn;
    private System.Windows.Forms.DataGridViewCheckBoxColumn includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
    /// <summary>
    /// OnChanged reads only the error text on _currentCashValue to decide whether to lock the
    /// dialog.
    /// </summary>
    private ErrorProvider _errorProvider;
    private PanelEx panelEx1;
    private Label label5;
    private Label label3;
    /// <summary>
    /// Working copy of the policy rows. The grid, the FindByid lookups and Add and Delete act on
    /// this dataset, not on _scenarioContext.Data.
    /// </summary>
    private readonly SilverDataSet _silverData = new SilverDataSet();

    /// <summary>
    /// Only stores the context, and nothing is read from it until OnLoad. A null context makes
    /// OnLoad throw, and the exception is logged.
    /// </summary>
    public ModifyInsuranceForm(SilverScenarioContext context)
    {
      _scenarioContext = context;
      InitializeComponent();
    }

    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);
      try
      {
        // The dialog works on its own copy of the policy table. The scenario's data only changes
        // when OK is pressed.
        _silverData.Merge(_scenarioContext.Data.InsurancePolicy);
        // Accepting the merged rows marks them unchanged, so a later GetChanges reports only edits
        // made in this dialog.
        _silverData.AcceptChanges();
        _insurancePolicyBindingSource.DataSource = _silverData.InsurancePolicy;
        // Mono's grid shows no values for rows that came after it was bound: it is bound anew.
        _policyList.DataSource = null;
        _policyList.DataSource = _insurancePolicyBindingSource;
        _companyName.InitFromColumn(_scenarioContext.Data.InsurancePolicy.CompanyNameColumn);
        _policyName.InitFromColumn(_scenarioContext.Data.InsurancePolicy.NameColumn);
        // With an empty table, no row is selected and the editor keeps its designer values.
        if (_policyList.Rows.Count > 0)
        {
          // Column 14 is the policy name, the only visible column. Selecting one of its cells
          // makes that row current, and the grid events then fill the editor.
          _policyList.Rows[0].Cells[14].Selected = true;
        }
        // Sets the button states even when the list is empty and no row event has run.
        OnChanged(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        // Each handler in this form logs and swallows its own exceptions, each with its own GUID.
        // A failure leaves the dialog open, and the step it was in stays half done.
        Manager.Log.Write(ex, new Guid("02E2BEBB-1854-436F-B610-A930F8B8BB70"));
      }
    }

    /// <summary>
    /// Checks the button whose tag text equals the code and unchecks the rest of the group. Each
    /// change of Checked can fire that group's CheckedChanged handler.
    /// </summary>
    private void SetRadioButton(GroupBox groupBox, int id)
    {
      try
      {
        for (int i = 0; i < groupBox.Controls.Count; i++)
        {
          if (groupBox.Controls[i] is RadioButton radioButton)
          {
            // The match is on the tag text, so a code with no matching tag leaves every button in
            // the group unchecked. A control without a tag throws, and the exception is logged.
            radioButton.Checked = radioButton.Tag.ToString() == id.ToString(CultureInfo.InvariantCulture);
          }
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("1C1EB9C8-49AD-472D-887F-10460E2A109A"));
      }
    }

    /// <summary>
    /// Returns the checked button's tag as a number. It returns 0 when nothing is checked, or when
    /// the tag fails to convert and the exception is logged, so 0 stands both for the first option
    /// and for no choice.
    /// </summary>
    private int GetRadioButtonValue(GroupBox groupBox)
    {
      int value = 0;
      try
      {
        RadioButton checkedRadioButton = GetCheckedRadioButton(groupBox);
        if (checkedRadioButton != null)
        {
          // Tags are the stored type codes, so the tag text set in InitializeComponent must stay
          // in step with the codes used in the data.
          value = Convert.ToInt16(checkedRadioButton.Tag);
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("DD584DE2-67D0-47BF-8457-7D25B34FCEA7"));
      }
      return value;
    }

    /// <summary>
    /// Returns the first checked radio button among the group's direct children, or null when none
    /// is checked.
    /// </summary>
    private RadioButton GetCheckedRadioButton(GroupBox groupBox)
    {
      try
      {
        for (int i = 0; i < groupBox.Controls.Count; i++)
        {
          if (groupBox.Controls[i] is RadioButton radioButton && radioButton.Checked)
          {
            return radioButton;
          }
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("65F8804D-DDDA-4446-8DA6-A6759683FE1C"));
      }
      return null;
    }

    /// <summary>
    /// With a null row, only the individual labels are refreshed and the editor keeps the previous
    /// policy's values.
    /// </summary>
    private void LoadPolicy(SilverDataSet.InsurancePolicyRow row)
    {
      try
      {
        // The individual names are set again on every load, so the labels follow the scenario
        // rather than the designer text.
        indiv1RbInsured.Text = indiv1RbOwner.Text = indiv1RbBenificiary.Text = _scenarioContext.Indiv1Name;
        indiv2RbInsured.Text = indiv2RbOwner.Text = indiv2RbBenificiary.Text = _scenarioContext.Indiv2Name;
        if (row != null)
        {
          // Setting the insured and owner groups fires their CheckedChanged handlers.
          // SetBeneficiaryOptions and OnChanged may therefore run in the middle of the load, while
          // the other fields still show the previous policy.
          SetRadioButton(groupBoxInsured, row.InsuredTypeCode);
          SetRadioButton(groupBoxOwner, row.InsuranceOwnerTypeCode);
          SetRadioButton(groupBoxBeneficiary, row.BeneficiaryTypeCode);
          SetRadioButton(groupBoxType, row.InsurancePolicyTypeCode);
          _companyName.Text = row.CompanyName;
          // InvariantCulture keeps the decimal point as a period, whatever the user's regional
          // settings are.
          _deathBenefit.Text = row.DeathBenefit.ToString(CultureInfo.InvariantCulture);
          _annualPremiums.Text = row.AnnualPremium.ToString(CultureInfo.InvariantCulture);
          _totalPremiumsPaid.Text = row.TotalPremiumsPaid.ToString(CultureInfo.InvariantCulture);
          _currentCashValue.Text = row.CurrentCashValue.ToString(CultureInfo.InvariantCulture);
          _includePolicyInRetirementProjection.Checked = row.IncludePolicyInRetirementProjection;
          _includePolicyInSurvivorNeeds.Checked = row.IncludePolicyInSurvivorNeeds;
          _policyName.Text = row.Name;
          // Called last so the enabled beneficiaries match the insured and owner that were just
          // set.
          SetBeneficiaryOptions();
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("4E318ABB-564C-4191-807A-E2821C033445"));
      }
    }

    /// <summary>
    /// Fires when the grid selection moves and hands off to the parameterless LoadPolicy.
    /// </summary>
    private void _policyList_SelectionChanged(object sender, EventArgs e)
    {
      try
      {
        LoadPolicy();
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("801FBB3D-9976-4108-85ED-5B7FB87D1EAD"));
      }
    }

    private void LoadPolicy()
    {
      // Finds the grid's current row in the working table by its hidden id column.
      try
      {
        // Unlike _policyList_CurrentCellChanged, this also requires the scenario context and its
        // data to exist before looking up the row.
        if (_scenarioContext != null && _scenarioContext.Data != null && _policyList.CurrentRow != null)
        {
          // The id cell is read by column name, so renaming idColumn breaks this lookup. If no row
          // in the working copy is found, the editor is left unchanged.
          SilverDataSet.InsurancePolicyRow row = _silverData.InsurancePolicy.FindByid(_policyList.CurrentRow.Cells["idColumn"].Value.ToString());
          if (row != null)
          {
            LoadPolicy(row);
          }
        }
        // Runs even when no row was found, so the buttons still match the grid position.
        OnChanged(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("C2B8B687-3061-42F2-A3AC-62666178650B"));
      }
    }

    /// <summary>
    /// Only closes the form. _silverData is dropped with the form, so no edit reaches the scenario.
    /// </summary>
    private void Cancel_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    /// <summary>
    /// Copies the editor into the row being left before the grid moves the current row and reloads
    /// the editor.
    /// </summary>
    private void _policyList_RowLeave(object sender, DataGridViewCellEventArgs e)
    {
      try
      {
        SaveCurrentRow();
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("18F5762B-5CE3-4B4C-9926-1E6DEB987A13"));
      }
    }

    /// <summary>
    /// Resolves the grid's current row to its data row and stores the editor there, passing the
    /// grid index on for SortOrder. Without a current row, or when the id is not found, nothing is
    /// stored but the buttons are still refreshed.
    /// </summary>
    private void SaveCurrentRow()
    {
      try
      {
        if (_policyList.CurrentRow != null)
        {
          SilverDataSet.InsurancePolicyRow row = _silverData.InsurancePolicy.FindByid(_policyList.CurrentRow.Cells["idColumn"].Value.ToString());
          if (row != null)
          {
            SaveCurrentRow(row, _policyList.CurrentRow.Index);
          }
        }
        OnChanged(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("7CC5F125-6515-447D-9118-C1C57C7D0C0F"));
      }
    }

    /// <summary>
    /// Copies every editor field into the row, with no checks across fields. A radio group with
    /// nothing checked is stored as code 0.
    /// </summary>
    private void SaveCurrentRow(SilverDataSet.InsurancePolicyRow row, int index)
    {
      try
      {
        if (row != null)
        {
          row.Name = _policyName.Text;
          row.CompanyName = _companyName.Text;
          // Each code is the tag of the checked button in its group, read through
          // GetRadioButtonValue.
          row.InsuranceOwnerTypeCode = GetRadioButtonValue(groupBoxOwner);
          row.BeneficiaryTypeCode = GetRadioButtonValue(groupBoxBeneficiary);
          row.InsurancePolicyTypeCode = GetRadioButtonValue(groupBoxType);
          row.InsuredTypeCode = GetRadioButtonValue(groupBoxInsured);
          row.DeathBenefit = _deathBenefit.ToDecimal();
          row.AnnualPremium = _annualPremiums.ToDecimal();
          row.TotalPremiumsPaid = _totalPremiumsPaid.ToDecimal();
          row.CurrentCashValue = _currentCashValue.ToDecimal();
          row.IncludePolicyInRetirementProjection = _includePolicyInRetirementProjection.Checked;
          row.IncludePolicyInSurvivorNeeds = _includePolicyInSurvivorNeeds.Checked;
          // The grid position becomes the sort order, so the saved order follows the order the
          // list shows.
          row.SortOrder = index;
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("9E913044-A155-4397-835A-4B5859C3BA85"));
      }
    }

    private void Save_Click(object sender, EventArgs e)
    {
      try
      {
        // The editor fields hold edits that are not yet in the row, so they are copied in before
        // the change check.
        SaveCurrentRow();
        // With nothing changed, the adapter is not called and the input-changed flag stays as it
        // was. The dialog still closes with OK.
        if (_silverData.InsurancePolicy.GetChanges() != null)
        {
          // The merge, adapter update and AcceptChanges run in this order. If any step throws, the
          // exception is logged and the dialog stays open.
          _scenarioContext.Data.Merge(_silverData.InsurancePolicy);
          // The adapter is given the scenario table, which now holds the merged changes, including
          // rows added or deleted in this dialog.
          _scenarioContext.Adapter.Update(_scenarioContext.Data.InsurancePolicy);
          // Marks the whole scenario dataset unchanged after the write, so the same edits are not
          // sent again on a later save.
          _scenarioContext.Data.AcceptChanges();
          StateManager.SetInputChanged(true);
        }
        DialogResult = DialogResult.OK;
        Close();
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("3674C827-5B37-4BD5-8E34-A750C9BA8E3B"));
      }
    }

    /// <summary>
    /// Builds a new row in the working copy at the given sort position. It gets the name "New
    /// Policy", an empty company name and code 0 in each radio group, so the first option of each
    /// group is checked when it loads. Other columns keep the values NewInsurancePolicyRow gives
    /// them.
    /// </summary>
    private void AddInsurancePolicy(int index)
    {
      try
      {
        SilverDataSet.InsurancePolicyRow insurancePolicyRow = _silverData.InsurancePolicy.NewInsurancePolicyRow();
        // The scenario id ties the new row to the scenario it will be merged into.
        insurancePolicyRow.scenarioRefId = _scenarioContext.ScenarioId;
        insurancePolicyRow.SortOrder = index;
        insurancePolicyRow.Name = "New Policy";
        insurancePolicyRow.CompanyName = "";
        insurancePolicyRow.InsuredTypeCode = 0;
        insurancePolicyRow.InsurancePolicyTypeCode = 0;
        insurancePolicyRow.InsuranceOwnerTypeCode = 0;
        insurancePolicyRow.BeneficiaryTypeCode = 0;
        // Adding the row to the bound table makes the grid show it as a new last row.
        _silverData.InsurancePolicy.AddInsurancePolicyRow(insurancePolicyRow);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("4869408B-4642-4A12-A5C2-47519CAF37B0"));
      }
    }

    private void Add_Click(object sender, EventArgs e)
    {
      try
      {
        // The list is capped at eight policies, the same limit OnChanged uses to enable Add.
        if (8 > _policyList.Rows.Count)
        {
          // Stores the edits of the row being left before the new row takes the selection and
          // reloads the editor.
          SaveCurrentRow();
          // The current row count is the next free position, so the new policy sorts last. For
          // example, with three rows it gets SortOrder 3.
          AddInsurancePolicy(_policyList.Rows.Count);
          // Selecting the new last row loads its defaults into the editor through the grid events.
          _policyList.CurrentCell = _policyList.Rows[_policyList.Rows.Count - 1].Cells[14];
          // Focus goes to the name box so the default name can be typed over. Leaving the box
          // stores the name through _policyName_Leave.
          _policyName.Focus();
        }
        OnChanged(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("383BA098-5505-446C-9F78-5964B539FB2E"));
      }
    }

    private void Delete_Click(object sender, EventArgs e)
    {
      try
      {
        if (_policyList.CurrentRow != null)
        {
          SilverDataSet.InsurancePolicyRow row = _silverData.InsurancePolicy.FindByid(_policyList.CurrentRow.Cells["idColumn"].Value.ToString());
          // The prompt names the policy, and choosing Cancel leaves the row in place.
          if (MessageBox.Show("Delete policy \"" + row.Name + "\"?", "SFP", MessageBoxButtons.OKCancel) == DialogResult.OK && row != null)
          {
            int index = _policyList.CurrentRow.Index;
            // After the delete the grid no longer shows the row, so Rows.Count is one lower. If
            // the removed row was last, the index now equals the count and steps back by one. For
            // example, deleting index 2 of 3 selects index 1.
            row.Delete();
            if (_policyList.Rows.Count > 0)
            {
              if (index == _policyList.Rows.Count)
              {
                index--;
              }
              // Setting CurrentCell fires the grid's own events, which already load the row. The
              // explicit LoadPolicy loads it again with the same values.
              _policyList.CurrentCell = _policyList.Rows[index].Cells[14];
              LoadPolicy();
            }
          }
          // Also runs after a cancelled prompt, so the buttons are refreshed either way.
          OnChanged(EventArgs.Empty);
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("9A957615-A015-44CB-98CE-771A6B6BD5A8"));
      }
    }

    /// <summary>
    /// Saving when the name box is left lets the list show the new name at once.
    /// </summary>
    private void _policyName_Leave(object sender, EventArgs e)
    {
      try
      {
        SaveCurrentRow();
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("B1EB801D-C956-4AAA-AED5-859B1DC46759"));
      }
    }

    private void Previous_Click(object sender, EventArgs e)
    {
      try
      {
        // The edits are stored first, because moving the selection reloads the editor from the
        // next row.
        SaveCurrentRow();
        if (_policyList.CurrentRow != null)
        {
          int index = _policyList.CurrentRow.Index;
          // At the first row nothing moves, but the edits were still saved above.
          if (index > 0)
          {
            _policyList.CurrentCell = _policyList.Rows[index - 1].Cells[14];
            LoadPolicy();
          }
        }
        OnChanged(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("DFF33BA4-64E1-4740-9F7D-7C3D03AFE6B0"));
      }
    }

    private void Next_Click(object sender, EventArgs e)
    {
      try
      {
        SaveCurrentRow();
        if (_policyList.CurrentRow != null)
        {
          int index = _policyList.CurrentRow.Index;
          // Stops at the last row. For example, with three rows, index 2 does not advance.
          if (index < _policyList.Rows.Count - 1)
          {
            _policyList.CurrentCell = _policyList.Rows[index + 1].Cells[14];
            LoadPolicy();
          }
        }
        OnChanged(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("48B64D09-7115-42B9-904F-338787C8F2FC"));
      }
    }

    protected override void OnChanged(EventArgs e)
    {
      try
      {
        // Previous needs a current row above index 0, and Next needs a current row that is not the
        // last. For example, with three rows and index 1 current, both are enabled.
        if (_policyList.CurrentRow != null && _policyList.CurrentRow.Index > 0)
        {
          Previous.Enabled = true;
        }
        else
        {
          Previous.Enabled = false;
        }
        if (_policyList.CurrentRow != null && _policyList.CurrentRow.Index < _policyList.Rows.Count - 1)
        {
          Next.Enabled = true;
        }
        else
        {
          Next.Enabled = false;
        }
        // Delete needs at least one row, and Add stays enabled below eight rows, the same cap
        // Add_Click checks.
        Delete.Enabled = _policyList.Rows.Count != 0;
        Add.Enabled = 8 > _policyList.Rows.Count;
        // A pending error on the cash value locks navigation, Add, Delete, the list and OK. This
        // keeps a rejected value from being copied into a row or saved. Cancel stays available.
        if (_errorProvider.GetError(_currentCashValue).Trim().Length > 0)
        {
          Previous.Enabled = false;
          Next.Enabled = false;
          Delete.Enabled = false;
          Add.Enabled = false;
          _policyList.Enabled = false;
          Save.Enabled = false;
        }
        else
        {
          // Only Save and the list are unlocked here. The navigation buttons were already set from
          // the row position above.
          Save.Enabled = true;
          _policyList.Enabled = true;
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("A944F193-32E8-4246-9E35-653FD80E13A0"));
      }
      // Sits outside the try, so the base notification runs even when the state update above
      // throws.
      base.OnChanged(e);
    }

    /// <summary>
    /// CheckedChanged fires for the button that loses the check and for the one that gains it, so
    /// the beneficiary options are recomputed on each.
    /// </summary>
    private void Insured_CheckedChanged(object sender, EventArgs e)
    {
      try
      {
        SetBeneficiaryOptions();
        OnChanged(e);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("218536B3-E48B-424C-BEBE-A4334A4996D1"));
      }
    }

    private void Owner_CheckedChanged(object sender, EventArgs e)
    {
      try
      {
        SetBeneficiaryOptions();
        OnChanged(e);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("0FEACF34-E18B-4446-A754-F2CDCE213FE2"));
      }
    }

    /// <summary>
    /// Enables only the beneficiaries the table allows for the checked insured and owner, and moves
    /// the check off a beneficiary that has just been disabled. It runs from LoadPolicy and from
    /// both CheckedChanged handlers.
    /// </summary>
    private void SetBeneficiaryOptions()
    {
      try
      {
        // A group with nothing checked reads as 0, so the table is then looked up as if the first
        // option were chosen. A tag outside the table's ranges throws here and is only logged.
        int radioButtonValue = GetRadioButtonValue(groupBoxInsured);
        int radioButtonValue2 = GetRadioButtonValue(groupBoxOwner);
        // Rows follow the insured tag (0 to 2), columns the owner tag (0 to 3), and the last index
        // gives the beneficiary slots in the order Indv. 1, Indv. 2, Other, ILIT. Slots 2 and 3
        // match the Other tag "2" and the ILIT tag "3". For example, insured Indv. 1 (0) with
        // owner Indv. 2 (1) gives {false, true, false, true}, so only Indv. 2 and ILIT stay
        // enabled. Owner ILIT (3) leaves only ILIT in every row.
        bool[,,] array = new bool[3, 4, 4]
        {
                { { true, true, true, true }, { false, true, false, true }, { false, false, true, true }, { false, false, false, true } },
                { { true, false, false, true }, { true, true, true, true }, { false, false, true, true }, { false, false, false, true } },
                { { true, true, true, true }, { true, true, true, true }, { false, false, true, true }, { false, false, false, true } }
        };
        // For example, insured Indv. 2 (1) with owner Indv. 1 (0) gives {true, false, false,
        // true}, leaving Indv. 1 and ILIT. Insured 2nd To Die (2) with owner Other (2) gives
        // {false, false, true, true}.
        indiv1RbBenificiary.Enabled = array[radioButtonValue, radioButtonValue2, 0];
        indiv2RbBenificiary.Enabled = array[radioButtonValue, radioButtonValue2, 1];
        rbBeneficiaryOther.Enabled = array[radioButtonValue, radioButtonValue2, 2];
        rbBeneficiaryILIT.Enabled = array[radioButtonValue, radioButtonValue2, 3];
        // Read after the new Enabled flags are applied, so the check below tests the updated
        // state.
        RadioButton checkedRadioButton = GetCheckedRadioButton(groupBoxBeneficiary);
        // When the current beneficiary has just been disabled, the first enabled choice is checked
        // instead, trying Indv. 1, Indv. 2, ILIT, then Other. If no beneficiary is checked at all,
        // nothing is picked.
        if (checkedRadioButton != null && !checkedRadioButton.Enabled)
        {
          if (indiv1RbBenificiary.Enabled)
          {
            indiv1RbBenificiary.Checked = true;
          }
          else if (indiv2RbBenificiary.Enabled)
          {
            indiv2RbBenificiary.Checked = true;
          }
          else if (rbBeneficiaryILIT.Enabled)
          {
            rbBeneficiaryILIT.Checked = true;
          }
          else if (rbBeneficiaryOther.Enabled)
          {
            rbBeneficiaryOther.Checked = true;
          }
        }
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("979C45AE-3272-45EB-9861-EBE2B1D3E702"));
      }
    }

    /// <summary>
    /// Selection and current-cell changes both reload the editor. Loading the same row twice only
    /// sets the same values again.
    /// </summary>
    private void _policyList_CurrentCellChanged(object sender, EventArgs e)
    {
      try
      {
        if (_policyList.CurrentRow != null)
        {
          SilverDataSet.InsurancePolicyRow row = _silverData.InsurancePolicy.FindByid(_policyList.CurrentRow.Cells["idColumn"].Value.ToString());
          if (row != null)
          {
            LoadPolicy(row);
          }
        }
        OnChanged(EventArgs.Empty);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("4F07CBC7-2749-47B9-BC5C-5A7D9C49F65F"));
      }
    }

    /// <summary>
    /// Validated fires only when the box's validation was not cancelled. OnChanged then reads the
    /// current error text and locks or unlocks the dialog to match.
    /// </summary>
    private void _currentCashValue_Validated(object sender, EventArgs e)
    {
      try
      {
        OnChanged(e);
      }
      catch (Exception ex)
      {
        Manager.Log.Write(ex, new Guid("B68352C1-45A4-4D7B-BE3F-ABAA48B3620A"));
      }
    }

    private void radioButtonTerm_CheckedChanged(object sender, EventArgs e)
    {
      // A term policy keeps no cash value, so the field is zeroed and locked. The zero is what
      // SaveCurrentRow then stores.
      if (radioButtonTerm.Checked)
      {
        _currentCashValue.Enabled = false;
        _currentCashValue.SetValue(0);
      }
      else
      {
        // Any other type re-enables the box but leaves its value, so a policy changed from Term
        // keeps the 0 until it is edited.
        _currentCashValue.Enabled = true;
      }
    }

    /// <summary>
    /// Disposing components also disposes the binding source and error provider, because both were
    /// created with that container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The radio button tags set here are the codes stored in the rows and the indexes of the
    /// beneficiary table.
    /// </summary>
    private void InitializeComponent()
    {
      components = new Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      ComponentResourceManager resources = new ComponentResourceManager(typeof(ModifyInsuranceForm));
      Save = new ButtonX();
      Cancel = new ButtonX();
      label1 = new Label();
      label2 = new Label();
      label4 = new Label();
      radioButton12 = new RadioButton();
      Previous = new ButtonX();
      Next = new ButtonX();
      Add = new ButtonX();
      Delete = new ButtonX();
      groupBoxInsured = new GroupBox();
      indiv1RbInsured = new RadioButton();
      indiv2RbInsured = new RadioButton();
      radioButton6 = new RadioButton();
      label6 = new Label();
      label15 = new Label();
      label16 = new Label();
      _includePolicyInRetirementProjection = new CheckBox();
      _includePolicyInSurvivorNeeds = new CheckBox();
      radioButtonTerm = new RadioButton();
      radioButton8 = new RadioButton();
      radioButton9 = new RadioButton();
      radioButton11 = new RadioButton();
      groupBoxOwner = new GroupBox();
      radioButton34 = new RadioButton();
      indiv1RbOwner = new RadioButton();
      indiv2RbOwner = new RadioButton();
      radioButton22 = new RadioButton();
      groupBoxBeneficiary = new GroupBox();
      rbBeneficiaryOther = new RadioButton();
      indiv1RbBenificiary = new RadioButton();
      indiv2RbBenificiary = new RadioButton();
      rbBeneficiaryILIT = new RadioButton();
      groupBoxType = new GroupBox();
      _policyList = new DevComponents.DotNetBar.Controls.DataGridViewX();
      idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      scenarioRefIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      sortOrderDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      companyNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      insuredTypeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      insuranceOwnerTypeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      beneficiaryTypeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      insurancePolicyTypeCodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      deathBenefitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      annualPremiumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      totalPremiumsPaidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      currentCashValueDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      includePolicyInRetirementProjectionDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      _insurancePolicyBindingSource = new BindingSource(components);
      _deathBenefit = new NumericTextBox();
      _policyName = new DataTextBox();
      _companyName = new DataTextBox();
      _annualPremiums = new NumericTextBox();
      _totalPremiumsPaid = new NumericTextBox();
      _currentCashValue = new NumericTextBox();
      _errorProvider = new ErrorProvider(components);
      panelEx1 = new PanelEx();
      label3 = new Label();
      label5 = new Label();
      groupBoxInsured.SuspendLayout();
      groupBoxOwner.SuspendLayout();
      groupBoxBeneficiary.SuspendLayout();
      groupBoxType.SuspendLayout();
      ((ISupportInitialize)_policyList).BeginInit();
      ((ISupportInitialize)_insurancePolicyBindingSource).BeginInit();
      ((ISupportInitialize)_deathBenefit).BeginInit();
      ((ISupportInitialize)_annualPremiums).BeginInit();
      ((ISupportInitialize)_totalPremiumsPaid).BeginInit();
      ((ISupportInitialize)_currentCashValue).BeginInit();
      ((ISupportInitialize)_errorProvider).BeginInit();
      panelEx1.SuspendLayout();
      SuspendLayout();
      Save.AccessibleRole = AccessibleRole.PushButton;
      Save.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
      Save.Font = new Font("Microsoft Sans Serif", 9.75f);
      Save.Location = new Point(555, 521);
      Save.Name = "Save";
      Save.Size = new Size(75, 26);
      Save.TabIndex = 12;
      Save.Text = "OK";
      Save.Click += new EventHandler(Save_Click);
      Cancel.AccessibleRole = AccessibleRole.PushButton;
      Cancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
      Cancel.DialogResult = DialogResult.Cancel;
      Cancel.Font = new Font("Microsoft Sans Serif", 9.75f);
      Cancel.Location = new Point(636, 521);
      Cancel.Name = "Cancel";
      Cancel.Size = new Size(75, 26);
      Cancel.TabIndex = 13;
      Cancel.Text = "Cancel";
      Cancel.Click += new EventHandler(Cancel_Click);
      label1.AutoSize = true;
      label1.Font = new Font("Microsoft Sans Serif", 9.75f);
      label1.Location = new Point(216, 23);
      label1.Name = "label1";
      label1.Size = new Size(85, 16);
      label1.TabIndex = 21;
      label1.Text = "Policy Name";
      label2.AutoSize = true;
      label2.BackColor = Color.Transparent;
      label2.Font = new Font("Microsoft Sans Serif", 9.75f);
      label2.Location = new Point(216, 48);
      label2.Name = "label2";
      label2.Size = new Size(106, 16);
      label2.TabIndex = 4;
      label2.Text = "Company Name";
      label4.AutoSize = true;
      label4.Font = new Font("Microsoft Sans Serif", 9.75f);
      label4.Location = new Point(389, 316);
      label4.Name = "label4";
      label4.Size = new Size(88, 16);
      label4.TabIndex = 6;
      label4.Text = "Death Benefit";
      radioButton12.AutoSize = true;
      radioButton12.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButton12.Location = new Point(28, 101);
      radioButton12.Name = "radioButton12";
      radioButton12.Size = new Size(77, 20);
      radioButton12.TabIndex = 3;
      radioButton12.TabStop = true;
      radioButton12.Tag = "3";
      radioButton12.Text = "Variable";
      radioButton12.UseVisualStyleBackColor = true;
      Previous.AccessibleRole = AccessibleRole.PushButton;
      Previous.Font = new Font("Microsoft Sans Serif", 9.75f);
      Previous.Location = new Point(519, 13);
      Previous.Name = "Previous";
      Previous.Size = new Size(75, 26);
      Previous.TabIndex = 14;
      Previous.Text = "Previous";
      Previous.Click += new EventHandler(Previous_Click);
      Next.AccessibleRole = AccessibleRole.PushButton;
      Next.Font = new Font("Microsoft Sans Serif", 9.75f);
      Next.Location = new Point(600, 13);
      Next.Name = "Next";
      Next.Size = new Size(75, 26);
      Next.TabIndex = 15;
      Next.Text = "Next";
      Next.Click += new EventHandler(Next_Click);
      Add.AccessibleRole = AccessibleRole.PushButton;
      Add.Font = new Font("Microsoft Sans Serif", 9.75f);
      Add.Location = new Point(519, 43);
      Add.Name = "Add";
      Add.Size = new Size(75, 26);
      Add.TabIndex = 16;
      Add.Text = "Add";
      Add.Click += new EventHandler(Add_Click);
      Delete.AccessibleRole = AccessibleRole.PushButton;
      Delete.Font = new Font("Microsoft Sans Serif", 9.75f);
      Delete.Location = new Point(600, 43);
      Delete.Name = "Delete";
      Delete.Size = new Size(75, 26);
      Delete.TabIndex = 17;
      Delete.Text = "Delete";
      Delete.Click += new EventHandler(Delete_Click);
      groupBoxInsured.Controls.Add(indiv1RbInsured);
      groupBoxInsured.Controls.Add(indiv2RbInsured);
      groupBoxInsured.Controls.Add(radioButton6);
      groupBoxInsured.Font = new Font("Microsoft Sans Serif", 9.75f);
      groupBoxInsured.Location = new Point(217, 91);
      groupBoxInsured.Name = "groupBoxInsured";
      groupBoxInsured.Size = new Size(147, 138);
      groupBoxInsured.TabIndex = 2;
      groupBoxInsured.TabStop = false;
      groupBoxInsured.Text = "Insured";
      indiv1RbInsured.AutoSize = true;
      indiv1RbInsured.Font = new Font("Microsoft Sans Serif", 9.75f);
      indiv1RbInsured.Location = new Point(28, 26);
      indiv1RbInsured.Name = "indiv1RbInsured";
      indiv1RbInsured.Size = new Size(64, 20);
      indiv1RbInsured.TabIndex = 0;
      indiv1RbInsured.TabStop = true;
      indiv1RbInsured.Tag = "0";
      indiv1RbInsured.Text = "Indv. 1";
      indiv1RbInsured.UseVisualStyleBackColor = true;
      indiv1RbInsured.CheckedChanged += new EventHandler(Insured_CheckedChanged);
      indiv2RbInsured.AutoSize = true;
      indiv2RbInsured.Font = new Font("Microsoft Sans Serif", 9.75f);
      indiv2RbInsured.Location = new Point(28, 52);
      indiv2RbInsured.Name = "indiv2RbInsured";
      indiv2RbInsured.Size = new Size(64, 20);
      indiv2RbInsured.TabIndex = 1;
      indiv2RbInsured.TabStop = true;
      indiv2RbInsured.Tag = "1";
      indiv2RbInsured.Text = "Indv. 2";
      indiv2RbInsured.UseVisualStyleBackColor = true;
      indiv2RbInsured.CheckedChanged += new EventHandler(Insured_CheckedChanged);
      radioButton6.AutoSize = true;
      radioButton6.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButton6.Location = new Point(28, 78);
      radioButton6.Name = "radioButton6";
      radioButton6.Size = new Size(92, 20);
      radioButton6.TabIndex = 2;
      radioButton6.TabStop = true;
      radioButton6.Tag = "2";
      radioButton6.Text = "2nd To Die";
      radioButton6.UseVisualStyleBackColor = true;
      radioButton6.CheckedChanged += new EventHandler(Insured_CheckedChanged);
      label6.AutoSize = true;
      label6.Font = new Font("Microsoft Sans Serif", 9.75f);
      label6.Location = new Point(390, 342);
      label6.Name = "label6";
      label6.Size = new Size(112, 16);
      label6.TabIndex = 5;
      label6.Text = "Annual Premiums";
      label15.AutoSize = true;
      label15.Font = new Font("Microsoft Sans Serif", 9.75f);
      label15.Location = new Point(390, 395);
      label15.Name = "label15";
      label15.Size = new Size(122, 16);
      label15.TabIndex = 13;
      label15.Text = "Current Cash Value";
      label16.AutoSize = true;
      label16.Font = new Font("Microsoft Sans Serif", 9.75f);
      label16.Location = new Point(390, 368);
      label16.Name = "label16";
      label16.Size = new Size(133, 16);
      label16.TabIndex = 14;
      label16.Text = "Total Premiums Paid";
      _includePolicyInRetirementProjection.AutoSize = true;
      _includePolicyInRetirementProjection.Font = new Font("Microsoft Sans Serif", 9.75f);
      _includePolicyInRetirementProjection.Location = new Point(224, 462);
      _includePolicyInRetirementProjection.Name = "_includePolicyInRetirementProjection";
      _includePolicyInRetirementProjection.Size = new Size(337, 20);
      _includePolicyInRetirementProjection.TabIndex = 10;
      _includePolicyInRetirementProjection.Text = "Include Policy Death Benefit in Retirement Projection";
      _includePolicyInRetirementProjection.UseVisualStyleBackColor = true;
      _includePolicyInSurvivorNeeds.AutoSize = true;
      _includePolicyInSurvivorNeeds.Font = new Font("Microsoft Sans Serif", 9.75f);
      _includePolicyInSurvivorNeeds.Location = new Point(224, 488);
      _includePolicyInSurvivorNeeds.Name = "_includePolicyInSurvivorNeeds";
      _includePolicyInSurvivorNeeds.Size = new Size(413, 20);
      _includePolicyInSurvivorNeeds.TabIndex = 11;
      _includePolicyInSurvivorNeeds.Text = "Include Policy Death Benefit in Insured's Survivor Needs Analysis";
      _includePolicyInSurvivorNeeds.UseVisualStyleBackColor = true;
      radioButtonTerm.AutoSize = true;
      radioButtonTerm.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButtonTerm.Location = new Point(28, 23);
      radioButtonTerm.Name = "radioButtonTerm";
      radioButtonTerm.Size = new Size(58, 20);
      radioButtonTerm.TabIndex = 0;
      radioButtonTerm.TabStop = true;
      radioButtonTerm.Tag = "0";
      radioButtonTerm.Text = "Term";
      radioButtonTerm.UseVisualStyleBackColor = true;
      radioButtonTerm.CheckedChanged += new EventHandler(radioButtonTerm_CheckedChanged);
      radioButton8.AutoSize = true;
      radioButton8.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButton8.Location = new Point(28, 49);
      radioButton8.Name = "radioButton8";
      radioButton8.Size = new Size(65, 20);
      radioButton8.TabIndex = 1;
      radioButton8.TabStop = true;
      radioButton8.Tag = "1";
      radioButton8.Text = "Whole";
      radioButton8.UseVisualStyleBackColor = true;
      radioButton9.AutoSize = true;
      radioButton9.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButton9.Location = new Point(27, 75);
      radioButton9.Name = "radioButton9";
      radioButton9.Size = new Size(83, 20);
      radioButton9.TabIndex = 2;
      radioButton9.TabStop = true;
      radioButton9.Tag = "2";
      radioButton9.Text = "Universal";
      radioButton9.UseVisualStyleBackColor = true;
      radioButton11.AutoSize = true;
      radioButton11.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButton11.Location = new Point(28, 127);
      radioButton11.Name = "radioButton11";
      radioButton11.Size = new Size(58, 20);
      radioButton11.TabIndex = 4;
      radioButton11.TabStop = true;
      radioButton11.Tag = "4";
      radioButton11.Text = "Other";
      radioButton11.UseVisualStyleBackColor = true;
      groupBoxOwner.Controls.Add(radioButton34);
      groupBoxOwner.Controls.Add(indiv1RbOwner);
      groupBoxOwner.Controls.Add(indiv2RbOwner);
      groupBoxOwner.Controls.Add(radioButton22);
      groupBoxOwner.Font = new Font("Microsoft Sans Serif", 9.75f);
      groupBoxOwner.Location = new Point(392, 91);
      groupBoxOwner.Name = "groupBoxOwner";
      groupBoxOwner.Size = new Size(130, 138);
      groupBoxOwner.TabIndex = 3;
      groupBoxOwner.TabStop = false;
      groupBoxOwner.Text = "Owner";
      radioButton34.AutoSize = true;
      radioButton34.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButton34.Location = new Point(28, 104);
      radioButton34.Name = "radioButton34";
      radioButton34.Size = new Size(58, 20);
      radioButton34.TabIndex = 3;
      radioButton34.TabStop = true;
      radioButton34.Tag = "2";
      radioButton34.Text = "Other";
      radioButton34.UseVisualStyleBackColor = true;
      radioButton34.CheckedChanged += new EventHandler(Owner_CheckedChanged);
      indiv1RbOwner.AutoSize = true;
      indiv1RbOwner.Font = new Font("Microsoft Sans Serif", 9.75f);
      indiv1RbOwner.Location = new Point(28, 26);
      indiv1RbOwner.Name = "indiv1RbOwner";
      indiv1RbOwner.Size = new Size(64, 20);
      indiv1RbOwner.TabIndex = 0;
      indiv1RbOwner.TabStop = true;
      indiv1RbOwner.Tag = "0";
      indiv1RbOwner.Text = "Indv. 1";
      indiv1RbOwner.UseVisualStyleBackColor = true;
      indiv1RbOwner.CheckedChanged += new EventHandler(Owner_CheckedChanged);
      indiv2RbOwner.AutoSize = true;
      indiv2RbOwner.Font = new Font("Microsoft Sans Serif", 9.75f);
      indiv2RbOwner.Location = new Point(28, 52);
      indiv2RbOwner.Name = "indiv2RbOwner";
      indiv2RbOwner.Size = new Size(64, 20);
      indiv2RbOwner.TabIndex = 1;
      indiv2RbOwner.TabStop = true;
      indiv2RbOwner.Tag = "1";
      indiv2RbOwner.Text = "Indv. 2";
      indiv2RbOwner.UseVisualStyleBackColor = true;
      indiv2RbOwner.CheckedChanged += new EventHandler(Owner_CheckedChanged);
      radioButton22.AutoSize = true;
      radioButton22.Font = new Font("Microsoft Sans Serif", 9.75f);
      radioButton22.Location = new Point(28, 78);
      radioButton22.Name = "radioButton22";
      radioButton22.Size = new Size(48, 20);
      radioButton22.TabIndex = 2;
      radioButton22.TabStop = true;
      radioButton22.Tag = "3";
      radioButton22.Text = "ILIT";
      radioButton22.UseVisualStyleBackColor = true;
      radioButton22.CheckedChanged += new EventHandler(Owner_CheckedChanged);
      groupBoxBeneficiary.Controls.Add(rbBeneficiaryOther);
      groupBoxBeneficiary.Controls.Add(indiv1RbBenificiary);
      groupBoxBeneficiary.Controls.Add(indiv2RbBenificiary);
      groupBoxBeneficiary.Controls.Add(rbBeneficiaryILIT);
      groupBoxBeneficiary.Font = new Font("Microsoft Sans Serif", 9.75f);
      groupBoxBeneficiary.Location = new Point(537, 91);
      groupBoxBeneficiary.Name = "groupBoxBeneficiary";
      groupBoxBeneficiary.Size = new Size(128, 138);
      groupBoxBeneficiary.TabIndex = 4;
      groupBoxBeneficiary.TabStop = false;
      groupBoxBeneficiary.Text = "Beneficiary";
      rbBeneficiaryOther.AutoSize = true;
      rbBeneficiaryOther.Font = new Font("Microsoft Sans Serif", 9.75f);
      rbBeneficiaryOther.Location = new Point(28, 104);
      rbBeneficiaryOther.Name = "rbBeneficiaryOther";
      rbBeneficiaryOther.Size = new Size(58, 20);
      rbBeneficiaryOther.TabIndex = 3;
      rbBeneficiaryOther.TabStop = true;
      rbBeneficiaryOther.Tag = "2";
      rbBeneficiaryOther.Text = "Other";
      rbBeneficiaryOther.UseVisualStyleBackColor = true;
      indiv1RbBenificiary.AutoSize = true;
      indiv1RbBenificiary.Font = new Font("Microsoft Sans Serif", 9.75f);
      indiv1RbBenificiary.Location = new Point(28, 26);
      indiv1RbBenificiary.Name = "indiv1RbBenificiary";
      indiv1RbBenificiary.Size = new Size(64, 20);
      indiv1RbBenificiary.TabIndex = 0;
      indiv1RbBenificiary.TabStop = true;
      indiv1RbBenificiary.Tag = "0";
      indiv1RbBenificiary.Text = "Indv. 1";
      indiv1RbBenificiary.UseVisualStyleBackColor = true;
      indiv2RbBenificiary.AutoSize = true;
      indiv2RbBenificiary.Font = new Font("Microsoft Sans Serif", 9.75f);
      indiv2RbBenificiary.Location = new Point(28, 52);
      indiv2RbBenificiary.Name = "indiv2RbBenificiary";
      indiv2RbBenificiary.Size = new Size(64, 20);
      indiv2RbBenificiary.TabIndex = 1;
      indiv2RbBenificiary.TabStop = true;
      indiv2RbBenificiary.Tag = "1";
      indiv2RbBenificiary.Text = "Indv. 2";
      indiv2RbBenificiary.UseVisualStyleBackColor = true;
      rbBeneficiaryILIT.AutoSize = true;
      rbBeneficiaryILIT.Font = new Font("Microsoft Sans Serif", 9.75f);
      rbBeneficiaryILIT.Location = new Point(28, 78);
      rbBeneficiaryILIT.Name = "rbBeneficiaryILIT";
      rbBeneficiaryILIT.Size = new Size(48, 20);
      rbBeneficiaryILIT.TabIndex = 2;
      rbBeneficiaryILIT.TabStop = true;
      rbBeneficiaryILIT.Tag = "3";
      rbBeneficiaryILIT.Text = "ILIT";
      rbBeneficiaryILIT.UseVisualStyleBackColor = true;
      groupBoxType.Controls.Add(radioButtonTerm);
      groupBoxType.Controls.Add(radioButton12);
      groupBoxType.Controls.Add(radioButton8);
      groupBoxType.Controls.Add(radioButton9);
      groupBoxType.Controls.Add(radioButton11);
      groupBoxType.Font = new Font("Microsoft Sans Serif", 9.75f);
      groupBoxType.Location = new Point(217, 291);
      groupBoxType.Name = "groupBoxType";
      groupBoxType.Size = new Size(147, 163);
      groupBoxType.TabIndex = 5;
      groupBoxType.TabStop = false;
      groupBoxType.Text = "Type";
      _policyList.AllowUserToAddRows = false;
      _policyList.AllowUserToDeleteRows = false;
      _policyList.AllowUserToResizeColumns = false;
      _policyList.AllowUserToResizeRows = false;
      _policyList.AutoGenerateColumns = false;
      dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle.BackColor = SystemColors.Control;
      dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
      dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
      dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
      dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
      _policyList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
      _policyList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
      _policyList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]{ idColumn, scenarioRefIdDataGridViewTextBoxColumn, sortOrderDataGridViewTextBoxColumn, companyNameDataGridViewTextBoxColumn, insuredTypeCodeDataGridViewTextBoxColumn, insuranceOwnerTypeCodeDataGridViewTextBoxColumn, beneficiaryTypeCodeDataGridViewTextBoxColumn, insurancePolicyTypeCodeDataGridViewTextBoxColumn, deathBenefitDataGridViewTextBoxColumn, annualPremiumDataGridViewTextBoxColumn, totalPremiumsPaidDataGridViewTextBoxColumn, currentCashValueDataGridViewTextBoxColumn, includePolicyInRetirementProjectionDataGridViewCheckBoxColumn, includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn, nameDataGridViewTextBoxColumn});
      _policyList.DataSource = _insurancePolicyBindingSource;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = SystemColors.Window;
      dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
      dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
      dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = SystemColors.ControlText;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      _policyList.DefaultCellStyle = dataGridViewCellStyle2;
      _policyList.GridColor = Color.FromArgb(208, 215, 229);
      _policyList.Location = new Point(12, 12);
      _policyList.MultiSelect = false;
      _policyList.Name = "_policyList";
      _policyList.ReadOnly = true;
      _policyList.RowHeadersVisible = false;
      _policyList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      _policyList.Size = new Size(170, 499);
      _policyList.StandardTab = true;
      _policyList.TabIndex = 18;
      _policyList.CurrentCellChanged += new EventHandler(_policyList_CurrentCellChanged);
      _policyList.RowLeave += new System.Windows.Forms.DataGridViewCellEventHandler(_policyList_RowLeave);
      _policyList.SelectionChanged += new EventHandler(_policyList_SelectionChanged);
      idColumn.DataPropertyName = "id";
      idColumn.HeaderText = "id";
      idColumn.Name = "idColumn";
      idColumn.ReadOnly = true;
      idColumn.Visible = false;
      scenarioRefIdDataGridViewTextBoxColumn.DataPropertyName = "scenarioRefId";
      scenarioRefIdDataGridViewTextBoxColumn.HeaderText = "scenarioRefId";
      scenarioRefIdDataGridViewTextBoxColumn.Name = "scenarioRefIdDataGridViewTextBoxColumn";
      scenarioRefIdDataGridViewTextBoxColumn.ReadOnly = true;
      scenarioRefIdDataGridViewTextBoxColumn.Visible = false;
      sortOrderDataGridViewTextBoxColumn.DataPropertyName = "SortOrder";
      sortOrderDataGridViewTextBoxColumn.HeaderText = "SortOrder";
      sortOrderDataGridViewTextBoxColumn.Name = "sortOrderDataGridViewTextBoxColumn";
      sortOrderDataGridViewTextBoxColumn.ReadOnly = true;
      sortOrderDataGridViewTextBoxColumn.Visible = false;
      companyNameDataGridViewTextBoxColumn.DataPropertyName = "CompanyName";
      companyNameDataGridViewTextBoxColumn.HeaderText = "CompanyName";
      companyNameDataGridViewTextBoxColumn.Name = "companyNameDataGridViewTextBoxColumn";
      companyNameDataGridViewTextBoxColumn.ReadOnly = true;
      companyNameDataGridViewTextBoxColumn.Visible = false;
      insuredTypeCodeDataGridViewTextBoxColumn.DataPropertyName = "InsuredTypeCode";
      insuredTypeCodeDataGridViewTextBoxColumn.HeaderText = "InsuredTypeCode";
      insuredTypeCodeDataGridViewTextBoxColumn.Name = "insuredTypeCodeDataGridViewTextBoxColumn";
      insuredTypeCodeDataGridViewTextBoxColumn.ReadOnly = true;
      insuredTypeCodeDataGridViewTextBoxColumn.Visible = false;
      insuranceOwnerTypeCodeDataGridViewTextBoxColumn.DataPropertyName = "InsuranceOwnerTypeCode";
      insuranceOwnerTypeCodeDataGridViewTextBoxColumn.HeaderText = "InsuranceOwnerTypeCode";
      insuranceOwnerTypeCodeDataGridViewTextBoxColumn.Name = "insuranceOwnerTypeCodeDataGridViewTextBoxColumn";
      insuranceOwnerTypeCodeDataGridViewTextBoxColumn.ReadOnly = true;
      insuranceOwnerTypeCodeDataGridViewTextBoxColumn.Visible = false;
      beneficiaryTypeCodeDataGridViewTextBoxColumn.DataPropertyName = "BeneficiaryTypeCode";
      beneficiaryTypeCodeDataGridViewTextBoxColumn.HeaderText = "BeneficiaryTypeCode";
      beneficiaryTypeCodeDataGridViewTextBoxColumn.Name = "beneficiaryTypeCodeDataGridViewTextBoxColumn";
      beneficiaryTypeCodeDataGridViewTextBoxColumn.ReadOnly = true;
      beneficiaryTypeCodeDataGridViewTextBoxColumn.Visible = false;
      insurancePolicyTypeCodeDataGridViewTextBoxColumn.DataPropertyName = "InsurancePolicyTypeCode";
      insurancePolicyTypeCodeDataGridViewTextBoxColumn.HeaderText = "InsurancePolicyTypeCode";
      insurancePolicyTypeCodeDataGridViewTextBoxColumn.Name = "insurancePolicyTypeCodeDataGridViewTextBoxColumn";
      insurancePolicyTypeCodeDataGridViewTextBoxColumn.ReadOnly = true;
      insurancePolicyTypeCodeDataGridViewTextBoxColumn.Visible = false;
      deathBenefitDataGridViewTextBoxColumn.DataPropertyName = "DeathBenefit";
      deathBenefitDataGridViewTextBoxColumn.HeaderText = "DeathBenefit";
      deathBenefitDataGridViewTextBoxColumn.Name = "deathBenefitDataGridViewTextBoxColumn";
      deathBenefitDataGridViewTextBoxColumn.ReadOnly = true;
      deathBenefitDataGridViewTextBoxColumn.Visible = false;
      annualPremiumDataGridViewTextBoxColumn.DataPropertyName = "AnnualPremium";
      annualPremiumDataGridViewTextBoxColumn.HeaderText = "AnnualPremium";
      annualPremiumDataGridViewTextBoxColumn.Name = "annualPremiumDataGridViewTextBoxColumn";
      annualPremiumDataGridViewTextBoxColumn.ReadOnly = true;
      annualPremiumDataGridViewTextBoxColumn.Visible = false;
      totalPremiumsPaidDataGridViewTextBoxColumn.DataPropertyName = "TotalPremiumsPaid";
      totalPremiumsPaidDataGridViewTextBoxColumn.HeaderText = "TotalPremiumsPaid";
      totalPremiumsPaidDataGridViewTextBoxColumn.Name = "totalPremiumsPaidDataGridViewTextBoxColumn";
      totalPremiumsPaidDataGridViewTextBoxColumn.ReadOnly = true;
      totalPremiumsPaidDataGridViewTextBoxColumn.Visible = false;
      currentCashValueDataGridViewTextBoxColumn.DataPropertyName = "CurrentCashValue";
      currentCashValueDataGridViewTextBoxColumn.HeaderText = "CurrentCashValue";
      currentCashValueDataGridViewTextBoxColumn.Name = "currentCashValueDataGridViewTextBoxColumn";
      currentCashValueDataGridViewTextBoxColumn.ReadOnly = true;
      currentCashValueDataGridViewTextBoxColumn.Visible = false;
      includePolicyInRetirementProjectionDataGridViewCheckBoxColumn.DataPropertyName = "IncludePolicyInRetirementProjection";
      includePolicyInRetirementProjectionDataGridViewCheckBoxColumn.HeaderText = "IncludePolicyInRetirementProjection";
      includePolicyInRetirementProjectionDataGridViewCheckBoxColumn.Name = "includePolicyInRetirementProjectionDataGridViewCheckBoxColumn";
      includePolicyInRetirementProjectionDataGridViewCheckBoxColumn.ReadOnly = true;
      includePolicyInRetirementProjectionDataGridViewCheckBoxColumn.Visible = false;
      includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn.DataPropertyName = "IncludePolicyInSurvivorNeeds";
      includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn.HeaderText = "IncludePolicyInSurvivorNeeds";
      includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn.Name = "includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn";
      includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn.ReadOnly = true;
      includePolicyInSurvivorNeedsDataGridViewCheckBoxColumn.Visible = false;
      nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
      nameDataGridViewTextBoxColumn.HeaderText = "Policy Name";
      nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
      nameDataGridViewTextBoxColumn.ReadOnly = true;
      nameDataGridViewTextBoxColumn.Width = 166;
      _insurancePolicyBindingSource.DataMember = "InsurancePolicy";
      _insurancePolicyBindingSource.DataSource = typeof(SilverDataSet);
      _deathBenefit.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
      _deathBenefit.ForeColor = SystemColors.WindowText;
      _deathBenefit.Location = new Point(528, 313);
      _deathBenefit.MaxInclusive = new decimal(new int[]{999999999, 0, 0, 0});
      _deathBenefit.Multiline = true;
      _deathBenefit.Name = "_deathBenefit";
      _deathBenefit.Size = new Size(137, 20);
      _deathBenefit.TabIndex = 6;
      _deathBenefit.Text = "0 ";
      _deathBenefit.TextAlign = HorizontalAlignment.Right;
      _deathBenefit.WordWrap = false;
      _policyName.Font = new Font("Microsoft Sans Serif", 9.75f);
      _policyName.Location = new Point(337, 19);
      _policyName.Multiline = true;
      _policyName.Name = "_policyName";
      _policyName.Size = new Size(154, 20);
      _policyName.TabIndex = 0;
      _policyName.WordWrap = false;
      _policyName.Leave += new EventHandler(_policyName_Leave);
      _companyName.Font = new Font("Microsoft Sans Serif", 9.75f);
      _companyName.Location = new Point(337, 45);
      _companyName.Multiline = true;
      _companyName.Name = "_companyName";
      _companyName.Size = new Size(154, 20);
      _companyName.TabIndex = 1;
      _companyName.WordWrap = false;
      _annualPremiums.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
      _annualPremiums.ForeColor = SystemColors.WindowText;
      _annualPremiums.Location = new Point(528, 339);
      _annualPremiums.MaxInclusive = new decimal(new int[]{999999999, 0, 0, 0});
      _annualPremiums.Multiline = true;
      _annualPremiums.Name = "_annualPremiums";
      _annualPremiums.Size = new Size(137, 20);
      _annualPremiums.TabIndex = 7;
      _annualPremiums.Text = "0 ";
      _annualPremiums.TextAlign = HorizontalAlignment.Right;
      _annualPremiums.WordWrap = false;
      _totalPremiumsPaid.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
      _totalPremiumsPaid.ForeColor = SystemColors.WindowText;
      _totalPremiumsPaid.Location = new Point(528, 365);
      _totalPremiumsPaid.MaxInclusive = new decimal(new int[]{999999999, 0, 0, 0});
      _totalPremiumsPaid.Multiline = true;
      _totalPremiumsPaid.Name = "_totalPremiumsPaid";
      _totalPremiumsPaid.Size = new Size(137, 20);
      _totalPremiumsPaid.TabIndex = 8;
      _totalPremiumsPaid.Text = "0 ";
      _totalPremiumsPaid.TextAlign = HorizontalAlignment.Right;
      _totalPremiumsPaid.WordWrap = false;
      _currentCashValue.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold);
      _currentCashValue.ForeColor = SystemColors.WindowText;
      _currentCashValue.Location = new Point(528, 391);
      _currentCashValue.MaxInclusive = new decimal(new int[]{999999999, 0, 0, 0});
      _currentCashValue.Multiline = true;
      _currentCashValue.Name = "_currentCashValue";
      _currentCashValue.Size = new Size(137, 20);
      _currentCashValue.TabIndex = 9;
      _currentCashValue.Text = "0 ";
      _currentCashValue.TextAlign = HorizontalAlignment.Right;
      _currentCashValue.WordWrap = false;
      _currentCashValue.Validated += new EventHandler(_currentCashValue_Validated);
      _errorProvider.ContainerControl = this;
      panelEx1.CanvasColor = SystemColors.Control;
      panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
      panelEx1.Controls.Add(label3);
      panelEx1.Controls.Add(label5);
      panelEx1.Controls.Add(_companyName);
      panelEx1.Controls.Add(_currentCashValue);
      panelEx1.Controls.Add(_policyName);
      panelEx1.Controls.Add(groupBoxType);
      panelEx1.Controls.Add(_policyList);
      panelEx1.Controls.Add(Delete);
      panelEx1.Controls.Add(_totalPremiumsPaid);
      panelEx1.Controls.Add(Add);
      panelEx1.Controls.Add(groupBoxInsured);
      panelEx1.Controls.Add(Next);
      panelEx1.Controls.Add(_annualPremiums);
      panelEx1.Controls.Add(Previous);
      panelEx1.Controls.Add(groupBoxOwner);
      panelEx1.Controls.Add(Cancel);
      panelEx1.Controls.Add(groupBoxBeneficiary);
      panelEx1.Controls.Add(Save);
      panelEx1.Controls.Add(_includePolicyInRetirementProjection);
      panelEx1.Controls.Add(_deathBenefit);
      panelEx1.Controls.Add(_includePolicyInSurvivorNeeds);
      panelEx1.Controls.Add(label2);
      panelEx1.Controls.Add(label1);
      panelEx1.Controls.Add(label15);
      panelEx1.Controls.Add(label16);
      panelEx1.Controls.Add(label6);
      panelEx1.Controls.Add(label4);
      panelEx1.DisabledBackColor = Color.Empty;
      panelEx1.Dock = DockStyle.Fill;
      panelEx1.Location = new Point(0, 0);
      panelEx1.Name = "panelEx1";
      panelEx1.Size = new Size(724, 567);
      panelEx1.Style.Alignment = StringAlignment.Center;
      panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
      panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
      panelEx1.Style.Border = eBorderType.SingleLine;
      panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
      panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
      panelEx1.Style.GradientAngle = 90;
      panelEx1.TabIndex = 22;
      label3.BackColor = Color.Transparent;
      label3.Location = new Point(238, 238);
      label3.Name = "label3";
      label3.Size = new Size(36, 24);
      label3.TabIndex = 24;
      label3.Text = "Note:";
      label3.TextAlign = ContentAlignment.TopRight;
      label5.BackColor = Color.Transparent;
      label5.Location = new Point(273, 238);
      label5.Name = "label5";
      label5.Size = new Size(396, 47);
      label5.TabIndex = 23;
      label5.Text = resources.GetString("label5.Text");
      AutoScaleDimensions = new SizeF(6f, 13f);
      AutoScaleMode = AutoScaleMode.Font;
      ClientSize = new Size(724, 567);
      Controls.Add(panelEx1);
      DoubleBuffered = true;
      FormBorderStyle = FormBorderStyle.FixedDialog;
      _formHelp.SetHelpKeyword(this, "/HelpTopics/DataInput/insurance.htm");
      _formHelp.SetHelpNavigator(this, HelpNavigator.Topic);
      Margin = new Padding(5);
      MaximizeBox = false;
      MinimizeBox = false;
      Name = "ModifyInsuranceForm";
      _formHelp.SetShowHelp(this, true);
      ShowIcon = false;
      ShowInTaskbar = false;
      SizeGripStyle = SizeGripStyle.Hide;
      Text = "Add/Modify Insurance Policies";
      groupBoxInsured.ResumeLayout(false);
      groupBoxInsured.PerformLayout();
      groupBoxOwner.ResumeLayout(false);
      groupBoxOwner.PerformLayout();
      groupBoxBeneficiary.ResumeLayout(false);
      groupBoxBeneficiary.PerformLayout();
      groupBoxType.ResumeLayout(false);
      groupBoxType.PerformLayout();
      ((ISupportInitialize)_policyList).EndInit();
      ((ISupportInitialize)_insurancePolicyBindingSource).EndInit();
      ((ISupportInitialize)_deathBenefit).EndInit();
      ((ISupportInitialize)_annualPremiums).EndInit();
      ((ISupportInitialize)_totalPremiumsPaid).EndInit();
      ((ISupportInitialize)_currentCashValue).EndInit();
      ((ISupportInitialize)_errorProvider).EndInit();
      panelEx1.ResumeLayout(false);
      panelEx1.PerformLayout();
      ResumeLayout(false);
    }
  }
}
