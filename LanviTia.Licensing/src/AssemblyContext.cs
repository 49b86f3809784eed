/*
 * Keeps the licensing state of one assembly within a product family, built from two encrypted data
 * sets. One is a profile read from a .clip file next to the assembly, holding product rules, the
 * product family, the manufacturer company and the server sign-in row. The other is a license
 * store in a per-machine file under the common application data folder, holding the family's
 * current license key, license rows and per-installation activation rows. Initialize works out
 * both paths and reads the profile, ReadContext reloads both files, the setters change the store
 * only in memory, and WriteContext writes it back. Synchronize, RegisterOnline and ActivateOnline
 * merge local rows with the licensing server, and the Begin methods run that work on background
 * threads. All shared state is guarded by one lazily created lock, and most failures are logged
 * through CLicManager.Log and turned into default results rather than thrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using LanviTia.Security.Cryptography;
using System.Threading;
using System.ComponentModel;
using System.Data;
using System.Net;
using System.Security.AccessControl;
using System.Security.Principal;
using LanviTia.Data;
using LanviTia.Windows.Forms;

namespace LanviTia.Licensing
{
    /// <summary>
    /// Manages the license, activation and usage information of an assembly.
    /// </summary>
    public class AssemblyContext : System.ComponentModel.Component
    {
        /// <summary>
        /// Designer container created by InitializeComponent; Dispose releases it only on the
        /// disposing path and only when it was created.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set under the lock by Dispose and read through IsDisposed. Once true, Cipher, ClicData,
        /// ClipData, Assembly and CreateConnection raise ObjectDisposedException, and each caller
        /// decides whether to log it or pass it on.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Assembly whose CodeBase gives the profile path and whose version drives usage tracking
        /// and update queries. It stays null for the private parameterless constructor, which then
        /// never gets a profile path.
        /// </summary>
        private Assembly _assembly;
        /// <summary>
        /// Flag written only through SetSynchronizing under the lock; IsSynchonizing reports on
        /// _synchronizeThread rather than on this field.
        /// </summary>
        private bool _synchronizing = false;
        /// <summary>
        /// Built at the end of Initialize, after both file paths are known, with this instance
        /// passed in.
        /// </summary>
        private AssemblyCompanyContext _companyContext;
        /// <summary>
        /// Built right after the company context in Initialize, from the same fully initialized
        /// paths.
        /// </summary>
        private AssemblyProductFamilyContext _productFamilyContext;
        /// <summary>
        /// Decrypts the profile and license files on read and encrypts the license file on write;
        /// reached only through the Cipher property so that disposal is checked first.
        /// </summary>
        private CLicCipher _cipher = new CLicCipher();
        /// <summary>
        /// Non-null while a background update check runs. BeginCheckForUpdates sets it and the
        /// worker clears it, so it acts both as a one-at-a-time guard and as the source of
        /// IsCheckingForUpdates.
        /// </summary>
        private Thread _checkUpdateThread = null;
        /// <summary>
        /// Upper-case, hyphenated text form of the family guid. It is the key for ProductFamily
        /// lookups in both data sets and is passed to every license and activation code check. It
        /// stays empty when the string constructor cannot parse its argument.
        /// </summary>
        private string _productFamilyId = "";
        /// <summary>
        /// Stays Guid.Empty when parsing fails; its bytes are part of the input to the license
        /// store file name in Initialize.
        /// </summary>
        private Guid _productFamilyGuid = Guid.Empty;
        /// <summary>
        /// Shared by BeginSynchronize and BeginRegisterOnline, so at most one of the two runs at a
        /// time. A second request made while one is running is dropped, not queued.
        /// </summary>
        private Thread _synchronizeThread = null;
        /// <summary>
        /// Profile path: the assembly's local file path with its extension changed to .clip; stays
        /// empty when the assembly is null or not a file URI.
        /// </summary>
        private string _clipPath = "";
        /// <summary>
        /// License store path chosen in Initialize; read through ClicPath by ReadLicense and
        /// WriteLicense.
        /// </summary>
        private string _clicPath = "";
        /// <summary>
        /// Vendor folder under the common application data folder, recorded in Initialize;
        /// EnsureWritePermisions changes the access rules of this folder.
        /// </summary>
        private string _dornenoDirectoryPath = "";
        /// <summary>
        /// Lock target, created on first use by GetLockObject and never replaced afterwards.
        /// </summary>
        private object _mutex;
        /// <summary>
        /// Proxy handed to every new connection in CreateConnection; callers can replace it, or set
        /// it to null, through Proxy.
        /// </summary>
        private WebProxy _proxy = new WebProxy();
        public event UriEventHandler UpdateFound;
        /// <summary>
        /// Profile data set. The same instance lives for the whole object, and ReadProfile clears
        /// and refills it in place, so rows found earlier belong to this same object after a
        /// reload.
        /// </summary>
        private CLicData _clipData = new CLicData();
        /// <summary>
        /// License store data set. The instance is never replaced: ReadLicense clears and refills
        /// it, and the setters edit it in place until WriteLicense saves it.
        /// </summary>
        private CLicData _clicData = new CLicData();
        /// <summary>
        /// Synchronization timeout in milliseconds (100000, so 100 seconds), copied to each new
        /// connection; the Timeout setter stores any value below -1 as -1.
        /// </summary>
        private int _timeout = 100000;

        /// <summary>
        /// Used by no public caller; with no assembly, Initialize computes only the license store
        /// path, and from an empty family guid.
        /// </summary>
        private AssemblyContext()
        {
            // Initialize still runs here, so the lock object and the license store path exist even
            // without an assembly.
            Initialize();
        }

        /// <summary>
        /// Construct an AssemblyContext from a deserialized ProductFamilyId.
        /// </summary>
        /// <param name="assembly"></param>
        /// <param name="productFamilyId"></param>
        public AssemblyContext(Assembly assembly, string productFamilyId)
        {
            // Stored before Initialize, which needs it to find the profile next to the assembly
            // file.
            _assembly = assembly;
            // A malformed id does not stop construction: the catch logs it and leaves the id empty
            // and the guid Guid.Empty.
            try
            {
                // The Guid constructor throws on null or badly formatted text, and that failure
                // lands in the catch below.
                _productFamilyGuid = new Guid(productFamilyId);
                // ToString uses the hyphenated 32-digit format, and ToUpper makes every hex letter
                // upper case, so the same guid always gives the same id text.
                _productFamilyId = _productFamilyGuid.ToString().ToUpper();
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("CC475C23-A835-4CAE-A28F-ED098F52CF08"), EventLogEntryType.Information); }
            // Runs even after a parse failure, so the object is usable but will find no product
            // family rows.
            Initialize();
        }

        /// <summary>
        /// Construct an AssemblyContext from a ProductFamilyGuid.
        /// </summary>
        /// <param name="assembly"></param>
        /// <param name="productFamilyGuid"></param>
        public AssemblyContext(Assembly assembly, Guid productFamilyGuid)
        {
            // Stored before Initialize, which derives the profile path from the assembly's
            // CodeBase.
            _assembly = assembly;
            // Nothing here is likely to fail for a valid Guid; the try only keeps the same logging
            // pattern as the string constructor.
            try
            {
                _productFamilyGuid = productFamilyGuid;
                // Same upper-case hyphenated form as the string constructor produces, so both
                // constructors yield identical lookup keys.
                _productFamilyId = _productFamilyGuid.ToString().ToUpper();
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("C9424737-9581-4F4F-9611-A0136FDAD238"), EventLogEntryType.Information); }
            // Computes both file paths and reads the profile before the constructor returns.
            Initialize();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is released here; the data sets and threads are left as
            // they are.
            try
            {
                // On the finalizer path (disposing false), managed components must not be touched,
                // so the container is skipped.
                if (disposing && null != components)
                {
                    components.Dispose();
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("B5046A71-C693-41F7-8019-C85AE9B7A42A"), EventLogEntryType.Information); }
            // Base disposal runs before the flag is set, so properties still work while base
            // Dispose raises the Disposed event.
            base.Dispose(disposing);
            // Taken under the lock so that a thread inside a locked section sees the flag change
            // only after it leaves.
            lock (GetLockObject())
            {
                // After this point, paths through Cipher, ClipData, ClicData, Assembly or
                // CreateConnection fail with ObjectDisposedException.
                _disposed = true;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Designer hook called first in Initialize; it only creates the container that Dispose
        /// releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Activates this installation online. It first needs a valid key, a matching installation
        /// code and a product that requires activation. If a valid local code already exists it
        /// reports success at once; otherwise it registers through Synchronize(true), computes the
        /// unlock code, stores it on the server row and, when the product allows automatic online
        /// activation, also in the local store.
        /// </summary>
        public SyncLicenseStatus ActivateOnline()
        {
            // Stays Failed when a precondition fails, when the server cannot be reached or is not
            // authenticated, or when the server has no activation row for this key and machine.
            SyncLicenseStatus syncLicenseStatus = SyncLicenseStatus.Failed;
            try
            {
                // A product without the activation requirement never goes online here and returns
                // Failed, even if everything else is valid.
                if (IsLicenseKeyValid && IsInstallationCodeValid && IsActivationRequired)
                {
                    // Already activated locally: report Success without any network traffic.
                    if (IsActivationCodeValid)
                    {
                        syncLicenseStatus = SyncLicenseStatus.Success;
                    }
                    else if (SyncLicenseStatus.Success == Synchronize(true))
                    {
                        // Null when the connection could not be created, because CreateCLicContext
                        // logs the failure and returns null instead of throwing.
                        CLicContext context = CreateCLicContext();
                        if (null != context && context.Connection.Identity.IsAuthenticated)
                        {
                            // Auto-clear removes the fill and update expressions after each call,
                            // so this context's next Fill or Update does not repeat them.
                            context.AutoClearFillExpressions = true;
                            context.AutoClearUpdateExpressions = true;
                            // Builds a row filter from the real column names, for example "<key
                            // column>='<key>' AND <machine column>='<code>'", matching the single
                            // server row for this key on this machine.
                            string expression = context.Data.Activation.LicenseKeyColumn.ColumnName + "='" + this.LicenseKey + "' AND " + context.Data.Activation.MachineIdColumn.ColumnName + "='" + this.InstallationCode + "'";
                            context.CData.AddFillExpression(context.Data.Activation.TableName, expression);
                            // Downloads the matching activation rows into context.Data;
                            // Synchronize(true) above is what registers the row if it was missing.
                            context.Fill();
                            // With no server row the method ends with Failed and nothing is
                            // written.
                            if (0 < context.Data.Activation.Count)
                            {
                                // Product rules come from the local profile, not from the server.
                                CLicData clipData = GetClipData();
                                // Only the first returned row is used; the key-and-machine filter
                                // normally leaves one.
                                CLicDataSet.ActivationRow activationRow = context.Data.Activation[0];
                                if (null != activationRow)
                                {
                                    // The unlock code is computed locally from the family id,
                                    // license key and installation code, then put on the server
                                    // row so the server keeps it.
                                    activationRow.ActivationCode = CLicManager.CreateUnlockCode(ProductFamilyId, LicenseKey, InstallationCode);
                                    // Looks up the product by the code taken from the license
                                    // key's prefix.
                                    CLicDataSet.ProductRow productRow = clipData.Product.FindByCode(this.ProductCode);
                                    // Local installation row for the current key on this machine,
                                    // or null when there is none.
                                    CLicDataSet.ActivationRow installationRow = GetInstallationRow();
                                    // The local copy is updated only when the product's
                                    // AutoOnlineActivation is set and non-null. Otherwise the
                                    // server holds the code but the local row does not, and
                                    // IsActivationCodeValid stays false until a code is entered
                                    // through ActivationCode.
                                    if (null != installationRow && !activationRow.IsActivationCodeNull() && null != productRow && !productRow.IsAutoOnlineActivationNull() && productRow.AutoOnlineActivation)
                                    {
                                        // Copies the code just computed, so the local row now
                                        // passes IsActivationCodeValid.
                                        installationRow.ActivationCode = activationRow.ActivationCode;
                                        // Accepting changes keeps the store rows Unchanged, as
                                        // everywhere in this class; the change is still only in
                                        // memory until WriteContext.
                                        installationRow.AcceptChanges();
                                    }
                                    // Queues an update of the whole activation table held by the
                                    // context, which contains just the rows the filter returned.
                                    context.CData.AddUpdateExpression(context.Data.Activation.TableName);
                                    // Sends the changed activation row back to the server.
                                    context.Update();
                                    // Success is set before the e-mail is sent, so a failing
                                    // e-mail call is logged by the generic catch and the method
                                    // still returns Success.
                                    syncLicenseStatus = SyncLicenseStatus.Success;
                                    // Asks the server to e-mail activation details for this key
                                    // and machine; the returned flag is ignored.
                                    context.Connection.SendActivationEmail(activationRow.LicenseKey, activationRow.MachineId);
                                }
                            }
                        }
                    }
                }
            }
            catch (OverInstallationException)
            {
                // This catch covers an OverInstallationException raised directly by calls inside
                // this method.
                syncLicenseStatus = SyncLicenseStatus.OverInstalled;
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("BCEC6E19-4588-4ED8-9DCA-00ECD5F6443D"), EventLogEntryType.Information); }
            // One of Failed, Success or OverInstalled.
            return syncLicenseStatus;
        }

        /// <summary>
        /// Get or set the activation code for the product family.
        /// </summary>
        public string ActivationCode
        {
            get
            {
                // Empty string when there is no installation row or when its activation code is
                // null.
                string result = "";
                try
                {
                    // The lock is re-entrant, so the nested lock taken inside GetInstallationRow
                    // on the same thread does not block.
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsActivationCodeNull())
                            {
                                result = row.ActivationCode;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("EAF79C30-8FDD-49B3-972F-8C5F9494A230"), EventLogEntryType.Information); }
                // Never null; the property does not check the code's validity
                // (IsActivationCodeValid does that).
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        // Without an installation row, that is without a current key or install
                        // code, the setter does nothing.
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Needed only for the column's MaxLength, which the check below uses
                            // as the exact required length.
                            CLicData clicData = GetClicData();
                            // A value counts as a code only when its length equals the column's
                            // MaxLength exactly. Null or any other length clears the stored code:
                            // with a MaxLength of 25, a 24-character value removes the current
                            // activation.
                            if (null == value || clicData.Activation.ActivationCodeColumn.MaxLength != value.Length)
                            {
                                row.SetActivationCodeNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // The code is checked against the family id and the row's own key
                                // and machine id. A code of the right length that fails the check
                                // leaves the previous code untouched instead of clearing it.
                                if (CLicManager.IsActivationCodeValid(this.ProductFamilyId, row.LicenseKey, row.MachineId, value))
                                {
                                    row.ActivationCode = value;
                                    row.AcceptChanges();
                                    // Only the first accepted code stamps ActivationDate; later
                                    // codes keep the original date, which
                                    // InstallationExpirationDate counts from.
                                    if (row.IsActivationDateNull())
                                    {
                                        // Stored in UTC, like every date this class writes.
                                        row.ActivationDate = DateTime.UtcNow;
                                        row.AcceptChanges();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("D4E7C563-F470-45FE-856D-EFD400517815"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets the linked installation record.
        /// </summary>
        /// <returns></returns>
        internal CLicDataSet.ActivationRow GetInstallationRow()
        {
            // Null is returned when any link in the chain is missing: store, product family row,
            // current key, install code or activation row.
            CLicDataSet.ActivationRow row = null;
            try
            {
                lock (GetLockObject())
                {
                    // Installation rows live only in the license store, never in the profile.
                    CLicData clicData = GetClicData();
                    if (null != clicData)
                    {
                        // The family row in the store records which license key is current on this
                        // machine.
                        CLicDataSet.ProductFamilyRow productFamilyRow = clicData.ProductFamily.FindById(this.ProductFamilyId);
                        if (null != clicData && null != productFamilyRow)
                        {
                            // Needs both a current key and a non-empty install code; an empty
                            // install code means no installation row at all.
                            if (!productFamilyRow.IsCurrentLicenseKeyNull() && 0 < CLicManager.InstallCode.Length)
                            {
                                // Matches the current key together with this machine's install
                                // code, so rows for other machines in the same store are never
                                // returned.
                                row = clicData.FindActivationByLicenseKeyMachineId(productFamilyRow.CurrentLicenseKey, CLicManager.InstallCode);
                            }
                        }
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("C4087F1E-41BC-40D5-A56C-6827E1D6FEF0"), EventLogEntryType.Information); }
            // Many properties rely on this row; when it is null they return their defaults, and
            // setters do nothing.
            return row;
        }

        /// <summary>
        /// Gets the installation date.
        /// </summary>
        [ObsoleteAttribute("Depreciated. See InstallationDate. (version 1.10.3)", false)]
        public DateTime ActivationDate
        {
            // Same value as InstallationDate: the installation row's ActivationDate, or
            // DateTime.MaxValue when it is missing.
            get { return this.InstallationDate; }
        }

        /// <summary>
        /// Earliest activation date recorded on the license row. Synchronize keeps the earlier of
        /// the local and server values on both sides.
        /// </summary>
        public DateTime OriginalActivationDate
        {
            get
            {
                // DateTime.MaxValue stands for no date: no license row, or a null column.
                DateTime result = DateTime.MaxValue;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.LicenseRow row = GetLicenseRow();
                        if (null != row)
                        {
                            if (!row.IsOriginalActivationDateNull())
                            {
                                result = row.OriginalActivationDate;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("6DB0DE74-96AA-47B1-96DF-EFF00AF76C32"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets if all individual product installations require activation.
        /// </summary>
        [ObsoleteAttribute("Depreciated 1.10.15.0 (see ProductActivationRequired).", false)]
        public bool ActivationRequired
        {
            // Reads the product row's flag directly. A null column throws inside the try and
            // yields false, which is the same result ProductActivationRequired gives.
            get
            {
                bool result = false;
                try
                {
                    // The product row is found through the license key's prefix, so without a
                    // current key the result is false.
                    CLicDataSet.ProductRow productRow = GetProductRow();
                    if (null != productRow)
                    {
                        // No null check here, unlike ProductActivationRequired.
                        result = productRow.ActivationRequired;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("3C33E737-D336-4732-B9F4-85AA7F49D8DD"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Get or set the address of the user for the linked installation record.
        /// </summary>
        public string Address
        {
            // Contact fields such as this one live on the installation row and are sent to the
            // server by Synchronize.
            get
            {
                // Empty string when there is no installation row or the column is null.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsAddressNull())
                            {
                                result = row.Address;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("39FF2CEB-91CC-4DBB-899F-B8D8059DE5C7"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Needed only for the column's MaxLength used to truncate.
                            CLicData clicData = GetClicData();
                            // Null clears the column; an empty string is stored as an empty value,
                            // not as null.
                            if (null == value)
                            {
                                row.SetAddressNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // Values longer than the column are cut to fit. With a MaxLength
                                // of 100, a 130-character address keeps its first 100 characters.
                                if (value.Length > clicData.Activation.AddressColumn.MaxLength)
                                {
                                    row.Address = value.Substring(0, clicData.Activation.AddressColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    // Fits as given; the change is in memory until WriteContext
                                    // saves it.
                                    row.Address = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("8ED00DAF-04C6-4A56-A582-B8E2B41DAAD4"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets if the license is backdated.
        /// </summary>
        public bool BackDated
        {
            // Reports the clock as set back: the last recorded usage date is later than the
            // current UTC time.
            get
            {
                // Starts true, so an unexpected exception reports the license as backdated.
                bool result = true;
                try
                {
                    DateTime currentUtc = DateTime.UtcNow;
                    // UsageDate is DateTime.MinValue when there is no record, which gives a large
                    // negative number of days and so false.
                    double days = this.UsageDate.Subtract(currentUtc).TotalDays;
                    // Any last usage at or before now counts as not backdated. A usage date two
                    // days in the future gives 2.0 days, which is greater than 0, so the result
                    // stays true.
                    if (0 >= days)
                    {
                        result = false;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("27088DC7-4CD0-49A6-95A5-E054068BF72D"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets a CLicCipher.
        /// </summary>
        private CLicCipher Cipher
        {
            get
            {
                // Returns null after disposal because the catch below swallows its own
                // ObjectDisposedException; ReadProfile, ReadLicense and WriteLicense then fail
                // inside their own try blocks and only log.
                CLicCipher result = null;
                try
                {
                    // Checked before the lock so that disposal is logged under this property's
                    // identifier.
                    if (IsDisposed)
                    {
                        throw new System.ObjectDisposedException(null);
                    }
                    lock (GetLockObject())
                    {
                        // Hands out the single shared cipher; the lock guards only this read, not
                        // later use of the cipher.
                        result = _cipher;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("9327C657-5455-43DB-9A35-7BBEEFA29A1D"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the city for the linked installation record.
        /// </summary>
        public string City
        {
            // Empty string when there is no installation row or the city column is null.
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsCityNull())
                            {
                                result = row.City;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("D0C251AC-3049-4774-9BCE-BC2CCD5E204C"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Supplies the city column's MaxLength for truncation.
                            CLicData clicData = GetClicData();
                            // Null clears the column; any other value is stored after truncation.
                            if (null == value)
                            {
                                row.SetCityNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // Longer values are shortened to MaxLength characters rather than
                                // rejected.
                                if (value.Length > clicData.Activation.CityColumn.MaxLength)
                                {
                                    row.City = value.Substring(0, clicData.Activation.CityColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.City = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("920E5EE3-CC7A-40D5-BA8E-27AC904841FA"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Get or set the name of the company for the linked installation record.
        /// </summary>
        public string CompanyName
        {
            get
            {
                // Empty when there is no installation row or the column is null.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsCompanyNameNull())
                            {
                                result = row.CompanyName;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("B42AB6A0-4CFC-45D7-B1B3-ADE56B96AC1D"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Provides the company name column's MaxLength.
                            CLicData clicData = GetClicData();
                            // Null clears the stored company name.
                            if (null == value)
                            {
                                row.SetCompanyNameNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // A name longer than the column keeps only its first MaxLength
                                // characters.
                                if (value.Length > clicData.Activation.CompanyNameColumn.MaxLength)
                                {
                                    row.CompanyName = value.Substring(0, clicData.Activation.CompanyNameColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.CompanyName = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("68C278DC-9D44-4569-A602-365C9373FD4E"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets manufacturer company information.
        /// </summary>
        /// <returns></returns>
        internal CLicDataSet.CompanyRow GetManufacturerRow()
        {
            // Null unless the profile has both this family's row and at least one company row.
            CLicDataSet.CompanyRow row = null;
            try
            {
                lock (GetLockObject())
                {
                    CLicData clipData = GetClipData();
                    // The family row is only checked for existence; the company is not matched
                    // against it.
                    CLicDataSet.ProductFamilyRow productFamilyRow = GetProductFamilyRow();
                    // Without a loaded profile, or with an empty Company table, there is no
                    // manufacturer.
                    if (null != productFamilyRow && null != clipData && 0 < clipData.Company.Count)
                    {
                        // Only the first company row is used, whatever other rows the profile may
                        // hold.
                        row = clipData.Company[0];
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("4F26A39B-77A2-4775-A4B5-AB66BCFAB01D"), EventLogEntryType.Information); }
            return row;
        }

        /// <summary>
        /// Opens a connection to the licensing server with the URI, sign-in and password from the
        /// profile's SystemInfo row. It returns null when the profile has no such row and rethrows
        /// any failure, so callers must catch.
        /// </summary>
        private CLicConnection CreateConnection()
        {
            CLicConnection result = null;
            try
            {
                // Checked first so that no network work starts on a disposed context.
                if (IsDisposed)
                {
                    throw new System.ObjectDisposedException(null);
                }
                // The first SystemInfo row of the profile, or null when the profile is missing or
                // empty.
                CLicDataSet.SystemInfoRow systemInfoRow = this.SystemInfoRow;
                if (null != systemInfoRow)
                {
                    Uri uri = null;
                    // A null URI column leaves uri null and it is passed to Connect as is.
                    if (!systemInfoRow.IsCLicUriNull())
                    {
                        uri = new Uri(systemInfoRow.CLicUri);
                    }
                    string signin = "";
                    // A missing sign-in or password becomes an empty string instead of null.
                    if (!systemInfoRow.IsCLicSigninNull())
                    {
                        signin = systemInfoRow.CLicSignin;
                    }
                    string password = "";
                    if (!systemInfoRow.IsCLicPwdNull())
                    {
                        password = systemInfoRow.CLicPwd;
                    }
                    // The proxy is given both here and to Connect below.
                    result = new CLicConnection(null, this.Proxy);
                    // Copies the current Timeout, so a later change affects only connections
                    // created afterwards.
                    result.Timeout = this.Timeout;
                    // Authentication is not checked here; callers test
                    // Connection.Identity.IsAuthenticated before using the connection.
                    result.Connect(uri, signin, password, this.Proxy);
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("193F418E-F35C-4F50-9392-2BEEE2EA6A45"), EventLogEntryType.Information); throw exception; }
            return result;
        }

        /// <summary>
        /// Wraps a new connection in a context for fill and update calls; any failure, disposal
        /// included, is logged and returned as null.
        /// </summary>
        private CLicContext CreateCLicContext()
        {
            CLicContext clicContext = null;
            try
            {
                // Throws on failure or disposal; the catch below turns that into a null context.
                CLicConnection clicConnection = this.CreateConnection();
                // A null connection from a profile with no SystemInfo row is passed on unchanged.
                clicContext = new CLicContext(clicConnection);
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("1EE80DBB-056A-4DA6-BA7B-EA925834E70B"), EventLogEntryType.Information); }
            // Callers test for null and for authentication before using the context.
            return clicContext;
        }

        /// <summary>
        /// Gets whether access to the assembly is disabled.
        /// </summary>
        public bool Disabled
        {
            get
            {
                // Defaults to true: with no license row the assembly counts as disabled.
                bool result = true;
                // There is no try here, so an exception from the lookups reaches the caller.
                lock (GetLockObject())
                {
                    CLicDataSet.LicenseRow license = GetLicenseRow();
                    if (null != license)
                    {
                        // A license row whose Disabled column is null also counts as disabled.
                        if (!license.IsDisabledNull())
                        {
                            result = license.Disabled;
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the email address of the user for the linked installation record.
        /// </summary>
        public string Email
        {
            // Empty when there is no installation row or the column is null.
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsEmailNull())
                            {
                                result = row.Email;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("53C07D06-159C-4192-A2C7-95B1C29CD6CE"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Provides the email column's MaxLength for truncation.
                            CLicData clicData = GetClicData();
                            // Null clears the email column.
                            if (null == value)
                            {
                                row.SetEmailNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // An email longer than the column keeps only its first MaxLength
                                // characters.
                                if (value.Length > clicData.Activation.EmailColumn.MaxLength)
                                {
                                    row.Email = value.Substring(0, clicData.Activation.EmailColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.Email = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("A7BF5135-DC36-4F52-92E8-16E3BF08D699"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Expiration date of the current license row, in UTC as written by this class;
        /// DateTime.MinValue when there is no row or no date, which makes Expired true.
        /// </summary>
        public DateTime ExpirationDate
        {
            get
            {
                // MinValue makes DaysTillExpiration clamp to 0.
                DateTime result = DateTime.MinValue;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.LicenseRow license = GetLicenseRow();
                        if (null != license)
                        {
                            if (!license.IsExpirationDateNull())
                            {
                                result = license.ExpirationDate;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("61B69E21-6DD3-4348-9B62-140294E46376"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// True unless at least part of a day remains before ExpirationDate.
        /// </summary>
        public bool Expired
        {
            get
            {
                // Starts true, so an exception also reports the license as expired.
                bool result = true;
                try
                {
                    // Ceiling turns any remaining fraction into a whole day: 0.2 days left gives
                    // 1, so not expired; DaysTillExpiration never goes below 0, so a past date
                    // gives 0 and stays expired.
                    double daysLeft = System.Math.Ceiling(this.DaysTillExpiration);
                    if (0 < daysLeft)
                    {
                        result = false;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E313C025-824B-4B27-A59C-BC0FBBC4AF44"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the fax of the user for the linked installation record.
        /// </summary>
        public string Fax
        {
            // Empty when there is no installation row or the fax column is null.
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsFaxNull())
                            {
                                result = row.Fax;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("177EAD72-5B9D-4583-B7EB-BEE46E63488C"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Provides the fax column's MaxLength.
                            CLicData clicData = GetClicData();
                            // Null clears the fax.
                            if (null == value)
                            {
                                row.SetFaxNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // Too-long values keep their first MaxLength characters.
                                if (value.Length > clicData.Activation.FaxColumn.MaxLength)
                                {
                                    row.Fax = value.Substring(0, clicData.Activation.FaxColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.Fax = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E645843E-4E6B-43EE-A213-52067362612B"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets or sets the first name of the user for the linked installation record.
        /// </summary>
        public string FirstName
        {
            get
            {
                // Empty when there is no installation row or the column is null.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsFirstNameNull())
                            {
                                result = row.FirstName;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("18321019-35FC-4C4C-B814-80E8E302C609"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Provides the first name column's MaxLength.
                            CLicData clicData = GetClicData();
                            // Null clears the first name.
                            if (null == value)
                            {
                                row.SetFirstNameNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // A first name longer than the column is cut to MaxLength
                                // characters.
                                if (value.Length > clicData.Activation.FirstNameColumn.MaxLength)
                                {
                                    row.FirstName = value.Substring(0, clicData.Activation.FirstNameColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.FirstName = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("C38E94DA-24E4-4A66-8475-2FF369AFA30A"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Produces a license key for a product of this family, or an empty string when the product
        /// code is unusable or the key cannot be created.
        /// </summary>
        protected string CreateLicenseKey(string productFamilyId, string productCode)
        {
            string result = "";
            // Only a product code of exactly five characters is accepted; null or any other length
            // returns an empty string without calling the manager.
            if (null != productCode && 5 == productCode.Length)
            {
                try
                {
                    // CLicManager builds the key from the family id and the product code; a
                    // failure is logged and gives an empty string.
                    result = CLicManager.CreateLicenseKey(productFamilyId, productCode);
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("ECA3220F-C75A-4AE8-85D2-6612FC61D4D3"), EventLogEntryType.Information); }
            }
            return result;
        }

        /// <summary>
        /// Increment the usage count.
        /// </summary>
        public void IncrementUsage()
        {
            // Records one use of this installation in the store: count, last date and highest
            // version. Nothing is saved until WriteContext.
            try
            {
                lock (GetLockObject())
                {
                    // Without an installation row there is nothing to count, so the call does
                    // nothing.
                    CLicDataSet.ActivationRow row = this.GetInstallationRow();
                    if (null != row)
                    {
                        // The first use starts the count at 1.
                        if (row.IsUsageCountNull())
                        {
                            row.UsageCount = 1;
                            row.AcceptChanges();
                        }
                        else
                        {
                            // The count stops at int.MaxValue instead of overflowing.
                            if (int.MaxValue > row.UsageCount)
                            {
                                row.UsageCount = row.UsageCount + 1;
                                row.AcceptChanges();
                            }
                        }
                        // The usage date only ever moves forward.
                        if (row.IsUsageDateNull())
                        {
                            row.UsageDate = DateTime.UtcNow;
                            row.AcceptChanges();
                        }
                        else
                        {
                            // A stored date later than now is left as is, so BackDated keeps
                            // reporting it until real time passes that date.
                            if (row.UsageDate < DateTime.UtcNow)
                            {
                                row.UsageDate = DateTime.UtcNow;
                                row.AcceptChanges();
                            }
                        }
                        Version v = new Version(0, 0, 0, 0);
                        Assembly assembly = this.Assembly;
                        if (null != assembly)
                        {
                            // The running assembly's version from its name.
                            v = assembly.GetName().Version;
                        }
                        // Read before any update so that the pre-expired version follows the
                        // license state at this use.
                        bool preExpired = this.Expired;
                        // On the first recorded use the current version is stored at once.
                        if (row.IsUsageVersionNull())
                        {
                            row.UsageVersion = v.ToString();
                            row.AcceptChanges();
                            // The pre-expired version moves only while the license is not expired,
                            // keeping the last version used before expiry.
                            if (!preExpired)
                            {
                                row.PreExpiredUsageVersion = v.ToString();
                                row.AcceptChanges();
                            }
                        }
                        else
                        {
                            try
                            {
                                Version currentUsageVersion = new Version(0, 0, 0, 0);
                                if (!row.IsUsageVersionNull())
                                {
                                    try
                                    {
                                        currentUsageVersion = new Version(row.UsageVersion);
                                    }
                                    catch { }
                                }
                                if (currentUsageVersion < v)
                                {
                                    row.UsageVersion = v.ToString();
                                    row.AcceptChanges();
                                    if (!preExpired)
                                    {
                                        row.PreExpiredUsageVersion = v.ToString();
                                        row.AcceptChanges();
                                    }
                                }
                            }
                            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("69041EAF-C6F6-40E6-B4FE-021441CF8FAD"), EventLogEntryType.Information); }
                        }
                        // Final accept leaves the row Unchanged; the in-memory store still needs
                        // WriteContext to reach disk.
                        row.AcceptChanges();
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("EE5B8735-9969-4384-9F28-A6F042778AC3"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Activation date of this machine's installation row; DateTime.MaxValue when there is no
        /// row or no date.
        /// </summary>
        public DateTime InstallationDate
        {
            get
            {
                // MaxValue means no installation date is known.
                DateTime result = DateTime.MaxValue;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsActivationDateNull())
                            {
                                result = row.ActivationDate;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("DA10746B-86E7-4BEB-AC7B-BC37E88A74E9"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Whole and fractional days left before InstallationExpirationDate, clamped at 0.
        /// </summary>
        public double InstallationDaysTillExpiration
        {
            get
            {
                double result = 0;
                try
                {
                    // An unknown installation date gives DateTime.MinValue, which leaves a large
                    // negative span that the clamp below turns into 0.
                    TimeSpan difference = this.InstallationExpirationDate.Subtract(DateTime.UtcNow);
                    result = difference.TotalDays;
                    // A date already passed counts as 0 days, never negative.
                    if (0 > result)
                    {
                        result = 0;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("4C320F8E-7784-4436-8BC5-2061BAFCAB03"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets the expiration date for the linked installation record.
        /// </summary>
        public DateTime InstallationExpirationDate
        {
            get
            {
                // MinValue stays when there is no product row, or when a time-limited product has
                // no activation date yet; both read as already expired.
                DateTime installationExpirationDate = DateTime.MinValue;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ProductRow productRow = GetProductRow();
                        if (null != productRow)
                        {
                            // A product that is not time limited, or has a null flag, gets an
                            // expiry 100 years from now, computed afresh on each read.
                            if (productRow.IsTimeLimitedNull() || !productRow.TimeLimited)
                            {
                                installationExpirationDate = DateTime.UtcNow.AddYears(100);
                            }
                            else
                            {
                                // Time-limited installations count from their own activation date.
                                CLicDataSet.ActivationRow installationRow = this.GetInstallationRow();
                                if (null != installationRow && !installationRow.IsActivationDateNull())
                                {
                                    // For example, activated on day D with TimeLimitDays 30, the
                                    // installation expires at D plus 30 days.
                                    installationExpirationDate = installationRow.ActivationDate.AddDays(System.Convert.ToDouble(productRow.TimeLimitDays));
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("B72FB708-6420-4D92-9762-EBC9CD85D5AE"), EventLogEntryType.Information); }
                return installationExpirationDate;
            }
        }

        /// <summary>
        /// True when the license has expired or the installation's own time limit has run out.
        /// </summary>
        public bool InstallationExpired
        {
            get
            {
                // Starts true, so an exception counts as expired.
                bool result = true;
                try
                {
                    // Both the license and the installation need time left; 0 days left for the
                    // installation means expired.
                    if (!this.Expired && 0 < this.InstallationDaysTillExpiration)
                    {
                        result = false;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("79E161FF-0B06-417D-A402-8F28FEF8B099"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets if all individual product installations require activation.
        /// </summary>
        public bool IsActivationRequired
        {
            // Reads ActivationRequired from the profile's product row for the current product
            // code; false when either is missing.
            get
            {
                // False is also the result after any exception, including a null column.
                bool result = false;
                try
                {
                    // The lookup uses the profile directly instead of GetProductRow, so this read
                    // takes no lock.
                    CLicData clipData = GetClipData();
                    if (null != clipData)
                    {
                        // The product code comes from the prefix of the current license key.
                        CLicDataSet.ProductRow productRow = clipData.Product.FindByCode(this.ProductCode);
                        if (null != productRow)
                        {
                            result = productRow.ActivationRequired;
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("6276EB1A-F103-4501-95DF-DFE5761B591B"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets if the activation code for the Product Family is valid.
        /// </summary>
        public bool IsActivationCodeValid
        {
            get
            {
                // False when there is no installation row, no code, or a code that fails the
                // check.
                bool result = false;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row && !row.IsActivationCodeNull())
                        {
                            // The code is checked against the family id and the row's own key and
                            // machine id, so a code stored for one key does not pass under
                            // another.
                            if (CLicManager.IsActivationCodeValid(this.ProductFamilyId, row.LicenseKey, row.MachineId, row.ActivationCode))
                            {
                                result = true;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("D3C769B6-7F5B-4442-A7FF-EDD465A66186"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Returns if the assembly is a demo license.
        /// </summary>
        public virtual bool IsDemoLicense
        {
            // Always false here; subclasses may override it.
            get { return false; }
        }

        /// <summary>
        /// Gets if the assembly context has been disposed.
        /// </summary>
        public bool IsDisposed
        {
            // Reads the flag set by Dispose.
            get
            {
                bool result = false;
                // Locked so the value written by Dispose on another thread is seen.
                lock (GetLockObject())
                {
                    result = _disposed;
                }
                return result;
            }
        }

        /// <summary>
        /// Gets if the Product Key for assembly is valid.
        /// </summary>
        public bool IsLicenseKeyValid
        {
            get
            {
                // False when there is no current license: LicenseKey then returns an empty string.
                bool result = false;
                lock (GetLockObject())
                {
                    // Validity is decided by CLicManager from the family id and the key text
                    // alone, without any server call.
                    result = CLicManager.IsLicenseKeyValid(this.ProductFamilyId, this.LicenseKey);
                }
                return result;
            }
        }

        /// <summary>
        /// Gets whether the MachineID stored in the linked installation is valid.
        /// </summary>
        public bool IsInstallationCodeValid
        {
            get
            {
                // False when the machine has no install code or the installation row is missing.
                bool result = false;
                try
                {
                    // The installation row must carry this machine's current install code; an
                    // empty install code never counts as valid.
                    if (0 < CLicManager.InstallCode.Length && CLicManager.InstallCode == this.InstallationCode)
                    {
                        result = true;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("F4C840C7-1AF8-4DCE-A0C8-C83E77B0C41E"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Legacy MachineId.
        /// </summary>
        [ObsoleteAttribute("Depreciated. See IsInstallationCodeValid. (version 1.10.5)", false)]
        public bool IsMachineIdValid
        {
            // Same result as IsInstallationCodeValid.
            get { return this.IsInstallationCodeValid; }
        }

        private void SetSynchronizing(bool synchronizing)
        {
            // Changes the flag only under the lock.
            lock (GetLockObject()) { _synchronizing = synchronizing; }
        }

        /// <summary>
        /// True from the start of BeginCheckForUpdates until the worker has raised UpdateFound and
        /// cleared the thread field.
        /// </summary>
        public bool IsCheckingForUpdates
        {
            get
            {
                bool result = false;
                lock (GetLockObject())
                {
                    // The thread field, not the thread's state, decides the answer.
                    if (null != _checkUpdateThread)
                    {
                        result = true;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// True while a background synchronize or register started by BeginSynchronize or
        /// BeginRegisterOnline is still running.
        /// </summary>
        public bool IsSynchonizing
        {
            get
            {
                bool result = false;
                lock (GetLockObject())
                {
                    // Cleared by the worker only after AfterSynchronized has been raised, so
                    // handlers still see this as true.
                    if (null != _synchronizeThread)
                    {
                        result = true;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the IsoSubCountryCode for the linked installation record.
        /// </summary>
        public string IsoSubCountryCode
        {
            get
            {
                // Empty when there is no installation row or the column is null.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsIsoSubCountryCodeNull())
                            {
                                result = row.IsoSubCountryCode;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("B2C963DC-6815-4BFC-9253-5C5D8DC9BCE8"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // The lookup source for valid sub-country codes; without it no code
                            // can be stored.
                            IsoDataAdapter adapter = CLicManager.IsoAdapter;
                            // Null, an empty string or a missing adapter all clear the column.
                            if (null == value || 0 == value.Length || null == adapter)
                            {
                                row.SetIsoSubCountryCodeNull();
                            }
                            else
                            {
                                // A fresh table is filled on every set, so each assignment reloads
                                // the whole list.
                                IsoData isoData = new IsoData();
                                adapter.Fill(isoData.IsoSubCountry);
                                // Only codes present in the loaded list are kept; an unknown code
                                // clears the column instead of being stored.
                                if (null == isoData.IsoSubCountry.FindByCode(value))
                                {
                                    row.SetIsoSubCountryCodeNull();
                                }
                                else
                                {
                                    row.IsoSubCountryCode = value;
                                }
                            }
                            // One accept after either branch, so the cleared and the stored cases
                            // both leave the row Unchanged.
                            row.AcceptChanges();
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("674B72AE-F928-4EA8-80E7-C719CD7D4D04"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets if this is a valid install.
        /// </summary>
        public bool IsValid
        {
            // All checks must pass in order: not disabled, a valid key, the installation code of
            // this machine, not backdated, not expired, and a valid activation code when the
            // product needs one.
            get
            {
                // False by default, so any exception reports the install as invalid.
                bool result = false;
                try
                {
                    // Disabled is true when there is no license row, so a context with no license
                    // fails here first.
                    if (!this.Disabled)
                    {
                        if (this.IsLicenseKeyValid)
                        {
                            if (this.IsInstallationCodeValid)
                            {
                                // A clock set back to before the last recorded use makes the
                                // install invalid.
                                if (!this.BackDated)
                                {
                                    // Only the license's expiry is checked here, not the
                                    // installation's own time limit.
                                    if (!this.Expired)
                                    {
                                        // Products without the activation requirement are valid
                                        // without any activation code.
                                        if (this.ProductActivationRequired)
                                        {
                                            if (this.IsActivationCodeValid)
                                            {
                                                result = true;
                                            }
                                        }
                                        else
                                        {
                                            result = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("2CDE7C0B-CDBD-44B8-BC81-EC9855067C96"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the last name of the user for the linked installation record.
        /// </summary>
        public string LastName
        {
            get
            {
                // Empty when there is no installation row or the column is null.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsLastNameNull())
                            {
                                result = row.LastName;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("0101EE27-A528-4799-BC15-5C348C1CEE54"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Provides the last name column's MaxLength.
                            CLicData clicData = GetClicData();
                            // Null clears the last name.
                            if (null == value)
                            {
                                row.SetLastNameNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // Too-long values are cut to MaxLength characters.
                                if (value.Length > clicData.Activation.LastNameColumn.MaxLength)
                                {
                                    row.LastName = value.Substring(0, clicData.Activation.LastNameColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.LastName = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("AF3A4A27-72FA-4B90-9BC0-46CD24DF4CF2"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Get or set the Product Key.
        /// </summary>
        public string LicenseKey
        {
            get
            {
                // Empty when the store has no current license for this family.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.LicenseRow row = GetLicenseRow();
                        if (null != row)
                        {
                            // Taken from the license row the family's CurrentLicenseKey points to.
                            result = row.LicenseKey;
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("B92E9728-BA76-443A-A513-57ABE5AC9FAA"), EventLogEntryType.Information); }
                return result;
            }
            // Switches this machine to a new license key in memory. The key must pass the family's
            // key check and its product prefix must exist in the profile. The setter creates the
            // family, license and activation rows it needs, and WriteContext must follow to keep
            // the change.
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ProductFamilyRow productFamilyRow = this.GetProductFamilyRow();
                        CLicData clicData = this.GetClicData();
                        // Null keys, a missing family row in the profile or a missing store are
                        // ignored silently.
                        if (null != value && null != productFamilyRow && null != clicData)
                        {
                            // An invalid key is ignored: the current key and all rows stay as they
                            // were.
                            if (CLicManager.IsLicenseKeyValid(this.ProductFamilyId, value))
                            {
                                CLicData clipData = GetClipData();
                                string installMachineId = CLicManager.InstallCode;
                                // The product code is the first N characters of the key, where N
                                // is the code column's MaxLength; for a key with "ABCDE" as its
                                // first five characters and N = 5, the code is "ABCDE".
                                string productCode = value.Substring(0, clicData.Product.CodeColumn.MaxLength);
                                // The product must be described in the profile, else nothing
                                // changes.
                                CLicDataSet.ProductRow productRow = clipData.Product.FindByCode(productCode);
                                if (null != productRow)
                                {
                                    // The store needs its own family row to carry
                                    // CurrentLicenseKey.
                                    CLicDataSet.ProductFamilyRow clicProductFamilyRow = clicData.ProductFamily.FindById(this.ProductFamilyId);
                                    // The first key set on this machine copies the profile's
                                    // family row into the store.
                                    if (null == clicProductFamilyRow && null != productFamilyRow)
                                    {
                                        clicProductFamilyRow = clicData.Clone(productFamilyRow);
                                        clicData.ProductFamily.AddProductFamilyRow(clicProductFamilyRow);
                                        clicProductFamilyRow.AcceptChanges();
                                    }
                                    if (null != clicProductFamilyRow)
                                    {
                                        // Taken before CurrentLicenseKey changes, so it is still
                                        // the installation row of the old key, which the new row
                                        // can copy from below.
                                        CLicDataSet.ActivationRow currentInstallationRow = GetInstallationRow();
                                        // Reuses an existing license row when this key was used
                                        // before on this machine.
                                        CLicDataSet.LicenseRow licenseRow = clicData.License.FindByLicenseKey(value);
                                        if (null == licenseRow)
                                        {
                                            // A new license row gets a fresh expiration date based
                                            // on the product's rules.
                                            licenseRow = clicData.NewLicenseRow(productCode, value);
                                            // A product that is not time limited gets 100 years.
                                            if (productRow.IsTimeLimitedNull() || !productRow.TimeLimited)
                                            {
                                                licenseRow.ExpirationDate = DateTime.UtcNow.AddYears(100);
                                            }
                                            else if (!productRow.IsTimeLimitDaysNull() && 0 < productRow.TimeLimitDays)
                                            {
                                                licenseRow.ExpirationDate = DateTime.UtcNow.AddDays(System.Convert.ToDouble(productRow.TimeLimitDays));
                                            }
                                            else
                                            {
                                                // Time limited but with no usable day count also
                                                // gets 100 years.
                                                licenseRow.ExpirationDate = DateTime.UtcNow.AddYears(100);
                                            }
                                            clicData.License.AddLicenseRow(licenseRow);
                                            licenseRow.AcceptChanges();
                                        }
                                        if (null != licenseRow)
                                        {
                                            // From here on every lookup uses the new key.
                                            clicProductFamilyRow.CurrentLicenseKey = value;
                                            clicProductFamilyRow.AcceptChanges();
                                            // With no install code no activation row can be made;
                                            // the key still switches.
                                            if (0 < CLicManager.InstallCode.Length)
                                            {
                                                // An installation row for this key and machine is
                                                // reused when it already exists.
                                                CLicDataSet.ActivationRow activationRow = clicData.FindActivationByLicenseKeyMachineId(value, CLicManager.InstallCode);
                                                if (null == activationRow)
                                                {
                                                    activationRow = clicData.NewActivationRow(value, CLicManager.InstallCode);
                                                    // When switching from another key, columns from the
                                                    // old installation row are carried over through
                                                    // CopyColumns with this list of activation, identity
                                                    // and usage column names.
                                                    if (null != currentInstallationRow)
                                                    {
                                                        LanviTia.Data.DataSetManager.CopyColumns(activationRow, currentInstallationRow, new string[]
													{
														clicData.Activation.ActivationCodeColumn.ColumnName,
														clicData.Activation.ActivationDateColumn.ColumnName,
														clicData.Activation.FirstUsageDateColumn.ColumnName,
														clicData.Activation.IdColumn.ColumnName,
														clicData.Activation.LicenseKeyColumn.ColumnName,
														clicData.Activation.MachineIdColumn.ColumnName,
														clicData.Activation.PreExpiredUsageVersionColumn.ColumnName,
														clicData.Activation.UsageCountColumn.ColumnName,
														clicData.Activation.UsageDateColumn.ColumnName,
														clicData.Activation.UsageVersionColumn.ColumnName
													});
                                                    }
                                                    // Set after the copy, so the new row always carries
                                                    // the new key and this machine's install code.
                                                    activationRow.LicenseKey = value;
                                                    activationRow.MachineId = CLicManager.InstallCode;
                                                    clicData.Activation.AddActivationRow(activationRow);
                                                    activationRow.AcceptChanges();
                                                }
                                            }
                                        }
                                        // Final accept for the family row after all changes.
                                        clicProductFamilyRow.AcceptChanges();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("C6446B2A-6552-47D2-AA70-20CDAECEC1E8"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets the InstallationCode for the linked installation record.
        /// </summary>
        public string InstallationCode
        {
            get
            {
                // Empty when there is no installation row.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // The machine id stored on the installation row; GetInstallationRow
                            // found the row by the current install code.
                            result = row.MachineId;
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("0101EE27-A528-4799-BC15-5C348C1CEE54"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Legacy MachineId.
        /// </summary>
        [ObsoleteAttribute("Depreciated. See InstallationCode. (version 1.10.11)", false)]
        public string MachineId
        {
            // Same value as InstallationCode.
            get { return this.InstallationCode; }
        }

        /// <summary>
        /// Manufacturer fields come from the first Company row of the profile; each is empty when
        /// there is no such row or the column is null.
        /// </summary>
        public string ManufacturerAddress
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Null when the profile has no family row or no company rows.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsAddressNull())
                            {
                                result = row.Address;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("42053CE6-6F53-4616-8F5B-FDC6562D0377"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ManufacturerCity
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Same first Company row as the other manufacturer properties.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsCityNull())
                            {
                                result = row.City;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("BAAD40F4-DE04-4A75-9447-8340FF4AC8FA"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ManufacturerIsoSubCountryCode
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Same first Company row, read under the lock.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsIsoSubCountryCodeNull())
                            {
                                result = row.IsoSubCountryCode;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("F51EB6AD-E7C5-4980-9228-50C5E0D747E4"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ManufacturerName
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Same first Company row.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsNameNull())
                            {
                                result = row.Name;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("CDAD079A-0EB1-40C0-B3CD-5EF988B24422"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ManufacturerPostalCode
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Same first Company row.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsPostalCodeNull())
                            {
                                result = row.PostalCode;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("02EB2E65-2885-470F-8A62-3D92210B0916"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ManufacturerPrivacyPolicy
        {
            get
            {
                // There is no try here, unlike the other manufacturer fields, so an exception
                // reaches the caller.
                string result = "";
                lock (GetLockObject())
                {
                    // Same first Company row.
                    CLicDataSet.CompanyRow row = GetManufacturerRow();
                    if (null != row)
                    {
                        if (!row.IsPrivacyPolicyNull())
                        {
                            result = row.PrivacyPolicy;
                        }
                    }
                }
                return result;
            }
        }

        public string ManufacturerSupportEmail
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Same first Company row.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsSupportEmailNull())
                            {
                                result = row.SupportEmail;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("FC6A0105-F0DA-442B-A0CA-E9D8839F0196"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ManufacturerSupportPhone
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Same first Company row.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsSupportPhoneNull())
                            {
                                result = row.SupportPhone;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("767D7871-8F3A-4F9F-BBC0-5AA5775EB812"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ManufacturerWebSite
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // Same first Company row.
                        CLicDataSet.CompanyRow row = GetManufacturerRow();
                        if (null != row)
                        {
                            if (!row.IsWebSiteNull())
                            {
                                result = row.WebSite;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("AF477441-F4E8-444E-88D2-5B9F4912420E"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets or sets the phone of the user for the linked installation record.
        /// </summary>
        public string Phone
        {
            get
            {
                // Empty when there is no installation row or the column is null.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsPhoneNull())
                            {
                                result = row.Phone;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E7815F68-35BF-45BE-B2C8-4A9ADB6FC065"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Provides the phone column's MaxLength.
                            CLicData clicData = GetClicData();
                            // Null clears the phone.
                            if (null == value)
                            {
                                row.SetPhoneNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // The only text setter that tolerates a missing store: without it
                                // the value is stored as given, without truncation.
                                if (null != clicData && value.Length > clicData.Activation.PhoneColumn.MaxLength)
                                {
                                    row.Phone = value.Substring(0, clicData.Activation.PhoneColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.Phone = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("01A97D8E-5388-48B6-92CC-187A80FE77B4"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets or sets the postal code for the linked installation record.
        /// </summary>
        public string PostalCode
        {
            get
            {
                // Empty when there is no installation row or the column is null.
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            if (!row.IsPostalCodeNull())
                            {
                                result = row.PostalCode;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("2612945B-7DE5-4998-BB41-4ADDE3F428C2"), EventLogEntryType.Information); }
                return result;
            }
            set
            {
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = GetInstallationRow();
                        if (null != row)
                        {
                            // Provides the postal code column's MaxLength.
                            CLicData clicData = GetClicData();
                            // Null clears the postal code.
                            if (null == value)
                            {
                                row.SetPostalCodeNull();
                                row.AcceptChanges();
                            }
                            else
                            {
                                // Longer values are cut to MaxLength characters.
                                if (value.Length > clicData.Activation.PostalCodeColumn.MaxLength)
                                {
                                    row.PostalCode = value.Substring(0, clicData.Activation.PostalCodeColumn.MaxLength);
                                    row.AcceptChanges();
                                }
                                else
                                {
                                    row.PostalCode = value;
                                    row.AcceptChanges();
                                }
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("4CFE1AE9-83C7-416E-9957-218AC67958B2"), EventLogEntryType.Information); }
            }
        }

        /// <summary>
        /// Gets the preexpiration version.
        /// </summary>
        public Version PreExpirationUsageVersion
        {
            get
            {
                // new Version() has only two parts, 0.0; it stays when there is no row, no value
                // or an unparseable value.
                Version result = new Version();
                lock (GetLockObject())
                {
                    // The value was written by IncrementUsage and Synchronize while the license
                    // was not expired.
                    CLicDataSet.ActivationRow row = GetInstallationRow();
                    if (null != row)
                    {
                        if (!row.IsPreExpiredUsageVersionNull())
                        {
                            try
                            {
                                // Parse failures are swallowed, leaving 0.0.
                                result = new Version(row.PreExpiredUsageVersion);
                            }
                            catch { }
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Gets if the Product Family ActivationCode is required.
        /// </summary>
        public bool ProductActivationRequired
        {
            get
            {
                // False when there is no product row or the flag is null.
                bool result = false;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ProductRow row = GetProductRow();
                        if (null != row)
                        {
                            // Null-safe read, unlike the obsolete ActivationRequired.
                            if (!row.IsActivationRequiredNull())
                            {
                                result = row.ActivationRequired;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("951DA092-2FD2-4B71-86CA-4F3E167DCC71"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Get the ProductCode of the product bought.
        /// </summary>
        public string ProductCode
        {
            get
            {
                // Empty when there is no current license or its key fails the family check.
                string result = "";
                try
                {
                    // Read outside the lock; the field never changes, so the same instance comes
                    // back.
                    CLicData clicData = GetClicData();
                    lock (GetLockObject())
                    {
                        // The license row the family's CurrentLicenseKey points to.
                        CLicDataSet.LicenseRow licenseRow = GetLicenseRow();
                        CLicDataSet.ProductFamilyRow productFamilyRow = clicData.ProductFamily.FindById(this.ProductFamilyId);
                        if (null != licenseRow)
                        {
                            // The key is checked again so that a store holding a key that does not
                            // fit the family yields no product code.
                            if (CLicManager.IsLicenseKeyValid(this.ProductFamilyId, licenseRow.LicenseKey))
                            {
                                // The code is the key's first N characters, where N is the product
                                // code column's MaxLength.
                                result = licenseRow.LicenseKey.Substring(0, clicData.Product.CodeColumn.MaxLength);
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("6694C361-C27A-4DF6-98FD-7DD2123316A6"), EventLogEntryType.Information); }
                return result;
            }
        }

        public string ProductName
        {
            get
            {
                // Empty when there is no product row or the name is null.
                string result = "";
                lock (GetLockObject())
                {
                    CLicDataSet.ProductRow row = GetProductRow();
                    if (null != row)
                    {
                        if (!row.IsNameNull())
                        {
                            result = row.Name;
                        }
                    }
                }
                return result;
            }
        }

        public string ProductLegalName
        {
            get
            {
                // Empty when there is no product row or the legal name is null.
                string result = "";
                lock (GetLockObject())
                {
                    CLicDataSet.ProductRow row = GetProductRow();
                    if (null != row)
                    {
                        if (!row.IsLegalNameNull())
                        {
                            result = row.LegalName;
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The proxy handed to new connections; it may be replaced with any value, null included.
        /// </summary>
        public System.Net.WebProxy Proxy
        {
            get
            {
                WebProxy proxy = null;
                // Returns the shared instance itself, so changes to its settings affect later
                // connections.
                lock (GetLockObject())
                {
                    proxy = _proxy;
                }
                return proxy;
            }
            set { lock (GetLockObject()) { _proxy = value; } }
        }

        /// <summary>
        /// Get the profile and the license.
        /// </summary>
        public void ReadContext()
        {
            // Profile first, then license; separate try blocks keep one failure from stopping the
            // other read.
            try { ReadProfile(); }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("00F2D308-8556-4C4A-B2B7-EBDE44122265"), EventLogEntryType.Information); }
            // Reloads the license store, discarding unsaved setter changes.
            try { ReadLicense(); }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("840FC214-8F18-414A-8304-F2C142098837"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Replaces the in-memory license store with the decrypted contents of the store file; when
        /// there is no file the store ends up empty.
        /// </summary>
        private void ReadLicense()
        {
            try
            {
                // The instance is kept, so rows found earlier now belong to a cleared data set.
                CLicData clicData = GetClicData();
                lock (GetLockObject())
                {
                    if (null != clicData)
                    {
                        // Cleared before reading, so a missing or unreadable file leaves an empty
                        // store rather than stale rows.
                        clicData.Clear();
                        // Without a path, for example when Initialize failed, the store simply
                        // stays empty.
                        if (null != ClicPath && 0 < ClicPath.Length)
                        {
                            string dir = Path.GetDirectoryName(ClicPath);
                            if (!Directory.Exists(dir))
                            {
                                // Created ahead of time so a later WriteLicense has a folder to
                                // write to.
                                Directory.CreateDirectory(dir);
                            }
                            if (File.Exists(ClicPath))
                            {
                                // The cipher decrypts the whole file into a string, and ReadXml
                                // parses it from memory.
                                StringReader reader = new StringReader(Cipher.ReadTextFile(ClicPath));
                                // IgnoreSchema reads the rows into the typed tables without taking
                                // any schema from the file.
                                clicData.ReadXml(reader, System.Data.XmlReadMode.IgnoreSchema);
                                // Loaded rows are marked Unchanged.
                                clicData.AcceptChanges();
                            }
                        }
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("F6CD48AB-F1FF-4581-B5C0-D7E7699BCA97"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Registers without activating; same as RegisterOnline(false).
        /// </summary>
        public SyncLicenseStatus RegisterOnline()
        {
            // Delegates to the overload that can also activate.
            return RegisterOnline(false);
        }
        /// <summary>
        /// Registers this installation with the server through Synchronize(true), then, when asked
        /// and registration succeeded, activates it through ActivateOnline.
        /// </summary>
        public SyncLicenseStatus RegisterOnline(bool activateOnline)
        {
            // Failed stays when Synchronize throws something other than OverInstallationException.
            SyncLicenseStatus status = SyncLicenseStatus.Failed;
            try
            {
                // register is true, so a license or activation missing on the server is created
                // there.
                status = Synchronize(true);
                // Activation is tried only after a successful registration; its result then
                // replaces the registration status.
                if (SyncLicenseStatus.Success == status && activateOnline)
                {
                    status = ActivateOnline();
                }
            }
            catch (OverInstallationException ex)
            {
                // Maps an over-installation raised from these calls to the matching status.
                status = SyncLicenseStatus.OverInstalled;
                CLicManager.Log.Write(ex, new Guid("3515FA3F-9263-479F-BFCA-780DB8533D03"), EventLogEntryType.Information);
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("BCEC6E19-4588-4ED8-9DCA-00ECD5F6443D"), EventLogEntryType.Information); }
            // Returns Failed, Success or OverInstalled.
            return status;
        }
        #endregion // Public properties

        #region Protected Properties
        /// <summary>
        /// Prepares the designer container, reads the profile next to the assembly, chooses the
        /// license store path under the common application data folder and then builds the company
        /// and product family contexts. Each step has its own try, so one failure does not stop the
        /// later steps.
        /// </summary>
        private void Initialize()
        {
            try
            {
                //
                // Required for Windows.Forms Class Composition Designer support
                //
                InitializeComponent();

                // Reused first for the assembly file path and then for the store path being built.
                string path = "";
                // The whole setup runs under the lock so no other thread sees half-set paths.
                lock (GetLockObject())
                {
                    // Assembly
                    if (null != _assembly)
                    {
                        try
                        {
                            // CodeBase is a URI; a file URI is turned into a local path below.
                            Uri uri = new Uri(_assembly.CodeBase);
                            // Assemblies loaded from a non-file location get no profile.
                            if (uri.IsFile)
                            {
                                path = uri.LocalPath;
                                // The profile path is the assembly file with its extension changed
                                // to .clip.
                                _clipPath = System.IO.Path.ChangeExtension(path, ".clip");
                                // Loads the profile at once, so product rules are ready before any
                                // license lookup.
                                ReadProfile();
                            }
                        }
                        catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("92078579-8275-4EF3-92F9-CB14D6841E71"), EventLogEntryType.Information); }
                    }
                    // Clic
                    try
                    {
                        // ProductFamilyId
                        string id = Base32.Encode(this._productFamilyGuid.ToByteArray());
                        // GetInstallCode()
                        id = id + CLicManager.InstallCodeGenerator.InstallCode.Replace("-", "");
                        // Joins the Base32 form of the family guid and the install code without
                        // hyphens, decodes that text back to bytes, hashes it with MacCipher and
                        // Base32-encodes the digest as the store file name, so the name depends
                        // only on the family guid and the install code.
                        id = Base32.Encode(CLicManager.MacCipher.ComputeHash(Base32.Decode(id)));
                        // The machine-wide application data folder, shared by all users.
                        path = System.Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                        // A separator is added only when missing, so the joined path never has a
                        // doubled separator.
                        if (false == path.EndsWith(Path.DirectorySeparatorChar.ToString()))
                        {
                            path = path + Path.DirectorySeparatorChar;
                        }
                        path = path + "LanviTia";
                        // This folder is what EnsureWritePermisions changes.
                        _dornenoDirectoryPath = path;
                        path = path + Path.DirectorySeparatorChar;
                        // Kept so the fallback path can be built from the same vendor folder.
                        string clippath = path;
                        path = path + "BrivaVel Services 1.9";
                        path = path + Path.DirectorySeparatorChar;
                        path = path + "clic";
                        path = path + Path.DirectorySeparatorChar;
                        path = path + id;
                        // An existing file under the first services folder is used when present.
                        if (true == File.Exists(path))
                        {
                            // Used only when the file already exists; this folder is never created
                            // here.
                            _clicPath = path;
                        }
                        else
                        {
                            // Otherwise the store lives under the second services folder, which is
                            // created when missing.
                            path = clippath;
                            path = path + "BrivaVel Services";
                            path = path + Path.DirectorySeparatorChar;
                            path = path + "1.0";
                            path = path + Path.DirectorySeparatorChar;
                            path = path + "clic";
                            path = path + Path.DirectorySeparatorChar;
                            if (false == Directory.Exists(path))
                            {
                                // Created here so ReadLicense and WriteLicense have a folder to
                                // work in.
                                Directory.CreateDirectory(path);
                            }
                            path = path + id;
                            // Assigned even when no file exists yet, so the first WriteLicense
                            // creates the file at this path.
                            _clicPath = path;
                        }
                    }
                    catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("635992C1-06F5-4EA1-AE32-7A12B7BBC262"), EventLogEntryType.Information); }
                    // Those contexts are dependent on paths being calculated properly
                    try
                    {
                        // Both contexts are given this instance after the paths exist.
                        _companyContext = new AssemblyCompanyContext(this);
                        _productFamilyContext = new AssemblyProductFamilyContext(this);
                    }
                    catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("B48AF515-51D4-456D-BA5F-C21D5B3DF61D"), EventLogEntryType.Information); }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("7A5DAA04-2F79-4C17-B9F6-D7687C79AB12"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Company context built in Initialize; null when its construction failed.
        /// </summary>
        public AssemblyCompanyContext Company
        {
            get
            {
                AssemblyCompanyContext result = null;
                // Read under the lock like other shared fields.
                lock (GetLockObject()) { result = _companyContext; }
                return result;
            }
        }

        internal string ClicPath
        {
            get
            {
                // Empty when Initialize could not build the store path.
                string result = "";
                lock (GetLockObject())
                {
                    result = _clicPath;
                }
                return result;
            }
        }

        /// <summary>
        /// Codes of every profile product whose family id matches this family; an empty array when
        /// there is no family row or on failure.
        /// </summary>
        internal string[] ProductCodes
        {
            get
            {
                string[] result = new string[0];
                try
                {
                    // Profile data, read before the lock is taken.
                    CLicData clipData = GetClipData();
                    lock (GetLockObject())
                    {
                        // Without this family in the profile there are no product codes.
                        CLicDataSet.ProductFamilyRow productFamilyRow = GetProductFamilyRow();
                        if (null != productFamilyRow)
                        {
                            // DataTable.Select with a text filter such as "<family id
                            // column>='<family id>'", giving matching rows in table order.
                            System.Data.DataRow[] productRows = clipData.Product.Select(clipData.Product.ProductFamilyIdColumn.ColumnName + "='" + productFamilyRow.Id + "'");
                            // One slot per matching product row.
                            result = new string[productRows.Length];
                            for (int i = 0; i < result.Length; i++)
                            {
                                // Each code is read from the row by its column and cast to string.
                                result[i] = (string)productRows[i][clipData.Product.CodeColumn];
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("6694C361-C27A-4DF6-98FD-7DD2123316A6"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// The license store, but unlike GetClicData it fails after disposal: the exception is
        /// logged and rethrown to the caller.
        /// </summary>
        internal CLicData ClicData
        {
            get
            {
                // A throwaway instance that is replaced below or lost when the exception is
                // rethrown.
                CLicData result = new CLicData();
                try
                {
                    if (this.IsDisposed)
                    {
                        throw new System.ObjectDisposedException(null);
                    }
                    lock (GetLockObject())
                    {
                        result = _clicData;
                    }
                }
                catch (Exception exception)
                {
                    CLicManager.Log.Write(exception, new Guid("7A5B218A-0805-4C00-B3F3-C51421D02956"), EventLogEntryType.Information);
                    // Rethrows after logging, so Synchronize, which reads this property, fails
                    // after disposal.
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the license store instance with no disposal check; most internal lookups use
        /// this form.
        /// </summary>
        internal CLicData GetClicData()
        {
            // Replaced below by the shared instance in every case.
            CLicData result = new CLicData();
            lock (GetLockObject())
            {
                result = _clicData;
            }
            // The caller gets the shared instance and edits it in place.
            return result;
        }

        /// <summary>
        /// The profile data set, but unlike GetClipData it fails after disposal by logging and
        /// rethrowing.
        /// </summary>
        internal CLicData ClipData
        {
            get
            {
                // A throwaway instance replaced below or dropped by the rethrow.
                CLicData result = new CLicData();
                try
                {
                    if (this.IsDisposed)
                    {
                        throw new System.ObjectDisposedException(null);
                    }
                    lock (GetLockObject())
                    {
                        result = _clipData;
                    }
                }
                catch (Exception exception)
                {
                    CLicManager.Log.Write(exception, new Guid("F4ACDFD9-5D9A-4CE5-86B9-871C991491C3"), EventLogEntryType.Information);
                    // Rethrows so callers see the disposal.
                    throw exception;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns the profile instance without a disposal check.
        /// </summary>
        internal CLicData GetClipData()
        {
            // Replaced below by the shared instance in every case.
            CLicData result = new CLicData();
            lock (GetLockObject())
            {
                result = _clipData;
            }
            // The shared profile, not a copy.
            return result;
        }

        /// <summary>
        /// First SystemInfo row of the profile, which holds the server URI, sign-in and password
        /// for CreateConnection; null when the table is empty.
        /// </summary>
        internal CLicDataSet.SystemInfoRow SystemInfoRow
        {
            get
            {
                CLicDataSet.SystemInfoRow row = null;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicData clipData = GetClipData();
                        if (null != clipData)
                        {
                            // Only the first row counts.
                            if (0 < clipData.SystemInfo.Count)
                            {
                                row = clipData.SystemInfo[0];
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("212AB010-743D-4919-ADCD-FE15711AB844"), EventLogEntryType.Information); }
                return row;
            }
        }

        /// <summary>
        /// Gets a reference to the assembly the assembly context is managing.
        /// </summary>
        public Assembly Assembly
        {
            // Throws ObjectDisposedException after disposal; callers such as IncrementUsage and
            // CheckForUpdates rely on their own catch blocks.
            get
            {
                Assembly assembly = null;
                try
                {
                    // Checked before the lock like the other disposal checks.
                    if (this.IsDisposed)
                    {
                        throw new System.ObjectDisposedException(null);
                    }
                    lock (GetLockObject())
                    {
                        assembly = _assembly;
                    }
                }
                catch (Exception exception)
                {
                    // Adds the runtime type name to the exception's Data, then rethrows without
                    // logging.
                    exception.Data.Add("F4D5120F-1299-4B6B-80CD-C2DCCE0B42CB", this.GetType().FullName);
                    throw exception;
                }
                return assembly;
            }
        }

        /// <summary>
        /// Raises UpdateFound on the calling thread, which is the update worker thread when started
        /// through BeginCheckForUpdates.
        /// </summary>
        protected void OnUpdateFound(UriEventArgs args)
        {
            try
            {
                // No subscribers means no call; an exception from a handler is logged, not thrown.
                if (null != UpdateFound)
                {
                    // Handlers are called with a null URI too, meaning no update was found.
                    UpdateFound(this, args);
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("4763132F-0505-40A4-80B6-845E36CE7593"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Raised on the background thread after a synchronize or register started by
        /// BeginSynchronize or BeginRegisterOnline.
        /// </summary>
        public event SyncLicenseEventHandler AfterSynchronized;
        /// <summary>
        /// Handles the RaiseAfterSynchronized event.
        /// </summary>
        /// <param name="args">SyncLicenseEventArgs</param>
        protected void OnAfterSynchronized(SyncLicenseEventArgs args)
        {
            // A handler exception is logged so the worker can still clear its thread field.
            try
            {
                // No subscribers means no call.
                if (null != AfterSynchronized)
                {
                    // Handlers run before IsSynchonizing turns false.
                    AfterSynchronized(this, args);
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("0E785BD5-8616-459E-B821-42441955C7C5"), EventLogEntryType.Information); }
        }

        #endregion

        #region Public/Internal Methods
        /// <summary>
        /// Starts CheckForUpdates on a new thread and reports the result through UpdateFound. A
        /// call made while a check is running does nothing.
        /// </summary>
        public void BeginCheckForUpdates()
        {
            try
            {
                lock (GetLockObject())
                {
                    // The field check and the start happen under one lock, so two callers cannot
                    // both start a thread.
                    if (null == _checkUpdateThread)
                    {
                        ThreadStart ts = new ThreadStart(_BeginCheckForUpdates);
                        // A foreground thread by default, so a running check can keep the process
                        // alive until it ends.
                        _checkUpdateThread = new Thread(ts);
                        // The field is set before Start returns, so the worker cannot clear it too
                        // early.
                        _checkUpdateThread.Start();
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("BB6CBCFA-6207-4581-8D4D-6B12E12B3EB5"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Worker body: runs the check, raises UpdateFound with the result and then clears the
        /// thread field.
        /// </summary>
        private void _BeginCheckForUpdates()
        {

            // Stays null when the check fails or finds nothing.
            Uri uri = null;
            // Separate try, so UpdateFound is still raised after a failure.
            try { uri = CheckForUpdates(); }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("DDF0FA07-8D3D-43DD-B602-611B685539F3"), EventLogEntryType.Information); }
            try
            {
                // Raised before the field is cleared, so IsCheckingForUpdates stays true inside
                // handlers.
                this.OnUpdateFound(new UriEventArgs(uri));
                lock (GetLockObject())
                {
                    // Clearing lets the next BeginCheckForUpdates start a new thread.
                    _checkUpdateThread = null;
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E153F2DA-497A-4DE3-9BC2-87196B9AE7FD"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Synchronizes and registers the license against the licensing server without blocking the calling thread.
        /// </summary>
        public void BeginRegisterOnline()
        {
            try
            {
                lock (GetLockObject())
                {
                    // Shares its thread field with BeginSynchronize, so a request made while
                    // either is running is ignored.
                    if (null == _synchronizeThread)
                    {
                        ThreadStart ts = new ThreadStart(_BeginRegisterOnline);
                        // Assigned under the lock before Start, as in BeginCheckForUpdates.
                        _synchronizeThread = new Thread(ts);
                        _synchronizeThread.Start();
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("60C3B632-C042-4B92-B3E8-16683DEF8F1D"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Runs Synchronize without registration on a new thread and reports through
        /// AfterSynchronized.
        /// </summary>
        public void BeginSynchronize()
        {
            try
            {
                lock (GetLockObject())
                {
                    // Ignored while a synchronize or register thread is already running.
                    if (null == _synchronizeThread)
                    {
                        ThreadStart ts = new ThreadStart(_BeginSynchronize);
                        _synchronizeThread = new Thread(ts);
                        _synchronizeThread.Start();
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("90A4BFB6-64A1-400D-860C-9930665D4186"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Worker for BeginSynchronize: synchronize, raise the event, then clear the shared thread
        /// field.
        /// </summary>
        private void _BeginSynchronize()
        {
            // Failed is reported when Synchronize throws.
            SyncLicenseStatus syncLicenseStatus = SyncLicenseStatus.Failed;
            // Without registration, a license or activation missing on the server is not created.
            try { syncLicenseStatus = this.Synchronize(); }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("324D8EED-8B76-4675-BACC-B80A1AC08B03"), EventLogEntryType.Information); }
            try
            {
                // Raised before clearing, so handlers still see IsSynchonizing as true.
                this.OnAfterSynchronized(new SyncLicenseEventArgs(syncLicenseStatus));
                lock (GetLockObject())
                {
                    // Clearing allows the next BeginSynchronize or BeginRegisterOnline to start.
                    _synchronizeThread = null;
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("143793FF-DFF9-4A77-B346-47A75F2155EB"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Worker for BeginRegisterOnline; the same as _BeginSynchronize except that missing server
        /// rows are created.
        /// </summary>
        private void _BeginRegisterOnline()
        {
            SyncLicenseStatus syncLicenseStatus = SyncLicenseStatus.Failed;
            // Only registers; unlike RegisterOnline(true) it never activates.
            try { syncLicenseStatus = this.Synchronize(true); }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("0558D182-BA70-49CD-9EF4-04A92EEC4BBE"), EventLogEntryType.Information); }
            try
            {
                this.OnAfterSynchronized(new SyncLicenseEventArgs(syncLicenseStatus));
                lock (GetLockObject())
                {
                    _synchronizeThread = null;
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("DA42B097-A78F-4010-9242-0D2FAFC39223"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Asks the server for an update to the running version: same product code and same major
        /// and minor numbers, a higher build number and not disabled. It returns the first matching
        /// row's URI, or null when there is none, when offline or on failure.
        /// </summary>
        public Uri CheckForUpdates()
        {
            Uri result = null;
            try
            {
                // Null when the connection failed.
                CLicContext context = CreateCLicContext();
                // Needs a live, authenticated connection and an assembly; reading Assembly on a
                // disposed object throws into the generic catch.
                if (false == this.IsDisposed && null != context && null != this.Assembly && context.Connection.Identity.IsAuthenticated)
                {
                    string productCode = this.ProductCode;
                    // Without a current license there is no product code to search for.
                    if (null != productCode && 0 < productCode.Length)
                    {
                        System.Version version = this.Assembly.GetName().Version;
                        string expression = context.Data.ProductUpdate.ProductCodeColumn.ColumnName + "='" + productCode + "'";
                        expression = expression + " AND " + context.Data.ProductUpdate.MajorColumn.ColumnName + "=" + version.Major.ToString();
                        expression = expression + " AND " + context.Data.ProductUpdate.MinorColumn.ColumnName + "=" + version.Minor.ToString();
                        expression = expression + " AND " + context.Data.ProductUpdate.BuildColumn.ColumnName + ">" + version.Build.ToString();
                        expression = expression + " AND " + context.Data.ProductUpdate.DisabledColumn.ColumnName + "=false";
                        // Queued on the context and used by the next Fill.
                        context.CData.AddFillExpression(context.Data.ProductUpdate.TableName, expression);
                        try
                        {
                            // A failed Fill is logged and returns null.
                            context.Fill();
                            // Only the first returned row is looked at, and its URI text must be
                            // longer than four characters.
                            if (0 < context.Data.ProductUpdate.Count && false == context.Data.ProductUpdate[0].IsUriNull() && 4 < context.Data.ProductUpdate[0].Uri.Length)
                            {
                                try
                                {
                                    // A malformed URI is swallowed and leaves the result null.
                                    result = new Uri(context.Data.ProductUpdate[0].Uri);
                                }
                                catch { }
                            }
                        }
                        catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E9D74D2A-F513-4951-8DC7-C5BA39523AA2"), EventLogEntryType.Information); }
                    }
                }
            }
            catch (OverInstallationException ex) { CLicManager.Log.Write(ex, new Guid("95673E94-F3D9-428A-BC7A-360B61E98708"), EventLogEntryType.Information); throw ex; }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("A8F56DAC-4AD4-43AA-A014-2302453D6D4E"), EventLogEntryType.Information); }
            // Null means no update or no answer.
            return result;
        }

        /// <summary>
        /// Upper-case id text set by the constructor; empty when parsing failed.
        /// </summary>
        public string ProductFamilyId
        {
            get
            {
                string result = "";
                lock (GetLockObject())
                {
                    result = _productFamilyId;
                }
                return result;
            }
        }

        /// <summary>
        /// Name of this family from the profile; empty when there is no row or the name is null.
        /// </summary>
        public string ProductFamilyName
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        // The family row comes from the profile, not from the license store.
                        CLicDataSet.ProductFamilyRow row = GetProductFamilyRow();
                        if (null != row)
                        {
                            if (!row.IsNameNull())
                            {
                                result = row.Name;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("56930C10-534F-4700-AB5A-ED0253008702"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Legal name of this family from the profile; empty when missing.
        /// </summary>
        public string ProductFamilyLegalName
        {
            get
            {
                string result = "";
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ProductFamilyRow row = GetProductFamilyRow();
                        if (null != row)
                        {
                            if (!row.IsLegalNameNull())
                            {
                                result = row.LegalName;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("EFCCBFBF-3A81-4749-8388-63263CA01EED"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Displays in the default browser a web page for downloading an update if one exists.
        /// </summary>
        /// <returns></returns>
        internal bool DownloadUpdate()
        {
            // Returns true only when an update URI was found and opened.
            bool downloaded = false;
            try
            {
                // The lock is held through the network calls, so other threads' property reads
                // wait until this finishes.
                lock (GetLockObject())
                {
                    // Synchronizes first; a failure is logged and the update query still runs.
                    try { this.Synchronize(); }
                    catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("B89BA0BA-5EE7-429D-B944-E376650BFD0D"), EventLogEntryType.Information); }
                    CLicContext context = CreateCLicContext();
                    // Needs a live authenticated connection and an assembly, as in
                    // CheckForUpdates.
                    if (null != context && null != this.Assembly && context.Connection.Identity.IsAuthenticated)
                    {
                        System.Version version = this.Assembly.GetName().Version;
                        // Same filter as CheckForUpdates: same product code, major and minor,
                        // higher build, not disabled.
                        string expression = context.Data.ProductUpdate.ProductCodeColumn.ColumnName + "='" + this.ProductCode + "'";
                        expression = expression + " AND " + context.Data.ProductUpdate.MajorColumn.ColumnName + "=" + version.Major.ToString();
                        expression = expression + " AND " + context.Data.ProductUpdate.MinorColumn.ColumnName + "=" + version.Minor.ToString();
                        expression = expression + " AND " + context.Data.ProductUpdate.BuildColumn.ColumnName + ">" + version.Build.ToString();
                        expression = expression + " AND " + context.Data.ProductUpdate.DisabledColumn.ColumnName + "=false";
                        context.CData.AddFillExpression(context.Data.ProductUpdate.TableName, expression);
                        try
                        {
                            context.Fill();
                            // Only the first row, with a URI longer than four characters, is used.
                            if (0 < context.Data.ProductUpdate.Count && false == context.Data.ProductUpdate[0].IsUriNull() && 4 < context.Data.ProductUpdate[0].Uri.Length)
                            {
                                Uri uri = null;
                                try
                                {
                                    // A malformed URI is swallowed and leaves uri null.
                                    uri = new Uri(context.Data.ProductUpdate[0].Uri);
                                }
                                catch { }
                                if (null != uri)
                                {
                                    // Process.Start with a URI string opens it through the shell,
                                    // normally the default browser.
                                    System.Diagnostics.Process.Start(uri.ToString());
                                    // true means the page was opened, not that anything was
                                    // downloaded.
                                    downloaded = true;
                                }
                            }
                        }
                        catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E9D74D2A-F513-4951-8DC7-C5BA39523AA2"), EventLogEntryType.Information); }
                    }
                }
            }
            catch (ObjectDisposedException ex) { ex.Data.Add("93124FCF-B69F-437C-971F-1EE0FEEF34A8", this.GetType().FullName); throw ex; }
            catch (OverInstallationException ex) { ex.Data.Add("F505CFE8-04A9-4ED6-BDB3-AF842755B9B7", this.GetType().FullName); throw ex; }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("C2C12C19-B16A-476B-A2DA-FC16FCC1E980"), EventLogEntryType.Information); }
            // Disposal and over-installation exceptions are tagged and rethrown above; other
            // failures are logged and return false.
            return downloaded;
        }

        /// <summary>
        /// Days left before ExpirationDate, never below 0.
        /// </summary>
        public double DaysTillExpiration
        {
            get
            {
                double result = 0;
                try
                {
                    // With no license, ExpirationDate is MinValue and the span is hugely negative.
                    TimeSpan difference = this.ExpirationDate.Subtract(DateTime.UtcNow);
                    // Fractional days are kept: an expiry 36 hours away gives 1.5.
                    result = difference.TotalDays;
                    // A past expiry clamps to 0, which Expired reads as expired.
                    if (0 > result)
                    {
                        result = 0;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("EECEB4F4-03E9-42A0-B4A2-6E30451718E2"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Replaces the in-memory profile with the decrypted .clip file; without the file the
        /// profile stays empty.
        /// </summary>
        internal void ReadProfile()
        {
            try
            {
                lock (GetLockObject())
                {
                    // The same instance is cleared and refilled, so earlier references stay valid
                    // but see the new rows.
                    CLicData clipData = GetClipData();
                    // Cleared first, so a missing or unreadable file leaves an empty profile
                    // rather than stale rows.
                    clipData.Clear();
                    // An empty path, as when there is no assembly, simply fails this check.
                    if (File.Exists(_clipPath))
                    {
                        // Decrypted into a string before parsing.
                        StringReader reader = new StringReader(Cipher.ReadTextFile(_clipPath));
                        // The file's schema is ignored; rows go into the typed tables.
                        clipData.ReadXml(reader, XmlReadMode.IgnoreSchema);
                        clipData.AcceptChanges();
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("15B10095-5864-4A0B-8CB6-9CDD3CE18461"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Asks the server to e-mail activation details for the current key and this machine; true
        /// only when the server call reports success.
        /// </summary>
        public bool SendActivationEmail()
        {
            bool success = false;
            try
            {
                // An invalid or missing key stops here with false.
                if (this.IsLicenseKeyValid)
                {
                    // Throws on failure, which the catch below logs and turns into false.
                    CLicConnection connection = this.CreateConnection();
                    // Nothing is sent over an unauthenticated connection.
                    if (null != connection && connection.Identity.IsAuthenticated)
                    {
                        success = connection.SendActivationEmail(this.LicenseKey, this.InstallationCode);
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("3BB3D56B-2283-48D9-AAEA-8A038EAE7BF6"), EventLogEntryType.Information); }
            return success;
        }

        /// <summary>
        /// Gets and sets the synchronization timeout in milliseconds. Values below -1 are stored as -1.
        /// </summary>
        public int Timeout
        {
            get
            {
                // The default here is replaced by the field under the lock.
                int result = 100000;
                lock (GetLockObject()) { result = _timeout; }
                return result;
            }
            set
            {
                lock (GetLockObject())
                {
                    // Any value below -1, for example -5, is stored as -1; -1 and non-negative
                    // values are kept as given.
                    if (-1 > value)
                    {
                        _timeout = -1;
                    }
                    else
                    {
                        _timeout = value;
                    }
                }
            }
        }

        /// <summary>
        /// Synchronizes without registering: server rows are updated only when they already exist.
        /// </summary>
        public SyncLicenseStatus Synchronize()
        {
            // register false: a license or activation missing on the server is not created.
            return Synchronize(false);
        }

        /// <summary>
        /// Merges this machine's license and installation rows with the server. It fetches the
        /// product, license and activation for the current key and install code, checks the
        /// product's activation limit, then merges the fields each way and updates the server when
        /// something changed. With register true, missing server rows are created from local ones.
        /// </summary>
        private SyncLicenseStatus Synchronize(bool register)
        {
            // Stays Failed when there is no connection, no authentication, no current license or
            // installation row, or an invalid key or install code.
            SyncLicenseStatus syncLicenseStatus = SyncLicenseStatus.Failed;
            try
            {
                // Null on connection failure, which ends with Failed.
                CLicContext context = this.CreateCLicContext();
                if (null != context && context.Connection.Identity.IsAuthenticated)
                {
                    lock (GetLockObject())
                    {
                        string expression = "";
                        // Auto-clear keeps each Fill or Update from reusing earlier expressions,
                        // which matters because this method calls Fill twice.
                        context.AutoClearFillExpressions = true;
                        context.AutoClearUpdateExpressions = true;
                        CLicData clipData = new CLicData();
                        // Reading ClicData throws after disposal, and the outer catch then logs
                        // the failure and returns Failed.
                        clipData.Merge(ClicData, true, MissingSchemaAction.Ignore);
                        CLicDataSet.LicenseRow currentLicenseRow = null;
                        CLicDataSet.ActivationRow currentInstallationRow = null;
                        try
                        {
                            // Both rows must exist; without a current key nothing is synchronized.
                            currentLicenseRow = this.GetLicenseRow();
                            currentInstallationRow = GetInstallationRow();
                        }
                        catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("38E92B9D-4F8E-4BC4-BBB3-E199C177E0A2"), EventLogEntryType.Information); }
                        if (null != currentLicenseRow && null != currentInstallationRow)
                        {
                            // A key that fails the check or a row for another machine ends with
                            // Failed.
                            if (this.IsLicenseKeyValid && this.IsInstallationCodeValid)
                            {
                                // Always synchronize the product.
                                expression = context.Data.Product.CodeColumn.ColumnName + "='" + this.ProductCode + "'";
                                // Product rows are fetched so the activation limit and time limit
                                // come from the server's current rules.
                                context.CData.AddFillExpression(context.Data.Product.TableName, expression);

                                // It is possible that one fill expression will work to synchronize
                                // the requested license, activation and update, but unlikely.
                                // However getting the activation server to generate the requested
                                // update, activation, and license with one fill expression is anything
                                // but straight forward and not worth coding.
                                //
                                // Rather this model will download all the required data to the client
                                // to be synchronized.  The advantage is that this call is reentrant
                                // and will not have to be restarted just one sync once a successful
                                // synchronize is fininished.
                                //
                                // Of course this will require more bandwitdth to syncrhonize then
                                // would be required to synchronize on the activation server.

                                // Always synchronize the license.
                                try
                                {
                                    // Fetches this license's server row, if any.
                                    expression = context.Data.License.LicenseKeyColumn.ColumnName + "='" + this.LicenseKey + "'";
                                    context.CData.AddFillExpression(context.Data.License.TableName, expression);
                                }
                                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("02173911-4FA9-4958-950B-50A796F3CD5A"), EventLogEntryType.Information); }

                                // Always synchronize the activation.
                                try
                                {
                                    // Fetches this machine's activation row for the key, if any.
                                    expression = context.Data.Activation.LicenseKeyColumn.ColumnName + "='" + this.LicenseKey + "' AND " + context.Data.Activation.MachineIdColumn.ColumnName + "='" + this.InstallationCode + "'";
                                    context.CData.AddFillExpression(context.Data.Activation.TableName, expression);
                                }
                                catch (OverInstallationException ex) { throw ex; }
                                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("727D197F-B818-4991-9946-5319D1054381"), EventLogEntryType.Information); }

                                // Synchronize
                                if (0 < context.CData.FillExpression.Count)
                                {
                                    context.Fill();
                                }

                                // Without the product on the server nothing is merged, but the
                                // update step below still runs.
                                CLicDataSet.ProductRow productRow = context.Data.Product.FindByCode(this.ProductCode);
                                if (null != productRow)
                                {
                                    CLicDataSet.LicenseRow licenseRow = null;
                                    CLicDataSet.ActivationRow activationRow = null;
                                    try
                                    {
                                        licenseRow = context.Data.License.FindByLicenseKey(this.LicenseKey);
                                        activationRow = context.Data.FindActivationByLicenseKeyMachineId(this.LicenseKey, this.InstallationCode);
                                        // No server row for this machine means this would be a new
                                        // installation, so the activation limit is checked.
                                        if (null == activationRow)
                                        {
                                            bool overInstalled = true;
                                            // A null limit means unlimited installations.
                                            if (productRow.IsActivationLimitNull())
                                            {
                                                overInstalled = false;
                                            }
                                            else if (1 > productRow.ActivationLimit)
                                            {
                                                overInstalled = false;
                                            }
                                            else
                                            {
                                                // Cleared so the count below includes only the rows
                                                // the next fetch returns.
                                                context.Data.Activation.Rows.Clear();
                                                // Fetches every activation of this key on any
                                                // machine.
                                                expression = context.Data.Activation.LicenseKeyColumn.ColumnName + "='" + this.LicenseKey + "'";
                                                context.CData.AddFillExpression(context.Data.Activation.TableName, expression);
                                                context.Fill();
                                                // For example, with a limit of 3, two existing
                                                // activations leave room for this machine, while
                                                // three mark it over-installed.
                                                if (context.Data.Activation.Count < productRow.ActivationLimit)
                                                {
                                                    overInstalled = false;
                                                }
                                            }
                                            if (overInstalled)
                                            {
                                                // Over-installation expires the local license now
                                                // and clears the local activation code before the
                                                // exception leaves the method.
                                                syncLicenseStatus = SyncLicenseStatus.OverInstalled;
                                                currentLicenseRow.ExpirationDate = DateTime.UtcNow;
                                                currentLicenseRow.AcceptChanges();
                                                currentInstallationRow.SetActivationCodeNull();
                                                currentInstallationRow.AcceptChanges();
                                                // Caught by the outer handler, which returns
                                                // OverInstalled.
                                                throw new OverInstallationException();
                                            }
                                        }
                                    }
                                    catch (OverInstallationException ex) { throw ex; }
                                    catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("DABB5C23-C516-45A4-8587-13BE8C56C6D9"), EventLogEntryType.Information); throw exception; }
                                    // Synchronize the License
                                    try
                                    {
                                        // Registration creates a missing server license from the
                                        // local row.
                                        if (null == licenseRow && register)
                                        {
                                            // Clone makes a row for the server's table from the
                                            // local license row.
                                            licenseRow = context.Data.Clone(currentLicenseRow);
                                            // Time-limited products with positive days keep an
                                            // expiry already on the row; only a missing one is set
                                            // to now plus the limit.
                                            if (null != productRow && !productRow.IsTimeLimitedNull() && productRow.TimeLimited)
                                            {
                                                if (!productRow.IsTimeLimitDaysNull() && 0 < productRow.TimeLimitDays)
                                                {
                                                    DateTime.UtcNow.AddDays(System.Convert.ToDouble(productRow.TimeLimitDays));
                                                    if (licenseRow.IsExpirationDateNull())
                                                    {
                                                        licenseRow.ExpirationDate = DateTime.UtcNow.AddDays(System.Convert.ToDouble(productRow.TimeLimitDays));
                                                    }
                                                }
                                                else
                                                {
                                                    // Time limited without usable days gets 100 years.
                                                    licenseRow.ExpirationDate = DateTime.UtcNow.AddYears(100);
                                                }
                                            }
                                            else
                                            {
                                                // Not time limited gets 100 years.
                                                licenseRow.ExpirationDate = DateTime.UtcNow.AddYears(100);
                                            }
                                            // A new server license without an original activation
                                            // date gets now.
                                            if (licenseRow.IsOriginalActivationDateNull())
                                            {
                                                licenseRow.OriginalActivationDate = DateTime.UtcNow;
                                            }
                                            context.Data.License.AddLicenseRow(licenseRow);
                                        }
                                    }
                                    catch (OverInstallationException ex) { throw ex; }
                                    catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("9ECE70B7-6DD0-4F60-83C8-D91EEAA9609E"), EventLogEntryType.Information); }
                                    // Without a server license row, which happens when not
                                    // registering, no license or activation fields are merged.
                                    if (null != licenseRow)
                                    {
                                        try
                                        {
                                            // Expiry merge: a server date overrides the local one;
                                            // otherwise the local date is sent up.
                                            if (licenseRow.IsExpirationDateNull())
                                            {
                                                if (!currentLicenseRow.IsExpirationDateNull())
                                                {
                                                    licenseRow.ExpirationDate = currentLicenseRow.ExpirationDate;
                                                }
                                            }
                                            else
                                            {
                                                currentLicenseRow.ExpirationDate = licenseRow.ExpirationDate;
                                            }
                                            // Original activation date merge keeps the earliest on
                                            // both sides; with local 1 March and server 5 March,
                                            // both become 1 March.
                                            if (licenseRow.IsOriginalActivationDateNull())
                                            {
                                                if (currentLicenseRow.IsOriginalActivationDateNull())
                                                {
                                                    // Neither side has a date, so both start from now on
                                                    // the server side.
                                                    licenseRow.OriginalActivationDate = DateTime.UtcNow;
                                                }
                                                else
                                                {
                                                    licenseRow.OriginalActivationDate = currentLicenseRow.OriginalActivationDate;
                                                }
                                            }
                                            else
                                            {
                                                if (currentLicenseRow.IsOriginalActivationDateNull())
                                                {
                                                    currentLicenseRow.OriginalActivationDate = licenseRow.OriginalActivationDate;
                                                }
                                                else
                                                {
                                                    if (currentLicenseRow.OriginalActivationDate < licenseRow.OriginalActivationDate)
                                                    {
                                                        licenseRow.OriginalActivationDate = currentLicenseRow.OriginalActivationDate;
                                                    }
                                                    else
                                                    {
                                                        currentLicenseRow.OriginalActivationDate = licenseRow.OriginalActivationDate;
                                                    }
                                                }
                                            }
                                            // Disabled flows from server to local; a server null
                                            // is replaced by false.
                                            if (false == licenseRow.IsDisabledNull())
                                            {
                                                currentLicenseRow.Disabled = licenseRow.Disabled;
                                            }
                                            else
                                            {
                                                licenseRow.Disabled = false;
                                            }
                                            // Local changes are accepted at once; the server row
                                            // keeps its changes so the update can find them.
                                            currentLicenseRow.AcceptChanges();
                                            // Only a changed server row queues an update of the
                                            // license table.
                                            if (DataRowState.Unchanged != licenseRow.RowState)
                                            {
                                                context.CData.AddUpdateExpression(context.Data.License.TableName);
                                            }
                                        }
                                        catch (OverInstallationException ex) { throw ex; }
                                        catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("8EE4ECF0-DB81-4A38-8308-14A0CD8E0B36"), EventLogEntryType.Information); }

                                        // Synchronize the Activation
                                        try
                                        {
                                            // Registration creates this machine's activation row
                                            // on the server from the local installation row.
                                            if (null == activationRow && register)
                                            {
                                                // Cleared because the table may still hold other
                                                // machines' rows from the activation count fetch.
                                                context.Data.Activation.Rows.Clear();
                                                // Clone makes a server-table row from the local
                                                // installation row.
                                                activationRow = context.Data.Clone(currentInstallationRow);
                                                context.Data.Activation.AddActivationRow(activationRow);
                                            }
                                        }
                                        catch (OverInstallationException ex) { throw ex; }
                                        catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("231873C5-0EF6-4DA5-873C-2471EDCF4197"), EventLogEntryType.Information); }
                                        // Without a server activation row, as when not
                                        // registering, no installation fields are merged.
                                        if (null != activationRow)
                                        {
                                            // Synchronize all information activation information.
                                            try
                                            {
                                                // Address
                                                if (currentInstallationRow.IsAddressNull())
                                                {
                                                    // Contact fields flow only from local to server: a
                                                    // null local value clears the server value.
                                                    activationRow.SetAddressNull();
                                                }
                                                else
                                                {
                                                    activationRow.Address = currentInstallationRow.Address;
                                                }
                                                // City
                                                if (currentInstallationRow.IsCityNull())
                                                {
                                                    activationRow.SetCityNull();
                                                }
                                                else
                                                {
                                                    activationRow.City = currentInstallationRow.City;
                                                }
                                                // Company
                                                if (currentInstallationRow.IsCompanyNameNull())
                                                {
                                                    activationRow.SetCompanyNameNull();
                                                }
                                                else
                                                {
                                                    activationRow.CompanyName = currentInstallationRow.CompanyName;
                                                }
                                                // Email
                                                if (currentInstallationRow.IsEmailNull())
                                                {
                                                    activationRow.SetEmailNull();
                                                }
                                                else
                                                {
                                                    activationRow.Email = currentInstallationRow.Email;
                                                }
                                                // Fax
                                                if (currentInstallationRow.IsFaxNull())
                                                {
                                                    activationRow.SetFaxNull();
                                                }
                                                else
                                                {
                                                    activationRow.Fax = currentInstallationRow.Fax;
                                                }
                                                // FirstName
                                                if (currentInstallationRow.IsFirstNameNull())
                                                {
                                                    activationRow.SetFirstNameNull();
                                                }
                                                else
                                                {
                                                    activationRow.FirstName = currentInstallationRow.FirstName;
                                                }
                                                // IsoSubCountryCode
                                                if (currentInstallationRow.IsIsoSubCountryCodeNull())
                                                {
                                                    activationRow.SetIsoSubCountryCodeNull();
                                                }
                                                else
                                                {
                                                    activationRow.IsoSubCountryCode = currentInstallationRow.IsoSubCountryCode;
                                                }
                                                // LastName
                                                if (currentInstallationRow.IsLastNameNull())
                                                {
                                                    activationRow.SetLastNameNull();
                                                }
                                                else
                                                {
                                                    activationRow.LastName = currentInstallationRow.LastName;
                                                }
                                                // Phone
                                                if (currentInstallationRow.IsPhoneNull())
                                                {
                                                    activationRow.SetPhoneNull();
                                                }
                                                else
                                                {
                                                    activationRow.Phone = currentInstallationRow.Phone;
                                                }
                                                // PostalCode
                                                if (currentInstallationRow.IsPostalCodeNull())
                                                {
                                                    activationRow.SetPostalCodeNull();
                                                }
                                                else
                                                {
                                                    activationRow.PostalCode = currentInstallationRow.PostalCode;
                                                }
                                                // Activation
                                                if (false == activationRow.IsActivationDateNull())
                                                {
                                                    // The activation date flows only from server to
                                                    // local, and only when the server has one.
                                                    currentInstallationRow.ActivationDate = activationRow.ActivationDate;
                                                }
                                            }
                                            catch (OverInstallationException ex) { throw ex; }
                                            catch (Exception exception) { exception.Data.Add("DD209975-0125-4A8C-8356-3EF5AA4F4F9D", this.GetType().FullName); throw exception; }
                                            try
                                            {
                                                // ActivationCode
                                                if (false == activationRow.IsActivationCodeNull() && 0 < activationRow.ActivationCode.Length && null != productRow && false == productRow.IsAutoOnlineActivationNull() && productRow.AutoOnlineActivation)
                                                {
                                                    currentInstallationRow.ActivationCode = activationRow.ActivationCode;
                                                }
                                            }
                                            catch (OverInstallationException ex) { ex.Data.Add("E571B1F9-A052-4B26-AB7F-B851101DDED5", this.GetType().FullName); throw ex; }
                                            catch (Exception exception) { exception.Data.Add("8868AD7D-D7C2-4069-9E53-0F4D05660F7E", this.GetType().FullName); throw exception; }
                                            // Usage
                                            try
                                            {
                                                // Usage counts keep the larger value on both sides;
                                                // local 10 and server 7 make the server 10.
                                                if (false == activationRow.IsUsageCountNull())
                                                {
                                                    if (false == currentInstallationRow.IsUsageCountNull())
                                                    {
                                                        if (currentInstallationRow.UsageCount < activationRow.UsageCount)
                                                        {
                                                            currentInstallationRow.UsageCount = activationRow.UsageCount;
                                                        }
                                                        else
                                                        {
                                                            activationRow.UsageCount = currentInstallationRow.UsageCount;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        currentInstallationRow.UsageCount = activationRow.UsageCount;
                                                    }
                                                }
                                                else
                                                {
                                                    // Only a local count is present, so it is sent up.
                                                    if (false == currentInstallationRow.IsUsageCountNull())
                                                    {
                                                        activationRow.UsageCount = currentInstallationRow.UsageCount;
                                                    }
                                                }
                                            }
                                            catch (OverInstallationException ex) { ex.Data.Add("9E1DBABF-865D-437F-ACAD-DF9B9B77EC22", this.GetType().FullName); throw ex; }
                                            catch (Exception exception) { exception.Data.Add("74017950-1970-4C41-A042-BDEC5357B1D7", this.GetType().FullName); throw exception; }
                                            try
                                            {
                                                // Usage dates keep the later value on both sides.
                                                if (false == activationRow.IsUsageDateNull())
                                                {
                                                    if (currentInstallationRow.IsUsageDateNull())
                                                    {
                                                        currentInstallationRow.UsageDate = activationRow.UsageDate;
                                                    }
                                                    else
                                                    {
                                                        if (currentInstallationRow.UsageDate < activationRow.UsageDate)
                                                        {
                                                            currentInstallationRow.UsageDate = activationRow.UsageDate;
                                                        }
                                                        else
                                                        {
                                                            activationRow.UsageDate = currentInstallationRow.UsageDate;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Only a local date is present, so it is sent up.
                                                    if (false == currentInstallationRow.IsUsageDateNull())
                                                    {
                                                        activationRow.UsageDate = currentInstallationRow.UsageDate;
                                                    }
                                                }
                                            }
                                            catch (OverInstallationException ex) { ex.Data.Add("4BBDC2C9-8FCE-4CFA-BD98-1B4CCD86FB40", this.GetType().FullName); throw ex; }
                                            catch (Exception exception) { exception.Data.Add("B9F13616-AEC1-4C55-B3EE-B01E1F6C3042", this.GetType().FullName); throw exception; }
                                            try
                                            {
                                                // Usage versions keep the higher value on both
                                                // sides.
                                                if (false == activationRow.IsUsageVersionNull())
                                                {
                                                    if (currentInstallationRow.IsUsageVersionNull())
                                                    {
                                                        currentInstallationRow.UsageVersion = activationRow.UsageVersion;
                                                    }
                                                    else
                                                    {
                                                        // take the largest version for all values
                                                        Version activationVersion = new Version();
                                                        // Unparseable text counts as 0.0, so the other
                                                        // side's version wins.
                                                        try
                                                        {
                                                            activationVersion = new Version(activationRow.UsageVersion);
                                                        }
                                                        catch { }
                                                        Version installationVersion = new Version();
                                                        try
                                                        {
                                                            installationVersion = new Version(currentInstallationRow.UsageVersion);
                                                        }
                                                        catch { }
                                                        // On a tie or a local lead the local version is
                                                        // written to the server row; the local row is left
                                                        // unchanged.
                                                        if (installationVersion < activationVersion)
                                                        {
                                                            currentInstallationRow.UsageVersion = activationVersion.ToString();
                                                        }
                                                        else
                                                        {
                                                            activationRow.UsageVersion = installationVersion.ToString();
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Only a local version is present, so it is sent up.
                                                    if (false == currentInstallationRow.IsUsageVersionNull())
                                                    {
                                                        activationRow.UsageVersion = currentInstallationRow.UsageVersion;
                                                    }
                                                }
                                            }
                                            catch (OverInstallationException ex) { ex.Data.Add("32770534-E548-479B-99CB-C372D57CCFFD", this.GetType().FullName); throw ex; }
                                            catch (Exception exception) { exception.Data.Add("3A6ED924-B1EB-4DDF-B777-BE655DABF67E", this.GetType().FullName); throw exception; }
                                            try
                                            {
                                                // Same highest-wins merge for the version recorded
                                                // before expiry.
                                                if (false == activationRow.IsPreExpiredUsageVersionNull())
                                                {
                                                    if (currentInstallationRow.IsPreExpiredUsageVersionNull())
                                                    {
                                                        currentInstallationRow.PreExpiredUsageVersion = activationRow.PreExpiredUsageVersion;
                                                    }
                                                    else
                                                    {
                                                        // take the largest version for all values
                                                        Version activationVersion = new Version();
                                                        try
                                                        {
                                                            activationVersion = new Version(activationRow.PreExpiredUsageVersion);
                                                        }
                                                        catch { }
                                                        Version installationVersion = new Version();
                                                        try
                                                        {
                                                            installationVersion = new Version(currentInstallationRow.PreExpiredUsageVersion);
                                                        }
                                                        catch { }
                                                        // The larger parsed version goes to whichever side
                                                        // is behind.
                                                        if (installationVersion < activationVersion)
                                                        {
                                                            currentInstallationRow.PreExpiredUsageVersion = activationVersion.ToString();
                                                        }
                                                        else
                                                        {
                                                            activationRow.PreExpiredUsageVersion = installationVersion.ToString();
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Only a local value is present, so it is sent up.
                                                    if (false == currentInstallationRow.IsPreExpiredUsageVersionNull())
                                                    {
                                                        activationRow.PreExpiredUsageVersion = currentInstallationRow.PreExpiredUsageVersion;
                                                    }
                                                }
                                                // Local changes are accepted; nothing reaches disk
                                                // until WriteContext.
                                                currentInstallationRow.AcceptChanges();
                                                // Only a changed server row queues an update of the
                                                // activation table.
                                                if (DataRowState.Unchanged != activationRow.RowState)
                                                {
                                                    context.CData.AddUpdateExpression(context.Data.Activation.TableName);
                                                }
                                            }
                                            catch (OverInstallationException ex) { ex.Data.Add("0CAD1EA3-EEE6-4E8E-9729-DE4856A75502", this.GetType().FullName); throw ex; }
                                            catch (Exception exception) { exception.Data.Add("440D17C9-1CB1-43BD-ABDF-8144D390ADD0", this.GetType().FullName); throw exception; }
                                        }
                                    }
                                }
                                // Update
                                try
                                {
                                    // The server is called only when a table changed.
                                    if (0 < context.CData.UpdateExpression.Count)
                                    {
                                        context.Update();
                                    }
                                    // Success is reported even when nothing had to be sent.
                                    syncLicenseStatus = SyncLicenseStatus.Success;
                                }
                                catch (OverInstallationException ex) { ex.Data.Add("57DFE1C5-3DFF-447C-8F86-06C115435894", this.GetType().FullName); throw ex; }
                                catch (Exception exception) { exception.Data.Add("DF6F39F5-2C63-4CD4-9526-0D12F94C6F85", this.GetType().FullName); }
                            }
                        }
                    }
                }
            }
            catch (OverInstallationException) { syncLicenseStatus = SyncLicenseStatus.OverInstalled; }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("1D297C68-C42B-49E5-8D51-93BFB405F66C"), EventLogEntryType.Information); }
            // Failed, Success or OverInstalled.
            return syncLicenseStatus;
        }

        /// <summary>
        /// Gets whether the license is time limited.
        /// </summary>
        public bool TimeLimited
        {
            // Reads the product's flag; a missing product or a null column gives false through the
            // catch.
            get
            {
                bool result = false;
                try
                {
                    // The product row is found through the current key's prefix.
                    CLicDataSet.ProductRow row = GetProductRow();
                    if (null != row)
                    {
                        result = row.TimeLimited;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("92950E5D-C480-4196-AB73-E051FAADB370"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets the number of days a time limited license lasts.
        /// </summary>
        public int TimeLimitDays
        {
            // Reads the product's day count; a missing product or a null column gives 0.
            get
            {
                int result = 0;
                try
                {
                    CLicDataSet.ProductRow row = GetProductRow();
                    if (null != row)
                    {
                        result = row.TimeLimitDays;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("74A83EB6-E6B5-4A6E-8E29-3BE11D9CE6B3"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets the grace days of a time limited license.
        /// </summary>
        public int TimeLimitedGraceDays
        {
            // Reads the product's grace days; a missing product or a null column gives 0.
            get
            {
                int result = 0;
                try
                {
                    CLicDataSet.ProductRow row = GetProductRow();
                    if (null != row)
                    {
                        result = row.TimeLimitGraceDays;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("3BEB98FA-E419-4EFD-B0DF-B21E9FEA6A81"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Returns the license row the family's CurrentLicenseKey names in the store, or null when
        /// any link is missing.
        /// </summary>
        internal CLicDataSet.LicenseRow GetLicenseRow()
        {
            CLicDataSet.LicenseRow row = null;
            try
            {
                // Read before the lock, since the instance never changes.
                CLicData clicData = GetClicData();
                lock (GetLockObject())
                {
                    if (null != clicData)
                    {
                        // The store's own family row, created by the LicenseKey setter.
                        CLicDataSet.ProductFamilyRow productFamilyRow = clicData.ProductFamily.FindById(this.ProductFamilyId);
                        if (null != clicData && null != productFamilyRow)
                        {
                            // A family row without a current key has no license.
                            if (false == productFamilyRow.IsCurrentLicenseKeyNull())
                            {
                                // Null when the key has no license row in the store.
                                row = clicData.License.FindByLicenseKey(productFamilyRow.CurrentLicenseKey);
                            }
                        }
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("A6DE6E51-8D30-4C0D-ADD0-BAC5057E9460"), EventLogEntryType.Information); }
            return row;
        }

        /// <summary>
        /// Returns this family's row from the profile, or null.
        /// </summary>
        private CLicDataSet.ProductFamilyRow GetProductFamilyRow()
        {
            CLicDataSet.ProductFamilyRow row = null;
            try
            {
                lock (GetLockObject())
                {
                    CLicData clipData = GetClipData();
                    if (null != clipData)
                    {
                        // Looked up by the upper-case family id; an empty id finds nothing.
                        row = clipData.ProductFamily.FindById(ProductFamilyId);
                    }
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("16B61B5A-20FD-461B-97B0-5F995011A08B"), EventLogEntryType.Information); }
            return row;
        }

        /// <summary>
        /// Returns the profile's product row for the current product code, or null; there is no
        /// try, so exceptions reach the caller.
        /// </summary>
        private CLicDataSet.ProductRow GetProductRow()
        {
            CLicDataSet.ProductRow row = null;
            lock (GetLockObject())
            {
                CLicData clipData = GetClipData();
                if (null != clipData)
                {
                    // ProductCode is empty without a valid current key, and then no product is
                    // found.
                    row = clipData.Product.FindByCode(ProductCode);
                }
            }
            return row;
        }

        /// <summary>
        /// Gets the number of times the component has been used.
        /// </summary>
        public int UsageCount
        {
            // Use count from this machine's installation row; 0 when it is missing or null.
            get
            {
                int result = 0;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = this.GetInstallationRow();
                        if (null != row)
                        {
                            if (false == row.IsUsageCountNull())
                            {
                                result = row.UsageCount;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E62CF5E7-4759-4F1E-A23C-7863F6985E1B"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets the date of the last time the component was used.
        /// </summary>
        public DateTime UsageDate
        {
            // Last use time from the installation row, or DateTime.MinValue when unknown.
            get
            {
                // MinValue makes BackDated false.
                DateTime result = DateTime.MinValue;
                try
                {
                    lock (GetLockObject())
                    {
                        CLicDataSet.ActivationRow row = this.GetInstallationRow();
                        if (null != row)
                        {
                            if (false == row.IsUsageDateNull())
                            {
                                result = row.UsageDate;
                            }
                        }
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E62CF5E7-4759-4F1E-A23C-7863F6985E1B"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets the usage limit of the license.
        /// </summary>
        public int UsageLimit
        {
            // Product's usage limit; 0 when there is no product or the column is null.
            get
            {
                // 0 is also the result after any exception.
                int result = 0;
                try
                {
                    CLicDataSet.ProductRow row = this.GetProductRow();
                    if (null != row)
                    {
                        result = row.UsageLimit;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("094725CE-1C8E-40E0-A4D0-89A97F4E8E8F"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets whether the license is limited by usage.
        /// </summary>
        public bool UsageLimited
        {
            // Product's usage-limited flag; false when missing.
            get
            {
                bool result = false;
                try
                {
                    CLicDataSet.ProductRow row = this.GetProductRow();
                    if (null != row)
                    {
                        result = row.UsageLimited;
                    }
                }
                catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("89ECE8BE-A1E3-403A-A7AB-BBDD9F848732"), EventLogEntryType.Information); }
                return result;
            }
        }

        /// <summary>
        /// Gets the version of the component the usage was last updated for.
        /// </summary>
        public System.Version UsageVersion
        {
            get
            {
                // 0.0 when there is no row, no value or unparseable text.
                Version result = new Version();
                lock (GetLockObject())
                {
                    CLicDataSet.ActivationRow row = GetInstallationRow();
                    if (null != row)
                    {
                        if (!row.IsUsageVersionNull())
                        {
                            try
                            {
                                // Parse failures are swallowed, leaving 0.0.
                                result = new Version(row.UsageVersion);
                            }
                            catch { }
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Same as IsValid unless a subclass overrides it.
        /// </summary>
        public virtual bool ValidRuntime
        {
            get { return IsValid; }
        }

        /// <summary>
        /// Write the license to disk.
        /// </summary>
        public void WriteContext()
        {
            // Only the license store is written; the profile is never written by this class.
            try { WriteLicense(); }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("E24534B7-2110-4817-A71D-695C4732564D"), EventLogEntryType.Information); }
        }

        /// <summary>
        /// Encrypts the license store's XML and writes it to ClicPath, replacing the file.
        /// </summary>
        private void WriteLicense()
        {
            try
            {
                // The store is read and written without taking the lock here.
                CLicData clicData = GetClicData();
                if (null != clicData)
                {
                    // Accepting first means the XML carries current values only, without original
                    // versions.
                    clicData.AcceptChanges();
                    // The XML goes to an in-memory string first, then to the cipher.
                    StringWriter writer = new StringWriter();
                    clicData.WriteXml(writer);
                    // Cipher is null after disposal, and that failure is logged by the catch.
                    Cipher.WriteTextFile(ClicPath, writer.ToString());
                }
            }
            catch (Exception exception) { CLicManager.Log.Write(exception, new Guid("87A7D134-BC57-4044-9EAD-FC037107E2F0"), EventLogEntryType.Information); }
        }

        #endregion //Private/Protected Methods

        #region Helpers

        /// <summary>
        /// Gives authenticated users read and write access to the vendor folder's contents. It
        /// throws on failure, with no logging here.
        /// </summary>
        public void EnsureWritePermisions()
        {
            // The vendor folder recorded in Initialize.
            DirectoryInfo directoryInfo = new DirectoryInfo(_dornenoDirectoryPath);
            // The folder's current access rules; the new rule below is added to them.
            DirectorySecurity directorySecurity = directoryInfo.GetAccessControl();
            // AuthenticatedUserSid covers every signed-in user, with rights to read and write
            // data, attributes and extended attributes, and to read permissions.
            directorySecurity.AddAccessRule(new FileSystemAccessRule(
                new SecurityIdentifier(WellKnownSidType.AuthenticatedUserSid, null),
                FileSystemRights.ReadData | FileSystemRights.WriteData | FileSystemRights.AppendData | FileSystemRights.ReadExtendedAttributes | FileSystemRights.WriteExtendedAttributes | FileSystemRights.ReadAttributes | FileSystemRights.WriteAttributes | FileSystemRights.ReadPermissions,
                InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                PropagationFlags.InheritOnly,
                AccessControlType.Allow));
            // With ContainerInherit, ObjectInherit and InheritOnly, the rule reaches subfolders
            // and files but not the folder itself.
            directoryInfo.SetAccessControl(directorySecurity);
        }

        /// <summary>
        /// Returns the one lock object of this instance, creating it on first use.
        /// </summary>
        private object GetLockObject()
        {
            // Stores the new object only when the field is still null, so concurrent first calls
            // all end up with the same object; losing candidates are discarded.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            // The field is never changed again after it is first set.
            return _mutex;
        }

        #endregion
    }
}
