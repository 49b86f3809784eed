/*
 * Opens, loads and saves the client's contact file, and keeps the form's title, progress bar and
 * password menus in step with it. Opening runs through PreOpenContactFile, which copies edits from
 * the controls into the data and asks whether to save them. It then runs through the
 * OpenContactFile overloads that take a string, a Uri or an adapter, which read and patch the
 * first contact's data and pass a scenario context to ContextChanged. ContextChanged resets the
 * StateManager flags, picks a start page and pushes the new context down to every
 * SfpBaseUserControl in the form. Two things are shared: _scenarioContext, and
 * StateManager.InputHasChanges, which drives the save prompts and the title asterisk and is
 * cleared after each successful write or discard. Most methods log exceptions under a fixed id and
 * carry on, but the adapter, Uri and string open overloads rethrow them after logging.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ObreNo;
using ObreNo.Windows.Forms;
using Silver;
using Silver.Data;
using Silver.ReportSetCalculator;
using Silver.Reporting;
using Silver.Windows.Forms;

namespace Sfp
{
    internal partial class StartForm2 : SfpBaseForm
    {
        #region OnEvents
        /// <summary>
        /// Rebuilds the title and recent-file list, then sets the lock button and the three
        /// password menu items from the current adapter's PasswordProtected flag. The base call
        /// sits after the try block, so it still runs when the UI update throws and the error is
        /// logged.
        /// </summary>
        protected override void OnChanged(EventArgs e)
        {
            try
            {
                SetTitle();
                RefreshRecentFileList(true);
                if (_scenarioContext != null && _scenarioContext.Adapter != null)
                {
                    // Exactly one state is shown at a time: an unprotected file offers only
                    // "protect", while a protected file offers "remove" and "change" but not
                    // "protect".
                    if (!_scenarioContext.Adapter.PasswordProtected)
                    {
                        this._lockFileWithPasswordButton.ImageIndex = 2;
                        this._lockFileWithPasswordButton.Tooltip = "Password protect file";
                        this.protectFileToolStripMenuItem2.Visible = true;
                        this.removePasswordProtectionFromFileToolStripMenuItem2.Visible = false;
                        this.changePasswordFromFileToolStripMenuItem2.Visible = false;
                    }
                    else
                    {
                        this._lockFileWithPasswordButton.ImageIndex = 0;
                        this._lockFileWithPasswordButton.Tooltip = "Remove password protection from file";
                        this.protectFileToolStripMenuItem2.Visible = false;
                        this.removePasswordProtectionFromFileToolStripMenuItem2.Visible = true;
                        this.changePasswordFromFileToolStripMenuItem2.Visible = true;
                    }
                }
                else
                {
                    // With no context or adapter loaded, the form shows the same unprotected
                    // layout as the branch above.
                    this._lockFileWithPasswordButton.ImageIndex = 2;
                    this._lockFileWithPasswordButton.Tooltip = "Password protect file";
                    this.protectFileToolStripMenuItem2.Visible = true;
                    this.removePasswordProtectionFromFileToolStripMenuItem2.Visible = false;
                    this.changePasswordFromFileToolStripMenuItem2.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("11D53597-71F2-4FA5-9C2F-56A6FD8B0391"));
            }
            base.OnChanged(e);
        }
        /// <summary>
        /// The base handler runs first. PreOpenContactFile(true) then copies control edits into the
        /// data and asks about unsaved changes using the exit wording. A Cancel answer or a failed
        /// save returns false, and the close is cancelled.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
            // Before we exit, let's save any changes
            if (!PreOpenContactFile(true))
            {
                // cancel close
                e.Cancel = true;
            }
        }
        #endregion

        #region Events
        private void Progress_CalculationComplete(object sender, Sfp.Progress.CalculationEventArgs e)
        {
        }
        /// <summary>
        /// Hides the status-bar progress parts when progress ends. Progress_ProgressUpdate makes
        /// them visible again on the next update.
        /// </summary>
        private void Progress_ProgressComplete(object sender, EventArgs e)
        {
            try
            {
                this._toolStatusProgressBar2.Visible = false;
                this._toolStatusLabel2.Visible = false;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9EFEDB86-DC51-470E-8A22-ABE85B1D259C"));
            }
        }
        /// <summary>
        /// On the first update after they were hidden, the progress bar and label are shown and the
        /// bar is repainted before the new values are written.
        /// </summary>
        private void Progress_ProgressUpdate(object sender, Sfp.Progress.ProgressUpdateEventArgs e)
        {
            try
            {
                if (!_toolStatusLabel2.Visible || !_toolStatusProgressBar2.Visible)
                {
                    this._toolStatusProgressBar2.Visible = true;
                    this._toolStatusLabel2.Visible = true;
                    this.bar2.Refresh();
                }
                // PadRight(50) pads any message shorter than 50 characters with spaces, so short
                // messages take the same label space as longer ones.
                this._toolStatusLabel2.Text = e.Message.PadRight(50);
                // Maximum is assigned before Value, so each position is set against this update's
                // total. For example, Total 200 and Position 150 shows the bar three quarters
                // full.
                this._toolStatusProgressBar2.Maximum = e.Total;
                this._toolStatusProgressBar2.Value = e.Position;
                // Refresh repaints the bar immediately instead of waiting for the next paint
                // message, so each step shows as it is reported.
                this.bar2.Refresh();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D49C22C9-B05F-449E-B61D-8E2A214DF94C"));
            }
        }
        /// <summary>
        /// Swaps in a new scenario context. If a context is already loaded and has unsaved input,
        /// the user is asked Yes/No/Cancel. Yes saves through the Save menu handler. Cancel returns
        /// at once, leaving the old context and its flags as they were. No falls through, and the
        /// old edits are dropped from the state flags. After that, the flags are reset, a start
        /// page is chosen, and the new context is stored and pushed to every control.
        /// </summary>
        private void ContextChanged(SilverScenarioContext context, bool showIntroduction)
        {
            try
            {
                // Locking on the form instance makes two context switches on this form run one
                // after the other rather than interleaving.
                lock (this)
                {
                    if (_scenarioContext != null)
                    {
                        // Before we switch, let's save any changes
                        if (StateManager.InputHasChanges)
                        {
                            DialogResult result = MessageBox.Show(this, "Save the current file?", "Save File", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                            if (DialogResult.Yes == result)
                            {
                                // Use save file menu event so that all code for save will run before other events.
                                saveSaveTheCurrentContactToolStripMenuItem_Click(this, EventArgs.Empty);
                            }
                            else if (DialogResult.Cancel == result)
                                return;
                        }
                    }

                    // The new data starts unmodified, but calculation and reports are marked dirty
                    // so they are rebuilt from the new file rather than reused from the old one.
                    StateManager.SetInputChanged(false);
                    StateManager.SetCalculationDirty(true);
                    StateManager.SetReportDirty(true);
                    CalcManager.ResetShortage();

                    // The introduction page is shown only when both the program setting and the
                    // caller ask for it; otherwise the names-and-ages page is selected.
                    if (Settings.ProgramSettings.ShowIntroduction && showIntroduction)
                    {
                        GroupButton_Click(this._IntroductionButton2, EventArgs.Empty);
                    }
                    else
                    {
                        GroupButton_Click(this._namesAgesButton2, EventArgs.Empty);
                    }

                    // The page button is clicked before _scenarioContext is replaced. The new
                    // context reaches the controls through the walk below, and the panel's first
                    // control is then loaded last.
                    _scenarioContext = context;
                    SetScenarioContext(this, this._scenarioContext);

                    // This requires _mainPanel to hold at least one control; with none, the index
                    // throws and the error is logged.
                    LoadCurrentControl(this._mainPanel.Controls[0]);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9795966C-C374-400E-9ECA-B9A91B64BB63"));
            }
        }
        /// <summary>
        /// Passes !_isLoaded as showIntroduction, so the introduction can appear only for a file
        /// opened before the form has finished loading. Later opens go to the names-and-ages page.
        /// </summary>
        private void ContextChanged(SilverScenarioContext context)
        {
            try
            {
                ContextChanged(context, (!this._isLoaded));
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("14C0BA44-FCC5-43F7-B34C-E47001CEA001"));
            }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// Builds the window title. The default is "New Client", plus "*" when input has unsaved
        /// changes, plus " - " and the product name. For a local file whose path ends in ".sfp",
        /// the file name replaces "New Client". For example, a file named Plan.sfp with unsaved
        /// edits gives "Plan.sfp* - " followed by the product name.
        /// </summary>
        private void SetTitle()
        {
            try
            {
                string text = "New Client";
                if (StateManager.InputHasChanges)
                {
                    text += "*";
                }
                text += " - " + SilverCustomizationContext.CustomContext.SettingsRow.ProductName;

                SilverScenarioContext context = _scenarioContext;
                if (context != null &&
                    context.Adapter != null &&
                    null != context.Adapter.DataSourceUri)
                    if (context.Adapter.DataSourceUri.LocalPath.EndsWith(".sfp") && context.Adapter.DataSourceUri.IsFile)
                    {
                        text = Path.GetFileName(context.Adapter.DataSourceUri.LocalPath);
                        if (StateManager.InputHasChanges)
                        {
                            text += "*";
                        }
                        text = text + " - " + SilverCustomizationContext.CustomContext.SettingsRow.ProductName;
                    }
                Text = text;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("8AF82890-0DEB-4C84-8199-4C8F7A97A262"));
            }
        }
        /// <summary>
        /// Walks the control tree depth first and hands the context to each SfpBaseUserControl,
        /// including nested ones. Each child is visited by its own call with its own try block. An
        /// exception in one child is therefore logged there while its siblings are still visited,
        /// but that child's own descendants are skipped.
        /// </summary>
        private void SetScenarioContext(Control c, SilverScenarioContext context)
        {
            try
            {
                if (c is SfpBaseUserControl)
                    ((SfpBaseUserControl)c).SetScenarioContext(context);

                for (int i = 0; i < c.Controls.Count; i++)
                    SetScenarioContext(c.Controls[i], context);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("7842C02D-F027-4D32-8D07-5A2F90EB1031"));
            }
        }
        /// <summary>
        /// Uses the same depth-first walk as SetScenarioContext, calling Stretch on both
        /// TableLayoutPanel types wherever they are nested.
        /// </summary>
        private void StretchControl(Control c, bool stretch)
        {
            try
            {
                if (c is Sfp.TableLayoutPanel)
                    ((Sfp.TableLayoutPanel)c).Stretch(stretch);
                else if (c is Silver.Windows.Forms.TableLayoutPanel)
                    ((Silver.Windows.Forms.TableLayoutPanel)c).Stretch(stretch);

                for (int i = 0; i < c.Controls.Count; i++)
                    StretchControl(c.Controls[i], stretch);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("610AAA1C-0DB6-4F8A-B442-3EE792596985"));
            }
        }
        /// <summary>
        /// The itemPanel1 items are laid out in sections between label items: the inputs label,
        /// then the input buttons, the reports label, and later the graphs label, the graph buttons
        /// and the what-if label. Previous moves back one item only when the selected button comes
        /// after the first button of the inputs or graphs section. For example, with the inputs
        /// label at index 2, the first input is 3; a selection at 5 clicks item 4, while a
        /// selection at 3 does nothing. OnChanged runs either way.
        /// </summary>
        private void InputTab_PreviousButtonClick(object sender, EventArgs e)
        {
            try
            {
                ButtonItem button = GetSelectedButton();
                if (button != null)
                {
                    int buttonIndex = this.itemPanel1.Items.IndexOf(button);
                    int firstInputItemIndex = this.itemPanel1.Items.IndexOf(this._inputsItemLabel) + 1;
                    int lastInputItemIndex = this.itemPanel1.Items.IndexOf(this._ReportsItemLabel) - 1;
                    int firstGraphItemIndex = this.itemPanel1.Items.IndexOf(this._graphsItemLabel) + 1;
                    int lastGraphItemIndex = this.itemPanel1.Items.IndexOf(this._whatIfItemlabel) - 1;

                    if (
                        ((firstInputItemIndex < buttonIndex) && (buttonIndex <= lastInputItemIndex))
                        || ((firstGraphItemIndex < buttonIndex) && (buttonIndex <= lastGraphItemIndex))
                        )
                    {
                        // If the item before is not a ButtonItem, the as-cast gives null and the
                        // selection stays where it is.
                        ButtonItem previous = this.itemPanel1.Items[buttonIndex - 1] as ButtonItem;
                        if (previous != null)
                        {
                            GroupButton_Click(previous, EventArgs.Empty);
                        }
                    }
                }
                OnChanged(EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("340B9C61-0DC9-4927-BCCB-7A722D4B188D"));
            }
        }
        /// <summary>
        /// Moves forward one button. From the last input button, which sits just before the reports
        /// label, it jumps to the full report button instead. Inside the graphs section it moves to
        /// the next button until the last graph button, which sits just before the what-if label.
        /// For example, with the reports label at 10, a selection at 7 goes to 8, and a selection
        /// at 9 opens the full report. Any other selection stays put, and OnChanged runs
        /// regardless.
        /// </summary>
        private void InputTab_NextButtonClick(object sender, EventArgs e)
        {
            try
            {
                ButtonItem button = GetSelectedButton();
                if (button != null)
                {
                    int buttonIndex = this.itemPanel1.Items.IndexOf(button);
                    int inputLabelIndex = this.itemPanel1.Items.IndexOf(this._inputsItemLabel);
                    int lastInputItemIndex = this.itemPanel1.Items.IndexOf(this._ReportsItemLabel) - 1;
                    int firstGraphItemIndex = this.itemPanel1.Items.IndexOf(this._graphsItemLabel) + 1;
                    int lastGraphItemIndex = this.itemPanel1.Items.IndexOf(this._whatIfItemlabel) - 1;

                    // The only check here is that the index is below the last input button, so any
                    // selected button placed earlier in the panel also advances by one.
                    if (buttonIndex < lastInputItemIndex)
                    {
                        //we are in inputs but not on last button
                        ButtonItem next = this.itemPanel1.Items[buttonIndex + 1] as ButtonItem;
                        if (next != null)
                        {
                            GroupButton_Click(next, EventArgs.Empty);
                        }
                    }
                    else if (buttonIndex == lastInputItemIndex)
                    {
                        //we are last inputs button
                        GroupButton_Click(this._fullReportButton2, EventArgs.Empty);
                    }
                    else if ((buttonIndex >= firstGraphItemIndex) && (buttonIndex < lastGraphItemIndex))
                    {
                        //we are in Graphs but not on last button
                        ButtonItem next = this.itemPanel1.Items[buttonIndex + 1] as ButtonItem;
                        if (next != null)
                        {
                            GroupButton_Click(next, EventArgs.Empty);
                        }
                    }
                }
                OnChanged(EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("BE37B1F6-B6FF-483A-8DB2-D7ED554B59F1"));
            }
        }
        /// <summary>
        /// Scans every item and keeps the last checked ButtonItem found. It returns null when
        /// nothing is checked or when the scan throws.
        /// </summary>
        private ButtonItem GetSelectedButton()
        {
            ButtonItem result = null;
            try
            {
                for (int i = 0; i < this.itemPanel1.Items.Count; ++i)
                {
                    if (this.itemPanel1.Items[i] is ButtonItem && ((ButtonItem)this.itemPanel1.Items[i]).Checked)
                    {
                        result = (this.itemPanel1.Items[i] as ButtonItem);
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("6F042DAE-95EA-4486-88E3-7B0179F8CE44"));
            }
            return result;
        }
        /// <summary>
        /// Copies the values in the visible controls into the data first, so the save writes what
        /// is on screen. It then saves in place where possible and refreshes the title and menus
        /// through OnChanged.
        /// </summary>
        private void saveSaveTheCurrentContactToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                SaveCurrentControl(this._mainPanel.Controls[0]);
                SaveCurrentContact(false);
                OnChanged(EventArgs.Empty);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("E004FF3F-5E17-4BF1-A868-D9CF16660745"));
            }
        }
        /// <summary>
        /// Returns true only when a write succeeded. With needsDialog false, it writes in place to
        /// the adapter's current URI. It falls back to the Save dialog when there is no URI, when
        /// the extension is not ".sfp" (such as an imported ".ops" file), or when the file name is
        /// "mtree.sfp". A cancelled dialog or a failed write returns false. On success it records
        /// the recent file and clears FirstRun.
        /// </summary>
        private bool SaveCurrentContact(bool needsDialog)
        {
            bool result = true;
            try
            {
                if (!needsDialog)
                {
                    if (null != _scenarioContext.Adapter.DataSourceUri)
                    {
                        // The extension and the name are compared in lower case, so "PLAN.SFP" is
                        // saved in place and "MTree.sfp" still goes through the dialog.
                        string extension = Path.GetExtension(_scenarioContext.Adapter.DataSourceUri.LocalPath).ToLower();
                        string name = Path.GetFileName(_scenarioContext.Adapter.DataSourceUri.LocalPath);
                        if (extension != ".sfp" || name.ToLower() == "mtree.sfp")
                        {
                            needsDialog = true;
                        }
                        else
                        {
                            try
                            {
                                _scenarioContext.Adapter.Write(_scenarioContext.Adapter.DataSourceUri.LocalPath);
                            }
                            catch (System.Security.Cryptography.CryptographicException ex)
                            {
                                // If the CryptographicException wraps an
                                // UnauthorizedAccessException, such as a read-only file or a
                                // denied folder, that inner message is shown; any other cause gets
                                // the generic encryption message. Returning false here skips the
                                // recent-file update below.
                                if (ex.InnerException != null && ex.InnerException.GetType() == typeof(UnauthorizedAccessException))
                                {
                                    MessageBox.Show(this, ex.InnerException.Message, "Unable To Save File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    MessageBox.Show(this, "Unable to Encrypt File", "Unable To Save File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                return false;
                            }
                            catch (Exception ex)
                            {
                                Manager.Log.Write(ex, new Guid("9C8CE4BE-5143-471F-B312-366CD9077D32"));
                                return false;
                            }

                            // Other write exceptions are logged and return false above, so the
                            // data is marked saved only after the write finishes.
                            _scenarioContext.Data.AcceptChanges();
                            StateManager.SetInputChanged(false);
                        }
                    }
                    else
                    {
                        needsDialog = true;
                    }
                }

                // Reached when the caller asked for the dialog or when the in-place checks above
                // set needsDialog.
                if (needsDialog)
                {
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.Title = "Save " + SilverCustomizationContext.CustomContext.SettingsRow.ProductName + " File";
                    dialog.Filter = SilverCustomizationContext.CustomContext.SettingsRow.ProductName + " Data File (*.sfp;)|*.sfp;";
                    // Pre-fills the current file name, including an imported file's own extension;
                    // the extension handling below then adjusts it.
                    if (_scenarioContext.Adapter.DataSourceUri != null)
                    {
                        dialog.FileName = Path.GetFileName(_scenarioContext.Adapter.DataSourceUri.LocalPath);
                    }
                    // Only on the first run does the dialog start in the user's Personal
                    // (Documents) folder; otherwise the dialog picks its own starting folder.
                    if (Settings.ProgramSettings.FirstRun)
                    {
                        dialog.InitialDirectory = Manager.GetFolderPath(Environment.SpecialFolder.Personal);
                    }

                    if (DialogResult.OK == dialog.ShowDialog(this))
                    {
                        string filefullpath = dialog.FileName;
                        // This makes the saved name always end in ".sfp". For example, "plan"
                        // becomes "plan.sfp", "plan.ops" becomes "plan.ops.sfp", and "Plan.SFP" is
                        // kept as it is.
                        if (0 == Path.GetExtension(filefullpath).Length)
                        {
                            filefullpath = Path.ChangeExtension(filefullpath, ".sfp");
                        }
                        else if (".sfp" != Path.GetExtension(filefullpath).ToLower())
                        {
                            filefullpath += ".sfp";
                        }

                        // If this write fails, the method returns before AcceptChanges and
                        // Connect, so the data stays marked changed and the adapter keeps its old
                        // URI. Exceptions other than CryptographicException reach the outer catch,
                        // which sets the result to false and logs.
                        try
                        {
                            _scenarioContext.Adapter.Write(filefullpath);
                        }
                        catch (System.Security.Cryptography.CryptographicException ex)
                        {
                            if (ex.InnerException != null && ex.InnerException.GetType() == typeof(UnauthorizedAccessException))
                            {
                                MessageBox.Show(this, ex.InnerException.Message, "Unable To Save File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                MessageBox.Show(this, "Unable to Encrypt File", "Unable To Save File", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            return false;
                        }

                        _scenarioContext.Data.AcceptChanges();
                        StateManager.SetInputChanged(false);

                        // Reconnects the adapter to the new path, so later in-place saves, the
                        // recent-file entry and the title all use the new file.
                        _scenarioContext.Adapter.Connect(new Uri(filefullpath));

                        SetTitle();

                    }
                    else
                    {
                        result = false;
                    }
                }
                // result is still true here only after a successful in-place write or a successful
                // dialog write.
                if (result)
                {
                    FileHistoryManager.SaveRecentFile(_scenarioContext.Adapter.DataSourceUri);
                    Sfp.Settings.ProgramSettings.FirstRun = false;
                }
            }
            catch (Exception ex)
            {
                result = false;
                Manager.Log.Write(ex, new Guid("44B8B034-C87E-456D-818E-17E7DA0C3A3F"));
            }
            return result;
        }
        /// <summary>
        /// OnChanged runs whether or not a file was actually opened, so the title and menus are
        /// refreshed after a cancel too.
        /// </summary>
        private void openContacttoolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                OpenContactFile();
                OnChanged(EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("9EB44792-9FD9-450B-B07A-AE3432147D36"));
            }
        }
        /// <summary>
        /// Returns true when it is fine to replace or close the current file: there are no changes,
        /// the user chose Yes and the save succeeded, or the user chose No. Cancel, or closing the
        /// message box, returns false.
        /// </summary>
        private bool PreOpenContactFile(bool isClosing)
        {
            bool result = true;
            try
            {
                // Before we open a new contact file, let's save any changes for the current contact
                SaveCurrentControl(this._mainPanel.Controls[0]);

                if (StateManager.InputHasChanges)
                {
                    string prompt = "";
                    if (isClosing)
                        prompt = "Would you like to save the changes to the current client before exiting?";
                    else
                        prompt = "Do you want to save the changes to the current client?";

                    switch (MessageBox.Show(this, prompt, "Save File", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
                    {
                        case DialogResult.Yes:
                            result = SaveCurrentContact(false);

                            break;
                        case DialogResult.No:
                            // discard any changes and do not save
                            _scenarioContext.Data.AcceptChanges();
                            StateManager.SetInputChanged(false);
                            break;
                        // Cancel, or any other dialog result, blocks the open or the close.
                        default:
                            result = false;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("8880C8ED-318E-422D-8DBB-4F10D0B951C9"));
            }
            return result;
        }
        /// <summary>
        /// Checks for pending changes first, then shows the open dialog for .sfp, .ops and .sops
        /// files. After the user clicks OK, FirstRun is cleared even if the load returns false. An
        /// exception from the load skips that step and is logged here.
        /// </summary>
        private void OpenContactFile()
        {
            try
            {
                if (PreOpenContactFile(false))
                {
                    string fileTypes = string.Empty;
                    fileTypes = "Client File (*.sfp;*.ops;*.sops)|*.sfp;*.ops;*.sops";

                    OpenFileDialog open = new OpenFileDialog();
                    open.Title = "Open " + SilverCustomizationContext.CustomContext.SettingsRow.ProductName + " File";
                    open.Filter = fileTypes;
                    // On the first run, the dialog starts in the Personal folder, and
                    // RestoreDirectory puts the process's current directory back after the dialog
                    // closes.
                    if (Settings.ProgramSettings.FirstRun)
                    {
                        open.RestoreDirectory = true;
                        open.InitialDirectory = Manager.GetFolderPath(Environment.SpecialFolder.Personal);
                    }
                    if (DialogResult.OK == open.ShowDialog(this))
                    {
                        OpenContactFile(open.FileName);
                        Settings.ProgramSettings.FirstRun = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("253F57A0-5F13-43C0-9061-83E6C6A5C999"));
            }
        }
        /// <summary>
        /// Fills only the Contact table, takes the first contact row, and exports that contact's
        /// full dataset through the adapter. It runs the age, asset sort-order and
        /// earned-income-rate checks, writes any contact changes, and then makes a scenario context
        /// current. Returns false when the file has no contact rows; exceptions are logged and
        /// rethrown to the caller.
        /// </summary>
        private bool OpenContactFile(SilverDataAdapter adapter)
        {
            bool result = false;
            try
            {
                SilverContext localContext = new SilverContext(adapter);
                localContext.AddFillExpression(localContext.Data.Contact);
                localContext.Fill();

                if (0 < localContext.Data.Contact.Rows.Count)
                {
                    SilverDataSet.ContactRow contactrow = (SilverDataSet.ContactRow)localContext.Data.Contact.Rows[0];
                    string contactid = contactrow.id;
                    // Only the first contact row is used; any other contacts in the file are not
                    // loaded.
                    SilverDataSet clientDataSet = localContext.Adapter.ExportContact(contactid);

                    localContext.Data = clientDataSet;


                    // This may change the ages after asking the user. Those edits are found by
                    // GetChanges below and written through the adapter, while the sort-order and
                    // rate checks write their own tables.
                    CheckContactDataSet(localContext.Data);

                    CheckDataSetForSortOrderInImportedTables(localContext);
                    CheckEarnedIncomeIncreaseRate(localContext);


                    // In case we needed to change the contact; we would make the changes and then
                    // push the changes...
                    if (localContext.Data.Contact.GetChanges() != null)
                    {
                        localContext.Adapter.Update(localContext.Data.Contact);
                    }


                    if (0 < localContext.Data.Scenario.Rows.Count)
                    {
                        // The scenario context is built on the first scenario's id and given the
                        // dataset already loaded. AcceptChanges then marks it unchanged, so the
                        // title shows no asterisk.
                        SilverScenarioContext scenarioContext = new SilverScenarioContext(localContext.Data.Scenario[0].id, localContext.Adapter);
                        scenarioContext.Data = localContext.Data;
                        scenarioContext.Data.AcceptChanges();
                        StateManager.SetInputChanged(false);
                        ContextChanged(scenarioContext);
                    }
                    else
                    {
                        // The file has no scenario, so a new one is created for the same contact
                        // id on the same adapter.
                        SilverScenarioContext scenarioContext = new SilverContactContext(contactid, localContext.Adapter).NewScenario();
                        scenarioContext.Data.AcceptChanges();
                        StateManager.SetInputChanged(false);
                        ContextChanged(scenarioContext);
                    }
                    // ContextChanged has just replaced _scenarioContext, so this records the URI
                    // of the newly loaded context.
                    FileHistoryManager.SaveRecentFile(_scenarioContext.Adapter.DataSourceUri);
                    _mainReportCtrl.ResetTOCIndex();
                    result = true;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("B1DBC9B1-E634-4743-B13A-A01FCB29C6C7"));
                throw (ex);
            }
            return result;
        }
        /// <summary>
        /// Connects without a password; this overload is used for files produced by the .ops/.sops
        /// import. A failed connect shows an authentication error and returns false.
        /// </summary>
        private bool OpenContactFile(Uri uri)
        {
            bool result = false;
            try
            {
                SilverDataAdapter adapter = new SilverDataAdapter();
                if (adapter.Connect(uri))
                {
                    result = this.OpenContactFile(adapter);
                }
                else
                {
                    MessageBox.Show(this, "Unable to open: " + uri.LocalPath + "\nUnable to authenticate", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("F5AAD16F-7D2E-4CEB-9E2D-70DB211A1463"));
                throw (ex);
            }
            return result;
        }
        /// <summary>
        /// Adds ".sfp" when the name has no extension ("plan" becomes "plan.sfp"), then branches on
        /// the lower-case extension. Any extension other than .sfp, .ops or .sops does nothing and
        /// returns false.
        /// </summary>
        private bool OpenContactFile(string fileName)
        {
            bool result = false;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string filePath = fileName;
                if (0 == Path.GetExtension(filePath).Length)
                {
                    filePath = Path.ChangeExtension(filePath, ".sfp");
                }
                string extension = Path.GetExtension(filePath).ToLower();

                switch (extension)
                {
                    case ".sfp":
                        {
                            ObreNo.Windows.Forms.PasswordForm passwordForm = new ObreNo.Windows.Forms.PasswordForm();
                            bool retry = true;
                            DialogResult dialogResult = DialogResult.Cancel;
                            string message = "The password you supplied is not correct.  Verify that the CAPS LOCK key is off and be sure to use the correct capitalization.\n";
                            string caption = "Access Denied";
                            bool connected = false;
                            SilverDataAdapter adapter = new SilverDataAdapter();
                            // The first attempt uses no password. Only if it fails does the
                            // password loop below start.
                            connected = adapter.Connect(new Uri(filePath));
                            if (!connected)
                            {
                                // The file is password protected; ask until the password is right or the user gives up
                                while (retry)
                                {
                                    // Each OK builds a fresh adapter and tries the typed password.
                                    // A wrong password shows a warning, and the loop asks again.
                                    // Cancelling the password form ends the loop with connected
                                    // false, so the method returns false without a further
                                    // message.
                                    dialogResult = passwordForm.ShowDialog();
                                    if (DialogResult.OK == dialogResult)
                                    {
                                        adapter = new SilverDataAdapter();
                                        connected = adapter.Connect(new Uri(filePath), passwordForm.Password);
                                        if (!connected)
                                        {
                                            // The return value from this warning does not control
                                            // the loop; only retry does.
                                            dialogResult = MessageBox.Show(this, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                        }
                                        else
                                        {
                                            retry = false;
                                        }
                                    }
                                    else
                                    {
                                        retry = false;
                                    }
                                }
                            }
                            if (connected && adapter != null)
                            {
                                result = OpenContactFile(adapter);
                            }
                            break;
                        }
                    case ".ops":
                    case ".sops":
                        this.Cursor = Cursors.WaitCursor;
                        try
                        {
                            // Import returns the path of a file that is then opened through the
                            // Uri overload without a password. An ArgumentException shows the file
                            // error. Other exceptions are logged and leave the result false rather
                            // than being rethrown, unlike errors in the .sfp branch.
                            Sfp.Task.ImportSopsFileTask importTask = new Sfp.Task.ImportSopsFileTask(filePath);
                            string importedFile = importTask.Import();
                            result = OpenContactFile(new Uri(importedFile));
                        }
                        catch (ArgumentException)
                        {
                            MessageBox.Show(this, "Unable to open: " + filePath + "\nVerify that the file exists and that it is a valid Silver file.", "File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        catch (Exception ex)
                        {
                            Manager.Log.Write(ex, new Guid("6A3E00EF-F658-43F6-BEAB-51AFAF442BC1"));
                        }
                        this.Cursor = Cursors.Default;
                        break;
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is reset before rethrowing, so a failed open does not leave the wait
                // cursor showing.
                this.Cursor = Cursors.Default;
                Manager.Log.Write(ex, new Guid("F5AAD16F-7D2E-4CEB-9E2D-70DB211A1463"));
                throw (ex);
            }
            return result;
        }
        /// <summary>
        /// Replaces each individual's earned-income increase rate when it holds the 0.0001 unset
        /// marker, using PreRetiredExpensesInflationRate instead. For example, if Indiv1 holds
        /// 0.0001 and the inflation rate is 0.03, Indiv1 becomes 0.03. The Rates table is written
        /// only if at least one rate changed.
        /// </summary>
        private void CheckEarnedIncomeIncreaseRate(SilverContext localContext)
        {
            try
            {
                SilverDataSet ds = localContext.Data;
                bool changed = false;
                // make sure they are not "unset" (when they are unset they are .0001, representing a small increase?)
                if (0 < ds.Contact.Rows.Count)
                {
                    SilverDataSet.RatesRow row = ds.Rates[0];
                    if (row.EarnedIncomeIncreaseRateIndiv1 == 0.0001M)
                    {
                        // Default to PreRetiredExpensesInflationRate
                        row.EarnedIncomeIncreaseRateIndiv1 = row.PreRetiredExpensesInflationRate;
                        changed = true;
                    }
                    if (row.EarnedIncomeIncreaseRateIndiv2 == 0.0001M)
                    {
                        // Default to PreRetiredExpensesInflationRate
                        row.EarnedIncomeIncreaseRateIndiv2 = row.PreRetiredExpensesInflationRate;
                        changed = true;
                    }
                    if (changed)
                        localContext.Adapter.Update(ds.Rates);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("27F5BA3A-12EE-47ac-3FFB-226955FECC0D"));
            }
        }
        /// <summary>
        /// Runs only when there are two or more asset rows. It compares the first row's SortOrder
        /// with each later row. If any later row matches, every row is renumbered 0 to n-1 in its
        /// current order and the Asset table is written. For example, 0,0,1 becomes 0,1,2, while
        /// 0,1,1 is left as it is because only matches with the first row's value are checked.
        /// </summary>
        private void CheckDataSetForSortOrderInImportedTables(SilverContext localContext)
        {
            int sortOrder = 0;
            bool sortOrderIsTheSame = false;
            SilverDataSet dataSet = localContext.Data;

            try
            {
                if (dataSet != null)
                {
                    if (dataSet.Asset != null && dataSet.Asset.Rows.Count > 1)
                    {
                        // A SortOrder whose text cannot be parsed as a 16-bit integer, including
                        // an empty value, throws; the error is logged and no renumbering happens.
                        sortOrder = Convert.ToInt16(dataSet.Asset.Rows[0]["SortOrder"].ToString());
                        sortOrderIsTheSame = false;
                        for (int i = 1; i < dataSet.Asset.Rows.Count; i++)
                        {
                            if (sortOrder == Convert.ToInt16(dataSet.Asset.Rows[i]["SortOrder"].ToString()))
                            {
                                sortOrderIsTheSame = true;
                                break;
                            }
                        }

                        if (sortOrderIsTheSame)
                        {
                            for (int i = 0; i < dataSet.Asset.Rows.Count; i++)
                            {
                                dataSet.Asset.Rows[i]["SortOrder"] = i;
                            }
                            if (localContext.Data.Asset.GetChanges() != null)
                            {
                                localContext.Adapter.Update(localContext.Data.Asset);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("7ED323FB-16F9-e913-34C4-48ac9acb1370"));
            }
        }
        /// <summary>
        /// For each individual with a birth date that parses, the current age is computed. If it is
        /// under 120 and differs from the stored age, a mismatch is flagged. The user is then asked
        /// whether to update the ages, and on Yes the changed ages are set in memory; the caller
        /// writes them with the Contact table.
        /// </summary>
        private void CheckContactDataSet(SilverDataSet ds)
        {
            try
            {
                if (0 < ds.Contact.Rows.Count)
                {
                    SilverDataSet.ContactRow contact = ds.Contact[0];
                    DateTime date1 = DateTime.Now;
                    int age1 = 0;
                    int age2 = 0;
                    bool ageChanged = false;
                    // The DateTime.Now starting value is always overwritten by TryParse, and the
                    // same variable is reused for the second birth date.
                    if (DateTime.TryParse(contact.Indiv1BirthDate, out date1))
                    {
                        age1 = ObreNo.Calculator.DateTimeCalc.Age(date1);
                        // Ages of 120 and above are not flagged. The computed age is reset to 0
                        // when nothing changed, so on Yes only individuals whose age actually
                        // differs are updated.
                        if (120 > age1 && age1 != contact.Indiv1Age)
                        {
                            ageChanged = true;
                        }
                        else
                        {
                            // No Change
                            age1 = 0;
                        }
                    }
                    if (DateTime.TryParse(contact.Indiv2BirthDate, out date1))
                    {
                        age2 = ObreNo.Calculator.DateTimeCalc.Age(date1);
                        if (120 > age2 && age2 != contact.Indiv2Age)
                        {
                            ageChanged = true;
                        }
                        else
                        {
                            // No Change
                            age2 = 0;
                        }
                    }
                    if (ageChanged)
                    {
                        string warning = "The ages in this file no longer match the birthdate information.\n\n" +
                            "Click \"Yes\" to update the ages.\n\n" +
                            "Click \"No\" to leave the ages unchanged.";
                        if (DialogResult.Yes == MessageBox.Show(this, warning, "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning))
                        {
                            if (0 < age1)
                            {
                                contact.Indiv1Age = age1;
                            }
                            if (0 < age2)
                            {
                                contact.Indiv2Age = age2;
                            }
                        }
                    }


                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("16F9E913-34C4-48ac-9ACB-137064FEBF0D"));
            }
        }
        /// <summary>
        /// Calls UpdateData on every SfpBaseUserControl in the tree, depth first, so values held in
        /// nested controls reach the data before a save or a prompt. A failure in one child is
        /// logged by that child's own call, and its siblings are still visited.
        /// </summary>
        private void SaveCurrentControl(Control c)
        {
            try
            {
                if (c is SfpBaseUserControl)
                    ((SfpBaseUserControl)c).UpdateData();

                for (int i = 0; i < c.Controls.Count; i++)
                    SaveCurrentControl(c.Controls[i]);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("7842C02D-F027-4D32-8D07-5A2F90EB1031"));
            }
        }
        #endregion
    }
}
