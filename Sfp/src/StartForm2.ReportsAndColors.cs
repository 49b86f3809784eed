/*
 * Rebuilds the report-selection menu from example and custom report rows, and handles the form's
 * file-protection, quick-worksheet, plan-document, report-filter, colour-scheme, tooltip and
 * release-notes commands. Quick worksheets pair GetQuickCalculationDataSet with a one-row dataset
 * from GetQuickReportDataSet and hand both to FormsManager.Reports.ShowReportForm. Each colour
 * menu item routes through ChangeColorTable, which applies the scheme, stores it in
 * ProgramSettings and checks the matching item. The colour picker shares _ColorSelected,
 * m_BaseColorScheme and _baseColorOffset across its handlers: expanding takes a snapshot, previews
 * recolour temporarily, a selection sets the flag, and collapsing without a selection restores the
 * snapshot. Nearly every handler catches any exception and logs it under its own fixed Guid rather
 * than letting it reach the message loop.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

using ObreNo;
using DevComponents.DotNetBar;
using Silver.Data;
using Sfp.Calculator;
using Sfp.Controls;
using ValueType = System.String;
using Silver.Reporting;
using Sfp.Settings;
using DevComponents.DotNetBar.Rendering;


namespace Sfp
{
    /// <summary>
    /// This class displays the start window of doorway prior to showing the main
    /// doorway screen.
    /// </summary>
    internal partial class StartForm2 : SfpBaseForm
    {
        #region Private Functions
        /// <summary>
        /// Get report list from SilverReportDataSet
        /// </summary>
        private void RefreshReportList()
        {
            // Any exception aborts the rebuild and is only logged, so a failure after the deletion
            // loop can leave the menu with fewer report items than before.
            try
            {
                // Each report id below is compared as a string against this setting to decide
                // which menu item starts checked.
                String defaultId = ProgramSettings.DefaultReportTemplate;

                Silver.Reporting.SilverReportDataSet ds = Manager.GetSilverReportDataSet();
                Silver.Reporting.SilverReportDataSet csds = Manager.GetCustomSilverReportDataSet();

                // The create/modify item marks the end of the generated list, so its index is the
                // number of report items to clear. For example, 5 old report items above it give 5
                // and remove indexes 4 to 0. If it is absent, IndexOf returns -1 and nothing is
                // removed.
                int deleteCount = this._reportSelectionSystemMenuItem2.SubItems.IndexOf(this._createModifyCustomReportsToolStripMenuItem2);
                // Removing from the highest index down keeps the remaining lower indexes valid
                // while items are removed.
                for (int i = deleteCount - 1; i >= 0; i--)
                {
                    this._reportSelectionSystemMenuItem2.SubItems.RemoveAt(i);
                }
                // Get the common SilverReportSet main subtabs first.
                SilverReportDataSet.ExampleReportRow[] rows = ds.ExampleReport.Select("ReportSetCode=0", "SortOrder") as SilverReportDataSet.ExampleReportRow[];

                // Shared by both insertion loops, so example items come first in SortOrder order
                // and custom items follow them, all above the create/modify item.
                int insertPosition = 0;
                // Stays false when no row of either set has the default id, which triggers the
                // fallback below.
                bool defaultItemChecked = false;
                ButtonItem item = null;

                // Add the common SilverReportSet main subtabs first.
                for (int i = 0; i < rows.Length; i++)
                {
                    item = new ButtonItem();
                    // Every generated item uses the same click handler, which can tell the reports
                    // apart only through Tag.
                    item.Click += new EventHandler(this.ReportSelectionFileMenuItem_Click);
                    item.Text = rows[i].Name;
                    // Tag carries the row id, the same value that is compared with defaultId.
                    item.Tag = rows[i].id;
                    // There is no early exit, so every row whose id equals defaultId is checked,
                    // in either set.
                    if (rows[i].id == defaultId)
                    {
                        item.Checked = true;
                        defaultItemChecked = true;
                    }

                    // The post-increment inserts at the current slot and then advances, keeping
                    // the SortOrder sequence.
                    this._reportSelectionSystemMenuItem2.SubItems.Insert(insertPosition++, item);
                }

                // Get the custom SilverReportSet main subtabs .
                SilverReportDataSet.CustomReportRow[] custRows = csds.CustomReport.Select("ReportSetCode=0", "SortOrder") as SilverReportDataSet.CustomReportRow[];
                if (custRows.Length != 0)
                {
                    // Add the custom SilverReportSet main subtabs second.
                    for (int i = 0; i < custRows.Length; i++)
                    {
                        item = new ButtonItem();
                        item.Click += new EventHandler(this.ReportSelectionFileMenuItem_Click);
                        item.Text = custRows[i].Name;
                        item.Tag = custRows[i].id;
                        if (custRows[i].id == defaultId)
                        {
                            item.Checked = true;
                            defaultItemChecked = true;
                        }
                        // Only add group beginning for the fist menu item on this part of the menu.
                        item.BeginGroup = (i == 0);

                        // Continues from where the example loop stopped, so custom items land
                        // directly after the example items.
                        this._reportSelectionSystemMenuItem2.SubItems.Insert(insertPosition++, item);
                    }
                }

                if (!defaultItemChecked)// This happens when the default report was not available.
                {
                    // With no rows in either set, index 0 is the create/modify item itself, so the
                    // type test decides whether it gets checked.
                    if (this._reportSelectionSystemMenuItem2.SubItems[0] is ButtonItem) 
                    { 
                        ((ButtonItem)this._reportSelectionSystemMenuItem2.SubItems[0]).Checked = true;
                    }
                }
                // With exactly one example row, that row's item sits at index 0 and is hidden. It
                // may still be the checked item through the default match or the fallback.
                if (rows.Length == 1)
                {
                    _reportSelectionSystemMenuItem2.SubItems[0].Visible = false;
                }

            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("58FD9F3C-A7BA-4514-B516-46E736C9110F")); }
        }
        #endregion
        #region Event Functions
        /// <summary>
        /// A protection setting window displays when this menuitem is clicked
        /// </summary>
        private void protectFileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The dialog edits protection settings on the current scenario's adapter.
                Form frm = new Sfp.Security.ProtectFileForm(_scenarioContext.Adapter);

                frm.ShowDialog(this);
                // OnChanged is raised whatever the dialog result, including Cancel.
                this.OnChanged(e);
                // Added the following prompt to save the file to prevent the situation when the user did not save and the
                // dat file is left inconsistent with the state of Wealthbuilder at the time of exit.
                if (frm.DialogResult.ToString().Equals("OK"))
                {
                    // Saving right after an OK result writes the new protection to disk without
                    // waiting for a manual save.
                    this.saveSaveTheCurrentContactToolStripMenuItem_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3C2A51CF-C553-4993-A3DE-DA976C1CAD16"));
            }
        }
        private void removePasswordProtectionFromFileToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Both null checks let the handler run with no open scenario. It then only raises
                // OnChanged.
                if (_scenarioContext != null && _scenarioContext.Adapter != null)
                {
                    if (DialogResult.Yes == MessageBox.Show(this, "Remove password protection from this file?", "Password Protection", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                    {
                        // The flag and the stored password are both cleared, so the adapter is
                        // left without a leftover password.
                        this._scenarioContext.Adapter.PasswordProtected = false;
                        this._scenarioContext.Adapter.FilePassword = "";
                    }
                }
                // Raised even when the user answered No or there was no adapter.
                OnChanged(e);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("ED230CD6-0ADC-444D-B582-3B664CAD0FF9"));
            }
        }
        private void _lockFileWithPasswordButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (_scenarioContext != null && _scenarioContext.Adapter != null)
                {
                    // One button serves as both lock and unlock, chosen by the adapter's current
                    // protection state.
                    if (_scenarioContext.Adapter.PasswordProtected)
                    {
                        removePasswordProtectionFromFileToolStripMenuItem_Click(sender, e);
                    }
                    else
                    {
                        protectFileToolStripMenuItem_Click(sender, e);
                    }
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("43505529-51A6-4EFA-BFCE-A1785D368E59")); }
        }
        private void _helpButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Forwards to the other help button's handler, so both buttons behave the same.
                _helpButton_Click(sender, e);

            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("97174277-9B80-4133-82E0-1A67F7B9B05C")); }
        }

        /// <summary>
        /// Returns the cached full calculation unless the calculation is marked dirty or nothing is
        /// cached, in which case it calculates afresh. If GetFullCalcDataSet throws, null is
        /// returned. If only the fresh calculation throws, the cached set is returned.
        /// </summary>
        private SilverCalcDataSet GetQuickCalculationDataSet()
        {
            SilverCalcDataSet calcTemp = null;
            try
            {
                calcTemp = CalcManager.GetFullCalcDataSet();
                if (StateManager.IsCalculationDirty || calcTemp == null)
                {
                    // A fresh calculation is built from the current scenario context plus the
                    // default context's data.
                    calcTemp = new Silver.ReportSetCalculator.Calculator(this._scenarioContext, Manager.DefaultContext.Data).Calculate();
                }
            }
            catch (System.Exception ex) { Manager.Log.Write(ex, new Guid("E5ED33EB-CE05-4EFC-8586-A7DF9CEF0E87")); }
            return calcTemp;
        }
        /// <summary>
        /// Builds a dataset holding a single report: one ReportDetail row naming the report
        /// assembly, class and title, and one ReportList row linking it to the current scenario.
        /// </summary>
        private Silver.Reporting.SilverReportDataSet GetQuickReportDataSet(string assemblyName, string className, string name)
        {
            Silver.Reporting.SilverReportDataSet repDs = new Silver.Reporting.SilverReportDataSet();
            try
            {
                Silver.Reporting.SilverReportDataSet.ReportDetailRow row = repDs.ReportDetail.NewReportDetailRow();
                row.AssemblyName = assemblyName;
                row.FullClassName = className;
                row.Name = name;
                // New upper-case Guid strings are made on every call, so each quick report gets
                // its own detail, section and list ids.
                row.id = Guid.NewGuid().ToString().ToUpper();
                row.ReportSectionRefId = Guid.NewGuid().ToString().ToUpper();
                // The detail row is added first, because the list row added next refers to it
                // through row.id.
                repDs.ReportDetail.AddReportDetailRow(row);
                // Arguments are a new list id, subtab code 0, the detail id and the scenario id.
                repDs.ReportList.AddReportListRow(Guid.NewGuid().ToString().ToUpper(), 0, row.id, this._scenarioContext.ScenarioId);
                // 0 is the subTabCode for the Print file menu.
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("FD4B33D6-5357-4A67-8AFC-9A5BED69B6F6")); }
            // If something threw partway through, the partly filled dataset is still returned.
            return repDs;
        }

        /// <summary>
        /// Shows the asset worksheet built from the report class named below, with the current
        /// calculation data.
        /// </summary>
        private void _printAssetWorksheetMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The quick worksheets take their data from GetQuickCalculationDataSet, so they
                // reflect unsaved edits once the calculation is marked dirty.
                FormsManager.Reports.ShowReportForm(GetQuickCalculationDataSet(), GetQuickReportDataSet("Silver.Reporting.Reports.dll", "Silver.Reporting.Reports.EvdeVia.AssetAllocation", "Asset Worksheet"));
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("B51E5D8C-76C8-48C1-A335-78301B0A1DC2")); }
        }

        private void _printretirementcapitalanalysisMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same flow as the asset worksheet, but with the retirement capital analysis
                // report class.
                FormsManager.Reports.ShowReportForm(GetQuickCalculationDataSet(), GetQuickReportDataSet("Silver.Reporting.Reports.dll", "Silver.Reporting.Reports.ALTALIA.Retirement.RetirementCapitalAnalysis", "Retirement Capital Analysis"));
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("2AAB4ABD-9F1F-412A-9464-58317BF911F3")); }
        }

        private void createPlanPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string msg = "";
                // Stays true when no file exists yet, so the export then runs without a prompt.
                bool createPlan = true;
                Customizations.PlanUploader pu = new Customizations.PlanUploader(this._scenarioContext);

                // If the PDF file already exists then ask to overwrite and act accordingly
                if (File.Exists(pu.PlanPDFFilePath))
                {
                    msg = "File : " + pu.PlanPDFFilePath + "\nOverwrite this file?";
                    // Any answer other than Yes cancels the export and leaves the existing file
                    // untouched.
                    DialogResult dr = MessageBox.Show(this, msg, "File Exists", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (DialogResult.Yes != dr)
                        createPlan = false;
                }

                // Short-circuit evaluation means ExportToPDF runs only when createPlan is true. A
                // false return from the export shows no message.
                if (createPlan && this._mainReportCtrl.ExportToPDF(pu.PlanPDFFilePath) == true)
                {
                    msg = "PDF Created Successfully";
                    MessageBox.Show(this, msg, "PDF Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("650CE5AE-FDC1-43B0-91FB-F18EA91E49F6")); }
        }

        private void createAdvisoryLetterPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Customizations.PlanUploader pu = new Customizations.PlanUploader(this._scenarioContext);
                // The form is passed to the uploader. The success message appears only when it
                // returns true.
                if (pu.CreateAdvisorLetter(this))
                {
                    string msg = "Advisor Letter Created Successfully";
                    MessageBox.Show(this, msg, "Letter Created", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("0594B24C-B130-4946-B4CD-FC03A496F8FA")); }
        }

        private void uploadFilesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Customizations.PlanUploader pu = new Customizations.PlanUploader(this._scenarioContext);
                // The form is handed to the uploader, and any outcome reporting is left to the
                // uploader.
                pu.Upload(this);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("43D42D5A-D404-4527-8A11-34C8EF9D36F7")); }
        }

        private void viewAdvisoryRTFFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Customizations.PlanUploader pu = new Customizations.PlanUploader(this._scenarioContext);

                // Process.Start opens the path with its associated application. A missing file or
                // missing association throws, and the catch below logs it.
                Process.Start(pu.AdvisorDOCFileName);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("9612A002-4639-4B5F-8F87-0A7EEE92B957")); }
        }

        private void viewAdvisoryPDFFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Customizations.PlanUploader pu = new Customizations.PlanUploader(this._scenarioContext);

                // Same pattern as the RTF viewer, for the advisor PDF path.
                Process.Start(pu.AdvisorPDFFileName);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("3C57722B-2156-404E-94E9-94740BC1A6F0")); }
        }

        private void viewPlanPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Customizations.PlanUploader pu = new Customizations.PlanUploader(this._scenarioContext);

                // Opens the plan PDF at the same path that createPlanPDFToolStripMenuItem_Click
                // exports to.
                Process.Start(pu.PlanPDFFilePath);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("5911271E-2DC9-47F6-9988-534E311F15D4")); }
        }
        /// <summary>
        /// The next six handlers share one pattern: flip the "display without" check, store its
        /// inverse as the matching Custom_Show setting, mark reports dirty and call
        /// CheckReportState. For example, checking the item stores Custom_ShowEstateReports =
        /// false.
        /// </summary>
        private void displayWithoutEstateReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                displayWithoutEstateReportToolStripMenuItem2.Checked = !displayWithoutEstateReportToolStripMenuItem2.Checked;
                Sfp.Settings.ProgramSettings.Custom_ShowEstateReports = (!displayWithoutEstateReportToolStripMenuItem2.Checked);
                // The dirty flag is set before CheckReportState runs.
                StateManager.SetReportDirty(true);
                CheckReportState();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("A5BBAA0E-5F03-42DC-9E67-DEFB05634383")); }
        }

        private void displayWithoutMonteCarloReportToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            try
            {
                displayWithoutMonteCarloReportToolStripMenuItem2.Checked = !displayWithoutMonteCarloReportToolStripMenuItem2.Checked;
                // A checked item means Monte Carlo reports are hidden, so the stored setting is
                // the negation.
                Sfp.Settings.ProgramSettings.Custom_ShowMonteCarloReports = !displayWithoutMonteCarloReportToolStripMenuItem2.Checked;
                StateManager.SetReportDirty(true);
                CheckReportState();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("5664CA4A-D13F-4A9B-9FE7-F94F65193036")); }
        }

        private void displayWithoutCashFlowReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                displayWithoutCashFlowReportToolStripMenuItem2.Checked = !displayWithoutCashFlowReportToolStripMenuItem2.Checked;
                // Inverted the same way, for cash-flow reports.
                Sfp.Settings.ProgramSettings.Custom_ShowCashFlowReports = !displayWithoutCashFlowReportToolStripMenuItem2.Checked;
                StateManager.SetReportDirty(true);
                CheckReportState();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("3B0EE546-3E1B-4ED8-BAE4-C65CD5A8EE92")); }
        }

        private void displayWithoutEstateAlternativeSuggestions_Click(object sender, EventArgs e)
        {
            try
            {
                displayWithoutEstateAlternativeSuggestions2.Checked = !displayWithoutEstateAlternativeSuggestions2.Checked;
                // Inverted the same way, for estate alternate-situation reports.
                Sfp.Settings.ProgramSettings.Custom_ShowEstateAlternateSituationReports = (!displayWithoutEstateAlternativeSuggestions2.Checked);
                StateManager.SetReportDirty(true);
                CheckReportState();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("6EBDA12E-0D5C-4099-848E-AC797ED55E9B")); }
        }

        private void DisplayWithoutInsuranceReportsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.DisplayWithoutInsuranceReportsMenuItem2.Checked = !this.DisplayWithoutInsuranceReportsMenuItem2.Checked;
                // Inverted the same way, for insurance reports.
                ProgramSettings.Custom_ShowInsuranceReports = !this.DisplayWithoutInsuranceReportsMenuItem2.Checked;
                StateManager.SetReportDirty(true);
                this.CheckReportState();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("A4A62CEE-E399-4D31-B7C9-0368A2A537B4")); }
        }

        private void DisplayWithoutEducationReportsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.DisplayWithoutEducationReportsMenuItem2.Checked = !this.DisplayWithoutEducationReportsMenuItem2.Checked;
                // Inverted the same way, for education reports.
                ProgramSettings.Custom_ShowEducationReports = !this.DisplayWithoutEducationReportsMenuItem2.Checked;
                StateManager.SetReportDirty(true);
                this.CheckReportState();
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("AEF452F1-46DE-4934-B046-6DF5DB5F7B3B")); }
        }

        /// <summary>
        /// Has no body, so a click on this item changes nothing.
        /// </summary>
        private void displayWithoutCashFlowReportToolStripMenuItem2_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Applies a ribbon scheme with an optional colour offset, stores both values in
        /// ProgramSettings and checks the menu item that matches. Color.Transparent means no
        /// offset.
        /// </summary>
        private void ChangeColorTable(eOffice2007ColorScheme scheme, Color colorOffset)
        {
            // ToArgb compares only the colour value. Color equality also compares how the colour
            // was created, so a Transparent built from ARGB values would not match by equality.
            if(Color.Transparent.ToArgb() == colorOffset.ToArgb())
                RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, scheme);
            else
                RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, scheme, colorOffset);
            // Both values are stored even for a plain scheme, so a Transparent offset is saved as
            // well.
            ProgramSettings.Office2007BaseColorScheme = scheme;
            ProgramSettings.Office2007ColorOffset = colorOffset;
            // Only the matching item is checked here. A scheme with no case below checks nothing.
            switch (scheme)
            {
                case eOffice2007ColorScheme.Blue:
                    this._blueMenuItem.Checked = true;
                    break;
                case eOffice2007ColorScheme.Black:
                    // Green is stored as Black plus the _zenvotixGreen offset. It is told apart from
                    // plain Black only by that offset. Silver or Blue with a custom colour still
                    // check their base item.
                    if (this._zenvotixGreen.ToArgb() == colorOffset.ToArgb())
                        this._greenMenuItem.Checked = true;
                    else
                        this._blackMenuItem.Checked = true;
                    break;
                case eOffice2007ColorScheme.Silver:
                    this._silverMenuItem.Checked = true;
                    break;
            }
        }

        /// <summary>
        /// Plain Blue with no offset.
        /// </summary>
        private void _blueMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ChangeColorTable(eOffice2007ColorScheme.Blue, Color.Transparent);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("8B80E31C-EA10-4EB0-A40B-727D25305C3F")); }
        }

        /// <summary>
        /// Plain Black. Transparent keeps it from being treated as Green.
        /// </summary>
        private void _blackMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                 ChangeColorTable(eOffice2007ColorScheme.Black, Color.Transparent);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("04071080-A2AF-42CE-B314-F2B756AE8538")); }
        }

        /// <summary>
        /// Plain Silver with no offset.
        /// </summary>
        private void _silverMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                ChangeColorTable(eOffice2007ColorScheme.Silver, Color.Transparent);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("8791AB12-8F1C-4BC6-98D4-EC27C9EAA34F")); }
        }


        private void _greenMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Green is Black with the _zenvotixGreen offset, which ChangeColorTable recognises
                // to check Green instead of Black.
                ChangeColorTable(eOffice2007ColorScheme.Black, _zenvotixGreen);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("8FAB5968-C875-4900-B66F-9B2C8AEB405B")); }
        }

        /// <summary>
        /// Fires on both opening and closing. Opening takes a snapshot of the current scheme and
        /// offset and clears the selection flag. Closing with no colour picked puts the snapshot
        /// back, which undoes any preview.
        /// </summary>
        private void colorPickerDropDown1_ExpandChange(object sender, EventArgs e)
        {
            try
            {
                if (colorPickerDropDown1.Expanded)
                {
                    _ColorSelected = false;
                    // The cast assumes the global renderer is an Office2007Renderer. Any other
                    // renderer throws here and is logged.
                    m_BaseColorScheme = ((Office2007Renderer)GlobalManager.Renderer).ColorTable.InitialColorScheme;
                    _baseColorOffset = ProgramSettings.Office2007ColorOffset;
                }
                else if (!_ColorSelected)
                {
                    // Restoring tells the no-offset case apart in the same way ChangeColorTable
                    // does, so a snapshot with no offset is reapplied without an offset argument.
                    if(Color.Transparent.ToArgb() == _baseColorOffset.ToArgb())
                        RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(m_BaseColorScheme);
                    else
                        RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, m_BaseColorScheme, _baseColorOffset);
                }
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("932AB30D-EFE9-41CE-BF99-6FD825FCC403")); }
        }

        private void colorPickerDropDown1_ColorPreview(object sender, ColorPreviewEventArgs e)
        {
            try
            {
                // Previews the hovered colour as an offset over the base scheme taken at expand
                // time. Nothing is stored, so closing without a choice lets ExpandChange revert
                // it.
                RibbonPredefinedColorSchemes.ChangeOffice2007ColorTable(this, m_BaseColorScheme, e.Color);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("E7D80B44-6F85-46A9-8C3B-7FE2D803FA60")); }
        }


        private void colorPickerDropDown1_SelectedColorChanged(object sender, EventArgs e)
        {
            try
            {
                // Set before applying, so the collapse that follows keeps this colour instead of
                // restoring the snapshot.
                _ColorSelected = true;
                // The chosen colour becomes the offset over the base scheme taken at expand time,
                // and ChangeColorTable stores it.
                ChangeColorTable(m_BaseColorScheme, colorPickerDropDown1.SelectedColor);
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("7D3A2D23-0E3B-4720-A2D7-751263777F3F")); }
        }

        /// <summary>
        /// Has no body, so a click on this item changes nothing.
        /// </summary>
        private void buttonItem24_Click(object sender, EventArgs e)
        {

        }

        private void _showTooltipsMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The check state is flipped first, and the new state is what gets stored.
                _showTooltipsMenuItem.Checked = !_showTooltipsMenuItem.Checked;
                ProgramSettings.ShowToolTips = _showTooltipsMenuItem.Checked;
            }
            catch (Exception ex) { Manager.Log.Write(ex, new Guid("624F06C8-EB5A-4E17-B831-C73C2B4734C9")); }
        }

        private void changePasswordFromFileToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the change-password dialog on the current scenario's adapter.
                Form frm = new Sfp.Security.ChangePasswordForm(this._scenarioContext.Adapter);

                frm.ShowDialog(this);
                // Raised whatever the dialog result, as in the protect handler.
                this.OnChanged(e);
                // Added the following code to save the file to prevent the situation when the user did not save and the
                // dat file is left inconsistent with the state of Wealthbuilder at the time of exit.
                if (frm.DialogResult.ToString().Equals("OK"))
                {
                    // An OK result triggers an immediate save of the current contact.
                    this.saveSaveTheCurrentContactToolStripMenuItem_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                // Logged under the same Guid as protectFileToolStripMenuItem_Click, so log entries
                // from the two handlers look identical.
                Manager.Log.Write(ex, new Guid("3C2A51CF-C553-4993-A3DE-DA976C1CAD16"));
            }
        }

        private void btnReleaseNotes_Click(object sender, EventArgs e)
        {
            // get current screen dimensions
            Rectangle screenArea = Screen.FromControl(this).WorkingArea;

            // The release notes file is read from the application's base directory.
            string rnFilePath = AppDomain.CurrentDomain.BaseDirectory + "ReleaseNotes.rtf";

            RtfViewer rtfViewer = new RtfViewer("Release Notes", rnFilePath);
            // Half the working-area width and 85% of its height. For example, a 1920x1040 working
            // area gives 960x884.
            rtfViewer.Size = new Size((int)(screenArea.Width * 0.5), (int)(screenArea.Height * 0.85));
            // No owner is passed, and this handler has no try/catch, so an exception from the
            // viewer is not logged here.
            rtfViewer.ShowDialog();
        }

        /// <summary>
        /// Has no body, so loading the form does nothing extra here.
        /// </summary>
        private void StartForm2_Load(object sender, EventArgs e)
        {
        }

        #endregion

        #region Member Functions
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // components is null when no designer components were created, so the check prevents a
            // null dereference.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            // The base class is disposed in every case, including finalizer-time calls where
            // disposing is false.
            base.Dispose( disposing );
        }
        #endregion
    }
}
