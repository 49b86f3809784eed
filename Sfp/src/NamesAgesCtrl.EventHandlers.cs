/*
 * Event handling for the client names-and-ages control, covering birth-date checks, age and
 * life-expectancy updates, the report cover name, contact notes and tab focus. Birth-date and age
 * handlers write each client's age text, and then RecalcLifeExpectancy reads both age boxes back
 * to fill the life-expectancy fields. The four name handlers rebuild the cover name until the user
 * leaves the cover name box with custom text, which clears _autoPopulateReportCoverNames. Note
 * handlers add or delete rows in the scenario's ContactNote table and then raise OnChanged, whose
 * override enables the delete and view-reports buttons only while the grid shows rows.
 */
using ObreNo;
using ObreNo.Calculator;

using Silver;
using Silver.Data;
using Silver.ReportSetCalculator;
using Silver.Windows.Forms;

using System;
using System.Data;
using System.Windows.Forms;


namespace Sfp {
    /// <summary>
    /// User control to contain the names, ages, and add note tabPage on the faf.
    /// </summary>
    internal partial class NamesAgesCtrl : SfpBaseUserControl {
        #region Event Handlers
        private void button1_Click(object sender, EventArgs e) {
            MessageBox.Show("Not Implemented");
        }

        private void button2_Click(object sender, EventArgs e) {
            MessageBox.Show("Not Implemented");
        }

        private void button3_Click(object sender, EventArgs e) {
            MessageBox.Show("Not Implemented");
        }

        /// <summary>
        /// Handles the validated event for the birth date fields.
        /// </summary>
        private void _indiv1BirthDate_Validated(object sender, EventArgs e) {
            try {
                // Double.TryParse writes 0 to this on failure, so an empty entry also reaches the
                // zero test below.
                double numericDateTest = 0;
                var dateText = _indiv1BirthDate.Text;
                
                // Separators are stripped only for this test; the date parse further down reads
                // the unmodified text.
                dateText = dateText.Replace("/", "").Replace("\\", "").Replace(" ", "");
                // An entry that is empty or made only of zeros and separators is treated as no
                // date, for example "00/00/0000" becomes "00000000", which parses to 0. The box is
                // cleared, and the method returns before the age or life expectancy is touched.
                // "01/02/1990" becomes 1021990, which is not zero, so it falls through to the real
                // date parse.
                if (Double.TryParse(dateText, out numericDateTest) || dateText.Length == 0) {
                    if (0 == numericDateTest) {
                        _indiv1BirthDate.Text = "";
                        return;
                    }
                }

                DateTime birthDate = DateTime.Now;
                if (DateTime.TryParse(_indiv1BirthDate.Text, out birthDate)) {
                    // A valid date is rewritten in the current culture's short date format, and
                    // the age box is filled from it.
                    _indiv1BirthDate.Text = birthDate.ToShortDateString();
                    _indiv1Age.Text = DateTimeCalc.Age(birthDate).ToString();
                }
                else {
                    MessageBox.Show(
                        this,
                        "You have entered an invalid birthdate.",
                        "Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    // After the error, the box is cleared and focused with its text selected so
                    // the user can re-enter at once; the age box keeps its previous value.
                    _indiv1BirthDate.Text = "";
                    _indiv1BirthDate.Focus();
                    _indiv1BirthDate.SelectAll();
                }

                // This runs after both a valid and an invalid date, so the life expectancies
                // always follow whatever the age boxes hold at this point.
                RecalcLifeExpectancy();
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("B1C27B9D-DE07-4870-986E-E5B3D9C0B4BB"));
            }
        }

        /// <summary>
        /// Recalculate the life expectancy of the clients using the birthdates and life expectancy ages.
        /// </summary>
        private void RecalcLifeExpectancy() {
            try {
                var age1 = 0;
                var age2 = 0;
                var lifeExpectancy1 = 0;
                var lifeExpectancy2 = 0;

                // A failed int.TryParse leaves the age at 0, so a blank or non-numeric age box is
                // passed to the calculator as zero.
                int.TryParse(_indiv1Age.Text, out age1);
                int.TryParse(_indiv2Age.Text, out age2);

                // Both clients' ages go in one call, which returns both expectancies, so either
                // client's change refreshes both fields.
                Silver.ReportSetCalculator.Calculator.CalculateLifeExpectancy(age1, age2, out lifeExpectancy1, out lifeExpectancy2);

                _indiv1CalculatedLifeExp.Text = lifeExpectancy1.ToString();
                _indiv2CalculatedLifeExp.Text = lifeExpectancy2.ToString();
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("9EBCC08A-BD96-4D39-8D49-26C920BD6F6B"));
            }
        }

