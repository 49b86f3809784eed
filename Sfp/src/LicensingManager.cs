/*
 * Gates application startup and update checks on license state, using one lazily created license
 * context shared by all the static entry points. Startup calls Init or InstallInit to make sure a
 * demo key exists. CheckStartup then decides whether to continue, possibly re-running itself after
 * an activation dialog. SuccessfulStartupHappened shows expiry notices and counts one use per
 * process. Update checks run either in the background, reporting through UpdateFound, or
 * synchronously from CheckForUpdates; both allow a download only for a valid full license, an
 * unexpired demo, or when licensing is switched off.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;

using LanviTia;
using LanviTia.Licensing;
using LanviTia.Windows.Forms;

using Silver;

using ObreNo;
using ObreNo.Net;

namespace Sfp
{
	namespace Licensing
	{
		internal class LicensingManager
		{
			/// <summary>
			/// Created on the first read of AssemblyContext and then shared. It stays null if
			/// construction fails, so the next read tries again.
			/// </summary>
			private static SilverAssemblyContext _assemblyContext;
			/// <summary>
			/// Milliseconds. It is the network timeout set for online registration and also the cap
			/// on how long CheckStartup waits for a running synchronization.
			/// </summary>
			const int TIMEOUT_PERIOD = 10000;
			/// <summary>
			/// Guards only the lazy creation of _assemblyContext; the context object locks on its
			/// own instance for its own state.
			/// </summary>
			private static object _mutex;

			/// <summary>
			/// Runs before any static member is used, so the lock object exists before the first
			/// AssemblyContext read.
			/// </summary>
			static LicensingManager()
			{
				_mutex = new object();
			}

			/// <summary>
			/// Private, so the class is used only through its static members.
			/// </summary>
			private LicensingManager()
			{
			}
			
			public static SilverAssemblyContext AssemblyContext
			{
				get
				{
					// Creation happens inside the lock, so two threads reading at once cannot
					// build two instances. If the constructor throws, the error is logged and null
					// is returned. Callers then fail on their first member access inside their own
					// try blocks, which log and carry on.
					SilverAssemblyContext silverAssemblyContext = null;
					try
					{
						lock (_mutex)
						{
							if(null == _assemblyContext)
							{
								_assemblyContext = new SilverAssemblyContext("00000000-0000-0000-0000-000000000000");
							}
							silverAssemblyContext = _assemblyContext;
						}
					}
					catch(Exception e)
					{
						global::Sfp.Manager.Log.Write(e, new Guid("7A553A42-4905-4578-871D-591EAE8CB3D9"));
					}
					return silverAssemblyContext;
				}
			}

			public static void Init()
			{
				// Creates and stores a demo key if none exists, hooks the update notification,
				// then points the context at the configured proxy. A bad proxy address is logged
				// by the inner catch without undoing the subscription.
				try
				{
					// make sure we have the license file created
					EnsureDemoLicenseCreation();

					AssemblyContext.UpdateFound += new UriEventHandler(AssemblyContext_UpdateFound);
					
					if(global::ObreNo.Net.NetManager.ProxyEnabled)
					{
						try
						{
							AssemblyContext.Proxy = new System.Net.WebProxy(global::ObreNo.Net.NetManager.ProxyServer);
						}
						catch(Exception e)
						{
							global::Sfp.Manager.Log.Write(e, new Guid("DBF7A8A2-4C86-4994-A357-9B6F8C5FB85D"));
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("7E22C4B2-EF28-4C1F-9DDC-3D6AFD4C305C"));
				}
			}

			private static void AssemblyContext_UpdateFound(object sender, UriEventArgs args)
			{
				// Handles update notices from the background check. Access is granted for a valid
				// product that is either full with a valid license or a demo not yet expired, and
				// always when licensing is off. With access, the user may open the update address;
				// without it, an update only produces a notice that a current license is needed. A
				// null Uri shows nothing. The message boxes have no owner because the handler has
				// no form reference.
				try
				{
					bool hasUpdateAccess = false;
					string message = "";
					string caption = "";
					Form owner = null;

					if(AssemblyContext.IsProductValid())
					{
						if(AssemblyContext.IsProductFull())
						{
							if(AssemblyContext.IsValid)
							{
								hasUpdateAccess = true;
							}
						}
						else
						{
							if(!AssemblyContext.IsDemoProductExpired())
							{
								hasUpdateAccess = true;
							}
						}
					}
					// if licensing is not used then always have access
					if(!Silver.SilverCustomizationContext.CustomContext.SettingsRow.HasLicensing)
					{
						hasUpdateAccess = true;
					}

					if(hasUpdateAccess)
					{
						if(null != args.Uri)
						{
							caption = "New Update Available";
							message = "An update is available. Would you like to download and install this update now?";

							if(DialogResult.Yes == MessageBox.Show(owner, message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
							{
								// Only absolute http or https addresses are handed to
								// Process.Start, so a reply naming a local file or another scheme
								// is never launched.
								if(IsWebUri(args.Uri))
								{
									Process.Start("\"" + args.Uri + "\"");
								}
							}
						}
					}
					else
					{
						if(null != args.Uri)
						{
							caption = "New Update Available";
							message = "In order to receive this update you must have a non-expired license.\nPlease contact sales to purchase a valid license.";
							
							MessageBox.Show(owner, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("80FEC3F1-26DF-4358-9F21-BA559A297767"));
				}
			}

			private static bool IsWebUri(Uri uri)
			{
				return null != uri
					&& uri.IsAbsoluteUri
					&& (Uri.UriSchemeHttps == uri.Scheme || Uri.UriSchemeHttp == uri.Scheme);
			}

			public static void BeginRegisterOnline()
			{
				try
				{
					// Uses the 10-second timeout for these calls; ResetDefaultTimeout restores the
					// one-minute value. BeginSynchronize is the subclass version, so it does
					// nothing if a sync is already running.
					AssemblyContext.Timeout = TIMEOUT_PERIOD;
					AssemblyContext.BeginRegisterOnline();
					AssemblyContext.BeginSynchronize();
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("36711E71-DD1C-4455-BE59-A541661236FB"));
				}
			}

			internal static void EnsureDemoLicenseCreation() 
			{ 
				try
				{
					// Only when no sync is running and the stored key is empty does this generate
					// a demo key, persist it and set write permissions. An existing key of any
					// length is left alone.
					if(!AssemblyContext.IsSynchronizeHappening)
					{
						if(0 == AssemblyContext.LicenseKey.Length)
						{
							AssemblyContext.LicenseKey = AssemblyContext.CKey();
							AssemblyContext.WriteContext();
							AssemblyContext.EnsureWritePermisions();
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("7F6AFF05-AFBE-4B72-8DC9-9094920BD963"));
				}
			}

			public static void BeginCheckForUpdates()
			{
				try
				{
					// A CustomTypeCode of -1 selects the standard update check; any other value
					// selects the custom endpoint, whose check runs on its own thread and reports
					// through OnUpdateFound.
					if(-1 == SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode)
					{
						AssemblyContext.BeginCheckForUpdates();
					}
					else
					{
						AssemblyContext.BeginCheckForCustomUpdates();
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("1BFEB2B1-2B6B-415D-8BB7-AF54C9F3034B"));
				}
			}

			// this returns a boolean indicating if the program should proceed
			public static bool CheckStartup(Form parentForm, bool forceSyncronize)
			{
				// Starts as true, so when licensing is switched off startup always proceeds. When
				// an exception is logged, the value reached so far is returned. Each activation
				// dialog that is not cancelled re-runs this check with forceSyncronize set, and
				// the nested result becomes the answer.
				bool result = true;
				if(!SilverCustomizationContext.CustomContext.SettingsRow.HasLicensing)
				{
					return result;
				}
				string message = "";
				try
				{
					if(forceSyncronize)
					{
						// Polls every 100 ms for a running sync to finish. The break comes once
						// the total exceeds TIMEOUT_PERIOD: after 100 sleeps the total is 10000,
						// not yet greater, so it stops after the 101st sleep at 10100 ms. The
						// checks below then use whatever state the context holds.
						int millisecondsSlept = 0;
						while(AssemblyContext.IsSynchronizeHappening)
						{
							System.Threading.Thread.Sleep(100);
							millisecondsSlept += 100;
							if(TIMEOUT_PERIOD < millisecondsSlept)
							{
								break;
							}
						}
					}
					// An invalid key type or installation code stops startup outright, with no
					// offer to activate.
					if(!AssemblyContext.IsProductValid())
					{
						message = "Unable to create a valid license key.  Please contact technical support at 877-555-0100 for assistance.";
						MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
						result = false;
						return result;
					}

					// make sure that the activation code is valid
					// if it is a full registered product
					if(AssemblyContext.IsProductFull())
					{
						// Full product path. An invalid activation offers the activation dialog,
						// and a valid activation with a valid license passes. A valid activation
						// with an invalid license still passes, unless the running version is
						// newer than the licensed one or the license is disabled.
						if(AssemblyContext.IsActivationCodeValid)
						{
							if(!AssemblyContext.IsValid)
							{
								// we have a fully activated product within a product version range
								if(IsProductVersionValid())
								{
									if(AssemblyContext.Disabled)
									{
										MessageBox.Show(parentForm, AssemblyContext.GetDisabledProductMessage(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
										result = false;
									}
								}
								else
								{
									// Both versions are shown as major.minor.build only.
									string productVersion = SilverAssemblyVersion;
									string licensedVersion = GetLicensedProductVersion();

									message = "License violation.\nProduct Version: " + productVersion + "\nLicensed Version: " + licensedVersion + "\nWould you like to enter a valid license at this time?";
									DialogResult dialogResult = MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Error);
									if(DialogResult.Yes == dialogResult)
									{
										ActivationRegistrationForm activationForm = new ActivationRegistrationForm(AssemblyContext);
										dialogResult = activationForm.ShowDialog();
										// Re-checks however the dialog closed; the other
										// activation paths below treat Cancel as a refusal.
										result = CheckStartup(parentForm, true);
										activationForm.Dispose();
									}
									else
									{
										result = false;
									}
								}
							}
							else
							{
								result = true;
							}
						}
						else
						{
							DialogResult dialogResult = MessageBox.Show(parentForm, AssemblyContext.GetInvalidActivationMessage(), Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
							if(DialogResult.Yes == dialogResult)
							{
								ActivationRegistrationForm activationForm = new ActivationRegistrationForm(AssemblyContext);
								dialogResult = activationForm.ShowDialog();
								if(DialogResult.Cancel != dialogResult)
								{
									result = CheckStartup(parentForm, true);
								}
								else
								{
									result = false;
								}
								activationForm.Dispose();
							}
							else
							{
								result = false;
							}
						}
					}
					// Tested again rather than written as an else, so it reflects any key entered
					// through an activation dialog in the full-product block above.
					if(!AssemblyContext.IsProductFull())
					{
						// Demo path. A required but missing activation is handled first, then
						// expiry; a demo that is neither passes.
						if(AssemblyContext.ProductActivationRequired && !AssemblyContext.IsActivationCodeValid)
						{
							message = "Activation of this fully functional unregistered product is required.\nWould you like to activate now?";
							DialogResult dialogResult = MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
							if(DialogResult.Yes == dialogResult)
							{
								ActivationRegistrationForm activationForm = new ActivationRegistrationForm(AssemblyContext);
								dialogResult = activationForm.ShowDialog(parentForm);
								if(DialogResult.Cancel != dialogResult)
								{
									result = CheckStartup(parentForm, true);
								}
								else
								{
									result = false;
								}
							}
						}
						else if(AssemblyContext.IsDemoProductExpired())
						{
							DialogResult dialogResult = DialogResult.Yes;
							// Shown in its expired form with zero counts. OK means the user chose
							// to activate; any other result ends the application.
							StartupDemoForm startupDemoForm = new StartupDemoForm(0, 0, true);

							if(DialogResult.OK == startupDemoForm.ShowDialog(parentForm))
							{
								ActivationRegistrationForm activationForm = new ActivationRegistrationForm(AssemblyContext);
								dialogResult = activationForm.ShowDialog();
								if(DialogResult.Cancel != dialogResult)
								{
									result = CheckStartup(parentForm, true);
								}
								else
								{
									result = false;
								}
								activationForm.Dispose();
							}
							else
							{
								result = false;
								// Besides returning false, this asks the Windows Forms message
								// loops to end.
								System.Windows.Forms.Application.Exit();
							}
						}
						else
						{
							result = true;
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("03D16961-3BEA-4926-8D9D-1D40001A739B"));
				}
				return result;
			}


			public static void SuccessfulStartupHappened(Form parentForm)
			{
				// Shows post-start notices and then counts one use. A full product with an invalid
				// license is told it still works but gets no updates. A valid one within
				// TimeLimitedGraceDays of expiry gets a countdown: 4.2 days left with 30 grace
				// days shows 5 days. A demo shows the startup form and, on OK, the activation
				// dialog followed by a background sync.
				try
				{
					if(!SilverCustomizationContext.CustomContext.SettingsRow.HasLicensing)
					{
						return;
					}
					if(AssemblyContext.IsProductFull())
					{
						string message;

						if(!AssemblyContext.IsValid)
						{
							message = "This product has expired\n\nIt will continue to fully function.  However updates will not be available\nPlease contact sales to update your subscription";
							MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
						else if(AssemblyContext.TimeLimitedGraceDays > AssemblyContext.DaysTillExpiration)
						{
							message = "Your Silver Financial Planner update service will expire in " 
								+ Math.Ceiling(AssemblyContext.DaysTillExpiration).ToString("0") 
								+ " days Contact the ObreNo Sales department at 877-555-0100 to renew your update service.";
							MessageBox.Show(parentForm, message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
						}
					}
					else
					{
						// Uses the nearer of the installation and license expiries, rounded up:
						// 12.3 and 7.6 give 8.
						double expireDays = Math.Ceiling(Math.Min(AssemblyContext.InstallationDaysTillExpiration, AssemblyContext.DaysTillExpiration));
						// UsageCount has not yet been bumped for this run, since
						// IncrementUsageCount comes last below. With UsageCount 3 the form
						// receives 15 - 3 - 1 = 11.
						StartupDemoForm startupDemoForm = new StartupDemoForm((15 - AssemblyContext.UsageCount - 1), Convert.ToInt32(expireDays)); // we don't keep re-adding usage count on the demo until we actually close the program we are just using the increment boolean hack
						DialogResult dialogResult = startupDemoForm.ShowDialog(parentForm);

						if(DialogResult.OK == dialogResult)
						{
							ActivationRegistrationForm activationForm = new ActivationRegistrationForm(AssemblyContext);
							activationForm.ShowDialog(parentForm);
							AssemblyContext.BeginSynchronize();
						}
					}
					// Reached for full and demo products alike; the context allows only one
					// increment per instance.
					AssemblyContext.IncrementUsageCount();
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("AEF0A93C-B01F-4D24-AFE7-F539C3C7B987"));
				}
			}

			// Gets the first full version number of the product previous to the license expiration
			private static string GetLicensedProductVersion()
			{
				// Stays empty if the version cannot be read, and the violation message then shows
				// a blank licensed version.
				string result = "";
				try
				{
					result = AssemblyContext.PreExpirationUsageVersion.Major 
						+ "." 
						+ AssemblyContext.PreExpirationUsageVersion.Minor 
						+ "." 
						+ AssemblyContext.PreExpirationUsageVersion.Build;
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("6824398D-8E37-4A84-BDFE-6655341857A2"));
				}
				return result;
			}

			private static string SilverAssemblyVersion
			{
				get
				{
					return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major
						+ "."
						+ System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor
						+ "."
						+ System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Build;
				}
			}

			public static void CheckForUpdates(Form parentForm, bool showNoUpdateAvailableMessage)
			{
				// Synchronous, user-facing update check that runs on the calling thread. It first
				// probes connectivity and stops if offline, showing an error only when
				// showNoUpdateAvailableMessage is set. Access is decided the same way as in
				// AssemblyContext_UpdateFound. Without access, the server is queried only when the
				// caller wants messages.
				try
				{
					bool hasUpdateAccess = false;
					string message = "";
					string caption = "";

					if(!IsConnectedToInternet())
					{
						if(showNoUpdateAvailableMessage)
						{
							message = "Unable to connect to the update server.\nPlease check your internet connection and try again.";
							MessageBox.Show(parentForm, message, "Connection Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						return;
					}

					if(AssemblyContext.IsProductValid())
					{
						if(AssemblyContext.IsProductFull())
						{
							if(AssemblyContext.IsValid)
							{
								hasUpdateAccess = true;
							}
						}
						else
						{
							if(!AssemblyContext.IsDemoProductExpired())
							{
								hasUpdateAccess = true;
							}
						}
					}
					// if licensing is not used then always have access
					if(!Silver.SilverCustomizationContext.CustomContext.SettingsRow.HasLicensing)
					{
						hasUpdateAccess = true;
					}

					if(hasUpdateAccess)
					{
						// The query below blocks. Afterwards the cursor is reset and DoEvents lets
						// the form repaint before any dialog appears.
						parentForm.Cursor = Cursors.WaitCursor;

						Uri uri = null;
						if(-1 == SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode)
						{
							uri = AssemblyContext.CheckForUpdates();
						}
						else
						{
							uri = AssemblyContext.CheckForCustomUpdates();
						}

						parentForm.Cursor = Cursors.Default;
						Application.DoEvents();

						if(null != uri)
						{
							caption = "New Update Available";
							message = "An update is available. Would you like to download and install this update now?";

							if(DialogResult.Yes == MessageBox.Show(parentForm, message, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk))
							{
								if(IsWebUri(uri))
								{
									Process.Start("\"" + uri + "\"");
								}
							}
						}
						else if(showNoUpdateAvailableMessage)
						{
							caption = "No Update Available";
							message = "There are no updates available at this time.";
							MessageBox.Show(parentForm, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						}
					}
					else
					{
						if(showNoUpdateAvailableMessage)
						{
							// Still queries the server, so the user learns whether an update
							// exists that the current license does not cover.
							parentForm.Cursor = Cursors.WaitCursor;

							Uri uri = null;
							if(-1 == SilverCustomizationContext.CustomContext.SettingsRow.CustomTypeCode)
							{
								uri = AssemblyContext.CheckForUpdates();
							}
							else
							{
								uri = AssemblyContext.CheckForCustomUpdates();
							}

							parentForm.Cursor = Cursors.Default;
							Application.DoEvents();

							if(null != uri)
							{
								caption = "New Update Available";
								message = "In order to receive this update you must have a non-expired license.\nPlease contact sales to purchase a valid license.";

								MessageBox.Show(parentForm, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							}
							else
							{
								caption = "No Update Available";
								message = "There are no updates available at this time.";
								MessageBox.Show(parentForm, message, caption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							}
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("0069D3BC-C074-42F3-9CF0-FDDC72B11CEE"));
				}
			}

			// Returns a boolean wether the current version of the product is within the license versions that the activation specifies
			// true is given back on exceptions so the product does not expire because of an error in the code
			private static bool IsProductVersionValid()
			{
				bool result = true;
				try
				{
					if(System.Reflection.Assembly.GetExecutingAssembly().GetName().Version <= AssemblyContext.PreExpirationUsageVersion)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("463A3423-A4AE-4A55-86BE-A93F7812C62A"));
				}
				return result;
			}

			// do a quick test to see if we are connected to the internet because ping may be turned off
			internal static bool IsConnectedToInternet()
			{
				// Relies on a single probe to a fixed public address; any failure there yields
				// false.
				bool result = false;
				try
				{
					if(!result)
					{
						if(IsConnectedToInternet(@"http://www.google.com"))
						{
							result = true;
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("393F37FD-F65B-4E0C-B89B-4154D2316FFD"));
				}
				return result;
			}

			private static bool IsConnectedToInternet(string urlToTest)
			{
				bool result = false;
				try
				{
					// Goes through the NetManager proxy for http. An error status makes
					// GetResponse throw a WebException, so failures arrive through the catch and
					// yield false; only a 200 reply gives true.
					System.Net.WebRequest request = System.Net.WebRequest.Create(urlToTest);
					request.Proxy = new System.Net.WebProxy(NetManager.GetProxyServerUri(System.Uri.UriSchemeHttp));
					System.Net.HttpWebResponse response = request.GetResponse() as System.Net.HttpWebResponse;
					if(System.Net.HttpStatusCode.OK == response.StatusCode)
					{
						result = true;
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("7E48F4B2-7D33-4DB3-8221-987784DB01E0"));
				}
				return result;
			}

			#region installation specific

			public static void InstallInit() 
			{
				// Install-time setup. It ensures a demo key exists and then sets write permissions
				// again unconditionally, so permissions are applied even when a key already
				// existed and EnsureDemoLicenseCreation skipped its own call.
				try
				{
					// make sure we have the license file created
					EnsureDemoLicenseCreation();
					AssemblyContext.EnsureWritePermisions();
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("2FDE0829-D7DD-476C-8EF3-189E545D18E4"));
				}
			}

			#endregion
		}

		/// <summary>
		/// Adds product-type rules, a single synchronize at a time, one usage count per instance
		/// and a custom update endpoint to the base license context. Its flags are read and written
		/// under lock(this). Monitor locks are reentrant, so members that hold the lock and call
		/// other locking members, such as IncrementUsageCount calling WriteContext, do not
		/// deadlock.
		/// </summary>
		internal class SilverAssemblyContext : AssemblyContext
		{
			/// <summary>
			/// Invalid is -1, Demo 0 and SilverFull 1; both full-key prefixes map to SilverFull.
			/// </summary>
			internal enum ProductCodeType
			{
				Invalid = -1,
				Demo,
				SilverFull,
			}

			const string SDEMO = "SDEMO"; // full demo of silver

			/// <summary>
			/// Set by BeginSynchronize and cleared only in the AfterSynchronized handler, so it
			/// marks a sync from start to completion.
			/// </summary>
			private bool _isSynchronizeHappening;
			private bool _hasSynchronizedHappened;
			/// <summary>
			/// Set once by BeginCheckForCustomUpdates and never cleared, so at most one custom
			/// update thread starts per instance.
			/// </summary>
			private System.Threading.Thread _checkUpdateThread;
			/// <summary>
			/// Cleared by the first IncrementUsageCount, so the stored usage grows by at most one
			/// per instance.
			/// </summary>
			private bool _canIncrementCount = true;
			/// <summary>
			/// Restored by ResetDefaultTimeout after the 10-second registration timeout.
			/// </summary>
			private int _initialTimeout = 60000; // one minute initial time out
			/// <summary>
			/// Holds the construction time until the first sync finishes.
			/// </summary>
			private DateTime _lastSynchronizeTime = DateTime.Now;

			public SilverAssemblyContext(string productFamilyId):base(Assembly.GetExecutingAssembly(), productFamilyId)
			{
				// Stored state is read before the sync handler is attached. ReadContext logs its
				// own failures, so other failures here are rethrown wrapped, and the static
				// AssemblyContext getter logs them and returns null.
				try
				{
					ReadContext(); // we need this for pre launch operations
					base.AfterSynchronized += new SyncLicenseEventHandler(SilverAssemblyContext_AfterSynchronized);
				}
				catch(Exception e)
				{
					throw new Exception("SilverAssemblyContext", e);
				}
			}

			public ProductCodeType GetProductType()
			{
				// Maps the key prefix to a type, but only for a non-empty key that the base class
				// accepts. SF123 and GO123 give SilverFull, SD123 and SED123 give Demo, and XY123
				// or a rejected key gives Invalid. SED needs its own test because it does not
				// start with SD.
				ProductCodeType result = ProductCodeType.Invalid;
				try
				{
					if(IsLicenseKeyValid && 0 < LicenseKey.Length)
					{
						if(LicenseKey.StartsWith("SF")) // the key is Silver
						{
							result = ProductCodeType.SilverFull;
						}
						else if(LicenseKey.StartsWith("GO")) // the key is Gold
						{
							result = ProductCodeType.SilverFull;
						}
						else if(LicenseKey.StartsWith("SD") || LicenseKey.StartsWith("SED")) // the key is Silver
						{
							result = ProductCodeType.Demo;
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("CBE21B4E-5226-4F89-80B8-424E041B8389"));
				}
				return result;
			}

			public bool IsProductValid()
			{
				// Needs both a recognised key type and a valid installation code. The value stays
				// true if an exception is logged.
				bool result = true;
				try
				{
					ProductCodeType productCodeType = GetProductType();
					// invalid key invalid
					// invalid install code invalid
					if(ProductCodeType.Invalid == productCodeType || !IsInstallationCodeValid)
					{
						result = false;
					}
					else // full version or demo
					{
						result = true;
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("94B7BB7F-A92F-427F-8D6E-F8BBEA2B74A6"));
				}
				return result;
			}

			#region update

			public void BeginCheckForCustomUpdates()
			{
				try
				{
					// The lock makes the check and the start one step, so concurrent calls cannot
					// start two threads.
					lock(this) 
					{
						if (null == _checkUpdateThread)
						{
							System.Threading.ThreadStart _checkUpdateThreadStart = new System.Threading.ThreadStart(_BeginCheckForCustomUpdates);
							_checkUpdateThread = new System.Threading.Thread(_checkUpdateThreadStart);
							_checkUpdateThread.Start();
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("A333C127-AD29-496D-9520-894051FD8273"));
				}
			}

			public Uri CheckForCustomUpdates()
			{
				// Sends the settings id and the full assembly version as query parameters, with a
				// 15-second timeout and the NetManager proxy when one is enabled and configured. A
				// non-blank reply body is parsed as the update address. A blank body gives null,
				// and a malformed address or a network error gives null after logging.
				Uri uri = null;
				try
				{
					System.Net.HttpWebRequest myWebRequest = System.Net.WebRequest.Create("https://updates.example/Silver/CheckUpdates.aspx" 
						+ "?id=" + SilverCustomizationContext.CustomContext.SettingsRow.id
						+ "&version=" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString()) as System.Net.HttpWebRequest;
					myWebRequest.Timeout = 15000;
					myWebRequest.KeepAlive = true;
					if(ObreNo.Net.NetManager.ProxyEnabled)
					{
						if(null != NetManager.GetProxyServerUri(Uri.UriSchemeHttp))
						{
							myWebRequest.Proxy = new System.Net.WebProxy(NetManager.GetProxyServerUri(Uri.UriSchemeHttp));
						}
					}
					System.Net.HttpWebResponse myWebResponse = myWebRequest.GetResponse() as System.Net.HttpWebResponse;

					System.IO.StreamReader streamReader = new System.IO.StreamReader(myWebResponse.GetResponseStream());
					string path = streamReader.ReadToEnd();
					if(0 < path.Trim().Length)
					{
						uri = new Uri(path);
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("338B7F2B-412B-4DD4-86CA-BB47A348E247"));
				}
				return uri;
			}
		
			void _BeginCheckForCustomUpdates()
			{
				try
				{
					// Thread body: the result, null included, is passed on to OnUpdateFound.
					OnUpdateFound(new UriEventArgs(CheckForCustomUpdates()));
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("C0F05ED1-219C-479F-BEF9-16424DB20F1B"));
				}
			}
			#endregion

			public string CKey()
			{
				string result = "";
				try
				{
					// Builds a key from the product family id and the SDEMO code. If that fails,
					// an empty string is returned.
					result = base.CreateLicenseKey(base.ProductFamilyId, SDEMO);
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("EC820623-4A0A-40B2-8048-DCE5220D709F"));
				}

				return result;
			}

			public void BeginSynchronize() 
			{ 
				try
				{
					// The flag is tested and set under the lock, but the base call runs outside
					// it. Only one caller starts a sync, and the lock is not held while the sync
					// is being started.
					bool beginSync = false;
					lock(this)
					{
						if(!IsSynchronizeHappening)
						{
							beginSync = true;
							_isSynchronizeHappening = true;
						}
					}
					if(beginSync)
					{
						base.BeginSynchronize();
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("AAB4240F-4C6E-4FC7-87E6-4461B085E711"));
				}
			}

			void SilverAssemblyContext_AfterSynchronized(object sender, SyncLicenseEventArgs args)
			{
				// The inner try lets the flags be cleared even when writing the synchronized state
				// fails. If they stayed set, IsSynchronizeHappening would remain true, every later
				// BeginSynchronize would be skipped, and CheckStartup with forceSyncronize would
				// always wait its full timeout.
				try
				{
					lock(this)
					{
						try
						{
							if(args.Status == SyncLicenseStatus.InstallationLimitExceeded)
							{
								global::Sfp.Manager.Log.Write("Too many installations for this license key");
							}
							WriteContext();
						}
						catch(Exception e)
						{
							global::Sfp.Manager.Log.Write(e, new Guid("EEAE6687-93B8-43BB-A54F-5D0533BB9F88"));
						}
						_isSynchronizeHappening = false;
						_hasSynchronizedHappened = true;
						_lastSynchronizeTime = DateTime.Now;
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("6269480F-C21A-43B4-9AC0-D31A588FED7D"));
				}
			}

			public void WriteContext()
			{
				// Serializes writes with the other locked members. A failed write is logged, not
				// thrown, so EnsureDemoLicenseCreation still goes on to EnsureWritePermisions.
				try
				{
					lock(this)
					{
						base.WriteContext();

					}
				}
				catch(Exception f)
				{
					global::Sfp.Manager.Log.Write(f, new Guid("A90EEF04-8683-4A64-86CE-9C5F103C0CE3"));
				}
			}

			public void ReadContext()
			{
				// Failures are logged, so the constructor continues even without stored state.
				try
				{
					lock(this)
					{
						base.ReadContext();
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("BFD82458-30ED-4953-9FA5-9AF515C07D0C"));
				}
			}

			public void IncrementUsageCount()
			{
				// Increments and persists only on the first call for this instance; later calls in
				// the same run do nothing.
				try
				{
					lock(this)
					{
						if(_canIncrementCount)
						{
							base.IncrementUsage();
							_canIncrementCount = false;
						WriteContext();
						}
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("53B79D74-D6C6-47C5-B51E-AA809C8867B6"));
				}
			}

			public bool IsProductWithinUsageLimit(int limit)
			{
				// False once the count reaches the limit: with a limit of 15, counts 0 to 14 pass
				// and 15 fails.
				bool result = true;
				try
				{
					if(base.UsageCount >= limit)
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("6A6C789E-5273-4D68-A9C2-453E1244B286"));
				}
				return result;
			}

			// returns true if the product should not continue to start
			public bool IsDemoProductExpired()
			{
				// Starts as true, so an error while reading the license state counts as expired.
				bool result = true;
				try
				{
					// if the installation code is no longer valid
					// if the license key is no longer valid
					if(!IsValid || InstallationExpired)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("1B3BB944-53DE-4343-BA4D-94A12A1867F7"));
				}
				return result;
			}

			public string GetDemoProductExpiredMessage()
			{
				string result = "";
				try
				{
					result = "This evaluation has expired.\nPlease call sales at (877) 555-0100 to purchase and activate the product.\nWould you like to activate now?";
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("5D14A3E0-4C83-4731-B39D-3E306FF24D77"));
				}
				return result;
			}

			public string GetDemoProductMessage(bool askToRegister)
			{
				string result = "";
				try
				{
					// Same nearer-expiry rounding as at startup: 3.1 and 20 days give 4.
					double days = Math.Ceiling(Math.Min(InstallationDaysTillExpiration, DaysTillExpiration));

					result = "You are currently running a fully functional unregistered version of Silver Financial Planner.\n\nIt will expire in " 
						+ days.ToString("0")
						+ " days.\n\nPlease call ObreNo Software Sales at (877) 555-0100 or visit us at \nwww.vendor.example to purchase Silver Financial Planner."
						+ "\n\nIf you are a registered user and are upgrading from a previous version please\nsend an email to support@vendor.example with your name and phone number to request\na new license key";
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("4E30443E-F5C2-4022-A01D-1A76BC324DCD"));
				}
				return result;
			}

			public string GetInvalidActivationMessage()
			{
				string result = "";
				try
				{
					result = "This product has an invalid activation.\nTo continue to use this product you must activate it.\nWould you like to activate this product at this time?";
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("243C2B95-8B23-4D46-BE56-18F873D00F55"));
				}
				return result;
			}

			public string GetDisabledProductMessage()
			{
				string result = "";
				try
				{
					result = "The license entered for this product has been disabled.\nPlease contact ObreNo Software Sales at 877-555-0100 to purchase the product or to update your subscription";
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("AD5178B5-9A00-463F-B601-D56B1D657398"));
				}
				return result;
			}

			public void ResetDefaultTimeout()
			{
				try
				{
					// Restores the one-minute default after BeginRegisterOnline has set ten
					// seconds.
					base.Timeout = _initialTimeout;
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("5DBED186-5690-4EF3-B1ED-51A0D920A3BE"));
				}
			}

			public DateTime LastSynchronizeTime
			{
				// Reads and writes take the lock, so a value set by the sync handler on another
				// thread is seen whole.
				get { 
					DateTime result = DateTime.Now;
					lock(this)
					{
						result = _lastSynchronizeTime;
					}
					return result; }
				set { 
					lock(this)
					{
						_lastSynchronizeTime = value;
					}
				}
			}

			public bool IsSynchronizeHappening
			{
				// Read-only outside the class; only BeginSynchronize and the AfterSynchronized
				// handler change it.
				get { 
					bool result = false;
					lock(this)
					{
						result = _isSynchronizeHappening;
					}
					return result; }
			}

			public bool HasSynchronizedHappened
			{
				get
				{
					bool result = false;
					lock(this)
					{
						result = _hasSynchronizedHappened;
					}
					return result;
				}
				set
				{
					lock(this)
					{
						_hasSynchronizedHappened = value;
					}
				}
			}

			public bool IsProductFull() // we will only have one parent group of products
			{
				// True only for the SilverFull type, that is, keys accepted by GetProductType that
				// start with SF or GO.
				bool result = true;
				try
				{
					ProductCodeType productCodeType = GetProductType();
					if(ProductCodeType.SilverFull == productCodeType)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				catch(Exception e)
				{
					global::Sfp.Manager.Log.Write(e, new Guid("2FB141CD-6487-4570-98F6-5A9A814217AF"));
				}
				return result;
			}
		}
	}
}
