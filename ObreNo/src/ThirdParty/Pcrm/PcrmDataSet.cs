/*
 * Defines the typed DataSet that PCRM clients are read into: a tblClients table of an int ID and
 * first, middle and last name strings. PcrmDataContext gives the table to SelectStatement.For,
 * whose SELECT lists these column names and reads from the table of this name, so a renamed column
 * here changes the query. Each row the table creates is a tblClientsRow, through the row hooks
 * below.
 */
using System;
using System.Collections;
using System.Data;

namespace ObreNo.ThirdParty.Pcrm
{
    /// <summary>
    /// The clients of a PCRM database: its tblClients table (id, first, middle and last name).
    /// </summary>
    public class PcrmDataSet : DataSet
    {
        public PcrmDataSet()
        {
            DataSetName = "PcrmDataSet";
            Tables.Add(new tblClientsDataTable());
        }

        public tblClientsDataTable tblClients
        {
            get { return (tblClientsDataTable)Tables["tblClients"]; }
        }

        /// <summary>
        /// foreach over the table walks Rows, so each item can be taken as a tblClientsRow.
        /// </summary>
        public class tblClientsDataTable : DataTable, IEnumerable
        {
            public tblClientsDataTable()
                : base("tblClients")
            {
                Columns.Add("ID", typeof(int));
                Columns.Add("FirstName", typeof(string));
                Columns.Add("MiddleName", typeof(string));
                Columns.Add("LastName", typeof(string));
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(tblClientsRow);
            }

            /// <summary>
            /// NewRow goes through this override, which is how the table's rows become
            /// tblClientsRow objects.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new tblClientsRow(builder);
            }
        }

        public class tblClientsRow : DataRow
        {
            internal tblClientsRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public int ID
            {
                // Unboxes the value directly, so it throws when ID is DBNull.
                get { return (int)this["ID"]; }
            }

            /// <summary>First, middle and last name, e.g. "Amy X Young".</summary>
            public string ConcatFirstNameMiddleNameLastName()
            {
                // Join skips parts that are null, including DBNull read through as, and parts that
                // are empty. "Amy", "" and "Young" give "Amy Young".
                return ExportTextFile.Join(this["FirstName"] as string, this["MiddleName"] as string, this["LastName"] as string);
            }
        }
    }
}
