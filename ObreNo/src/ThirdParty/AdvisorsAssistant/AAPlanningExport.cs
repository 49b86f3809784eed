using System;
using System.Collections;
using System.Data;
using System.IO;
using LanviTia.Security.Cryptography;

namespace ObreNo.ThirdParty.AdvisorsAssistant
{
    /// <summary>
    /// An Advisors Assistant planning export (*.aapf): the names of the export, one Name row each.
    /// The file is this set written as XML and encrypted.
    /// </summary>
    public class AAPlanningExport : DataSet
    {
        public AAPlanningExport()
        {
            DataSetName = "AAPlanningExport";
            Tables.Add(new NameDataTable());
        }

        public NameDataTable Name
        {
            get { return (NameDataTable)Tables["Name"]; }
        }

        /// <summary>The open-file dialog filter of planning exports.</summary>
        public static string GetFileFilter()
        {
            return "Advisors Assistant Planning File (*.aapf)|*.aapf";
        }

        /// <summary>Replaces the set's rows with those of the encrypted export file.</summary>
        public void ReadEncryptedXml(string filePath)
        {
            Clear();
            var cipher = new RijndaelCipher();
            cipher.Cryptor.IV = new byte[16];   // placeholder: supply the real 16-byte IV
            cipher.Cryptor.Key = new byte[32];  // placeholder: supply the real 32-byte key
            string xml = cipher.ReadTextFile(filePath);
            if (0 < xml.Length)
            {
                ReadXml(new StringReader(xml), XmlReadMode.IgnoreSchema);
            }
        }

        public class NameDataTable : DataTable, IEnumerable
        {
            public NameDataTable()
                : base("Name")
            {
                Columns.Add("NameGUID", typeof(Guid));
                Columns.Add("FirstName", typeof(string));
                Columns.Add("LastName", typeof(string));
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(NameRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new NameRow(builder);
            }
        }

        public class NameRow : DataRow
        {
            internal NameRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public Guid NameGUID
            {
                get { return (Guid)this["NameGUID"]; }
            }

            public string FirstName
            {
                get { return (string)this["FirstName"]; }
            }

            public string LastName
            {
                get { return (string)this["LastName"]; }
            }

            public bool IsFirstNameNullOrEmpty()
            {
                return string.IsNullOrEmpty(this["FirstName"] as string);
            }

            public bool IsLastNameNullOrEmpty()
            {
                return string.IsNullOrEmpty(this["LastName"] as string);
            }
        }
    }

    /// <summary>The Advisors Assistant settings kept for the session.</summary>
    public static class AdvisorsAssistantManager
    {
        private static string _lastImportFilePath = "";

        /// <summary>The planning export last imported from.</summary>
        public static string LastImportFilePath
        {
            get { return _lastImportFilePath; }
            set { _lastImportFilePath = value ?? ""; }
        }
    }
}
