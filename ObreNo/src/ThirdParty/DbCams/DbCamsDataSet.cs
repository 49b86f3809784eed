/*
 * Defines the typed DataSet that dbCAMS+ clients are read into: a single fna table of four string
 * columns, built in the constructor. DbCamsDataContext hands this table to SelectStatement.For,
 * which uses the table name as the FROM table and the column names as the SELECT list, so both
 * must match the database's own names. The table's row hooks make each row it creates an fnaRow,
 * whose members read the columns by name.
 */
using System;
using System.Collections;
using System.Data;

namespace ObreNo.ThirdParty.DbCams
{
    /// <summary>
    /// The clients of a dbCAMS+ database: its fna table (record id, first name, middle initial, last name).
    /// </summary>
    public class DbCamsDataSet : DataSet
    {
        public DbCamsDataSet()
        {
            DataSetName = "DbCamsDataSet";
            Tables.Add(new fnaDataTable());
        }

        public fnaDataTable fna
        {
            get { return (fnaDataTable)Tables["fna"]; }
        }

        /// <summary>
        /// Enumerating the table walks its Rows, so a foreach over the table can take each item as
        /// an fnaRow.
        /// </summary>
        public class fnaDataTable : DataTable, IEnumerable
        {
            public fnaDataTable()
                : base("fna")
            {
                Columns.Add("recid", typeof(string));
                Columns.Add("fname", typeof(string));
                Columns.Add("mi", typeof(string));
                Columns.Add("lname", typeof(string));
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(fnaRow);
            }

            /// <summary>
            /// DataTable.NewRow builds rows through this hook, which is what makes them fnaRow
            /// objects.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new fnaRow(builder);
            }
        }

        public class fnaRow : DataRow
        {
            internal fnaRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string recid
            {
                // The as cast turns a DBNull recid into null instead of throwing.
                get { return this["recid"] as string; }
            }

            /// <summary>First name, middle initial and last name, e.g. "Ann M Baker".</summary>
            public string Concatfnamemilname()
            {
                // A DBNull part becomes null and Join drops it along with empty parts: fname
                // "Ann", mi DBNull and lname "Baker" give "Ann Baker", not "Ann  Baker".
                return ExportTextFile.Join(this["fname"] as string, this["mi"] as string, this["lname"] as string);
            }
        }
    }
}
