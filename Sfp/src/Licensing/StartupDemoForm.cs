/*
 * A startup message for demo use. When expired, it shows the expiry text and the second button
 * reads Exit. Otherwise it shows the uses and days left, and the button reads Continue. Activate
 * returns OK. The other button returns Cancel, which Escape also gives through CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sfp.Licensing
{
    /// <summary>
    /// Tells a demo user how many uses and days are left (or that the demo has expired). OK means
    /// the user wants to activate; Cancel goes on with the demo, or ends the program once expired.
    /// </summary>
    internal class StartupDemoForm : SfpBaseForm
    {
        private Label _messageLabel;
        private Button _activateButton;
        private Button _continueButton;

        /// <summary>
        /// This two-argument overload always builds the not-expired message.
        /// </summary>
        public StartupDemoForm(int usesLeft, int daysLeft) : this(usesLeft, daysLeft, false)
        {
        }

        public StartupDemoForm(int usesLeft, int daysLeft, bool expired)
        {
            // InitializeComponent must run first, because it creates the label and button whose
            // texts are set next.
            InitializeComponent();
            if (expired)
            {
                _messageLabel.Text = "This demonstration copy has expired.\n\nClick Activate to enter your activation code, or Exit to close the program.";
                _continueButton.Text = "Exit";
            }
            else
            {
                // Negative counts are shown as zero. For example, a daysLeft of -2 prints "0
                // days".
                _messageLabel.Text = "This is a demonstration copy.\n\nYou have " + Math.Max(0, usesLeft).ToString() +
                    " uses and " + Math.Max(0, daysLeft).ToString() + " days left.\n\nClick Activate to enter your activation code, or Continue to go on with the demonstration.";
                _continueButton.Text = "Continue";
            }
        }

        private void InitializeComponent()
        {
            this._messageLabel = new Label();
            this._activateButton = new Button();
            this._continueButton = new Button();
            this.SuspendLayout();
            this._messageLabel.Location = new Point(15, 15);
            this._messageLabel.Size = new Size(390, 110);
            this._messageLabel.Name = "_messageLabel";
            this._activateButton.Text = "Activate";
            this._activateButton.DialogResult = DialogResult.OK;
            this._activateButton.Location = new Point(230, 135);
            this._activateButton.Name = "_activateButton";
            this._continueButton.DialogResult = DialogResult.Cancel;
            this._continueButton.Location = new Point(320, 135);
            this._continueButton.Name = "_continueButton";
            this.Controls.Add(this._messageLabel);
            this.Controls.Add(this._activateButton);
            this.Controls.Add(this._continueButton);
            this.AcceptButton = this._activateButton;
            this.CancelButton = this._continueButton;
            this.ClientSize = new Size(420, 175);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Application.ProductName;
            this.Name = "StartupDemoForm";
            this.ResumeLayout(false);
        }
    }
}
