/*
 * Dialog for editing each asset class's active flag, name, abbreviation and its percentage share
 * in five accumulation, five retirement and five later-life portfolios, and saving that table to
 * the shared data file. LoadData works on a copy of the shared data set and binds the grid to its
 * DefaultAssetClass table. UpdateData merges only that table back, writes the file and marks
 * reports and calculations dirty. When a cell edit ends, the column totals are rebuilt into
 * fifteen labels and OnChanged checks that each reads "100" before it enables OK; toggling Active
 * rebuilds the totals as well. Several handlers address cells by position, so they depend on Code
 * at column 0, Active at column 1 and rate columns headed "1" to "5".
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Silver;
using Silver.Windows.Forms;
using Silver.Data;
using Silver.Reporting;

namespace Sfp
{
    /// <summary>
    /// Derives from SfpBaseForm; each override below still calls the base version of the method it
    /// overrides.
    /// </summary>
    internal class AssetClassConfigForm : SfpBaseForm
    {
        /// <summary>
        /// Set by LoadData and read by RecalculateTotals and UpdateData. It stays null if the copy
        /// in LoadData throws, and UpdateData then fails inside its own try and records the
        /// failure.
        /// </summary>
        private SilverDataSet _silverData;
        /// <summary>
        /// Carries the outcome of the last UpdateData to the OK handler: it is reset to false when
        /// UpdateData starts and set to true only in its catch.
        /// </summary>
        private bool _updateFailed;
        #region Form Fields
        #region Designer Generated
        private System.ComponentModel.IContainer components;
        private GradientPanel panel5;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Columns 0 to 20 form the visible layout, with Code hidden. Columns 21 to 39 are hidden
        /// second bindings of the same fields, and they still count in Columns.Count, which the
        /// styling loops run up to.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX _assetClassdataGridView;
        private GradientPanel gradientPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Column index 0, hidden. The handlers rely on this order, with Active next at index 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Code;
        /// <summary>
        /// Bound to IsActive. DisableDefaultAssetClassActiveCheckbox, DisableNonActiveCells,
        /// CellValueChanged and CurrentCellDirtyStateChanged all reach it by index 1.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Active;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassAbbreviation;
        /// <summary>
        /// Accumulation rates sit at indices 4 to 8, retirement rates at 10 to 14 and later-life
        /// rates at 16 to 20. All fifteen use format "#0" and headers "1" to "5", and CellValidated
        /// uses those numeric headers to pick them out.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Accumulation1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accumulation2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accumulation3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accumulation4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accumulation5;
        /// <summary>
        /// Spacer columns are unbound and read-only. Each is painted in a single colour, so
        /// whatever text it holds never shows.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Spacer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Retirement1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Retirement2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Retirement3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Retirement4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Retirement5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Spacer2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LaterLife1;
        private System.Windows.Forms.DataGridViewTextBoxColumn LaterLife2;
        private System.Windows.Forms.DataGridViewTextBoxColumn LaterLife3;
        private System.Windows.Forms.DataGridViewTextBoxColumn LaterLife4;
        private System.Windows.Forms.DataGridViewTextBoxColumn LaterLife5;
        /// <summary>
        /// These hidden columns bind the same fields a second time. DisableNonActiveCells skips
        /// them by checking visibility, and their non-numeric headers keep CellValidated away from
        /// them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn codeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn abbreviationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isActiveDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accumPortfolioRate1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accumPortfolioRate2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accumPortfolioRate3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accumPortfolioRate4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accumPortfolioRate5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn retirePortfolioRate1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn retirePortfolioRate2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn retirePortfolioRate3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn retirePortfolioRate4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn retirePortfolioRate5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn laterLifePortfolioRate1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn laterLifePortfolioRate2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn laterLifePortfolioRate3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn laterLifePortfolioRate4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn laterLifePortfolioRate5DataGridViewTextBoxColumn;
        /// <summary>
        /// Bound in LoadData to the DefaultAssetClass table of the private copy, and filtered by
        /// Code when the settings call for it.
        /// </summary>
        private System.Windows.Forms.BindingSource _defaultAssetClassBindingSource;
        #endregion
        #region Main Panel
        /// <summary>
        /// OnChanged sets or clears the column-total error beside the Total Percentage label
        /// through this provider.
        /// </summary>
        private System.Windows.Forms.ErrorProvider ErrorProvider;
        private DevComponents.DotNetBar.PanelEx panelEx1;

        private GradientPanel gradientPanel2;
        #endregion
        #region Total Panel
        private GradientPanel panel3;
        /// <summary>
        /// Total labels, one per rate column. RecalculateTotals writes them and OnChanged reads
        /// them back as text. Each starts with the designer text "100", and nothing in this class
        /// rebuilds them until the first edit.
        /// </summary>
        private System.Windows.Forms.Label _laterlifePortfolio5Label;
        private System.Windows.Forms.Label _laterlifePortfolio4Label;
        private System.Windows.Forms.Label _laterlifePortfolio3Label;
        private System.Windows.Forms.Label _laterlifePortfolio2Label;
        private System.Windows.Forms.Label _laterlifePortfolio1Label;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label _retirePortfolio5Label;
        private System.Windows.Forms.Label _retirePortfolio4Label;
        private System.Windows.Forms.Label _retirePortfolio3Label;
        private System.Windows.Forms.Label _retirePortfolio2Label;
        private System.Windows.Forms.Label _retirePortfolio1Label;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label _accumPortfolio5Label;
        private System.Windows.Forms.Label _accumPortfolio4Label;
        private System.Windows.Forms.Label _accumPortfolio3Label;
        private System.Windows.Forms.Label _accumPortfolio2Label;
        private System.Windows.Forms.Label _accumPortfolio1Label;
        /// <summary>
        /// Serves only as the anchor for the ErrorProvider icon; its text is never changed.
        /// </summary>
        private System.Windows.Forms.Label _totalPercentageLabel;

        #endregion
        #region Control Panel
        private GradientPanel gradientPanel3;
        private DevComponents.DotNetBar.ButtonX _cancelButton;
        /// <summary>
        /// Enabled or disabled by OnChanged according to the fifteen totals.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX _okButton;
        #endregion
        #endregion
        #region Init
        /// <summary>
        /// Builds the controls only. The data is bound later, when OnLoad calls LoadData.
        /// </summary>
        public AssetClassConfigForm()
        {
            InitializeComponent();
        }
        #endregion
        #region Overrides
        //---------------------------------------------
        // UI Event Handling Overrides
        //---------------------------------------------

        protected override void OnLoad(EventArgs e)
        {
            // Binding runs before the base OnLoad, so anything the base does on load already sees
            // a filled grid.
            LoadData();
            base.OnLoad(e);
        }

        //---------------------------------------------
        // UI Load/Save Management Overrides
        //---------------------------------------------

        public override void LoadData()

        {
            // A failure in copying or binding is logged in the catch below and loading carries on,
            // so the base call and both styling steps still run.
            try
            {
                // Edits go to a copy, so Cancel leaves the shared data set untouched. UpdateData
                // merges the copy back.
                _silverData = (SilverDataSet)Manager.DefaultContext.Data.Copy();
                // Accepting the copy's state as unchanged means GetChanges in UpdateData reports
                // only the edits made in this dialog.
                _silverData.AcceptChanges();
                _defaultAssetClassBindingSource.DataSource = _silverData;
                // Mono's BindingSource drops the DataMember its designer DataSource (a type) could not
                // resolve, and its grid shows no values for rows that came after it was bound: the table is
                // named again and the grid bound anew.
                _defaultAssetClassBindingSource.DataMember = "DefaultAssetClass";
                _assetClassdataGridView.DataSource = null;
                _assetClassdataGridView.DataSource = _defaultAssetClassBindingSource;

                // Read from the customization settings. Only the value 11 changes which rows this
                // dialog shows.
                int customTypeCode = SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode;
                // For this settings code the grid shows only rows with Code below 6.
                if (customTypeCode == 11)
                    _defaultAssetClassBindingSource.Filter = "Code < 6";
            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("6C98DAA4-4EBB-464C-837B-64D8E55673DA"));
            }
            base.LoadData();  // LoadData is dirty so UpdateData gets called

            // These run after binding, because the grid has no rows to style until the data source
            // is set.
            DisableDefaultAssetClassActiveCheckbox();
            DisableNonActiveCells();
        }

        /// <summary>
        /// Locks the Active checkbox on the default classes, assumed to be the first 4 or 5 rows by
        /// code order, so they cannot be switched off.
        /// </summary>
        private void DisableDefaultAssetClassActiveCheckbox()
        {
            try
            {
                // Since we order by code from lowest to highest, we can assume the selected asset model will be the first 4 or 5 rows
                int assetClassesToUpdate = _assetClassdataGridView.Rows.Count < 5 ? 4 : 5;  // We need too disable the active checkbox on the default asset models only
                // Example: 6 rows give 5, so rows 0 to 4 are locked, and 4 rows give 4. With fewer
                // than 4 rows, Rows[i] runs past the end and throws. The catch logs it, and the
                // rows already styled stay locked.
                for (int i = 0; i < assetClassesToUpdate; i++)
                {
                    // Cells[1] is the Active checkbox column. The column order in
                    // InitializeComponent must keep it at index 1.
                    _assetClassdataGridView.Rows[i].Cells[1].ReadOnly = true;
                    // ReadOnly blocks the click, while the tooltip and the wheat background tell
                    // the user why.
                    _assetClassdataGridView.Rows[i].Cells[1].ToolTipText = "Asset Class cannot be disabled.";
                    _assetClassdataGridView.Rows[i].Cells[1].Style.BackColor = System.Drawing.Color.Wheat;
                }
            }

            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("D385FF19-AC66-DBEF-C710-04EABB4129FE"));
            }
        }



        /// <summary>
        /// Commits this dialog's edits to the shared data and to the file. It never throws: each
        /// error is logged and recorded in _updateFailed, and the method returns whatever the base
        /// UpdateData returns.
        /// </summary>
        public override int UpdateData()
        {

            try
            {

                // Reset first, so a failure from an earlier OK click does not block a later one
                // that succeeds.
                _updateFailed = false;
                // Commits the grid's current row so its edits are seen by GetChanges.
                _assetClassdataGridView.EndEdit();
                _defaultAssetClassBindingSource.EndEdit();
                // Nothing is merged or written when no asset class row changed, so a plain OK
                // leaves the file and the dirty flags alone.
                if (_silverData.DefaultAssetClass.GetChanges() != null)
                {
                    // The merge has to come before Update, because Update saves the shared table,
                    // not the copy.
                    Manager.DefaultContext.Data.Merge(_silverData.DefaultAssetClass);
                    Manager.DefaultContext.Adapter.Update(Manager.DefaultContext.Data.DefaultAssetClass);


                    // Writes the updated data set back to the file it was loaded from.
                    Manager.DefaultContext.Adapter.Write(Manager.DefaultContext.Adapter.DataSourceUri.LocalPath);

                    // Changed defaults affect later results, so reports and calculations are
                    // marked for rebuilding.
                    StateManager.SetReportDirty(true);
                    // Reached only when something changed and the merge, update and write before
                    // it all succeeded.
                    StateManager.SetCalculationDirty(true);
                }
            }

            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("493E2D84-96E0-4480-8FB5-EA606F29D04E"));
                // An exception part-way, for example in Write after Merge, leaves the shared table
                // already merged. Only this flag records that the save did not complete.
                _updateFailed = true;
            }
            // The base is called even after a logged failure.
            return base.UpdateData();
        }

        #endregion
        #region Button Event Handlers
        /// <summary>
        /// Saving comes before closing. The dialog result becomes OK only after UpdateData finishes
        /// with no recorded failure.
        /// </summary>
        private void _okButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Commit changes
                UpdateData();
                // UpdateData logs and swallows its own errors, so a failed save is reported here
                // and the dialog stays open.
                if (_updateFailed)
                {
                    MessageBox.Show(this, "The changes could not be saved.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Returning here skips the Close below, so the grid keeps the user's edits for
                    // another try.
                    return;
                }
                // Setting DialogResult closes a modal form, and the Close call below covers a form
                // shown modelessly.
                DialogResult = DialogResult.OK;

            }
            catch (Exception x)
            {
                // If anything above throws, DialogResult keeps its previous value and the Close
                // below still runs.
                Manager.Log.Write(x, new Guid("82AA0491-52D8-44C2-9312-57F5BD3E772D"));
            }

            // Close runs whether or not the OK path threw.
            Close();
        }

        /// <summary>
        /// Closes without calling UpdateData, so nothing from the private copy is merged or
        /// written.
        /// </summary>
        private void _cancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion
        #region Asset Class Configuration
        /// <summary>
        /// Runs whenever a cell leaves edit mode, whether it holds text or a checkbox, and
        /// refreshes both the totals and the OK state.
        /// </summary>
        private void _assetClassdataGridView_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Totals are rebuilt before OnChanged, because OnChanged only reads the label
                // text.
                RecalculateTotals();
                OnChanged(EventArgs.Empty);
            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("C70272E7-67AC-4B4B-8568-001ACBA878FA"));
            }
        }

        /// <summary>
        /// Sums each rate column over the active rows of the private copy's table and writes each
        /// sum into its label. It reads the table, not the grid, so rows hidden by the Code &lt; 6
        /// filter still count when they are active. Example: active rows with AccumPortfolioRate1
        /// of 40, 35 and 25 put "100" in the first accumulation label.
        /// </summary>
        private void RecalculateTotals()
        {
            try
            {
                // Fifteen running sums, one per rate column, all starting at zero. With no rows,
                // or no active rows, every label ends up reading "0".
                decimal accumTotals1 = 0;
                decimal accumTotals2 = 0;
                decimal accumTotals3 = 0;
                decimal accumTotals4 = 0;
                decimal accumTotals5 = 0;

                decimal retireTotals1 = 0;
                decimal retireTotals2 = 0;
                decimal retireTotals3 = 0;
                decimal retireTotals4 = 0;
                decimal retireTotals5 = 0;

                decimal latelifeTotals1 = 0;
                decimal latelifeTotals2 = 0;
                decimal latelifeTotals3 = 0;
                decimal latelifeTotals4 = 0;
                decimal latelifeTotals5 = 0;



                // This expects codes to run from 0 to Count-1. A code with no row gives a null
                // row, which throws inside the try. The labels then keep their previous totals.
                for (int i = 0; i < _silverData.DefaultAssetClass.Rows.Count; i++)
                {
                    SilverDataSet.DefaultAssetClassRow row = _silverData.DefaultAssetClass.FindByCode(i);
                    // Inactive classes are left out, so turning a class off changes every column
                    // total it contributed to.
                    if (row.IsActive)
                    {
                        accumTotals1 = accumTotals1 + row.AccumPortfolioRate1;
                        accumTotals2 = accumTotals2 + row.AccumPortfolioRate2;
                        accumTotals3 = accumTotals3 + row.AccumPortfolioRate3;
                        accumTotals4 = accumTotals4 + row.AccumPortfolioRate4;
                        accumTotals5 = accumTotals5 + row.AccumPortfolioRate5;

                        retireTotals1 = retireTotals1 + row.RetirePortfolioRate1;
                        retireTotals2 = retireTotals2 + row.RetirePortfolioRate2;
                        retireTotals3 = retireTotals3 + row.RetirePortfolioRate3;
                        retireTotals4 = retireTotals4 + row.RetirePortfolioRate4;
                        retireTotals5 = retireTotals5 + row.RetirePortfolioRate5;

                        latelifeTotals1 = latelifeTotals1 + row.LaterLifePortfolioRate1;
                        latelifeTotals2 = latelifeTotals2 + row.LaterLifePortfolioRate2;
                        latelifeTotals3 = latelifeTotals3 + row.LaterLifePortfolioRate3;
                        latelifeTotals4 = latelifeTotals4 + row.LaterLifePortfolioRate4;
                        latelifeTotals5 = latelifeTotals5 + row.LaterLifePortfolioRate5;
                    }
                }
                // Invariant culture formats each sum the same way on every machine, which the text
                // comparison in EvaluateTotal depends on.
                _accumPortfolio1Label.Text = accumTotals1.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _accumPortfolio2Label.Text = accumTotals2.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _accumPortfolio3Label.Text = accumTotals3.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _accumPortfolio4Label.Text = accumTotals4.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _accumPortfolio5Label.Text = accumTotals5.ToString(System.Globalization.CultureInfo.InvariantCulture);

                _retirePortfolio1Label.Text = retireTotals1.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _retirePortfolio2Label.Text = retireTotals2.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _retirePortfolio3Label.Text = retireTotals3.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _retirePortfolio4Label.Text = retireTotals4.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _retirePortfolio5Label.Text = retireTotals5.ToString(System.Globalization.CultureInfo.InvariantCulture);

                _laterlifePortfolio1Label.Text = latelifeTotals1.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _laterlifePortfolio2Label.Text = latelifeTotals2.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _laterlifePortfolio3Label.Text = latelifeTotals3.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _laterlifePortfolio4Label.Text = latelifeTotals4.ToString(System.Globalization.CultureInfo.InvariantCulture);
                _laterlifePortfolio5Label.Text = latelifeTotals5.ToString(System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("47839AF3-CCE6-40BE-9E3F-C46745AC87C5"));
            }

        }

        /// <summary>
        /// Returns whether the label reads exactly "100". It colours the label red when it does
        /// not, and grey when it does.
        /// </summary>
        private bool EvaluateTotal(Control c)
        {
            bool returnValue = true;
            // This is a text comparison, so the total must be formatted exactly "100". With
            // invariant culture a decimal 100.0 would print as "100.0" and fail here, which is why
            // cell values are reformatted with "#0".
            if (c.Text.Trim() != "100")
            {
                // A label reading "99" or "101" turns red here and makes the result false.
                c.ForeColor = System.Drawing.Color.Red;
                returnValue = false;
            }
            else
            {
                c.ForeColor = System.Drawing.SystemColors.ControlDark;
            }
            return returnValue;
        }

        /// <summary>
        /// Checks all fifteen total labels, then updates the error icon and the OK button. The base
        /// OnChanged runs afterwards, even when this check throws.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                bool allTotalsEqual100 = EvaluateTotal(_accumPortfolio1Label);
                // The non-short-circuit &= runs EvaluateTotal on every label, so each wrong column
                // turns red, not just the first one found.
                allTotalsEqual100 &= EvaluateTotal(_accumPortfolio2Label);
                allTotalsEqual100 &= EvaluateTotal(_accumPortfolio3Label);
                allTotalsEqual100 &= EvaluateTotal(_accumPortfolio4Label);
                allTotalsEqual100 &= EvaluateTotal(_accumPortfolio5Label);

                allTotalsEqual100 &= EvaluateTotal(_retirePortfolio1Label);
                allTotalsEqual100 &= EvaluateTotal(_retirePortfolio2Label);
                allTotalsEqual100 &= EvaluateTotal(_retirePortfolio3Label);
                allTotalsEqual100 &= EvaluateTotal(_retirePortfolio4Label);
                allTotalsEqual100 &= EvaluateTotal(_retirePortfolio5Label);

                allTotalsEqual100 &= EvaluateTotal(_laterlifePortfolio1Label);
                allTotalsEqual100 &= EvaluateTotal(_laterlifePortfolio2Label);
                allTotalsEqual100 &= EvaluateTotal(_laterlifePortfolio3Label);
                allTotalsEqual100 &= EvaluateTotal(_laterlifePortfolio4Label);
                allTotalsEqual100 &= EvaluateTotal(_laterlifePortfolio5Label);


                // An empty string clears the error icon. Any other text shows it next to the Total
                // Percentage label.
                ErrorProvider.SetError(_totalPercentageLabel, allTotalsEqual100 ? "" : "Total Percentage In Column Must Equal 100%");
                // OK stays disabled until all fifteen columns total exactly 100.
                _okButton.Enabled = allTotalsEqual100;



            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("AD8BB73E-674D-4981-9D70-B011999E27EA"));
            }
            base.OnChanged(e);
        }
        /// <summary>
        /// Raised when the grid cannot parse, format or commit a cell value, for example letters
        /// typed into a rate cell. Every such case shows the same message.
        /// </summary>
        private void _assetClassdataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            try
            {
                MessageBox.Show(this, "Please enter a valid number.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Cancelling the edit restores the cell's previous value.
                _assetClassdataGridView.CancelEdit();
                // Without this, the grid would raise the bad-input exception after the message
                // box.
                e.ThrowException = false;
            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("24A8B789-4DC8-4CAB-A58B-82BDDDB978E3"));
            }
        }

        /// <summary>
        /// Makes every visible cell of an inactive row read-only and grey, so its shares cannot be
        /// edited until the class is reactivated.
        /// </summary>
        private void DisableNonActiveCells()
        {
            // Runs once after loading. Later changes to Active are styled by the CellValueChanged
            // handler instead.
            try
            {
                // Walks the grid rows, so when the Code < 6 filter applies, only the rows shown
                // are styled.
                foreach (DataGridViewRow row in _assetClassdataGridView.Rows)
                {
                    // The value is converted through its string form ("True"/"False"). A DBNull
                    // gives an empty string, which throws, so the rest of the rows are left
                    // unstyled.
                    if (!Convert.ToBoolean(row.Cells[1].Value.ToString()))
                    {
                        // Starting at 2 skips the hidden Code column and the Active checkbox, so
                        // an inactive row can still be switched back on.
                        for (int i = 2; i < _assetClassdataGridView.Columns.Count; i++)
                        {
                            // Hidden bound columns are skipped. Only visible cells are locked and
                            // greyed.
                            if (row.Cells[i].Visible)
                            {
                                // Only the cell is changed. The row's shares stay in the table as
                                // loaded, and RecalculateTotals leaves them out while the row is
                                // inactive.
                                row.Cells[i].ReadOnly = true;
                                row.Cells[i].Style.ForeColor = System.Drawing.Color.Gray;
                            }
                        }
                    }
                }
            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("43819173-4662-0958-1273-098787596071"));
            }
        }

        /// <summary>
        /// Keeps a row's cells in step with its Active checkbox while the dialog is open, and
        /// rebuilds the totals afterwards.
        /// </summary>
        private void _assetClassdataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // Only changes to the Active checkbox in a data row are handled here. Header
                // events come with RowIndex -1.
                if (e.RowIndex != -1 && e.ColumnIndex == 1)
                {
                    for (int i = 2; i < _assetClassdataGridView.Columns.Count; i++)
                    {
                        if (_assetClassdataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Visible)
                        {
                            // Checked makes the row's cells editable and black. Cleared locks them
                            // and greys them, matching what DisableNonActiveCells does at load.
                            if ((bool)_assetClassdataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)
                            {
                                _assetClassdataGridView.Rows[e.RowIndex].Cells[i].ReadOnly = false;
                                _assetClassdataGridView.Rows[e.RowIndex].Cells[i].Style.ForeColor = System.Drawing.Color.Black;
                            }

                            else
                            {
                                _assetClassdataGridView.Rows[e.RowIndex].Cells[i].ReadOnly = true;
                                _assetClassdataGridView.Rows[e.RowIndex].Cells[i].Style.ForeColor = System.Drawing.Color.Gray;
                            }
                        }
                    }
                    // Commits the checkbox so the bound row's IsActive is current before the
                    // totals read it.
                    _assetClassdataGridView.EndEdit();
                    RecalculateTotals();
                }
            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("ACDEDFFB-34E4-98F1-F767-BFE185463AA3"));
                // If updating the row fails, the checkbox is flipped back so it matches the cells'
                // unchanged state.
                _assetClassdataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = !(bool)_assetClassdataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            }
        }

        /// <summary>
        /// Cleans a rate cell after it loses focus: it strips a percent sign, drops a minus sign,
        /// rounds to a whole number and writes the result back as text for the grid to parse into
        /// the bound column.
        /// </summary>
        private void _assetClassdataGridView_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {

                // The numeric-header test picks out the fifteen rate columns, because only their
                // headers parse as integers. Code, Active, name, abbreviation, spacer and hidden
                // columns all fail it, and a RowIndex below 0 excludes header cells. Example:
                // "-33.6%" becomes "-33.6", then 33.6, then "34".
                if (int.TryParse(_assetClassdataGridView.Columns[e.ColumnIndex].HeaderText, out int header)
                    && 0 <= e.RowIndex
                    && decimal.TryParse(_assetClassdataGridView[e.ColumnIndex, e.RowIndex].Value.ToString().Replace("%", ""), out decimal value))
                {
                    // A typed -25 is stored as 25, so a negative share can never lower a column
                    // total.
                    value = Math.Abs(value); // Make it a positive number
                    // "#0" rounds to a whole number, so 33.6 becomes "34". EvaluateTotal then sees
                    // "100" rather than "100.0" once the totals are rebuilt.
                    _assetClassdataGridView[e.ColumnIndex, e.RowIndex].Value = (value).ToString("#0"); // This causes 100 to appear as a int instead of decimal % (0.0000)
                }
            }
            catch (Exception ex)
            {
                // A null cell value makes ToString throw above. The exception is logged and the
                // cell is left unchanged.
                Manager.Log.Write(ex, new Guid("91D771FB-503C-4934-8676-237C627BDB28"));
            }
        }

        /// <summary>
        /// Fires as soon as the current cell becomes dirty, before its edit is committed.
        /// </summary>
        private void _assetClassdataGridView_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            try
            {
                // A checkbox otherwise commits only when it loses focus. Ending the edit here
                // makes CellValueChanged fire on each click.
                if (_assetClassdataGridView.Rows.Count > 0 && _assetClassdataGridView.CurrentCell.ColumnIndex == 1)
                {
                    _assetClassdataGridView.EndEdit();  //Fire cell value changed event.  Stops checkbox from needing to loose focus before workingc
                }
            }
            catch (Exception x)
            {
                Manager.Log.Write(x, new Guid("2A6C1EDF-43B3-55F2-E747-DC3455463AA3"));
            }
        }

        #endregion

        #region Form Designer Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which owns the binding source and the
            // ErrorProvider, before the base Dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetClassConfigForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel5 = new GradientPanel();
            this.label5 = new System.Windows.Forms.Label();
            this._assetClassdataGridView = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Active = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ClassName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClassAbbreviation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accumulation1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accumulation2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accumulation3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accumulation4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accumulation5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Spacer1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retirement1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retirement2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retirement3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retirement4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Retirement5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Spacer2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LaterLife1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LaterLife2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LaterLife3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LaterLife4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LaterLife5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.abbreviationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isActiveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.accumPortfolioRate1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accumPortfolioRate2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accumPortfolioRate3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accumPortfolioRate4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accumPortfolioRate5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retirePortfolioRate1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retirePortfolioRate2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retirePortfolioRate3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retirePortfolioRate4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retirePortfolioRate5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.laterLifePortfolioRate1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.laterLifePortfolioRate2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.laterLifePortfolioRate3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.laterLifePortfolioRate4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.laterLifePortfolioRate5DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._defaultAssetClassBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gradientPanel1 = new GradientPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.ErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.gradientPanel2 = new GradientPanel();
            this.panel3 = new GradientPanel();
            this._laterlifePortfolio5Label = new System.Windows.Forms.Label();
            this._laterlifePortfolio4Label = new System.Windows.Forms.Label();
            this._laterlifePortfolio3Label = new System.Windows.Forms.Label();
            this._laterlifePortfolio2Label = new System.Windows.Forms.Label();
            this._laterlifePortfolio1Label = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this._retirePortfolio5Label = new System.Windows.Forms.Label();
            this._retirePortfolio4Label = new System.Windows.Forms.Label();
            this._retirePortfolio3Label = new System.Windows.Forms.Label();
            this._retirePortfolio2Label = new System.Windows.Forms.Label();
            this._retirePortfolio1Label = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this._accumPortfolio5Label = new System.Windows.Forms.Label();
            this._accumPortfolio4Label = new System.Windows.Forms.Label();
            this._accumPortfolio3Label = new System.Windows.Forms.Label();
            this._accumPortfolio2Label = new System.Windows.Forms.Label();
            this._accumPortfolio1Label = new System.Windows.Forms.Label();
            this.gradientPanel3 = new GradientPanel();
            this._cancelButton = new DevComponents.DotNetBar.ButtonX();
            this._okButton = new DevComponents.DotNetBar.ButtonX();
            this._totalPercentageLabel = new System.Windows.Forms.Label();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._assetClassdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._defaultAssetClassBindingSource)).BeginInit();
            this.gradientPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.gradientPanel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.gradientPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Controls.Add(this.label5);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.GradientColor = System.Drawing.Color.Transparent;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Rotation = 50F;
            this.panel5.Size = new System.Drawing.Size(824, 42);
            this.panel5.TabIndex = 18;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(824, 42);
            this.label5.TabIndex = 14;
            this.label5.Text = resources.GetString("label5.Text");
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _assetClassdataGridView
            // 
            this._assetClassdataGridView.AllowUserToAddRows = false;
            this._assetClassdataGridView.AllowUserToDeleteRows = false;
            this._assetClassdataGridView.AllowUserToResizeColumns = false;
            this._assetClassdataGridView.AllowUserToResizeRows = false;
            this._assetClassdataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this._assetClassdataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this._assetClassdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this._assetClassdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Code,
            this.Active,
            this.ClassName,
            this.ClassAbbreviation,
            this.Accumulation1,
            this.Accumulation2,
            this.Accumulation3,
            this.Accumulation4,
            this.Accumulation5,
            this.Spacer1,
            this.Retirement1,
            this.Retirement2,
            this.Retirement3,
            this.Retirement4,
            this.Retirement5,
            this.Spacer2,
            this.LaterLife1,
            this.LaterLife2,
            this.LaterLife3,
            this.LaterLife4,
            this.LaterLife5,
            this.codeDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.abbreviationDataGridViewTextBoxColumn,
            this.isActiveDataGridViewCheckBoxColumn,
            this.accumPortfolioRate1DataGridViewTextBoxColumn,
            this.accumPortfolioRate2DataGridViewTextBoxColumn,
            this.accumPortfolioRate3DataGridViewTextBoxColumn,
            this.accumPortfolioRate4DataGridViewTextBoxColumn,
            this.accumPortfolioRate5DataGridViewTextBoxColumn,
            this.retirePortfolioRate1DataGridViewTextBoxColumn,
            this.retirePortfolioRate2DataGridViewTextBoxColumn,
            this.retirePortfolioRate3DataGridViewTextBoxColumn,
            this.retirePortfolioRate4DataGridViewTextBoxColumn,
            this.retirePortfolioRate5DataGridViewTextBoxColumn,
            this.laterLifePortfolioRate1DataGridViewTextBoxColumn,
            this.laterLifePortfolioRate2DataGridViewTextBoxColumn,
            this.laterLifePortfolioRate3DataGridViewTextBoxColumn,
            this.laterLifePortfolioRate4DataGridViewTextBoxColumn,
            this.laterLifePortfolioRate5DataGridViewTextBoxColumn});
            this._assetClassdataGridView.DataSource = this._defaultAssetClassBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this._assetClassdataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this._assetClassdataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this._assetClassdataGridView.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this._assetClassdataGridView.Location = new System.Drawing.Point(0, 163);
            this._assetClassdataGridView.MultiSelect = false;
            this._assetClassdataGridView.Name = "_assetClassdataGridView";
            this._assetClassdataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(1);
            this._assetClassdataGridView.RowsDefaultCellStyle = dataGridViewCellStyle3;
            // Mono draws no text in a cell lower than its font and padding (bold 9.75 in the 22-pixel default row).
            this._assetClassdataGridView.RowTemplate.Height = 23;
            this._assetClassdataGridView.Size = new System.Drawing.Size(824, 310);
            this._assetClassdataGridView.TabIndex = 19;
            this._assetClassdataGridView.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this._assetClassdataGridView_CellValueChanged);
            this._assetClassdataGridView.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this._assetClassdataGridView_CellValidated);
            this._assetClassdataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this._assetClassdataGridView_CellEndEdit);
            this._assetClassdataGridView.CurrentCellDirtyStateChanged += new System.EventHandler(this._assetClassdataGridView_CurrentCellDirtyStateChanged);
            this._assetClassdataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this._assetClassdataGridView_DataError);
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "Code";
            this.Code.Name = "Code";
            this.Code.Visible = false;
            // 
            // Active
            // 
            this.Active.DataPropertyName = "IsActive";
            this.Active.HeaderText = "Active";
            this.Active.Name = "Active";
            this.Active.Width = 50;
            // 
            // ClassName
            // 
            this.ClassName.DataPropertyName = "Name";
            this.ClassName.HeaderText = "Class Name";
            this.ClassName.MaxInputLength = 20;
            this.ClassName.Name = "ClassName";
            this.ClassName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ClassName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClassName.Width = 155;
            // 
            // ClassAbbreviation
            // 
            this.ClassAbbreviation.DataPropertyName = "Abbreviation";
            this.ClassAbbreviation.HeaderText = "Abbrv.";
            this.ClassAbbreviation.MaxInputLength = 12;
            this.ClassAbbreviation.Name = "ClassAbbreviation";
            this.ClassAbbreviation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClassAbbreviation.Width = 69;
            // 
            // Accumulation1
            // 
            this.Accumulation1.DataPropertyName = "AccumPortfolioRate1";
            dataGridViewCellStyle4.Format = "#0";
            this.Accumulation1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Accumulation1.HeaderText = "1";
            this.Accumulation1.MaxInputLength = 3;
            this.Accumulation1.Name = "Accumulation1";
            this.Accumulation1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Accumulation1.Width = 35;
            // 
            // Accumulation2
            // 
            this.Accumulation2.DataPropertyName = "AccumPortfolioRate2";
            dataGridViewCellStyle5.Format = "#0";
            this.Accumulation2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Accumulation2.HeaderText = "2";
            this.Accumulation2.MaxInputLength = 3;
            this.Accumulation2.Name = "Accumulation2";
            this.Accumulation2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Accumulation2.Width = 35;
            // 
            // Accumulation3
            // 
            this.Accumulation3.DataPropertyName = "AccumPortfolioRate3";
            dataGridViewCellStyle6.Format = "#0";
            this.Accumulation3.DefaultCellStyle = dataGridViewCellStyle6;
            this.Accumulation3.HeaderText = "3";
            this.Accumulation3.MaxInputLength = 3;
            this.Accumulation3.Name = "Accumulation3";
            this.Accumulation3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Accumulation3.Width = 35;
            // 
            // Accumulation4
            // 
            this.Accumulation4.DataPropertyName = "AccumPortfolioRate4";
            dataGridViewCellStyle7.Format = "#0";
            this.Accumulation4.DefaultCellStyle = dataGridViewCellStyle7;
            this.Accumulation4.HeaderText = "4";
            this.Accumulation4.MaxInputLength = 3;
            this.Accumulation4.Name = "Accumulation4";
            this.Accumulation4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Accumulation4.Width = 35;
            // 
            // Accumulation5
            // 
            this.Accumulation5.DataPropertyName = "AccumPortfolioRate5";
            dataGridViewCellStyle8.Format = "#0";
            this.Accumulation5.DefaultCellStyle = dataGridViewCellStyle8;
            this.Accumulation5.HeaderText = "5";
            this.Accumulation5.MaxInputLength = 3;
            this.Accumulation5.Name = "Accumulation5";
            this.Accumulation5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Accumulation5.Width = 35;
            // 
            // Spacer1
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Spacer1.DefaultCellStyle = dataGridViewCellStyle9;
            this.Spacer1.HeaderText = "";
            this.Spacer1.Name = "Spacer1";
            this.Spacer1.ReadOnly = true;
            this.Spacer1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Spacer1.Width = 10;
            // 
            // Retirement1
            // 
            this.Retirement1.DataPropertyName = "RetirePortfolioRate1";
            dataGridViewCellStyle10.Format = "#0";
            this.Retirement1.DefaultCellStyle = dataGridViewCellStyle10;
            this.Retirement1.HeaderText = "1";
            this.Retirement1.MaxInputLength = 3;
            this.Retirement1.Name = "Retirement1";
            this.Retirement1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Retirement1.Width = 35;
            // 
            // Retirement2
            // 
            this.Retirement2.DataPropertyName = "RetirePortfolioRate2";
            dataGridViewCellStyle11.Format = "#0";
            this.Retirement2.DefaultCellStyle = dataGridViewCellStyle11;
            this.Retirement2.HeaderText = "2";
            this.Retirement2.MaxInputLength = 3;
            this.Retirement2.Name = "Retirement2";
            this.Retirement2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Retirement2.Width = 35;
            // 
            // Retirement3
            // 
            this.Retirement3.DataPropertyName = "RetirePortfolioRate3";
            dataGridViewCellStyle12.Format = "#0";
            this.Retirement3.DefaultCellStyle = dataGridViewCellStyle12;
            this.Retirement3.HeaderText = "3";
            this.Retirement3.MaxInputLength = 3;
            this.Retirement3.Name = "Retirement3";
            this.Retirement3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Retirement3.Width = 35;
            // 
            // Retirement4
            // 
            this.Retirement4.DataPropertyName = "RetirePortfolioRate4";
            dataGridViewCellStyle13.Format = "#0";
            this.Retirement4.DefaultCellStyle = dataGridViewCellStyle13;
            this.Retirement4.HeaderText = "4";
            this.Retirement4.MaxInputLength = 3;
            this.Retirement4.Name = "Retirement4";
            this.Retirement4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Retirement4.Width = 35;
            // 
            // Retirement5
            // 
            this.Retirement5.DataPropertyName = "RetirePortfolioRate5";
            dataGridViewCellStyle14.Format = "#0";
            this.Retirement5.DefaultCellStyle = dataGridViewCellStyle14;
            this.Retirement5.HeaderText = "5";
            this.Retirement5.MaxInputLength = 3;
            this.Retirement5.Name = "Retirement5";
            this.Retirement5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Retirement5.Width = 35;
            // 
            // Spacer2
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.AppWorkspace;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.Spacer2.DefaultCellStyle = dataGridViewCellStyle15;
            this.Spacer2.HeaderText = "";
            this.Spacer2.Name = "Spacer2";
            this.Spacer2.ReadOnly = true;
            this.Spacer2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Spacer2.Width = 10;
            // 
            // LaterLife1
            // 
            this.LaterLife1.DataPropertyName = "LaterLifePortfolioRate1";
            dataGridViewCellStyle16.Format = "#0";
            this.LaterLife1.DefaultCellStyle = dataGridViewCellStyle16;
            this.LaterLife1.HeaderText = "1";
            this.LaterLife1.MaxInputLength = 3;
            this.LaterLife1.Name = "LaterLife1";
            this.LaterLife1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LaterLife1.Width = 35;
            // 
            // LaterLife2
            // 
            this.LaterLife2.DataPropertyName = "LaterLifePortfolioRate2";
            dataGridViewCellStyle17.Format = "#0";
            this.LaterLife2.DefaultCellStyle = dataGridViewCellStyle17;
            this.LaterLife2.HeaderText = "2";
            this.LaterLife2.MaxInputLength = 3;
            this.LaterLife2.Name = "LaterLife2";
            this.LaterLife2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LaterLife2.Width = 35;
            // 
            // LaterLife3
            // 
            this.LaterLife3.DataPropertyName = "LaterLifePortfolioRate3";
            dataGridViewCellStyle18.Format = "#0";
            this.LaterLife3.DefaultCellStyle = dataGridViewCellStyle18;
            this.LaterLife3.HeaderText = "3";
            this.LaterLife3.MaxInputLength = 3;
            this.LaterLife3.Name = "LaterLife3";
            this.LaterLife3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LaterLife3.Width = 35;
            // 
            // LaterLife4
            // 
            this.LaterLife4.DataPropertyName = "LaterLifePortfolioRate4";
            dataGridViewCellStyle19.Format = "#0";
            this.LaterLife4.DefaultCellStyle = dataGridViewCellStyle19;
            this.LaterLife4.HeaderText = "4";
            this.LaterLife4.MaxInputLength = 3;
            this.LaterLife4.Name = "LaterLife4";
            this.LaterLife4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LaterLife4.Width = 35;
            // 
            // LaterLife5
            // 
            this.LaterLife5.DataPropertyName = "LaterLifePortfolioRate5";
            dataGridViewCellStyle20.Format = "#0";
            this.LaterLife5.DefaultCellStyle = dataGridViewCellStyle20;
            this.LaterLife5.HeaderText = "5";
            this.LaterLife5.MaxInputLength = 3;
            this.LaterLife5.Name = "LaterLife5";
            this.LaterLife5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LaterLife5.Width = 35;
            // 
            // codeDataGridViewTextBoxColumn
            // 
            this.codeDataGridViewTextBoxColumn.DataPropertyName = "Code";
            this.codeDataGridViewTextBoxColumn.HeaderText = "Code";
            this.codeDataGridViewTextBoxColumn.Name = "codeDataGridViewTextBoxColumn";
            this.codeDataGridViewTextBoxColumn.Visible = false;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.Visible = false;
            // 
            // abbreviationDataGridViewTextBoxColumn
            // 
            this.abbreviationDataGridViewTextBoxColumn.DataPropertyName = "Abbreviation";
            this.abbreviationDataGridViewTextBoxColumn.HeaderText = "Abbreviation";
            this.abbreviationDataGridViewTextBoxColumn.Name = "abbreviationDataGridViewTextBoxColumn";
            this.abbreviationDataGridViewTextBoxColumn.Visible = false;
            // 
            // isActiveDataGridViewCheckBoxColumn
            // 
            this.isActiveDataGridViewCheckBoxColumn.DataPropertyName = "IsActive";
            this.isActiveDataGridViewCheckBoxColumn.HeaderText = "IsActive";
            this.isActiveDataGridViewCheckBoxColumn.Name = "isActiveDataGridViewCheckBoxColumn";
            this.isActiveDataGridViewCheckBoxColumn.Visible = false;
            // 
            // accumPortfolioRate1DataGridViewTextBoxColumn
            // 
            this.accumPortfolioRate1DataGridViewTextBoxColumn.DataPropertyName = "AccumPortfolioRate1";
            this.accumPortfolioRate1DataGridViewTextBoxColumn.HeaderText = "AccumPortfolioRate1";
            this.accumPortfolioRate1DataGridViewTextBoxColumn.Name = "accumPortfolioRate1DataGridViewTextBoxColumn";
            this.accumPortfolioRate1DataGridViewTextBoxColumn.Visible = false;
            // 
            // accumPortfolioRate2DataGridViewTextBoxColumn
            // 
            this.accumPortfolioRate2DataGridViewTextBoxColumn.DataPropertyName = "AccumPortfolioRate2";
            this.accumPortfolioRate2DataGridViewTextBoxColumn.HeaderText = "AccumPortfolioRate2";
            this.accumPortfolioRate2DataGridViewTextBoxColumn.Name = "accumPortfolioRate2DataGridViewTextBoxColumn";
            this.accumPortfolioRate2DataGridViewTextBoxColumn.Visible = false;
            // 
            // accumPortfolioRate3DataGridViewTextBoxColumn
            // 
            this.accumPortfolioRate3DataGridViewTextBoxColumn.DataPropertyName = "AccumPortfolioRate3";
            this.accumPortfolioRate3DataGridViewTextBoxColumn.HeaderText = "AccumPortfolioRate3";
            this.accumPortfolioRate3DataGridViewTextBoxColumn.Name = "accumPortfolioRate3DataGridViewTextBoxColumn";
            this.accumPortfolioRate3DataGridViewTextBoxColumn.Visible = false;
            // 
            // accumPortfolioRate4DataGridViewTextBoxColumn
            // 
            this.accumPortfolioRate4DataGridViewTextBoxColumn.DataPropertyName = "AccumPortfolioRate4";
            this.accumPortfolioRate4DataGridViewTextBoxColumn.HeaderText = "AccumPortfolioRate4";
            this.accumPortfolioRate4DataGridViewTextBoxColumn.Name = "accumPortfolioRate4DataGridViewTextBoxColumn";
            this.accumPortfolioRate4DataGridViewTextBoxColumn.Visible = false;
            // 
            // accumPortfolioRate5DataGridViewTextBoxColumn
            // 
            this.accumPortfolioRate5DataGridViewTextBoxColumn.DataPropertyName = "AccumPortfolioRate5";
            this.accumPortfolioRate5DataGridViewTextBoxColumn.HeaderText = "AccumPortfolioRate5";
            this.accumPortfolioRate5DataGridViewTextBoxColumn.Name = "accumPortfolioRate5DataGridViewTextBoxColumn";
            this.accumPortfolioRate5DataGridViewTextBoxColumn.Visible = false;
            // 
            // retirePortfolioRate1DataGridViewTextBoxColumn
            // 
            this.retirePortfolioRate1DataGridViewTextBoxColumn.DataPropertyName = "RetirePortfolioRate1";
            this.retirePortfolioRate1DataGridViewTextBoxColumn.HeaderText = "RetirePortfolioRate1";
            this.retirePortfolioRate1DataGridViewTextBoxColumn.Name = "retirePortfolioRate1DataGridViewTextBoxColumn";
            this.retirePortfolioRate1DataGridViewTextBoxColumn.Visible = false;
            // 
            // retirePortfolioRate2DataGridViewTextBoxColumn
            // 
            this.retirePortfolioRate2DataGridViewTextBoxColumn.DataPropertyName = "RetirePortfolioRate2";
            this.retirePortfolioRate2DataGridViewTextBoxColumn.HeaderText = "RetirePortfolioRate2";
            this.retirePortfolioRate2DataGridViewTextBoxColumn.Name = "retirePortfolioRate2DataGridViewTextBoxColumn";
            this.retirePortfolioRate2DataGridViewTextBoxColumn.Visible = false;
            // 
            // retirePortfolioRate3DataGridViewTextBoxColumn
            // 
            this.retirePortfolioRate3DataGridViewTextBoxColumn.DataPropertyName = "RetirePortfolioRate3";
            this.retirePortfolioRate3DataGridViewTextBoxColumn.HeaderText = "RetirePortfolioRate3";
            this.retirePortfolioRate3DataGridViewTextBoxColumn.Name = "retirePortfolioRate3DataGridViewTextBoxColumn";
            this.retirePortfolioRate3DataGridViewTextBoxColumn.Visible = false;
            // 
            // retirePortfolioRate4DataGridViewTextBoxColumn
            // 
            this.retirePortfolioRate4DataGridViewTextBoxColumn.DataPropertyName = "RetirePortfolioRate4";
            this.retirePortfolioRate4DataGridViewTextBoxColumn.HeaderText = "RetirePortfolioRate4";
            this.retirePortfolioRate4DataGridViewTextBoxColumn.Name = "retirePortfolioRate4DataGridViewTextBoxColumn";
            this.retirePortfolioRate4DataGridViewTextBoxColumn.Visible = false;
            // 
            // retirePortfolioRate5DataGridViewTextBoxColumn
            // 
            this.retirePortfolioRate5DataGridViewTextBoxColumn.DataPropertyName = "RetirePortfolioRate5";
            this.retirePortfolioRate5DataGridViewTextBoxColumn.HeaderText = "RetirePortfolioRate5";
            this.retirePortfolioRate5DataGridViewTextBoxColumn.Name = "retirePortfolioRate5DataGridViewTextBoxColumn";
            this.retirePortfolioRate5DataGridViewTextBoxColumn.Visible = false;
            // 
            // laterLifePortfolioRate1DataGridViewTextBoxColumn
            // 
            this.laterLifePortfolioRate1DataGridViewTextBoxColumn.DataPropertyName = "LaterLifePortfolioRate1";
            this.laterLifePortfolioRate1DataGridViewTextBoxColumn.HeaderText = "LaterLifePortfolioRate1";
            this.laterLifePortfolioRate1DataGridViewTextBoxColumn.Name = "laterLifePortfolioRate1DataGridViewTextBoxColumn";
            this.laterLifePortfolioRate1DataGridViewTextBoxColumn.Visible = false;
            // 
            // laterLifePortfolioRate2DataGridViewTextBoxColumn
            // 
            this.laterLifePortfolioRate2DataGridViewTextBoxColumn.DataPropertyName = "LaterLifePortfolioRate2";
            this.laterLifePortfolioRate2DataGridViewTextBoxColumn.HeaderText = "LaterLifePortfolioRate2";
            this.laterLifePortfolioRate2DataGridViewTextBoxColumn.Name = "laterLifePortfolioRate2DataGridViewTextBoxColumn";
            this.laterLifePortfolioRate2DataGridViewTextBoxColumn.Visible = false;
            // 
            // laterLifePortfolioRate3DataGridViewTextBoxColumn
            // 
            this.laterLifePortfolioRate3DataGridViewTextBoxColumn.DataPropertyName = "LaterLifePortfolioRate3";
            this.laterLifePortfolioRate3DataGridViewTextBoxColumn.HeaderText = "LaterLifePortfolioRate3";
            this.laterLifePortfolioRate3DataGridViewTextBoxColumn.Name = "laterLifePortfolioRate3DataGridViewTextBoxColumn";
            this.laterLifePortfolioRate3DataGridViewTextBoxColumn.Visible = false;
            // 
            // laterLifePortfolioRate4DataGridViewTextBoxColumn
            // 
            this.laterLifePortfolioRate4DataGridViewTextBoxColumn.DataPropertyName = "LaterLifePortfolioRate4";
            this.laterLifePortfolioRate4DataGridViewTextBoxColumn.HeaderText = "LaterLifePortfolioRate4";
            this.laterLifePortfolioRate4DataGridViewTextBoxColumn.Name = "laterLifePortfolioRate4DataGridViewTextBoxColumn";
            this.laterLifePortfolioRate4DataGridViewTextBoxColumn.Visible = false;
            // 
            // laterLifePortfolioRate5DataGridViewTextBoxColumn
            // 
            this.laterLifePortfolioRate5DataGridViewTextBoxColumn.DataPropertyName = "LaterLifePortfolioRate5";
            this.laterLifePortfolioRate5DataGridViewTextBoxColumn.HeaderText = "LaterLifePortfolioRate5";
            this.laterLifePortfolioRate5DataGridViewTextBoxColumn.Name = "laterLifePortfolioRate5DataGridViewTextBoxColumn";
            this.laterLifePortfolioRate5DataGridViewTextBoxColumn.Visible = false;
            // 
            // _defaultAssetClassBindingSource
            // 
            this._defaultAssetClassBindingSource.AllowNew = false;
            this._defaultAssetClassBindingSource.DataMember = "DefaultAssetClass";
            this._defaultAssetClassBindingSource.DataSource = typeof(Silver.Data.SilverDataSet);
            // 
            // gradientPanel1
            // 
            this.gradientPanel1.Controls.Add(this.label6);
            this.gradientPanel1.Controls.Add(this.label7);
            this.gradientPanel1.Controls.Add(this.label3);
            this.gradientPanel1.Controls.Add(this.label4);
            this.gradientPanel1.Controls.Add(this.label2);
            this.gradientPanel1.Controls.Add(this.label1);
            this.gradientPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientPanel1.GradientColor = System.Drawing.Color.Transparent;
            this.gradientPanel1.Location = new System.Drawing.Point(0, 42);
            this.gradientPanel1.Name = "gradientPanel1";
            this.gradientPanel1.Rotation = 5F;
            this.gradientPanel1.Size = new System.Drawing.Size(824, 121);
            this.gradientPanel1.TabIndex = 20;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(645, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(176, 26);
            this.label6.TabIndex = 5;
            this.label6.Text = "Later Life Portfolios";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(645, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(176, 83);
            this.label7.TabIndex = 4;
            this.label7.Text = "You can modify the default percentages used for the five portfolios in the later " +
    "life phase.";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(460, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(176, 26);
            this.label3.TabIndex = 3;
            this.label3.Text = "Retirement Portfolios";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(460, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(176, 83);
            this.label4.TabIndex = 2;
            this.label4.Text = "You can modify the default percentages used for the five portfolios in the early " +
    "retirement phase.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(275, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(176, 26);
            this.label2.TabIndex = 1;
            this.label2.Text = "Accumulation Portfolios";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(275, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 83);
            this.label1.TabIndex = 0;
            this.label1.Text = "You can modify the default percentages used for the five portfolios in the accumu" +
    "lation phase.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ErrorProvider
            // 
            this.ErrorProvider.ContainerControl = this;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this._assetClassdataGridView);
            this.panelEx1.Controls.Add(this.gradientPanel1);
            this.panelEx1.Controls.Add(this.gradientPanel2);
            this.panelEx1.Controls.Add(this.panel5);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(824, 552);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 158;
            // 
            // gradientPanel2
            // 
            this.gradientPanel2.Controls.Add(this.panel3);
            this.gradientPanel2.Controls.Add(this.gradientPanel3);
            this.gradientPanel2.Controls.Add(this._totalPercentageLabel);
            this.gradientPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gradientPanel2.GradientColor = System.Drawing.Color.Transparent;
            this.gradientPanel2.Location = new System.Drawing.Point(0, 473);
            this.gradientPanel2.Name = "gradientPanel2";
            this.gradientPanel2.Rotation = 5F;
            this.gradientPanel2.Size = new System.Drawing.Size(824, 79);
            this.gradientPanel2.TabIndex = 21;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this._laterlifePortfolio5Label);
            this.panel3.Controls.Add(this._laterlifePortfolio4Label);
            this.panel3.Controls.Add(this._laterlifePortfolio3Label);
            this.panel3.Controls.Add(this._laterlifePortfolio2Label);
            this.panel3.Controls.Add(this._laterlifePortfolio1Label);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Controls.Add(this._retirePortfolio5Label);
            this.panel3.Controls.Add(this._retirePortfolio4Label);
            this.panel3.Controls.Add(this._retirePortfolio3Label);
            this.panel3.Controls.Add(this._retirePortfolio2Label);
            this.panel3.Controls.Add(this._retirePortfolio1Label);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this._accumPortfolio5Label);
            this.panel3.Controls.Add(this._accumPortfolio4Label);
            this.panel3.Controls.Add(this._accumPortfolio3Label);
            this.panel3.Controls.Add(this._accumPortfolio2Label);
            this.panel3.Controls.Add(this._accumPortfolio1Label);
            this.panel3.GradientColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel3.Location = new System.Drawing.Point(274, 6);
            this.panel3.Name = "panel3";
            this.panel3.Rotation = 5F;
            this.panel3.Size = new System.Drawing.Size(547, 23);
            this.panel3.TabIndex = 155;
            // 
            // _laterlifePortfolio5Label
            // 
            this._laterlifePortfolio5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._laterlifePortfolio5Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._laterlifePortfolio5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._laterlifePortfolio5Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._laterlifePortfolio5Label.Location = new System.Drawing.Point(510, 0);
            this._laterlifePortfolio5Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._laterlifePortfolio5Label.Name = "_laterlifePortfolio5Label";
            this._laterlifePortfolio5Label.Size = new System.Drawing.Size(35, 21);
            this._laterlifePortfolio5Label.TabIndex = 32;
            this._laterlifePortfolio5Label.Text = "100";
            this._laterlifePortfolio5Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _laterlifePortfolio4Label
            // 
            this._laterlifePortfolio4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._laterlifePortfolio4Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._laterlifePortfolio4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._laterlifePortfolio4Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._laterlifePortfolio4Label.Location = new System.Drawing.Point(475, 0);
            this._laterlifePortfolio4Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._laterlifePortfolio4Label.Name = "_laterlifePortfolio4Label";
            this._laterlifePortfolio4Label.Size = new System.Drawing.Size(35, 21);
            this._laterlifePortfolio4Label.TabIndex = 31;
            this._laterlifePortfolio4Label.Text = "100";
            this._laterlifePortfolio4Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _laterlifePortfolio3Label
            // 
            this._laterlifePortfolio3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._laterlifePortfolio3Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._laterlifePortfolio3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._laterlifePortfolio3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._laterlifePortfolio3Label.Location = new System.Drawing.Point(440, 0);
            this._laterlifePortfolio3Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._laterlifePortfolio3Label.Name = "_laterlifePortfolio3Label";
            this._laterlifePortfolio3Label.Size = new System.Drawing.Size(35, 21);
            this._laterlifePortfolio3Label.TabIndex = 30;
            this._laterlifePortfolio3Label.Text = "100";
            this._laterlifePortfolio3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _laterlifePortfolio2Label
            // 
            this._laterlifePortfolio2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._laterlifePortfolio2Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._laterlifePortfolio2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._laterlifePortfolio2Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._laterlifePortfolio2Label.Location = new System.Drawing.Point(405, 0);
            this._laterlifePortfolio2Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._laterlifePortfolio2Label.Name = "_laterlifePortfolio2Label";
            this._laterlifePortfolio2Label.Size = new System.Drawing.Size(35, 21);
            this._laterlifePortfolio2Label.TabIndex = 29;
            this._laterlifePortfolio2Label.Text = "100";
            this._laterlifePortfolio2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _laterlifePortfolio1Label
            // 
            this._laterlifePortfolio1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._laterlifePortfolio1Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._laterlifePortfolio1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._laterlifePortfolio1Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._laterlifePortfolio1Label.Location = new System.Drawing.Point(370, 0);
            this._laterlifePortfolio1Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._laterlifePortfolio1Label.Name = "_laterlifePortfolio1Label";
            this._laterlifePortfolio1Label.Size = new System.Drawing.Size(35, 21);
            this._laterlifePortfolio1Label.TabIndex = 28;
            this._laterlifePortfolio1Label.Text = "100";
            this._laterlifePortfolio1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.Control;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(360, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(10, 21);
            this.panel2.TabIndex = 27;
            // 
            // _retirePortfolio5Label
            // 
            this._retirePortfolio5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._retirePortfolio5Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._retirePortfolio5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._retirePortfolio5Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._retirePortfolio5Label.Location = new System.Drawing.Point(325, 0);
            this._retirePortfolio5Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._retirePortfolio5Label.Name = "_retirePortfolio5Label";
            this._retirePortfolio5Label.Size = new System.Drawing.Size(35, 21);
            this._retirePortfolio5Label.TabIndex = 26;
            this._retirePortfolio5Label.Text = "100";
            this._retirePortfolio5Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _retirePortfolio4Label
            // 
            this._retirePortfolio4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._retirePortfolio4Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._retirePortfolio4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._retirePortfolio4Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._retirePortfolio4Label.Location = new System.Drawing.Point(290, 0);
            this._retirePortfolio4Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._retirePortfolio4Label.Name = "_retirePortfolio4Label";
            this._retirePortfolio4Label.Size = new System.Drawing.Size(35, 21);
            this._retirePortfolio4Label.TabIndex = 25;
            this._retirePortfolio4Label.Text = "100";
            this._retirePortfolio4Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _retirePortfolio3Label
            // 
            this._retirePortfolio3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._retirePortfolio3Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._retirePortfolio3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._retirePortfolio3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._retirePortfolio3Label.Location = new System.Drawing.Point(255, 0);
            this._retirePortfolio3Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._retirePortfolio3Label.Name = "_retirePortfolio3Label";
            this._retirePortfolio3Label.Size = new System.Drawing.Size(35, 21);
            this._retirePortfolio3Label.TabIndex = 24;
            this._retirePortfolio3Label.Text = "100";
            this._retirePortfolio3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _retirePortfolio2Label
            // 
            this._retirePortfolio2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._retirePortfolio2Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._retirePortfolio2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._retirePortfolio2Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._retirePortfolio2Label.Location = new System.Drawing.Point(220, 0);
            this._retirePortfolio2Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._retirePortfolio2Label.Name = "_retirePortfolio2Label";
            this._retirePortfolio2Label.Size = new System.Drawing.Size(35, 21);
            this._retirePortfolio2Label.TabIndex = 23;
            this._retirePortfolio2Label.Text = "100";
            this._retirePortfolio2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _retirePortfolio1Label
            // 
            this._retirePortfolio1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._retirePortfolio1Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._retirePortfolio1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._retirePortfolio1Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._retirePortfolio1Label.Location = new System.Drawing.Point(185, 0);
            this._retirePortfolio1Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._retirePortfolio1Label.Name = "_retirePortfolio1Label";
            this._retirePortfolio1Label.Size = new System.Drawing.Size(35, 21);
            this._retirePortfolio1Label.TabIndex = 22;
            this._retirePortfolio1Label.Text = "100";
            this._retirePortfolio1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(175, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(10, 21);
            this.panel1.TabIndex = 21;
            // 
            // _accumPortfolio5Label
            // 
            this._accumPortfolio5Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._accumPortfolio5Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._accumPortfolio5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._accumPortfolio5Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._accumPortfolio5Label.Location = new System.Drawing.Point(140, 0);
            this._accumPortfolio5Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._accumPortfolio5Label.Name = "_accumPortfolio5Label";
            this._accumPortfolio5Label.Size = new System.Drawing.Size(35, 21);
            this._accumPortfolio5Label.TabIndex = 20;
            this._accumPortfolio5Label.Text = "100";
            this._accumPortfolio5Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _accumPortfolio4Label
            // 
            this._accumPortfolio4Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._accumPortfolio4Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._accumPortfolio4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._accumPortfolio4Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._accumPortfolio4Label.Location = new System.Drawing.Point(105, 0);
            this._accumPortfolio4Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._accumPortfolio4Label.Name = "_accumPortfolio4Label";
            this._accumPortfolio4Label.Size = new System.Drawing.Size(35, 21);
            this._accumPortfolio4Label.TabIndex = 19;
            this._accumPortfolio4Label.Text = "100";
            this._accumPortfolio4Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _accumPortfolio3Label
            // 
            this._accumPortfolio3Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._accumPortfolio3Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._accumPortfolio3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._accumPortfolio3Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._accumPortfolio3Label.Location = new System.Drawing.Point(70, 0);
            this._accumPortfolio3Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._accumPortfolio3Label.Name = "_accumPortfolio3Label";
            this._accumPortfolio3Label.Size = new System.Drawing.Size(35, 21);
            this._accumPortfolio3Label.TabIndex = 18;
            this._accumPortfolio3Label.Text = "100";
            this._accumPortfolio3Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _accumPortfolio2Label
            // 
            this._accumPortfolio2Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._accumPortfolio2Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._accumPortfolio2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._accumPortfolio2Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._accumPortfolio2Label.Location = new System.Drawing.Point(35, 0);
            this._accumPortfolio2Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._accumPortfolio2Label.Name = "_accumPortfolio2Label";
            this._accumPortfolio2Label.Size = new System.Drawing.Size(35, 21);
            this._accumPortfolio2Label.TabIndex = 17;
            this._accumPortfolio2Label.Text = "100";
            this._accumPortfolio2Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _accumPortfolio1Label
            // 
            this._accumPortfolio1Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._accumPortfolio1Label.Dock = System.Windows.Forms.DockStyle.Left;
            this._accumPortfolio1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this._accumPortfolio1Label.ForeColor = System.Drawing.SystemColors.ControlDark;
            this._accumPortfolio1Label.Location = new System.Drawing.Point(0, 0);
            this._accumPortfolio1Label.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this._accumPortfolio1Label.Name = "_accumPortfolio1Label";
            this._accumPortfolio1Label.Size = new System.Drawing.Size(35, 21);
            this._accumPortfolio1Label.TabIndex = 16;
            this._accumPortfolio1Label.Text = "100";
            this._accumPortfolio1Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gradientPanel3
            // 
            this.gradientPanel3.Controls.Add(this._cancelButton);
            this.gradientPanel3.Controls.Add(this._okButton);
            this.gradientPanel3.GradientColor = System.Drawing.Color.Transparent;
            this.gradientPanel3.Location = new System.Drawing.Point(543, 39);
            this.gradientPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.gradientPanel3.Name = "gradientPanel3";
            this.gradientPanel3.Padding = new System.Windows.Forms.Padding(3);
            this.gradientPanel3.Rotation = 5F;
            this.gradientPanel3.Size = new System.Drawing.Size(240, 31);
            this.gradientPanel3.TabIndex = 154;
            // 
            // _cancelButton
            // 
            this._cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
            this._cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this._cancelButton.Location = new System.Drawing.Point(125, 3);
            this._cancelButton.Name = "_cancelButton";
            this._cancelButton.Size = new System.Drawing.Size(112, 25);
            this._cancelButton.TabIndex = 120;
            this._cancelButton.Text = "Cancel";
            this._cancelButton.Click += new System.EventHandler(this._cancelButton_Click);
            // 
            // _okButton
            // 
            this._okButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this._okButton.Dock = System.Windows.Forms.DockStyle.Left;
            this._okButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this._okButton.Location = new System.Drawing.Point(3, 3);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(112, 25);
            this._okButton.TabIndex = 119;
            this._okButton.Text = "OK";
            this._okButton.Click += new System.EventHandler(this._okButton_Click);
            // 
            // _totalPercentageLabel
            // 
            this._totalPercentageLabel.AutoSize = true;
            this._totalPercentageLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._totalPercentageLabel.Location = new System.Drawing.Point(128, 9);
            this._totalPercentageLabel.Name = "_totalPercentageLabel";
            this._totalPercentageLabel.Size = new System.Drawing.Size(128, 16);
            this._totalPercentageLabel.TabIndex = 156;
            this._totalPercentageLabel.Text = "Total Percentage";
            this._totalPercentageLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // AssetClassConfigForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(824, 552);
            this.Controls.Add(this.panelEx1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this._formHelp.SetHelpKeyword(this, "/HelpTopics/UserInstructions/customizeAssetGroups.htm");
            this._formHelp.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AssetClassConfigForm";
            this._formHelp.SetShowHelp(this, true);
            this.Text = "Asset Allocation And Default Portfolio Customization";
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._assetClassdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._defaultAssetClassBindingSource)).EndInit();
            this.gradientPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.gradientPanel2.ResumeLayout(false);
            this.gradientPanel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.gradientPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