        private bool ShouldAutoPopulateReportCoverName() {
            // Read when the user leaves the cover name box: a blank name or the default name
            // re-enables automatic cover names, and any other text turns them off.
            return _coverName.Text.IsNullOrEmpty() || _coverName.Text == DefaultCoverName;
        }

        private void PopulateReportCoverNameWithClientNames() {
            // Once the user has typed a custom cover name, name edits no longer overwrite it.
            if (!_autoPopulateReportCoverNames) {
                return;
            }

            var client1FirstName = _indiv1FirstName.Text.Trim();
            var client2FirstName = _indiv2FirstName.Text.Trim();
            var client1LastName = _indiv1LastName.Text.Trim();
            var client2LastName = _indiv2LastName.Text.Trim();

            // Nothing is built until client 1 has a real first name, so an empty or default first
            // name leaves the cover name unchanged.
            if (client1FirstName.IsNullOrEmpty() || client1FirstName == DefaultIndiv1FirstName) {
                return;
            }

            string newCoverName;

            // Examples with client 1 as "John Smith": no client 2 first name gives "John Smith";
            // client 2 "Jane" with no last name or "Smith" gives "John and Jane Smith"; client 2
            // "Jane Doe" gives "John Smith and Jane Doe".
            if (client2FirstName.IsNullOrEmpty()) {
                newCoverName = client1FirstName + " " + client1LastName;
            } else if (client2LastName.IsNullOrEmpty() || client2LastName == client1LastName) {
                newCoverName = client1FirstName + " and " + client2FirstName + " " + client1LastName;
            } else {
                // When client 1 has no last name, the shared " and " is used alone, so client 1
                // "John" with client 2 "Jane Doe" gives "John and Jane Doe".
                var c1LastName = client1LastName.IsNotNullOrEmpty() ? " " + client1LastName + " and " : " and ";
                newCoverName = client1FirstName + c1LastName + client2FirstName + " " + client2LastName;
            }

            _coverName.Text = newCoverName;
        }

        /// <summary>
        /// Handles the validated event for the birth date fields.
        /// </summary>
        private void _indiv2BirthDate_Validated(object sender, EventArgs e) {
            // Same steps as the client 1 birth-date handler, applied to the client 2 fields and
            // age.
            try {
                double numericDateTest = 0;
                var dateText = _indiv2BirthDate.Text;
                
                dateText = dateText.Replace("/", "").Replace("\\", "").Replace(" ", "");
                if (Double.TryParse(dateText, out numericDateTest) || dateText.Length == 0) {
                    if (0 == numericDateTest) {
                        _indiv2BirthDate.Text = "";
                        return;
                    }
                }

                DateTime birthDate = DateTime.Now;
                if (DateTime.TryParse(_indiv2BirthDate.Text, out birthDate)) {
                    _indiv2BirthDate.Text = birthDate.ToShortDateString();
                    _indiv2Age.Text = DateTimeCalc.Age(birthDate).ToString();
                }
                else {
                    MessageBox.Show(
                        this,
                        "You have entered an invalid birthdate.",
                        "Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);

                    _indiv2BirthDate.Text = "";
                    _indiv2BirthDate.Focus();
                    _indiv2BirthDate.SelectAll();
                }

                RecalcLifeExpectancy();
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("B1C27B9D-DE07-4870-986E-E5B3D9C0B4BB"));
            }
        }

        /// <summary>
        /// The Indiv1Age has validated, and we should recalculate the life expectancies.
        /// </summary>
        private void _indiv1Age_Validated(object sender, EventArgs e) {
            // Typed ages take the same path as ages derived from birth dates.
            RecalcLifeExpectancy();
        }

