/*
 * Sign-in dialog that loads the saved advisor id, marks empty fields, and on OK connects the
 * context's adapter with the advisor and broker/dealer ids. The advisor id is saved back only when
 * the connection authenticates. The form closes on OK whether or not connecting succeeded, and
 * failures are only logged. OK is enabled by IsValid, which requires only the advisor id beyond
 * the base rule.
 */
using System;
using System.Windows.Forms;
using ObreNo.ThirdParty.Albridge;

namespace ObreNo.Windows.Forms.ThirdParty.Albridge {
	public partial class AlbridgeSigninForm : AlbridgeContextForm {
		private static Type GetClassType() {
			return typeof( AlbridgeSigninForm );
		}

		public AlbridgeSigninForm() {
			this.InitializeComponent();
			this.Initialize();
			// Explicit call because an empty saved id raises no TextChanged, yet OK state and
			// error markers must still be set before display.
			this.OnChanged( new EventArgs() );
		}

		private void Initialize() {
			try {
				this.ReadSettings();
			}
			catch( Exception ex ) {
				Manager.Log.Write( ex, new Guid( "C49C140A-0F99-440E-B2A1-8441E26AAEEA" ) );
			}
		}

		private void ReadSettings() {
			try {
				// Refreshes so the value shown is the one currently stored.
				AlbridgeManager.UserSettings.Refresh();
				this._partnerUserId.Text = AlbridgeManager.UserSettings.PartnerUserId;
			}
			catch( Exception ex ) {
				Manager.Log.Write( ex, new Guid( "7647692F-F594-4ADB-AB0D-1773CBEAEBAA" ) );
			}
		}

		private void WriteSettings() {
			try {
				AlbridgeManager.UserSettings.Refresh();
				AlbridgeManager.UserSettings.PartnerUserId = this._partnerUserId.Text;
				// Refreshes before the assignment, as in ReadSettings, then persists.
				AlbridgeManager.UserSettings.Save();
			}
			catch( Exception ex ) {
				Manager.Log.Write( ex, new Guid( "21991562-952C-4000-A168-8EB0E282E978" ) );
			}
		}

		protected override void OnChanged( EventArgs e ) {
			try {
				this._okBtn.Enabled = this.IsValid;
				// Markers cover user id and password too, though IsValid ignores them. Example:
				// empty user id shows "User Id is required."; any text clears it with an empty
				// message.
				if( 0 < this._userId.TextLength ) {
					this.ErrorProvider.SetError( this._userId, "" );
				}
				else {
					this.ErrorProvider.SetError( this._userId, this._userIdLabel.Text + " is required." );
				}
				if( 0 < this._password.TextLength ) {
					this.ErrorProvider.SetError( this._password, "" );
				}
				else {
					this.ErrorProvider.SetError( this._password, this._passwordLabel.Text + " is required." );
				}
				if( 0 < this._partnerUserId.TextLength ) {
					this.ErrorProvider.SetError( this._partnerUserId, "" );
				}
				else {
					this.ErrorProvider.SetError( this._partnerUserId, this._partnerUserIdLabel.Text + " is required." );
				}
			}
			catch( Exception ex ) {
				Manager.Log.Write( ex, new Guid( "83404675-2987-4D39-BF03-D8C38B6A1AD1" ) );
			}
			base.OnChanged( e );
		}

		public override bool IsValid {
			get {
				var isValid = base.IsValid;
				try {
					// Broker/dealer id may stay empty; only the advisor id is required here.
					if( this._partnerUserId.TextLength == 0 ) {
						isValid = false;
					}
				}
				catch( Exception ex ) {
					Manager.Log.Write( ex, new Guid( "00299867-FB1F-47A9-8C8F-8AAB20D95374" ) );
				}
				return isValid;
			}
		}

		private string FinancialId {
			get {
				return this._financialId.Text;
			}
			set {
				this._financialId.Text = value;
			}
		}

		private string PartnerUserId {
			get {
				return this._partnerUserId.Text;
			}
			set {
				this._partnerUserId.Text = value;
			}
		}

		private void _financialId_TextChanged( object sender, EventArgs e ) {
			this.OnChanged( e );
		}

		private void _partnerUserId_TextChanged( object sender, EventArgs e ) {
			this.OnChanged( e );
		}

		private void _password_TextChanged( object sender, EventArgs e ) {
			this.OnChanged( e );
		}

		private void _savePassword_CheckedChanged( object sender, EventArgs e ) {
			this.OnChanged( e );
		}

		private void _userId_TextChanged( object sender, EventArgs e ) {
			this.OnChanged( e );
		}

		private void _okBtn_Click( object sender, EventArgs e ) {
			try {
				var context = this.Context;
				// Without a context nothing connects and the form simply closes.
				if( context != null ) {
					context.Adapter.Connection.Connect( this._partnerUserId.Text, this._financialId.Text );
					// Saving only after authentication keeps a failed sign-in from replacing the
					// remembered advisor id.
					if( context.Adapter.Identity.IsAuthenticated ) {
						this.WriteSettings();
					}
				}
			}
			catch( Exception ex ) {
				Manager.Log.Write( ex, new Guid( "0E05D920-DB94-48A7-8C1F-B2458D5DF058" ) );
			}
			this.Close();
		}

		private void _cancelBtn_Click( object sender, EventArgs e ) {
			this.Close();
		}

	}
}
