using System;
using System.IO;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.IO.IsolatedStorage;
using System.Threading;
using LanviTia.Configuration;

namespace ObreNo.Configuration
{
    /// <summary>
    /// Encapsulates access to the individual .config settings for this isolated
    /// storeage implementation.
    /// </summary>
    public sealed class IsolatedConfigurationSettings : Component, IConfigurationSettings
    {
        #region members ////////////////////////////////////////////////////////////

        private string _localPath;
        private ConfigurationDataSet _ds;
        private IsolatedStorageFile _isf;
        private object _mutex;

        #endregion

        private static Type GetClassType()
        {
            return (typeof(IsolatedConfigurationSettings));
        }

        #region public methods /////////////////////////////////////////////////////

        /// <summary>
        /// Creates instance of IsolatedConfigurationSettings
        /// </summary>
        public IsolatedConfigurationSettings()
        {
            // The store is separate for each user, application domain identity and assembly, so
            // another assembly or domain reading the same file name sees a different file.
            IsolatedStorageScope scope = IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly;

            this._localPath = this.FileName;
            this._ds = new ConfigurationData();
            this._isf = IsolatedStorageFile.GetStore(scope, null, null);
        }

        /// <summary>
        /// Creates instance of IsolatedConfigurationSettings
        /// </summary>
        /// <param name="scope"></param>
        public IsolatedConfigurationSettings(IsolatedStorageScope scope)
        {
            this._localPath = this.FileName;
            this._ds = new ConfigurationData();
            this._isf = IsolatedStorageFile.GetStore(scope, null, null);
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                // Monitor locks are reentrant, so nested locks taken in ReadXml and WriteXml by
                // the same thread do not block.
                lock (this.GetLockObject())
                {
                    if (this._ds != null)
                        this._ds.Dispose();
                    this._ds = null;

                    if (this._isf != null)
                        this._isf.Dispose();
                    this._isf = null;
                }
            }
            catch (System.Exception ex)
            {
                // Errors are logged rather than thrown so that base.Dispose still runs.
                ObreNoManager.Log.Write(ex, new System.Guid("a011223a-f762-43ed-a4b5-af2ccf29ae92"));
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Gets configuration setting for keyName.
        /// </summary>
        /// <param name="keyName">
        /// Szie limit for keyName (and it's corresponding 'value') is 255 bytes.
        /// </param>
        /// <returns>value, else an empty string. </returns>
        public string GetSetting(string keyName)
        {
            string ret = "";

            if (keyName == null)
            {
                throw new ArgumentNullException("keyName");
            }

            // An empty key is rejected here. Empty values are never stored, so a return of ""
            // always means the key is absent.
            if (keyName.Length == 0)
            {
                throw new ArgumentException("Invalid parameter.", "keyName");
            }

            lock (this.GetLockObject())
            {
                // The file is reloaded on each read so that changes written by other instances are
                // seen.
                this.ReadXml(this._ds);

                ConfigurationDataSet.SettingRow row = this._ds.Setting.FindByKeyName(keyName);
                if (row != null)
                {
                    ret = row.KeyValue;
                }
            }

            return (ret);
        }

        /// <summary>
        /// Gets configuration setting for identityId, keyName.
        /// </summary>
        /// <param name="identityId">
        /// Szie limit for identityId (and it's corresponding 'value') is 255 bytes.
        /// </param>
        /// <param name="keyName">
        /// Szie limit for keyName (and it's corresponding 'value') is 255 bytes.
        /// </param>
        /// <returns>value, else an empty string. </returns>
        public string GetSetting(string identityId, string keyName)
        {
            string ret = "";

            if (identityId == null)
            {
                throw new ArgumentNullException("identityId");
            }

            if (keyName == null)
            {
                throw new ArgumentNullException("keyName");
            }

            if (identityId.Length == 0)
            {
                throw new ArgumentException("Invalid parameter.", "identityId");
            }

            if (keyName.Length == 0)
            {
                throw new ArgumentException("Invalid parameter.", "keyName");
            }

            lock (this.GetLockObject())
            {
                this.ReadXml(this._ds);
                ConfigurationDataSet.AuthenticationSettingRow row = this._ds.AuthenticationSetting.FindByAuthenticationRefIdKeyName(identityId, keyName);
                if (row != null)
                {
                    ret = row.KeyValue;
                }
            }

            return (ret);
        }

        #endregion

        #region private methods ////////////////////////////////////////////////////

        /// <summary>
        /// Gets the config filename
        /// </summary>
        private string FileName
        {
            get
            {
                // The class is sealed, so this is always
                // "/ObreNo.Configuration.IsolatedConfigurationSettings.config" at the store
                // root.
                return ("/" + this.GetType().FullName + ".config");
            }
        }

        public void ReadXml(ConfigurationDataSet ds)
        {
            IsolatedStorageFileStream stream = null;

            try
            {
                // Clearing first keeps rows from an earlier read from lingering. Reloaded rows
                // would otherwise clash with them on the key-name primary key.
                ds.Clear();

                lock (this.GetLockObject())
                {
                    // OpenOrCreate makes the first read create an empty file instead of failing
                    // with a missing file.
                    stream = new IsolatedStorageFileStream(this._localPath, FileMode.OpenOrCreate, FileAccess.Read, this._isf);
                }

                try
                {
                    ds.Clear();
                    // An empty or unparsable file throws here. The catch ignores it, so the
                    // dataset holds whatever loaded, which is no rows for a new file.
                    ds.ReadXml(stream, XmlReadMode.IgnoreSchema);
                }
                catch
                {
                }

                stream.Flush();
                stream.Close();
            }
            catch (System.Exception)
            {
                if (stream != null)
                    stream.Close();
                // Failures opening the stream are passed on after the stream is closed.
                throw;
            }                                              
        }

        /// <summary>
        /// Sets configuration setting for keyName.
        /// </summary>
        /// <param name="keyName">
        /// Szie limit for keyName (and it's corresponding 'value') is 255 bytes.
        /// </param>
        /// <returns></returns>
        public void SetSetting(string keyName, string keyValue)
        {
            if (keyName == null)
            {
                throw new ArgumentNullException("keyName");
            }

            lock (this.GetLockObject())
            {
                // Read, edit and write all happen under one lock, so concurrent setters on this
                // instance cannot lose each other's edits.
                this.ReadXml(this._ds);

                ConfigurationDataSet.SettingRow row = this._ds.Setting.FindByKeyName(keyName);
                if (row != null)
                {
                    // Delete it from dataset table. Change status of
                    // DS will take effect upon WriteXml(ds).
                    if (keyValue == null || keyValue.Length == 0)
                    {
                        row.Delete();
                    }
                    else
                    {
                        row.KeyValue = keyValue;
                    }
                }
                else
                {
                    if (keyValue != null && 0 < keyValue.Length)
                    {
                        row = this._ds.Setting.NewSettingRow();
                        row.KeyName = keyName;
                        row.KeyValue = keyValue;
                        this._ds.Setting.AddSettingRow(row); // Add newly created row to dataset.
                    }
                }

                // Committing removes rows marked deleted, so the file written next holds only the
                // remaining entries.
                this._ds.AcceptChanges();
                this.WriteXml(this._ds); // Write XML doc, inc change code.
            }
        }

        /// <summary>
        /// Sets configuration setting for identityId, keyName.
        /// </summary>
        /// <param name="identityId">
        /// Szie limit for identityId (and it's corresponding 'value') is 255 bytes.
        /// </param>
        /// <param name="keyName">
        /// Szie limit for keyName (and it's corresponding 'value') is 255 bytes.
        /// </param>
        /// <returns></returns>
        public void SetSetting(string identityId, string keyName, string keyValue)
        {
            if (identityId == null)
            {
                throw new ArgumentNullException("identityId");
            }

            if (keyName == null)
            {
                throw new ArgumentNullException("keyName");
            }

            lock (this.GetLockObject())
            {
                this.ReadXml(this._ds);
                // An entry is keyed by the pair of identity and key name. For example, the same
                // key name under two identities gives two separate rows.
                ConfigurationDataSet.AuthenticationSettingRow row = this._ds.AuthenticationSetting.FindByAuthenticationRefIdKeyName(identityId, keyName);

                if (row != null)
                {
                    // Delete it from dataset table. Change status of
                    // DS will take effect upon WriteXml(ds).
                    if (keyValue == null || keyValue.Length == 0)
                    {
                        row.Delete();
                    }
                    else
                    {
                        row.KeyValue = keyValue;
                    }
                }
                else
                {
                    // Only a non-empty value creates a row, which keeps the rule that "" means
                    // absent.
                    if (keyValue != null && 0 < keyValue.Length)
                    {
                        row = this._ds.AuthenticationSetting.NewAuthenticationSettingRow();
                        row.AuthenticationRefId = identityId;
                        row.KeyName = keyName;
                        row.KeyValue = keyValue;
                        this._ds.AuthenticationSetting.AddAuthenticationSettingRow(row); // Add newly created row to dataset.
                    }
                }

                // Write XML doc.
                this._ds.AcceptChanges();
                this.WriteXml(this._ds);
            }
        }

        /// <summary>
        /// Write out
        /// </summary>
        /// <param name="ds"></param>
        private void WriteXml(ConfigurationDataSet ds)
        {
            lock (this.GetLockObject())
            {
                // FileMode.Create truncates, so every write replaces the whole file with the
                // current dataset.
                IsolatedStorageFileStream stream = new IsolatedStorageFileStream(this._localPath, FileMode.Create, FileAccess.Write, this._isf);

                try
                {
                    // No schema is written. Reads rely on the dataset's own typed schema, so table
                    // and column names must stay in step.
                    ds.WriteXml(stream, XmlWriteMode.IgnoreSchema);
                }
                catch (System.Exception)
                {
                    stream.Flush();
                    stream.Close();
                    throw;
                }

                stream.Flush();
                stream.Close();
            }
        }

        private object GetLockObject()
        {
            // The lock object is created on first use. CompareExchange makes racing first callers
            // agree on one object, and a losing allocation is discarded.
            Interlocked.CompareExchange(ref this._mutex, new object(), null);
            return (this._mutex);
        }

        #endregion
    }
}
