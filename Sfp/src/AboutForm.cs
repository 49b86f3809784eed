/*
 * Builds the About dialog in code: a text label and one OK button that both accepts and cancels.
 * The title and text are filled from the customization settings, the version from Manager and the
 * company name from Application. Any exception while reading these is logged, and the dialog still
 * opens with whatever was set before the failure.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Silver;

namespace Sfp
{
    /// <summary>
    /// Help > About: the product name, version and licence state.
    /// </summary>
    internal class AboutForm : SfpBaseForm
    {
        private Label _textLabel;
        private Button _okButton;

        public AboutForm()
        {
            _textLabel = new Label();
            _textLabel.Location = new Point(15, 15);
            _textLabel.Size = new Size(360, 110);
            _okButton = new Button();
            _okButton.Text = "OK";
            _okButton.DialogResult = DialogResult.OK;
            _okButton.Location = new Point(300, 135);
            this.Controls.Add(_textLabel);
            this.Controls.Add(_okButton);
            // With the same button as accept and cancel, both Enter and Esc close the dialog with
            // DialogResult.OK.
            this.AcceptButton = _okButton;
            this.CancelButton = _okButton;
            this.ClientSize = new Size(390, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            // If the settings row cannot be read, the exception is logged below. Title and label
            // then keep their defaults instead of the form failing to open.
            try
            {
                string productName = SilverCustomizationContext.CustomContext.SettingsRow.ProductName;
                this.Text = "About " + productName;
                _textLabel.Text = productName + Environment.NewLine +
                    "Version " + Manager.Version.ToString() + Environment.NewLine + Environment.NewLine +
                    Application.CompanyName;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("E1F0A2B3-C4D5-4E6F-8A9B-0C1D2E3F4A5B"));
            }
        }
    }
}
