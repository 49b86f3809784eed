/*
 * Holds the contacts read from an Act! contact text file in one ContactTextFile table, which
 * ActTextContext.ContactTextFile.FillByFilePath fills through ExportTextFile.Fill. Each row's
 * TempId identifies it for the session, and ContactTextFileContext.ContextId refers to a picked
 * contact by that value. The row class joins name parts for display through ExportTextFile.Join.
 */
using System;
using System.Collections;
using System.Data;

namespace ObreNo.ThirdParty.Act
{
    /// <summary>
    /// The contacts of an Act! contact text file, one ContactTextFile row each; every row gets a
    /// TempId of its own when it is made.
    /// </summary>
    public class ActDataSet : DataSet
    {
        public ActDataSet()
        {
            DataSetName = "ActDataSet";
            Tables.Add(new ContactTextFileDataTable());
        }

        public ContactTextFileDataTable ContactTextFile
        {
            get { return (ContactTextFileDataTable)Tables["ContactTextFile"]; }
        }

        public class ContactTextFileDataTable : DataTable, IEnumerable
        {
            public ContactTextFileDataTable()
                : base("ContactTextFile")
            {
                // There is no primary key, so TempId stays distinct only through the Guid handler
                // below, and the same contact read twice becomes two rows.
                Columns.Add("TempId", typeof(Guid));
                Columns.Add("Name_Prefix", typeof(string));
                Columns.Add("First_Name", typeof(string));
                Columns.Add("Last_Name", typeof(string));
                Columns.Add("Name_Suffix", typeof(string));
                // NewRow raises TableNewRow, so each new row holds a fresh Guid before it is
                // filled in; the TempId getter's cast depends on this.
                TableNewRow += (sender, e) => e.Row["TempId"] = Guid.NewGuid();
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(ContactTextFileRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ContactTextFileRow(builder);
            }
        }

        public class ContactTextFileRow : DataRow
        {
            internal ContactTextFileRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public Guid TempId
            {
                get { return (Guid)this["TempId"]; }
            }

            /// <summary>Name prefix and first name, e.g. "Dr. Ann".</summary>
            public string GetName_PrefixFirstName()
            {
                // The as casts turn DBNull in an unset name column into null instead of throwing.
                return ExportTextFile.Join(this["Name_Prefix"] as string, this["First_Name"] as string);
            }

            /// <summary>Last name and name suffix, e.g. "Baker Jr.".</summary>
            public string GetLastNameName_Suffix()
            {
                // The same null handling applies to a missing last name or suffix.
                return ExportTextFile.Join(this["Last_Name"] as string, this["Name_Suffix"] as string);
            }
        }
    }
}
