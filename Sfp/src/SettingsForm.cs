/*
 * Builds a top-down panel of controls prefilled from ProgramSettings. OK copies every control back
 * into ProgramSettings, marks the report dirty and closes with OK. Cancel closes without writing
 * anything. A failure while writing is logged, and the dialog still closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Sfp.Settings;

namespace Sfp
{
    /// <summary>
    /// Tools > options: the program settings the user can change.
    /// </summary>
    internal class SettingsForm : SfpBaseForm
    {
        private CheckBox _showRecentFilesCheckBox;
        private NumericUpDown _recentFileItemsCount;
        private CheckBox _showIntroductionCheckBox;
        private CheckBox _checkForUpdatesCheckBox;
        private CheckBox _showToolTipsCheckBox;
        private CheckBox _realisticPieShadingCheckBox;
        private System.Windows.Forms.ComboBox _whatIfGraphTypeComboBox;

        public SettingsForm()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.FlowDirection = FlowDirection.TopDown;
            panel.Dock = DockStyle.Fill;
            panel.Padding = new Padding(8);
            // Each checkbox starts from the current setting, so OK with no edits writes back the
            // same values.
            _showRecentFilesCheckBox = AddCheckBox(panel, "Show recent files", ProgramSettings.ShowRecentFiles);
            Label countLabel = new Label();
            countLabel.Text = "Number of recent files";
            countLabel.AutoSize = true;
            panel.Controls.Add(countLabel);
            _recentFileItemsCount = new NumericUpDown();
            _recentFileItemsCount.Minimum = 1;
            _recentFileItemsCount.Maximum = 20;
            // A NumericUpDown throws if Value falls outside Minimum..Maximum, so the stored count
            // is clamped first. For example, a stored 0 shows as 1 and a stored 35 shows as 20. OK
            // then saves the clamped number.
            _recentFileItemsCount.Value = Math.Max(1, Math.Min(20, ProgramSettings.RecentFileItemsCount));
            panel.Controls.Add(_recentFileItemsCount);
            _showIntroductionCheckBox = AddCheckBox(panel, "Show the introduction page", ProgramSettings.ShowIntroduction);
            _checkForUpdatesCheckBox = AddCheckBox(panel, "Check for updates at startup", ProgramSettings.CheckForUpdatesAtStartup);
            _showToolTipsCheckBox = AddCheckBox(panel, "Show tooltips", ProgramSettings.ShowToolTips);
            _realisticPieShadingCheckBox = AddCheckBox(panel, "Realistic pie chart shading", ProgramSettings.UseRealisticPieChartShading);
            Label graphLabel = new Label();
            graphLabel.Text = "What If? graph layout";
            graphLabel.AutoSize = true;
            panel.Controls.Add(graphLabel);
            _whatIfGraphTypeComboBox = new System.Windows.Forms.ComboBox();
            _whatIfGraphTypeComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // The list holds these five layouts in this fixed order.
            foreach (WhatIfGraphType type in new WhatIfGraphType[] { WhatIfGraphType.Single, WhatIfGraphType.TopBottom, WhatIfGraphType.LeftRight, WhatIfGraphType.Overlay, WhatIfGraphType.Pie })
                _whatIfGraphTypeComboBox.Items.Add(type);
            // A stored layout that is not among the five leaves nothing selected, and OK then
            // keeps the stored value unchanged.
            _whatIfGraphTypeComboBox.SelectedItem = ProgramSettings.WhatIfGraphType;
            panel.Controls.Add(_whatIfGraphTypeComboBox);

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Dock = DockStyle.Bottom;
            buttons.AutoSize = true;
            Button cancel = new Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            Button ok = new Button();
            ok.Text = "OK";
            ok.Click += new EventHandler(this._okButton_Click);
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);

            // The fill panel goes in before the bottom strip, so the strip docks first and the
            // panel takes only the space left above it.
            this.Controls.Add(panel);
            this.Controls.Add(buttons);
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.ClientSize = new Size(320, 330);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Options";
        }

        private static CheckBox AddCheckBox(Control parent, string text, bool value)
        {
            CheckBox box = new CheckBox();
            box.Text = text;
            box.AutoSize = true;
            box.Checked = value;
            parent.Controls.Add(box);
            return box;
        }

        private void _okButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Settings are written one at a time, so an exception partway through keeps the
                // earlier writes and skips the rest.
                ProgramSettings.ShowRecentFiles = _showRecentFilesCheckBox.Checked;
                ProgramSettings.RecentFileItemsCount = (int)_recentFileItemsCount.Value;
                ProgramSettings.ShowIntroduction = _showIntroductionCheckBox.Checked;
                ProgramSettings.CheckForUpdatesAtStartup = _checkForUpdatesCheckBox.Checked;
                ProgramSettings.ShowToolTips = _showToolTipsCheckBox.Checked;
                ProgramSettings.UseRealisticPieChartShading = _realisticPieShadingCheckBox.Checked;
                if (_whatIfGraphTypeComboBox.SelectedItem != null)
                    ProgramSettings.WhatIfGraphType = (WhatIfGraphType)_whatIfGraphTypeComboBox.SelectedItem;
                // The report is marked dirty on every successful OK, even when no value changed.
                StateManager.SetReportDirty(true);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("C3D4E5F6-A7B8-4C9D-8E0F-2A3B4C5D6E7F"));
            }
            // Sits outside the try, so the dialog closes with OK even after a logged failure.
            this.DialogResult = DialogResult.OK;
        }
    }
}