        /// <summary>
        /// The Indiv2Age has validated, and we should recalculate the life expectancies.
        /// </summary>
        private void _indiv2Age_Validated(object sender, EventArgs e) {
            try {
                // A client 2 with a first name but a retirement age that reads as zero gets 65
                // filled in before the expectancies are recalculated.
                if (0 == _indiv2RetireAge.ToInt32() && 0 < _indiv2FirstName.Text.Length) {
                    _indiv2RetireAge.Text = "65";
                }

                RecalcLifeExpectancy();
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("E72B8528-F4D7-4D30-BE4C-814E4B847B94"));
            }
        }

        /// <summary>
        /// event that fires when the age1 box changes
        /// </summary>
        private void _indiv1Age_TextChanged(object sender, EventArgs e) {
        }

        private void NamesAgesCtrl_HelpRequested(object sender, HelpEventArgs hlpevent) {
        }

        private void tableLayoutPanel1_HelpRequested(object sender, HelpEventArgs hlpevent) {
        }

        private void _coverName_HelpRequested(object sender, HelpEventArgs hlpevent) {
        }

        private void dataTextBox2_TextChanged(object sender, EventArgs e) {
        }

        private void _addNoteButton_Click(object sender, EventArgs e) {
            try {
                NewNoteForm noteForm = new NewNoteForm();
                // The note dialog is modal; Cancel or a close leaves the table untouched.
                if (System.Windows.Forms.DialogResult.OK == noteForm.ShowDialog()) {
                    string noteText = noteForm.Note.Trim();
                    // Notes that are empty or whitespace after trimming are not stored.
                    if (0 < noteText.Length) {
                        // The new row gets an upper-case GUID as its id, links to the current
                        // contact's id, has a blank contact name and is stamped with the local
                        // time.
                        _scenarioContext.Data.ContactNote.AddContactNoteRow(
                            Guid.NewGuid().ToString().ToUpper(),
                            _scenarioContext.ContactRow.id,
                            "",        // ContactName,
                            DateTime.Now,
                            noteText);
                    }
                }
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("F09E5AFC-E9FC-4CC6-9A53-62651F89B691"));
            }
        }

        private void _noteDataGridView_CurrentCellChanged(object sender, EventArgs e) {
            try {
                string noteText = "";
                // Guards cover the window before a scenario is loaded and a grid with no current
                // row; in both cases the display is cleared.
                if (null != _scenarioContext && null != _scenarioContext.Data && null != _noteDataGridView.CurrentRow) {
                    // The grid's id column value is the key into the ContactNote table, so the
                    // full note text is read from the data row rather than the grid cell.
                    SilverDataSet.ContactNoteRow noteRow = _scenarioContext.Data.ContactNote.FindByid(_noteDataGridView.CurrentRow.Cells[idColumn.Name].Value.ToString());
                    if (null != noteRow) {
                        noteText = noteRow.Note;
                    }
                }

                _noteDisplay.Text = noteText;

                // Fire the control changed event to indicate that we need to delete/recalculate
                OnChanged(EventArgs.Empty);
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("5B86043D-6E9F-4A97-B7BE-29B19EB1CED5"));
            }
        }

        private void _deleteNote_Click(object sender, EventArgs e) {
            try {
                DialogResult result;

                // Because of && short-circuiting, the confirmation prompt appears only when a row
                // is selected, and only Yes goes on to delete.
                if ((_noteDataGridView.CurrentRow != null) && (DialogResult.Yes == (result = MessageBox.Show(this, "Delete the selected note?", "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question)))) {
                    SilverDataSet.ContactNoteRow noteRow = _scenarioContext.Data.ContactNote.FindByid(_noteDataGridView.CurrentRow.Cells[idColumn.Name].Value.ToString());
                    if (null != noteRow) {
                        // DataRow.Delete removes a row added since the last AcceptChanges and
                        // otherwise marks it deleted, so the grid drops it either way.
                        noteRow.Delete();
                        if (_noteDataGridView.Rows.Count == 0) {
                            // Focus moves to the add button once the last note is gone, since the
                            // delete button is disabled by OnChanged below.
                            _addNoteButton.Focus();
                        }
                    }
                }

                // Fire the control changed event to indicate that we need to delete/recalculate
                OnChanged(EventArgs.Empty);
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("2560E1DB-E005-460A-8A26-3D52E50A1D4C"));
            }
        }

        protected override void OnChanged(EventArgs e) {
            // The base notification is raised before the buttons are updated, so an exception here
            // is logged without stopping the base event.
            base.OnChanged(e);
            try {
                // Set the delete note button
                _deleteNote.Enabled = (0 != _noteDataGridView.Rows.Count);

                // Viewing reports is tied to the delete button, so both require at least one note
                // row in the grid.
                viewReportsButton.Enabled = _deleteNote.Enabled;
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("5FE6F1CB-38CE-44EF-A60A-C87643569DB5"));
            }
        }

        private void _noteDataGridView_RowLeave(object sender, DataGridViewCellEventArgs e) {
        }

        private void _coverPageDate_ValueChanged(object sender, EventArgs e) {
        }

        private void _useAlternateReportDate_CheckedChanged(object sender, EventArgs e) {
            try {
                // The date picker is editable only while the alternate date is checked; unchecking
                // resets it to the current date and time.
                _coverPageDate.Enabled = _useAlternateReportDate.Checked;
                if (!_useAlternateReportDate.Checked) {
                    _coverPageDate.Value = DateTime.Now;
                }
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("C8861311-3AB0-44FE-A217-5B4E2878E897"));
            }
        }

        private void viewReportsButton_Click(object sender, EventArgs e) {
            try {
                // The scenario is precalculated against the default context's data to supply the
                // data set the report viewer reads.
                SilverCalcDataSet dataSet = (new Silver.ReportSetCalculator.Calculator(_scenarioContext, Manager.DefaultContext.Data)).PreCalculate();
                Silver.Reporting.SilverReportDataSet reportDataSet = new Silver.Reporting.SilverReportDataSet();
                // A one-entry report set is built by hand: one detail row names the notes report
                // class and its assembly, and one list row links that detail id to the current
                // scenario.
                Silver.Reporting.SilverReportDataSet.ReportDetailRow rptRow = reportDataSet.ReportDetail.NewReportDetailRow();

                rptRow.AssemblyName = "Silver.Reporting.Reports.dll";
                rptRow.FullClassName = "Silver.Reporting.Reports.ContactNotes";
                rptRow.Name = "Notes";
                rptRow.id = Guid.NewGuid().ToString().ToUpper();
                rptRow.ReportSectionRefId = Guid.NewGuid().ToString().ToUpper();
                reportDataSet.ReportDetail.AddReportDetailRow(rptRow);

                reportDataSet.ReportList.AddReportListRow(
                    Guid.NewGuid().ToString().ToUpper(),
                    0,
                    rptRow.id,
                    _scenarioContext.ScenarioId);

                FormsManager.Reports.ShowReportForm(dataSet, reportDataSet);
            }
            catch (Exception ex) {
                Manager.Log.Write(ex, new Guid("4E77B2FE-A257-4E06-A7CD-DD2CEE928BA1"));
            }
        }


        /// <summary>
        /// The tab has changed, we need to set the help topic.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e) {
            // Each known tab name gets its own initial focus control and help topic; any other tab
            // name changes neither.
            switch (e.NewTab.Name) {
                case "ContactInfo":
                    _coverName.Select();
                    StateManager.HelpTopic = "/HelpTopics/DataInput/contactInfo.htm";
                    break;
                case "ContactNotes":
                    _addNoteButton.Select();
                    StateManager.HelpTopic = "/HelpTopics/DataInput/contactNotes.htm";
                    break;
                case "AddressEmploymentInfo":
                    _Indiv1Email.Select();
                    StateManager.HelpTopic = "/HelpTopics/DataInput/addressEmplInfo.htm";
                    break;
            }
        }

        /// <summary>
        /// Visibility of the tab is changing. We want to set focus to the _addNoteButton when the tab is displayed.
        /// </summary>
        private void tabControl1_VisibleChanged(object sender, EventArgs e) {
            // VisibleChanged fires both when the control is shown and when it is hidden, and the
            // check only looks at which tab is selected.
            if (tabControl1.SelectedTab.Name == "ContactNotes") {
                _addNoteButton.Select();
            }
        }
        #endregion

        private void _indiv1FirstName_TextChanged(object sender, EventArgs e) {
            // All four name boxes route here, so the cover name follows every keystroke while
            // auto-population is on.
            PopulateReportCoverNameWithClientNames();
        }

        private void _indiv1LastName_TextChanged(object sender, EventArgs e) {
            PopulateReportCoverNameWithClientNames();
        }

        private void _indiv2FirstName_TextChanged(object sender, EventArgs e) {
            PopulateReportCoverNameWithClientNames();
        }

        private void _indiv2LastName_TextChanged(object sender, EventArgs e) {
            PopulateReportCoverNameWithClientNames();
        }

        private void _coverName_Leave(object sender, EventArgs e) {
            _autoPopulateReportCoverNames = ShouldAutoPopulateReportCoverName();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // components holds the designer-created components and is disposed only on an explicit
            // Dispose, not during finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
