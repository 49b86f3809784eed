/*
 * Sign-in dialog that collects a user name, a password and a save-password choice and exposes them
 * through properties. Each edit in the three input controls goes to OnChanged, which enables OK
 * from IsValid and flags an empty user name through the error provider. The property accessors
 * read and write the controls inside a lock on an object that GetLockObject creates on first use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;


namespace ObreNo.Windows.Forms.Security {
   internal sealed partial class UserSigninForm : BaseForm  {

      #region -Class-

      private static Type GetClassType() {
         return typeof( UserSigninForm );
      }

      #endregion

      #region -Instance-

      public UserSigninForm() {
         // Required for Windows Form Designer support
         InitializeComponent();
      }

      /// <summary>
      /// Re-evaluates the dialog after an input change. OK follows IsValid, and the error marker on
      /// the user name is cleared with empty text or set with a message. Failures are logged with a
      /// fixed identifier rather than rethrown, so base.OnChanged still runs.
      /// </summary>
      protected override void OnChanged( EventArgs e ) {
         try {
            _okBtn.Enabled = this.IsValid;
            if ( 0 < _userId.TextLength ) {
               this.ErrorProvider.SetError( _userId, "");
            }
            else {
               this.ErrorProvider.SetError( _userId, "Missing user name.");
            }
         }
         catch ( Exception ex ) {
            Manager.Log.Write( ex, Guid.Parse( "52457848-2B98-4D77-B95F-FA0F55E89B33" ) );
         }
         base.OnChanged( e );
      }

      #endregion

      #region -Variables-

      /// <summary>
      /// Created on first use by GetLockObject and locked by every property accessor below.
      /// </summary>
      private Object _mutex;

      #endregion

      #region -Properties-

      public String UserId {
         get {
            String ret_val = "";
            lock( GetLockObject() ) {
               ret_val = _userId.Text;
            }
            return ret_val;
         }
         set {
            lock( GetLockObject() ) {
               _userId.Text = value;
            }
         }
      }

      public String Password {
         get {
            String ret_val = "";
            lock (GetLockObject()) {
               ret_val = _password.Text;
            }
            return ret_val;
         }
         set {
            lock (GetLockObject()) {
               _password.Text = value;
            }
         }
      }

      public Boolean SavePassword {
         get {
            Boolean ret_val = false;
            lock (GetLockObject()) {
               ret_val = _savePassword.Checked;
            }
            return ret_val;
         }
         set {
            lock (GetLockObject()) {
               _savePassword.Checked = value;
            }
         }
      }

      public Boolean SavePasswordEnabled{
         get {
            Boolean ret_val = false;
            lock (GetLockObject()) {
               ret_val = _savePassword.Enabled;
            }
            return ret_val;
         }
         set {
            lock (GetLockObject()) {
               _savePassword.Enabled = value;
            }
         }
      }

      public Boolean SavePasswordVisible {
         get {
            Boolean ret_val = false;
            lock( GetLockObject() ) {
               ret_val = _savePassword.Visible;
            }
            return ret_val;
         }
         set {
            lock (GetLockObject()) {
               _savePassword.Visible = value;
            }
         }
      }

      /// <summary>
      /// A non-empty user name forces true. With an empty one, the result is whatever the base form
      /// reports. The password plays no part, so an empty password still allows OK.
      /// </summary>
      public override bool IsValid {
         get {
            Boolean ret_val = base.IsValid;
            lock( GetLockObject() ) {
               if ( 0 < _userId.TextLength ) {
                  ret_val = true;
               }
            }
            return ret_val;
         }
      }

      #endregion

      #region -Events-

      /// <summary>
      /// Each of the three input handlers forwards to OnChanged, so the OK button and the error
      /// marker refresh on every keystroke or checkbox toggle.
      /// </summary>
      private void _userId_TextChanged(object sender, EventArgs e) {
         OnChanged( e );
      }

      private void _password_TextChanged(object sender, EventArgs e) {
         OnChanged( e );
      }

      private void _savePassword_CheckedChanged(object sender, EventArgs e) {
         OnChanged( e );
      }

      private void _okBtn_Click(object sender, EventArgs e) {
      }

      private void _cancelBtn_Click(object sender, EventArgs e) {
      }

      /// <summary>
      /// CompareExchange stores the new object only while _mutex is still null, so concurrent first
      /// callers all lock the same instance. On later calls the freshly allocated object is simply
      /// discarded.
      /// </summary>
      private Object GetLockObject() {
         Interlocked.CompareExchange( ref _mutex, new Object(), null );
         return _mutex;
      }

      #endregion
   }
}
