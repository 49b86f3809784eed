/*
 * Implements a licensing connection backed by a local Jet database file, plus a Triple DES MAC
 * cipher subclass. Setting the Connection property stores the caller's CLicConnection and
 * immediately reads the SystemInfo table to cache the data version. Every database operation
 * (Authenticate, CreateSignin, Fill, Update, SendActivationEmail) opens its own short-lived
 * JetOleDbDataManager through CreateJetDataManager, which first creates the database file if it is
 * missing. A lazily created lock object guards the connection, disposed flag and cached version,
 * and it is held across the sign-in creation and activation e-mail work. Most failures are logged
 * with a distinct Guid, and the outermost methods return a default value instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Security;
using System.Security.Principal;
using System.Threading;
using System.Web;
using System.Web.Mail;
using System.Web.UI;
using LanviTia.Security;
using LanviTia.Security.Cryptography;
using LanviTia.Windows;
using LanviTia.Configuration;
using LanviTia.Data;
using LanviTia.Data.OleDb;
using LanviTia.Windows.Forms;

namespace LanviTia.Licensing
{
	#region internal class CLicLocalConnection
	/// <summary>
	/// Owns no database handle between calls; each public operation builds its data manager from
	/// the current Connection and disposes it before returning.
	/// </summary>
	internal class CLicLocalConnection : ICLicConnection, IDisposable
	{
		#region constructors
		/// <summary>
		/// Initialize runs before the null check, so a null argument is logged and rethrown with no
		/// connection stored. Assigning Connection also runs a SystemInfo read, so construction
		/// touches the database file.
		/// </summary>
		public CLicLocalConnection(
			CLicConnection connection)
		{
			try
			{
				this.Initialize();

				if(connection == null)
				{
					throw new ArgumentNullException("connection");
				}

				this.Connection	= connection;
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("6BCAEFA4-0B35-45F5-969F-018548EB80E9"));
				throw e;
			}
		}
		#endregion

		#region private void Initialize()
		private void Initialize()
		{
			try
			{
				this._connection	= null;
			}
			catch(Exception exception)
			{
				CLicManager.Log.Write(exception, new Guid("076D665B-B2AB-49D9-A8D9-1D94A8BD8EFB"));
			}
		}
		#endregion

		#region private properties
		#region private string _AppPath
		/// <summary>
		/// Returns the directory of this assembly's CodeBase with a trailing separator; if
		/// resolving it fails, the error is logged and an empty string is returned.
		/// </summary>
		private string _AppPath
		{
			get
			{
				string path = "";

				try
				{
					path	= Path.GetDirectoryName(this.GetType().Assembly.CodeBase);

					if(!path.EndsWith(Path.DirectorySeparatorChar.ToString()))
					{
						path	= path + Path.DirectorySeparatorChar;
					}
				}
				catch(Exception e)
				{
					CLicManager.Log.Write(e, new Guid("5B700BAB-8A47-4E9E-A047-1FDF746EFD8B"));
				}

				return path;
			}
		}
		#endregion
		#endregion

		#region private static string EscapeLiteral(string value)
		/// <summary>
		/// Doubles single quotes so a value can sit inside a quoted filter literal, so O'Neil
		/// becomes O''Neil. Null becomes an empty string, which yields a filter of the form
		/// Column=''.
		/// </summary>
		private static string EscapeLiteral(string value)
		{
			if(value == null)
			{
				return "";
			}

			return value.Replace("'", "''");
		}
		#endregion

		#region public methods
		#region public bool Authenticate()
		/// <summary>
		/// Resets the identity to unauthenticated first, so any failure leaves it unauthenticated
		/// and returns false. The outer catch logs without rethrowing.
		/// </summary>
		public bool Authenticate()
		{
			bool authenticated	= false;

			try
			{
				CLicConnection connection	= this.Connection;

				if(connection != null)
				{
					connection.Identity.SetIsAuthenticated(false);

					JetOleDbDataManager odm		= this.CreateJetDataManager();

					if(odm != null)
					{
						try
						{
							CLicData data			= new CLicData();
							
							try
							{
								DornenoData cdata	= new DornenoData();

								try
								{
									// A single Fill loads the Signin row matching the e-mail and
									// any SigninRole rows with the Administrator code. Whether
									// that role exists anywhere decides which roles are granted
									// below.
									cdata.AddFillExpression(data.Signin.TableName, data.Signin.EmailColumn.ColumnName + "='" + EscapeLiteral(connection.Identity.Email) + "'");
									cdata.AddFillExpression(data.SigninRole.TableName, data.SigninRole.CodeColumn.ColumnName + "='" + CLicPrincipal.Administrator + "'");
									
									odm.Fill(data, cdata);

									if(0 < data.Signin.Count)
									{
										CLicDataSet.SigninRow	signin	= data.Signin[0];
										string password					= connection.Identity.Password;

										// A null password on either side is compared as an empty
										// string, so a signin with no stored password matches an
										// identity with a null password.
										if(password == null)
										{
											password	= "";
										}

										string pwd						= "";

										if(!signin.IsPwdNull())
										{
											pwd				= signin.Pwd;
										}

										if(password == pwd)
										{
											connection.Identity.Id		= new Guid(signin.Id);
											connection.Identity.SetIsAuthenticated(true);
											authenticated				= connection.Identity.IsAuthenticated;

											string[] roles				= null;

											// *** there are no roles, assume all are given
											if(data.SigninRole.Count == 0)
											{
												roles					= new string[3] {CLicPrincipal.Administrator, CLicPrincipal.Developer, CLicPrincipal.Operator};
											}
											else
											{
												// The rows loaded for the Administrator check are
												// discarded and the filter is reset, so the refill
												// loads only the role rows whose SigninId equals the
												// identity's Name.
												data.SigninRole.Rows.Clear();
												cdata.Clear();

												cdata.AddFillExpression("SigninRole", "SigninId='" + EscapeLiteral(connection.Identity.Name) + "'");

												try
												{
													odm.Fill(data, cdata);
												}
												catch(Exception e)
												{
													CLicManager.Log.Write(e, new Guid("9EDC9B22-E9ED-4B72-807B-472CEE2B66E2"));
													throw e;
												}

												roles	= new string[data.SigninRole.Count];

												for(int i=0; i < data.SigninRole.Count; i++)
												{
													roles[i]	= data.SigninRole[i].Code;
												}
											}
											// Roles are set only after a password match. On a
											// mismatch or an unknown e-mail, the roles are left
											// untouched and false is returned.
											connection.User.SetRoles(roles);
										}
									}
									
									cdata.Dispose();
								}
								catch(Exception exception)
								{
									cdata.Dispose();
									CLicManager.Log.Write(exception, new Guid("4717E879-5CBB-4E13-A83B-23A678C532AE"));
									throw exception;
								}
							}
							catch(Exception exception)
							{
								data.Dispose();
								CLicManager.Log.Write(exception, new Guid("72056107-4180-4EB5-85F4-BC140C50BAA5"));
								throw exception;
							}
							
							data.Dispose();
						}
						catch(Exception e)
						{
							odm.Dispose();
							CLicManager.Log.Write(e, new Guid("263CAE5E-C875-4C10-882E-5BF8D14F762B"));
							throw e;
						}
						
						odm.Dispose();
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("0E5B300E-A7C0-4DCC-AEDB-16FFCDB2D6F7"));
			}

			return authenticated;
		}
		#endregion

		#region private JetOleDbDataManager CreateJetDataManager()
		/// <summary>
		/// Returns null when there is no connection or data source, or when any step throws (the
		/// error is logged). Callers treat null as "nothing to do".
		/// </summary>
		private JetOleDbDataManager CreateJetDataManager()
		{
			JetOleDbDataManager odm	= null;

			try
			{
				CLicConnection connection	= this.Connection;

				if(connection != null && connection.DataSource != null)
				{
					string fileName	= connection.DataSource.LocalPath;

					if(fileName != null && 0 < fileName.Length)
					{
						string directory	= Path.GetDirectoryName(fileName);

						if(directory != null && 0 < directory.Length)
						{
							// *** create the directory
							if(!Directory.Exists(directory))
							{
								// The folder is created before the existence check, so the file
								// copy below has a destination directory.
								Directory.CreateDirectory(directory);
							}

							// *** if blank acess db, copy from exe folder
							if(!File.Exists(fileName))
							{
								// The template sits next to CLicManager.CodeBase with its
								// extension changed to mdd, for example C:\App\Lic.dll gives
								// C:\App\Lic.mdd. It is copied only when the code base is a file
								// URI. Otherwise no copy happens and the connection string still
								// points at the missing file.
								Uri assemblyCodeBase			= new Uri(CLicManager.CodeBase);

								if(assemblyCodeBase.IsFile)
								{
									File.Copy(Path.ChangeExtension(assemblyCodeBase.LocalPath, "mdd"), fileName);
								}
							}
						}
					}

					JetOleDbConnectionString csb		= new JetOleDbConnectionString();
				
					csb.DataSource						= fileName;
					csb.DatabasePassword				= "DATABASE_PASSWORD";

					odm									= new JetOleDbDataManager("", csb.ToString());
					// Rows arrive in the Unchanged state, so a later Update sends only rows the
					// caller actually modified. Columns or tables not in the typed dataset are
					// ignored rather than added or reported.
					odm.Adapter.AcceptChangesDuringFill	= true;
					odm.Adapter.MissingSchemaAction		= MissingSchemaAction.Ignore;
					odm.Adapter.MissingMappingAction	= MissingMappingAction.Ignore;
					odm.Concurrency						= connection.Concurrency;
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("1D9DA54C-F235-4D8C-809D-E8B9151A397F"));
			}

			return odm;
		}
		#endregion

		#region private CLicConnection Connection
		/// <summary>
		/// Only the field read and write are locked. The version refresh in the setter runs outside
		/// the lock, after the new connection is visible to other threads.
		/// </summary>
		private CLicConnection Connection
		{
			get
			{
				CLicConnection connection		= null;

				// ***
				lock(this.GetLockObject())
				{
					connection					= this._connection;
				}
				
				return connection;
				// ***
			}
			set
			{
				try
				{
					// ***
					lock(this.GetLockObject())
					{
						this._connection			= value;
					}
					// ***

					JetOleDbDataManager odm			= this.CreateJetDataManager();

					if(odm != null)
					{
						CLicData data			= new CLicData();
						DornenoData cdata	= new DornenoData();
						
						cdata.AddFillExpression(data.SystemInfo.TableName);
						
						odm.Fill(data, cdata);

						if(data.SystemInfo.Count == 0)
						{
							this._dataVersion	       	= new Version();
						}
						else
						{
							this._dataVersion			= new Version(data.SystemInfo[0].Version);
						}

						odm.Dispose();
					}
				}
				catch(Exception e)
				{
					CLicManager.Log.Write(e, new Guid("63B1E485-2801-4C47-999A-3D8827A20441"));
				}
			}
		}
		#endregion

		#region public bool CreateSignin()
		/// <summary>
		/// Returns true if the identity is already authenticated or a signin with its e-mail
		/// exists. Otherwise it inserts a signin only while no Administrator role row exists. The
		/// passed connection is disposed on every path that reaches it, success or failure.
		/// </summary>
		public bool CreateSignin()
		{
			bool result	= false;

			try
			{
				CLicConnection connection	= this.Connection;

				if(connection != null)
				{
					try
					{
						result						= connection.Identity.IsAuthenticated;
						
						// ***
						lock(this.GetLockObject())
						{
							JetOleDbDataManager odm		= this.CreateJetDataManager();

							// The data manager is still created while already authenticated, but
							// no query runs in that case.
							if(odm != null && !connection.Identity.IsAuthenticated)
							{
								try
								{
									CLicData data				= new CLicData();

									try
									{
										DornenoData cdata	= new DornenoData();

										try
										{
											cdata.AddFillExpression(data.Signin.TableName, "Email='" + EscapeLiteral(connection.Identity.Email) + "'");
											cdata.AddFillExpression(data.SigninRole.TableName, "Code='" + CLicPrincipal.Administrator + "'");

											odm.Fill(data, cdata);

											if(0 < data.Signin.Count)
											{
												result					= true;
											}
											else
											{
												// A first signin may be created only before any
												// Administrator role exists. After that, an unknown
												// e-mail raises AccessDeniedException, which the
												// outer catch logs, making the method return false.
												if(data.SigninRole.Count == 0)
												{
													// The Signin table is empty here, so clearing the
													// dataset drops the role rows used for the check.
													// The Update then sees only the new Added row.
													data.Clear();

													CLicDataSet.SigninRow	signin	= data.Signin.NewSigninRow();

													signin.Email				= connection.Identity.Email;
													signin.Pwd					= connection.Identity.Password;

													data.Signin.AddSigninRow(signin);
													cdata.AddUpdateExpression("Signin");

													odm.Update(data, cdata);
													result						= true;
												}
												else
												{
													throw new AccessDeniedException();
												}
											}
											
											cdata.Dispose();
										}
										catch(Exception exception)
										{
											cdata.Dispose();
											CLicManager.Log.Write(exception, new Guid("0EDEF4D2-D11E-487D-B155-EFC5D21549DD"));
											throw exception;
										}
									}
									catch(Exception exception)
									{
										data.Dispose();
										CLicManager.Log.Write(exception, new Guid("D248E2DB-1980-4B05-B309-4FF06B85928B"));
										throw exception;
									}

									data.Dispose();
								}
								catch(Exception exception)
								{
									odm.Dispose();
									CLicManager.Log.Write(exception, new Guid("A7E8EEBD-C290-4727-A9C0-19543B0F01B7"));
									throw exception;
								}

								odm.Dispose();
							}
						}
						// ***

						connection.Dispose();
					}
					catch(Exception e)
					{
						connection.Dispose();
						CLicManager.Log.Write(e, new Guid("0C8243FD-66AF-4B58-9154-0D2E4426D824"));
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("A7DC78EE-9D97-4202-A376-E20E8557F4D9"));
			}

			return result;
		}
		#endregion
		#endregion

		#region ICLicConnection implementation
		#region public System.Version DataVersion
		/// <summary>
		/// Before any successful SystemInfo read this is the 0.0 field default. The lock makes the
		/// read consistent with the setter's write.
		/// </summary>
		public System.Version DataVersion
		{
			get
			{
				Version dataVersion		= new Version();

				try
				{
					// ***
					lock(this.GetLockObject())
					{
						dataVersion		= this._dataVersion;
					}
					// ***
				}
				catch(Exception exception)
				{
					CLicManager.Log.Write(exception, new Guid("C6EF8314-17EB-408F-90FF-77627319B1C9"));
				}

				return dataVersion;
			}
		}
		#endregion

		#region public int Fill(CLicData data, LanviTia.Data.DornenoData cdata)
		/// <summary>
		/// Fills a scratch dataset and merges it into the caller's data without preserving local
		/// changes, so loaded values overwrite matching rows. Nothing is loaded and 0 is returned
		/// when either argument is null or cdata has no fill expressions. Unlike Update, errors are
		/// rethrown.
		/// </summary>
		public int Fill(
			CLicData data,
			DornenoData cdata)
		{
			int rowCount		= 0;

			try
			{
				JetOleDbDataManager odm	= this.CreateJetDataManager();

				if(odm != null)
				{
					try
					{
						if(data != null && cdata != null && 0 < cdata.FillExpression.Count)
						{
							CLicData fillData			= new CLicData();

							try
							{
								rowCount				= odm.Fill(fillData, cdata);
								// Accepting the changes before the merge keeps the merged rows
								// Unchanged, so they are not later written back as inserts.
								fillData.AcceptChanges();
								
								data.Merge(fillData, false);

								fillData.Dispose();
							}
							catch(Exception exception)
							{
								fillData.Dispose();
								CLicManager.Log.Write(exception, new Guid("821FD1A5-C7B8-4AF4-9281-2300F76DA366"));
								throw exception;
							}
						}

						odm.Dispose();
					}
					catch(Exception e)
					{
						odm.Dispose();
						CLicManager.Log.Write(e, new Guid("A19F835B-F2B3-4603-8CD2-9AED7B8A9FA2"));
						throw e;
					}
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("66A40863-4B1D-4A40-BC98-D51C47A5E03E"));
				throw e;
			}

			return rowCount;
		}
		#endregion

		#region public bool SendActivationEmail(string licenseKey, string machineId)
		/// <summary>
		/// Returns false unless the key has more than five characters. For a key like ABCDE-1234,
		/// the product code is ABCDE. Every failure is logged and yields false.
		/// </summary>
		public bool SendActivationEmail(
			string licenseKey,
			string machineId)
		{
			bool isSent				= false;

			try
			{
				if(licenseKey != null && 5 < licenseKey.Length)
				{
					string productCode					= licenseKey.Substring(0, 5);

					// ****
					lock(this.GetLockObject())
					{
						CLicData data					= new CLicData();
						DornenoData cdata				= new DornenoData();
					
						cdata.AddFillExpression(data.SystemInfo.TableName);
						cdata.AddFillExpression(data.Company.TableName);
						cdata.AddFillExpression(data.ProductFamily.TableName);

						string fillExpression			= data.Product.CodeColumn.ColumnName + "='" + EscapeLiteral(productCode) + "'";
						cdata.AddFillExpression(data.Product.TableName, fillExpression);

						fillExpression					= data.License.LicenseKeyColumn.ColumnName + "='" + EscapeLiteral(licenseKey) + "'";
						cdata.AddFillExpression(data.License.TableName, fillExpression);

						fillExpression					= data.Activation.LicenseKeyColumn.ColumnName + "='" + EscapeLiteral(licenseKey) + "' AND " + data.Activation.MachineIdColumn.ColumnName + "='" + EscapeLiteral(machineId) + "'";
						cdata.AddFillExpression(data.Activation.TableName, fillExpression);
					
						// This reentrant call re-enters the same lock safely, because Monitor
						// locks are owned per thread.
						this.Fill(data, cdata);

						CLicDataSet.SystemInfoRow	systemInfo		= null;
						CLicDataSet.CompanyRow company				= null;
						CLicDataSet.ProductFamilyRow productFamily	= null;
						CLicDataSet.ProductRow product				= null;
						CLicDataSet.LicenseRow license				= null;
						CLicDataSet.ActivationRow activation		= null;

						if(0 < data.SystemInfo.Count)
						{
							systemInfo			= data.SystemInfo[0];
						}
						if(0 < data.Company.Count)
						{
							company				= data.Company[0];
						}
						// The empty branch only skips the family lookup when the product is not
						// found. A product with no family id also leaves productFamily null.
						if((product				= data.Product.FindByCode(productCode)) == null)
						{
						}
						else if(!product.IsProductFamilyIdNull())
						{
							productFamily		= data.ProductFamily.FindById(product.ProductFamilyId);
						}
						if(0 < data.License.Count)
						{
							license				= data.License[0];
						}
						if(0 < data.Activation.Count)
						{
							activation			= data.Activation[0];
						}

						MailMessage message							= null;

						// Mail is prepared only when SystemInfo names both an SMTP server and a
						// sender address. Otherwise nothing is sent and false is returned.
						if(systemInfo != null && 
							!systemInfo.IsSmtpServerNull() && 
							!systemInfo.IsSmtpEmailNull())
						{
							SmtpMail.SmtpServer			= systemInfo.SmtpServer;

							message						= new MailMessage();

							message.From				= systemInfo.SmtpEmail;

							// Subject and body are applied in order: company, product family, then
							// product. A non-empty value at a later level overrides an earlier
							// one, so a product's subject beats its family's.
							if(company != null)
							{
								if(!company.IsActivationEmailSubjectNull() && 0 < company.ActivationEmailSubject.Length)
								{
									message.Subject		= company.ActivationEmailSubject;
								}
								if(!company.IsActivationEmailBodyNull() && 0 < company.ActivationEmailBody.Length)
								{
									message.Body		= company.ActivationEmailBody;
								}
							}

							if(productFamily != null)
							{
								if(!productFamily.IsActivationEmailSubjectNull() && 0 < productFamily.ActivationEmailSubject.Length)
								{
									message.Subject		= productFamily.ActivationEmailSubject;
								}
								if(!productFamily.IsActivationEmailBodyNull() && 0 < productFamily.ActivationEmailBody.Length)
								{
									message.Body		= productFamily.ActivationEmailBody;
								}
							}

							if(product != null)
							{
								if(!product.IsActivationEmailSubjectNull() && 0 < product.ActivationEmailSubject.Length)
								{
									message.Subject		= product.ActivationEmailSubject;
								}
								if(!product.IsActivationEmailBodyNull() && 0 < product.ActivationEmailBody.Length)
								{
									message.Body		= product.ActivationEmailBody;
								}
							}

							if(activation != null)
							{
								if(product != null && !product.IsActivationRequiredNull() && product.ActivationRequired)
								{
									// A missing code, or one whose length differs from the
									// column's MaxLength, is regenerated from the family id,
									// license key and machine id before the mail is built. The new
									// code can then be used in the placeholders below.
									if(activation.IsActivationCodeNull() || 
										data.Activation.ActivationCodeColumn.MaxLength != activation.ActivationCode.Length)
									{
										activation.ActivationCode		= CLicManager.CreateUnlockCode(product.ProductFamilyId, activation.LicenseKey, activation.MachineId);
										cdata.UpdateExpression.Clear();
										cdata.AddUpdateExpression(data.Activation.TableName);

										try
										{
											// Update logs its own errors and returns 0, so the
											// catch here handles only what Update lets through. An
											// unsaved code is rebuilt on the next call.
											this.Update(data, cdata);
										}
										catch(Exception e)
										{
											CLicManager.Log.Write(e, new Guid("FC8628C3-B450-4850-9D6F-AE20D41882A2"));
											// *** eat...we will update next time ***
										}
									}
								}
								// Without a recipient e-mail on the activation row, or with an
								// empty body, nothing is sent.
								if(!activation.IsEmailNull() && 0 < activation.Email.Length)
								{
									message.To				= activation.Email;
								
									if(0 < message.Body.Length)
									{
										string fieldName;
										string fieldValue;

										for(int i=0; i < data.Activation.Columns.Count; i++)
										{
											// Placeholders have the form $(Table_Column), for
											// example $(Activation_MachineId). Null values become
											// empty text, and the same replacement is applied to
											// both body and subject.
											fieldName			= "$(" + data.Activation.TableName + "_" + data.Activation.Columns[i].ColumnName + ")";
											fieldValue			= "";

											if(!activation.IsNull(data.Activation.Columns[i]))
											{
												fieldValue		= Convert.ToString(activation[i]);
											}

											message.Body		= message.Body.Replace(fieldName, fieldValue);
											message.Subject		= message.Subject.Replace(fieldName, fieldValue);
										}
									
										if(license != null)
										{
											for(int i=0; i < data.License.Columns.Count; i++)
											{
												fieldName			= "$(" + data.License.TableName + "_" + data.License.Columns[i].ColumnName + ")";
												fieldValue			= "";

												if(!license.IsNull(data.License.Columns[i]))
												{
													fieldValue		= Convert.ToString(license[i]);
												}

												message.Body		= message.Body.Replace(fieldName, fieldValue);
												message.Subject		= message.Subject.Replace(fieldName, fieldValue);
											}
										}

										if(product != null)
										{
											for(int i=0; i < data.Product.Columns.Count; i++)
											{
												fieldName			= "$(" + data.Product.TableName + "_" + data.Product.Columns[i].ColumnName + ")";
												fieldValue			= "";

												if(!product.IsNull(data.Product.Columns[i]))
												{
													fieldValue		= Convert.ToString(product[i]);
												}

												message.Body		= message.Body.Replace(fieldName, fieldValue);
												message.Subject		= message.Subject.Replace(fieldName, fieldValue);
											}
										}

										if(productFamily != null)
										{
											for(int i=0; i < data.ProductFamily.Columns.Count; i++)
											{
												fieldName			= "$(" + data.ProductFamily.TableName + "_" + data.ProductFamily.Columns[i].ColumnName + ")";
												fieldValue			= "";

												if(!productFamily.IsNull(data.ProductFamily.Columns[i]))
												{
													fieldValue		= Convert.ToString(productFamily[i]);
												}

												message.Body		= message.Body.Replace(fieldName, fieldValue);
												message.Subject		= message.Subject.Replace(fieldName, fieldValue);
											}
										}

										SmtpMail.Send(message);
										isSent						= true;
									}
								}
							}
						}
					}
					// ***
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("A70FDD4F-5D19-4522-ACC5-4FA3001B2FA2"));
			}

			return isSent;
		}
		#endregion

		#region public int Update(CLicData data, DornenoData cdata)
		/// <summary>
		/// Any error is logged and reported as 0 rows, so callers cannot tell a failure from a
		/// no-op.
		/// </summary>
		public int Update(
			CLicData data,
			DornenoData cdata)
		{
			int count	= 0;

			try
			{
				JetOleDbDataManager odm	= this.CreateJetDataManager();

				if(odm != null)
				{
					count					= odm.Update(data, cdata);
					odm.Dispose();
				}
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("46551E5D-CF16-4D44-B107-14A0E37BF432"));
			}

			return count;
		}
		#endregion
		#endregion

		#region public DateTime UtcNow
		public DateTime UtcNow
		{
			get
			{
				return DateTime.UtcNow;
			}
		}
		#endregion

		#region public Version Version
		public Version Version
		{
			get
			{
				return this.GetType().Assembly.GetName().Version;
			}
		}
		#endregion

		#region IDisposable implementation
		#region public void Dispose()
		/// <summary>
		/// After disposal Connection returns null, so later calls find no data manager.
		/// Authenticate then returns false, Fill and Update return 0, and the send methods return
		/// false. IsDisposed reports true.
		/// </summary>
		public void Dispose()
		{
			try
			{
				// ***
				lock(this.GetLockObject())
				{
					this._connection		= null;
				
					this._disposed			= true;
				}
				// ***
			}
			catch(Exception e)
			{
				CLicManager.Log.Write(e, new Guid("2F3A0DC3-F02E-4156-8D3B-9768661D1887"));
			}
		}
		#endregion

		#region IDisposed implementation
		#region public bool IsDisposed
		public bool IsDisposed
		{
			get
			{
				bool isDisposed		= false;

				// ***
				lock(this.GetLockObject())
				{
					isDisposed		= this._disposed;
				}
				// ***

				return isDisposed;
			}
		}
		#endregion
		#endregion
		#endregion

		#region fields & properties
		private bool _disposed					= false;
		private CLicConnection _connection;
		private Version _dataVersion			= new Version(0, 0);
		#endregion

		#region private object GetLockObject()
		private object _mutex			= null;
		/// <summary>
		/// CompareExchange installs the lock object only while the field is null. Threads racing on
		/// the first call all get the same instance; a losing thread's extra object is simply
		/// dropped.
		/// </summary>
		private object GetLockObject()
		{
			Interlocked.CompareExchange(ref this._mutex, new object(), null);
			return this._mutex;
		}
		#endregion
	}
	#endregion

	#region internal class CLicMacTripleDesCipher
	internal class CLicMacTripleDesCipher : MacTripleDesCipher
	{
		/// <summary>
		/// Passes a 24-byte array to the base constructor, the key length Triple DES uses for three
		/// 8-byte subkeys.
		/// </summary>
		public CLicMacTripleDesCipher() : base(new byte[24])
		{
		}
	}
	#endregion
}
