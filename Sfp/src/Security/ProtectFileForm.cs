/*
 * Builds a fixed dialog of masked password fields laid out in a two-column grid. OK runs the
 * overridable check, then requires a non-empty password typed the same twice, and only then sets
 * the password and the protected flag on the shared adapter and closes with OK. ChangePasswordForm
 * adds its own field through AddPasswordField after this constructor and supplies its own
 * CheckFields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Silver;

namespace Sfp.Security
{
    /// <summary>
    /// File > Protect file: asks for a password twice and sets it on the file's adapter; the
    /// caller saves the file when the dialog returns OK, which writes it encrypted.
    /// </summary>
    internal class ProtectFileForm : SfpBaseForm
    {
        /// <summary>
        /// The caller's adapter is the only outside state the dialog changes, and only when every
        /// check passes.
        /// </summary>
        protected readonly SilverDataAdapter _adapter;
        protected TextBox _passwordTextBox;
        protected TextBox _confirmTextBox;
        /// <summary>
        /// With two columns, each caption and text box pair fills one row. Fields added by a
        /// derived constructor land in rows after Password and Confirm password.
        /// </summary>
        protected System.Windows.Forms.TableLayoutPanel _fieldsPanel;

        public ProtectFileForm(SilverDataAdapter adapter)
        {
            _adapter = adapter;
            _fieldsPanel = new System.Windows.Forms.TableLayoutPanel();
            _fieldsPanel.ColumnCount = 2;
            _fieldsPanel.Dock = DockStyle.Fill;
            _fieldsPanel.Padding = new Padding(8);
            _passwordTextBox = AddPasswordField("Password");
            _confirmTextBox = AddPasswordField("Confirm password");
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
            this.Controls.Add(_fieldsPanel);
            this.Controls.Add(buttons);
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.ClientSize = new Size(360, 150);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Password Protect File";
        }

        /// <summary>
        /// Needs _fieldsPanel to exist already, so the constructor creates the panel before adding
        /// the first field.
        /// </summary>
        protected TextBox AddPasswordField(string label)
        {
            Label caption = new Label();
            caption.Text = label;
            caption.AutoSize = true;
            caption.Anchor = AnchorStyles.Left;
            TextBox box = new TextBox();
            box.UseSystemPasswordChar = true;
            box.Width = 180;
            box.Anchor = AnchorStyles.Left;
            _fieldsPanel.Controls.Add(caption);
            _fieldsPanel.Controls.Add(box);
            return box;
        }

        /// <summary>
        /// Checks the fields before the password is set; false keeps the dialog open.
        /// </summary>
        protected virtual bool CheckFields()
        {
            return true;
        }

        private void _okButton_Click(object sender, EventArgs e)
        {
            try
            {
                // The derived check runs first, so a wrong current password is reported before an
                // empty or mismatched new one. Returning without setting DialogResult keeps the
                // dialog open for another try.
                if (!CheckFields())
                    return;
                if (0 == _passwordTextBox.Text.Length)
                {
                    MessageBox.Show(this, "Enter a password.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (_passwordTextBox.Text != _confirmTextBox.Text)
                {
                    MessageBox.Show(this, "The passwords do not match.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Reached only after all three checks pass. If either assignment throws, the error
                // is logged and the dialog stays open because DialogResult is never set.
                _adapter.FilePassword = _passwordTextBox.Text;
                _adapter.PasswordProtected = true;
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("F6A7B8C9-D0E1-4F2A-9B3C-5D6E7F8A9B0C"));
            }
        }
    }
}
