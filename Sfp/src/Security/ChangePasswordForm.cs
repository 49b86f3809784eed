using System.Windows.Forms;
using Silver;

namespace Sfp.Security
{
    /// <summary>
    /// File > Change password: the current password must match the file's before the new one
    /// (entered twice) is set.
    /// </summary>
    internal class ChangePasswordForm : ProtectFileForm
    {
        private TextBox _currentPasswordTextBox;

        public ChangePasswordForm(SilverDataAdapter adapter) : base(adapter)
        {
            _currentPasswordTextBox = AddPasswordField("Current password");
            this.ClientSize = new System.Drawing.Size(360, 180);
            this.Text = "Change Password";
        }

        protected override bool CheckFields()
        {
            if (_currentPasswordTextBox.Text != _adapter.FilePassword)
            {
                MessageBox.Show(this, "The current password is not correct.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
    }
}
