/*
 * Static helpers that run the modal sign-in, data-source location and change-password dialogs
 * against a CLicConnection. Each overload without an owner passes null, and every method then
 * chooses ShowDialog or MessageBox with or without an owner. ShowSignin and ShowLocation prefill
 * their forms from CLicConfigData; on success they reload the encrypted config file, update it and
 * write it back. ShowChangePassword reads and updates the Signin table through the connection.
 * Errors go to ErrorHandler.Handle: ShowLocation and ShowSignin rethrow from their outer catch,
 * while ShowChangePassword returns the result it had reached.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace LanviTia.Licensing.Windows.Forms
{
	/// <summary>
	/// Licensing form helper class.
	/// </summary>
	internal class CLicFormManager
	{
		/// <summary>
		/// Constructs a new CLic Form manager.
		/// </summary>
		private CLicFormManager()
		{
		}

		/// <summary>
		/// Creates a database open dialog.
		/// </summary>
		private static OpenFileDialog CreateOpenLocalDatabaseDialog()
		{
			OpenFileDialog openFileDialog = new OpenFileDialog();
			try
			{
				openFileDialog.AddExtension = true;
				// Existence checks are off so that a path for a file not yet created can be
				// chosen; AddExtension appends cldb when the user types a name without one.
				openFileDialog.CheckFileExists = false;
				openFileDialog.CheckPathExists = false;
				openFileDialog.DefaultExt = "cldb";
				openFileDialog.Filter = "Contoso Licensing Data (*.cldb)|*.cldb";
				openFileDialog.FilterIndex = 1;
				openFileDialog.Multiselect = false;
				openFileDialog.Title = "Open Contoso Licensing Connection";
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("3A9D451F-C240-4957-AC64-9C240F4151B5"));
			}
			return openFileDialog;
		}

		public static DialogResult ShowChangePassword(CLicConnection connection)
		{
			return ShowChangePassword(connection, null);
		}

		public static DialogResult ShowChangePassword(CLicConnection connection, IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;

			try
			{
				// An unauthenticated connection gets Cancel without the form being shown.
				if(connection.Identity.IsAuthenticated)
				{
					CLicData data = new CLicData();
					LanviTia.Data.DornenoData filter = new LanviTia.Data.DornenoData();
					LanviTia.Windows.Forms.ChangePasswordForm changePasswordForm = new LanviTia.Windows.Forms.ChangePasswordForm();

					bool finished = true;
					// The loop runs while finished is true; each branch that should end the dialog
					// sets it to false.
					while(finished)
					{
						if(null == owner)
						{
							result = changePasswordForm.ShowDialog();
						}
						else
						{
							result = changePasswordForm.ShowDialog(owner);
						}
						if(DialogResult.OK == result)
						{
							string errorMessage = "";

							//
							// Make sure the old password matches
							//
							filter.Clear();
							// Single quotes in the name are doubled so the name stays inside the
							// quoted literal; for example, O'Neil becomes 'O''Neil'. A null name
							// becomes an empty literal.
							filter.AddFillExpression(data.Signin.TableName, data.Signin.IdColumn.ColumnName + "='" + (connection.Identity.Name ?? "").Replace("'", "''") + "'");
							connection.Fill(data, filter);
							// When no Signin row matches, result becomes Cancel but finished stays
							// true, so the form is shown again.
							if(0 < data.Signin.Count)
							{
								// The entered current password must equal the stored Pwd exactly
								// before anything is changed.
								if(data.Signin[0].Pwd != changePasswordForm.CurrentPassword)
								{
									DialogResult dialogResult = DialogResult.Cancel;
									errorMessage = "The current password you entered is incorrect. Would you like to try again?";
									if(null == owner)
									{
										dialogResult = MessageBox.Show(errorMessage, "Password Mismatch", MessageBoxButtons.OKCancel);
									}
									else
									{
										dialogResult = MessageBox.Show(owner, errorMessage, "Password Mismatch", MessageBoxButtons.OKCancel);
									}
									// Choosing OK leaves finished true and shows the form again;
									// Cancel ends the method with Cancel.
									if(DialogResult.OK != dialogResult)
									{
										result = DialogResult.Cancel;
                                        finished = false;
									}
								}
								else
								{
									//
									// Update the password
									//
									data.Signin[0].Pwd = changePasswordForm.NewPassword;
									// The new Pwd has already been set on the loaded row, so this
									// update writes it back through the Signin table.
									filter.Clear();
									filter.AddUpdateExpression(data.Signin.TableName);
									connection.Update(data, filter);
									// result is still OK here, which is what the caller receives.
									finished = false;

									//
									// Success, tell the user
									//
									connection.Identity.Password = changePasswordForm.NewPassword;
									// The identity's password was updated only after
									// connection.Update returned without an exception.
									errorMessage = "Your password has been successfully changed.";
									if(null == owner)
									{
										MessageBox.Show(errorMessage, "Password Changed");
									}
									else
									{
										MessageBox.Show(owner, errorMessage, "Password Changed");
									}
								}
							}
							else
							{
								//
								// No user data found
								//
								result = DialogResult.Cancel;
							}
						}
						else
						{
							finished = false;
						}
					}
				}
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("988C972C-F656-4D4C-9884-53CEFB906FF3"));
			}
			return result;
		}

		public static DialogResult ShowLocation(CLicConnection connection)
		{
			return ShowLocation(connection, null);
		}

		public static DialogResult ShowLocation(CLicConnection connection, IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;
			try
			{
				LanviTia.Windows.Forms.SigninLocationForm locationForm = new LanviTia.Windows.Forms.SigninLocationForm();
				
				//
				// Build and initialize the dialog
				//
				locationForm.OpenForm = CreateOpenLocalDatabaseDialog();
                locationForm.RemoteEndPoint = "CLicWebService.asmx";

				CLicConfigData configData = new CLicConfigData();
				if(null != configData)
				{
					string[] dataSources = configData.SigninDataSources;
					string dataSource = configData.SigninDataSource;
					// A saved list whose first entry is non-empty wins. Otherwise, the
					// connection's current source becomes the only entry, and also the default
					// when no source was saved. With no connection source, the library default is
					// offered and the saved default, possibly empty, is kept.
					if((dataSources.Length != 0) && (0 < dataSources[0].Length))
					{
						locationForm.DataSources = dataSources;
					}
					else if(null != connection.DataSource)
					{
						locationForm.DataSources = new string[] {connection.DataSource.ToString()};
						if(0 == dataSource.Length)
						{
							dataSource = connection.DataSource.ToString();
						}
					}
					else
					{
						locationForm.DataSources = new string[] {CLicManager.DefaultDataSource.ToString()};
					}
					locationForm.DataSource = dataSource;
				}
				if(null == owner)
				{
					result = locationForm.ShowDialog();
				}
				else
				{
					result = locationForm.ShowDialog(owner);
				}
				if(DialogResult.OK == result)
				{
					// new Uri throws for text that is not a valid URI; the outer catch handles the
					// error and rethrows it to the caller.
					connection.SetDataSource(new Uri(locationForm.DataSource));
					if(null != configData)
					{
						try
						{
							// The file is loaded again just before the update, so the write starts
							// from its current contents.
							configData.ReadEncryptedXml(configData.FilePath);
							configData.SigninDataSources = locationForm.DataSources;
							configData.SigninDataSource = locationForm.DataSource;
							configData.AcceptChanges();
							configData.WriteEncryptedXml(configData.FilePath);
						}
						catch(Exception exp)
						{
							//
							// Could not save config data
							//
							ErrorHandler.Handle(exp, new Guid("726B0A92-DC1C-4D6C-AD8E-158FCF350AF9"));
						}
					}
				}
			}
			catch(Exception exp)
			{
				ErrorHandler.Handle(exp, new Guid("157B949F-FEA6-4839-864E-C15F3D611E01"));
				throw exp;
			}
			return result;
		}

		public static DialogResult ShowSignin(CLicConnection connection)
		{
			return ShowSignin(connection, null);
		}

		public static DialogResult ShowSignin(CLicConnection connection, IWin32Window owner)
		{
			DialogResult result = DialogResult.Cancel;
			try
			{
				LanviTia.Windows.Forms.SigninForm signinForm = new LanviTia.Windows.Forms.SigninForm();
				// Enables the save-password option on the form; whether it is ticked comes from
				// the config below.
				signinForm.CanSavePassword = true;

				//
				// Build and initialize the dialog
				//
				OpenFileDialog openDialog = CreateOpenLocalDatabaseDialog();

				CLicConfigData configData = new CLicConfigData();
				if(null != configData)
				{
					signinForm.Email = configData.SigninEmail;
					signinForm.SavePassword = configData.SigninSavePassword;
					// A saved password is prefilled only when the config says passwords are saved.
					if(signinForm.SavePassword)
					{
						signinForm.Password = configData.SigninPassword;
					}
				}

				bool finished = true;
				while(finished)
				{
					if(null == owner)
					{
						result = signinForm.ShowDialog();
					}
					else
					{
						result = signinForm.ShowDialog(owner);
					}
					// Closing the form without OK returns whatever the form returned.
					if(DialogResult.OK != result)
					{
						finished = false;
					}
					else
					{
						try
						{
							// CreateSignin runs before Connect with the same email and password.
							// Errors from either are handled here, so the authentication check
							// below decides the outcome.
							connection.CreateSignin(signinForm.Email, signinForm.Password);
							connection.Connect(connection.DataSource, signinForm.Email, signinForm.Password);
						}
						catch(Exception exp)
						{
							ErrorHandler.Handle(exp, new Guid("CA66896E-1BB6-4BD4-B1C9-3CCF51EDBC96"));
						}
						// Only an authenticated identity ends the loop; otherwise the user is
						// asked whether to retry.
						if(connection.Identity.IsAuthenticated)
						{
							finished = false;
						}

						if(!finished)
						{
							//
							// Save the information in the configuration data
							//
							if(null != configData)
							{
								try
								{
									configData.ReadEncryptedXml(configData.FilePath);
									// The email comes from the connected identity, not from the
									// form.
									configData.SigninEmail = connection.Identity.Email;
									configData.SigninSavePassword = signinForm.SavePassword;
									if(!configData.SigninSavePassword)
									{
										// Turning saving off clears any previously stored
										// password.
										configData.SigninPassword = "";
									}
									else
									{
										configData.SigninPassword = connection.Identity.Password;
									}
									configData.AcceptChanges();
									configData.WriteEncryptedXml(configData.FilePath);
								}
								catch(Exception exp)
								{
									//
									// Could not save config data
									//
									ErrorHandler.Handle(exp, new Guid("7FD5B4DF-88A5-4C43-95C4-D3BE0E06DAA4"));
								}
							}
						}
						else
						{
							//
							// Ask if want to try again.
							//
							DialogResult dialogResult = MessageBox.Show("Authentication failed. Do you wish to try again?", "Signin Failure", MessageBoxButtons.YesNo);
							// Yes keeps finished true and shows the form again; No returns Abort.
							if(DialogResult.Yes != dialogResult)
							{
								result = DialogResult.Abort;
								finished = false;
							}
						}
					}
				}
			}
			catch(Exception exp)
			{
				//
				// Failed to signin. Exiting regardles.
				//
				ErrorHandler.Handle(exp, new Guid("03617A97-824B-4255-ABF9-CE8F9ECC81B9"));
				throw exp;
			}
			return result;
		}
	}
}
