/*
 * Stores plain settings and per-identity settings in one XML file, which a SymmetricCipher
 * encrypts when one is set. Every get and every set reads the whole file into a fresh
 * ConfigurationDataSet. A set then changes, adds or deletes one row and writes the whole set back
 * to the file. A null or empty value deletes a row, and a missing row or a null value reads back
 * as an empty string. Calls on one instance run one at a time under a lock object created on first
 * use.
 */
using System;
using System.Data;
using System.IO;
using System.Threading;
using LanviTia.Configuration;
using LanviTia.Security.Cryptography;

namespace ObreNo.Configuration
{
    /// <summary>
    /// Settings kept in a file of their own (the ConfigurationDataSet written as XML without
    /// schema), encrypted through Cipher when one is set. The file is read on each get and
    /// rewritten on each set, so instances on the same file see each other's changes.
    /// </summary>
    public class ConfigurationSettings : IConfigurationSettings
    {
        /// <summary>
        /// The path as given; a relative path resolves against the current directory each time the
        /// file is checked, read or written.
        /// </summary>
        private readonly string _fileName;
        /// <summary>
        /// GetLockObject creates this on first use. It orders only the calls made through this
        /// instance, not those of other instances or processes on the same file.
        /// </summary>
        private object _mutex;

        /// <summary>
        /// Settings in the file at <paramref name="fileName"/>.
        /// </summary>
        public ConfigurationSettings(string fileName)
        {
            if (fileName == null)
                throw new ArgumentNullException("fileName");
            // An empty name is refused separately from null, so both cases fail before any file is
            // touched.
            if (fileName.Length == 0)
                throw new ArgumentException("Invalid parameter.", "fileName");
            _fileName = fileName;
        }

        /// <summary>
        /// Settings in the file at <paramref name="relativePath"/> under a special folder.
        /// </summary>
        public ConfigurationSettings(Environment.SpecialFolder folder, string relativePath)
            : this(Path.Combine(Environment.GetFolderPath(folder), relativePath))
        {
        }

        public string FileName
        {
            get { return _fileName; }
        }

        /// <summary>
        /// The cipher the file is read and written through; null (the default) for a plain file.
        /// </summary>
        public SymmetricCipher Cipher { get; set; }

        public string GetSetting(string keyName)
        {
            if (keyName == null)
                throw new ArgumentNullException("keyName");

            // The file is read anew on each call, so a value written since the last call is seen.
            lock (GetLockObject())
            {
                using (ConfigurationDataSet ds = Read())
                {
                    ConfigurationDataSet.SettingRow row = ds.Setting.FindByKeyName(keyName);
                    // A missing key and a key stored with a null value both give the empty string,
                    // which is how callers tell that a key is absent.
                    return row == null || row.IsKeyValueNull() ? "" : row.KeyValue;
                }
            }
        }

        public string GetSetting(string identityId, string keyName)
        {
            if (identityId == null)
                throw new ArgumentNullException("identityId");
            if (keyName == null)
                throw new ArgumentNullException("keyName");

            lock (GetLockObject())
            {
                using (ConfigurationDataSet ds = Read())
                {
                    // Rows are keyed by identity and key name together, so one key name can hold a
                    // different value for each identity.
                    ConfigurationDataSet.AuthenticationSettingRow row = ds.AuthenticationSetting.FindByAuthenticationRefIdKeyName(identityId, keyName);
                    return row == null || row.IsKeyValueNull() ? "" : row.KeyValue;
                }
            }
        }

        public void SetSetting(string keyName, string keyValue)
        {
            if (keyName == null)
                throw new ArgumentNullException("keyName");

            lock (GetLockObject())
            {
                using (ConfigurationDataSet ds = Read())
                {
                    ConfigurationDataSet.SettingRow row = ds.Setting.FindByKeyName(keyName);
                    // A null or empty value removes the key, matching the empty string that
                    // GetSetting gives for an absent key. Removing a key that is already absent
                    // changes nothing, but the file is still rewritten below.
                    if (string.IsNullOrEmpty(keyValue))
                    {
                        if (row != null)
                            row.Delete();
                    }
                    else if (row != null)
                    {
                        row.KeyValue = keyValue;
                    }
                    else
                    {
                        row = ds.Setting.NewSettingRow();
                        row.KeyName = keyName;
                        row.KeyValue = keyValue;
                        ds.Setting.AddSettingRow(row);
                    }
                    // The whole file is rewritten even when no row changed, which also creates the
                    // file on the first set.
                    Write(ds);
                }
            }
        }

        public void SetSetting(string identityId, string keyName, string keyValue)
        {
            if (identityId == null)
                throw new ArgumentNullException("identityId");
            if (keyName == null)
                throw new ArgumentNullException("keyName");

            lock (GetLockObject())
            {
                using (ConfigurationDataSet ds = Read())
                {
                    ConfigurationDataSet.AuthenticationSettingRow row = ds.AuthenticationSetting.FindByAuthenticationRefIdKeyName(identityId, keyName);
                    // The same delete, update or add rule as for plain settings, applied to the
                    // identity and key pair.
                    if (string.IsNullOrEmpty(keyValue))
                    {
                        if (row != null)
                            row.Delete();
                    }
                    else if (row != null)
                    {
                        row.KeyValue = keyValue;
                    }
                    else
                    {
                        row = ds.AuthenticationSetting.NewAuthenticationSettingRow();
                        row.AuthenticationRefId = identityId;
                        row.KeyName = keyName;
                        row.KeyValue = keyValue;
                        ds.AuthenticationSetting.AddAuthenticationSettingRow(row);
                    }
                    Write(ds);
                }
            }
        }

        private ConfigurationDataSet Read()
        {
            ConfigurationDataSet ds = new ConfigurationDataSet();
            // A missing or zero-length file gives an empty data set instead of an XML read error.
            if (File.Exists(_fileName) && new FileInfo(_fileName).Length > 0)
            {
                // With a cipher, the whole file is decrypted to text before parsing, so the file
                // must have been written through an equal cipher.
                if (Cipher == null)
                    using (Stream stream = File.OpenRead(_fileName))
                        ds.ReadXml(stream, XmlReadMode.IgnoreSchema);
                else
                    ds.ReadXml(new StringReader(Cipher.ReadTextFile(_fileName)), XmlReadMode.IgnoreSchema);
            }
            ds.AcceptChanges();
            return ds;
        }

        private void Write(ConfigurationDataSet ds)
        {
            // Commits the pending add, change or delete, so a deleted row is removed from the set
            // before the XML is written.
            ds.AcceptChanges();
            // For example, "conf\app.xml" with current directory "C:\work" gives "C:\work\conf".
            // CreateDirectory makes that folder when it is missing, so the first write does not
            // fail.
            string folder = Path.GetDirectoryName(Path.GetFullPath(_fileName));
            Directory.CreateDirectory(folder);
            if (Cipher == null)
            {
                ds.WriteXml(_fileName, XmlWriteMode.IgnoreSchema);
            }
            else
            {
                StringWriter writer = new StringWriter();
                ds.WriteXml(writer, XmlWriteMode.IgnoreSchema);
                Cipher.WriteTextFile(_fileName, writer.ToString());
            }
        }

        private object GetLockObject()
        {
            // When two threads race, only the first new object is stored, and both threads then
            // lock on that same _mutex.
            Interlocked.CompareExchange(ref _mutex, new object(), null);
            return _mutex;
        }
    }
}
