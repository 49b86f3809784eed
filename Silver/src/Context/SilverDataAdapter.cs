namespace Silver
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Security.Cryptography;
    using System.Text;
    using Silver.Data;

    /// <summary>
    /// Reads and writes a client file (.sfp) and the defaults file. A file is the XML of a
    /// SilverDataSet; a password-protected file holds that XML encrypted (AES) under a key made
    /// from the password, with a check value so that a wrong password is refused.
    /// Connect opens the data source, Fill and ExportContact read from it, Update takes changed
    /// rows into the data the contexts share, and Write saves that data.
    /// </summary>
    public class SilverDataAdapter
    {
        private static readonly byte[] ProtectedFileMark = Encoding.ASCII.GetBytes("SFPX1");
        private const int SaltLength = 16;
        private const int KeyIterations = 10000;

        private SilverDataSet _source;

        public SilverDataAdapter()
        {
            FilePassword = string.Empty;
        }

        /// <summary>The file the adapter is connected to; null for data that lives only in memory.</summary>
        public Uri DataSourceUri { get; private set; }

        /// <summary>Whether Write encrypts the file with FilePassword.</summary>
        public bool PasswordProtected { get; set; }

        public string FilePassword { get; set; }

        /// <summary>The data the contexts of this adapter share and Write saves.</summary>
        public SilverDataSet Data { get; set; }

        /// <summary>Connects to new, empty data that lives only in memory until written.</summary>
        public bool Connect()
        {
            _source = new SilverDataSet();
            DataSourceUri = null;
            PasswordProtected = false;
            FilePassword = string.Empty;
            return true;
        }

        /// <summary>
        /// Connects to a file. A protected file opens only with the adapter's own password (the
        /// one it was written with), so a new adapter needs Connect(uri, password) for it.
        /// </summary>
        public bool Connect(Uri uri)
        {
            return Connect(uri, FilePassword);
        }

        /// <summary>Connects to a file; false when the file is protected and the password is wrong.</summary>
        public bool Connect(Uri uri, string password)
        {
            if (uri == null)
            {
                throw new ArgumentNullException("uri");
            }
            if (!uri.IsFile)
            {
                throw new NotSupportedException("Only files can be opened: " + uri);
            }
            byte[] content = File.ReadAllBytes(uri.LocalPath);
            bool isProtected = IsProtected(content);
            if (isProtected)
            {
                content = string.IsNullOrEmpty(password) ? null : Decrypt(content, password);
                if (content == null)
                {
                    return false;
                }
            }
            SilverDataSet source = new SilverDataSet();
            using (MemoryStream stream = new MemoryStream(content))
            {
                source.ReadXml(stream, XmlReadMode.IgnoreSchema);
            }
            FillDefaults(source);
            source.AcceptChanges();

            _source = source;
            DataSourceUri = uri;
            PasswordProtected = isProtected;
            FilePassword = isProtected ? password : string.Empty;
            return true;
        }

        /// <summary>Reads the rows of the data source's table of the same name into the table.</summary>
        public int Fill(DataTable table)
        {
            if (table == null || _source == null || !_source.Tables.Contains(table.TableName))
            {
                return 0;
            }
            DataTable source = _source.Tables[table.TableName];
            if (source != table)
            {
                table.Merge(source, true, MissingSchemaAction.Ignore);
            }
            return source.Rows.Count;
        }

        /// <summary>
        /// A copy of the data source holding one contact: its row, the rows that name it
        /// (contactRefId), its scenarios and the rows of those scenarios (scenarioRefId).
        /// </summary>
        public SilverDataSet ExportContact(string contactId)
        {
            SilverDataSet result = _source == null ? new SilverDataSet() : _source.Copy();
            foreach (SilverDataSet.ContactRow row in new List<SilverDataSet.ContactRow>(result.Contact))
            {
                if (row.id != contactId)
                {
                    row.Delete();
                }
            }
            RemoveRows(result, "contactRefId", new HashSet<string> { contactId });
            HashSet<string> scenarios = new HashSet<string>();
            foreach (SilverDataSet.ScenarioRow row in result.Scenario)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    scenarios.Add(row.id);
                }
            }
            RemoveRows(result, "scenarioRefId", scenarios);
            result.AcceptChanges();
            return result;
        }

        private static void RemoveRows(DataSet data, string keyColumn, HashSet<string> keep)
        {
            foreach (DataTable table in data.Tables)
            {
                if (!table.Columns.Contains(keyColumn))
                {
                    continue;
                }
                foreach (DataRow row in new List<DataRow>(table.Select()))
                {
                    if (!keep.Contains(row[keyColumn] as string))
                    {
                        row.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Takes the changed rows of a table into the shared data (nothing to do for a table of
        /// that data itself); returns the number of changed rows. Write saves them.
        /// </summary>
        public int Update(DataTable table)
        {
            DataTable changes = table == null ? null : table.GetChanges();
            if (changes == null)
            {
                return 0;
            }
            if (Data == null)
            {
                Data = new SilverDataSet();
            }
            DataTable target = Data.Tables[table.TableName];
            if (target != null && target != table)
            {
                target.Merge(changes, false, MissingSchemaAction.Ignore);
            }
            return changes.Rows.Count;
        }

        /// <summary>
        /// Writes the shared data to a file, encrypted when the adapter is password protected.
        /// A protected write that is refused access fails with a CryptographicException holding
        /// the access error.
        /// </summary>
        public void Write(string path)
        {
            SilverDataSet data = Data ?? _source ?? new SilverDataSet();
            byte[] content;
            using (MemoryStream stream = new MemoryStream())
            {
                data.WriteXml(stream, XmlWriteMode.IgnoreSchema);
                content = stream.ToArray();
            }
            if (!PasswordProtected)
            {
                File.WriteAllBytes(path, content);
                return;
            }
            if (string.IsNullOrEmpty(FilePassword))
            {
                throw new CryptographicException("A protected file needs a password.");
            }
            byte[] encrypted = Encrypt(content, FilePassword);
            try
            {
                File.WriteAllBytes(path, encrypted);
            }
            catch (UnauthorizedAccessException ex)
            {
                throw new CryptographicException("Unable to write the encrypted file.", ex);
            }
        }

        /// <summary>
        /// Gives each cell a file left out its column's default (the schema's default), as
        /// reading does under .NET; Mono's reader leaves such a cell DBNull.
        /// </summary>
        internal static void FillDefaults(DataSet data)
        {
            foreach (DataTable table in data.Tables)
            {
                foreach (DataColumn column in table.Columns)
                {
                    if (column.DefaultValue == DBNull.Value)
                    {
                        continue;
                    }
                    foreach (DataRow row in table.Rows)
                    {
                        if (row.IsNull(column))
                        {
                            row[column] = column.DefaultValue;
                        }
                    }
                }
            }
        }

        private static bool IsProtected(byte[] content)
        {
            if (content.Length < ProtectedFileMark.Length)
            {
                return false;
            }
            for (int i = 0; i < ProtectedFileMark.Length; i++)
            {
                if (content[i] != ProtectedFileMark[i])
                {
                    return false;
                }
            }
            return true;
        }

        private static void DeriveKeys(string password, byte[] salt, out byte[] cipherKey, out byte[] macKey)
        {
            using (Rfc2898DeriveBytes derive = new Rfc2898DeriveBytes(password, salt, KeyIterations))
            {
                cipherKey = derive.GetBytes(32);
                macKey = derive.GetBytes(32);
            }
        }

        // Layout: mark, salt, IV, HMAC-SHA256 of IV and cipher text, cipher text.
        private static byte[] Encrypt(byte[] content, string password)
        {
            byte[] salt = new byte[SaltLength];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            byte[] cipherKey, macKey;
            DeriveKeys(password, salt, out cipherKey, out macKey);
            using (Aes aes = Aes.Create())
            {
                aes.Key = cipherKey;
                aes.GenerateIV();
                byte[] cipherText;
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    cipherText = encryptor.TransformFinalBlock(content, 0, content.Length);
                }
                byte[] mac = Mac(macKey, aes.IV, cipherText);
                using (MemoryStream stream = new MemoryStream())
                {
                    stream.Write(ProtectedFileMark, 0, ProtectedFileMark.Length);
                    stream.Write(salt, 0, salt.Length);
                    stream.Write(aes.IV, 0, aes.IV.Length);
                    stream.Write(mac, 0, mac.Length);
                    stream.Write(cipherText, 0, cipherText.Length);
                    return stream.ToArray();
                }
            }
        }

        /// <summary>The decrypted content, or null when the password does not match.</summary>
        private static byte[] Decrypt(byte[] content, string password)
        {
            int offset = ProtectedFileMark.Length;
            if (content.Length < offset + SaltLength + 16 + 32)
            {
                return null;
            }
            byte[] salt = Slice(content, offset, SaltLength);
            byte[] iv = Slice(content, offset + SaltLength, 16);
            byte[] mac = Slice(content, offset + SaltLength + 16, 32);
            byte[] cipherText = Slice(content, offset + SaltLength + 48, content.Length - offset - SaltLength - 48);
            byte[] cipherKey, macKey;
            DeriveKeys(password, salt, out cipherKey, out macKey);
            byte[] expected = Mac(macKey, iv, cipherText);
            int difference = 0;
            for (int i = 0; i < mac.Length; i++)
            {
                difference |= mac[i] ^ expected[i];
            }
            if (difference != 0)
            {
                return null;
            }
            using (Aes aes = Aes.Create())
            {
                aes.Key = cipherKey;
                aes.IV = iv;
                using (ICryptoTransform decryptor = aes.CreateDecryptor())
                {
                    return decryptor.TransformFinalBlock(cipherText, 0, cipherText.Length);
                }
            }
        }

        private static byte[] Mac(byte[] key, byte[] iv, byte[] cipherText)
        {
            using (HMACSHA256 hmac = new HMACSHA256(key))
            {
                hmac.TransformBlock(iv, 0, iv.Length, null, 0);
                hmac.TransformFinalBlock(cipherText, 0, cipherText.Length);
                return hmac.Hash;
            }
        }

        private static byte[] Slice(byte[] content, int offset, int length)
        {
            byte[] part = new byte[length];
            Buffer.BlockCopy(content, offset, part, 0, length);
            return part;
        }
    }
}
