using System;
using SqliteOleDb;

namespace ObreNo.ThirdParty.DbCams
{
    /// <summary>
    /// Reads the clients of a dbCAMS+ database through the adapter the caller hands over (and keeps:
    /// the context does not dispose it).
    /// </summary>
    public class DbCamsDataContext : IDisposable
    {
        private readonly DbCamsDataSet _data = new DbCamsDataSet();
        private readonly fnaContext _fna;

        public DbCamsDataContext(OleDbDataAdapter dataAdapter)
        {
            _fna = new fnaContext(dataAdapter, _data);
        }

        public DbCamsDataSet Data
        {
            get { return _data; }
        }

        public fnaContext fna
        {
            get { return _fna; }
        }

        public void Dispose()
        {
            _data.Dispose();
        }

        public class fnaContext
        {
            private readonly OleDbDataAdapter _dataAdapter;
            private readonly DbCamsDataSet _data;

            internal fnaContext(OleDbDataAdapter dataAdapter, DbCamsDataSet data)
            {
                _dataAdapter = dataAdapter;
                _data = data;
            }

            public DbCamsDataSet.fnaDataTable Table
            {
                get { return _data.fna; }
            }

            /// <summary>The order by first name, middle initial and last name.</summary>
            public string SortByfnamemilname
            {
                get { return "fname, mi, lname"; }
            }

            /// <summary>
            /// Adds the fna rows the filter (the condition of a WHERE clause; none when empty) picks,
            /// in the given order.
            /// </summary>
            public void Fill(string filter, string sort)
            {
                _dataAdapter.SelectCommand.CommandText = SelectStatement.For(Table, filter, sort);
                _dataAdapter.Fill(Table);
            }
        }
    }

    /// <summary>The dbCAMS+ database settings kept for the session.</summary>
    public static class DbCamsManager
    {
        private static string _connectionString = "Provider=VFPOLEDB.1;Data Source=";

        /// <summary>The OLE DB connection string of the dbCAMS+ database.</summary>
        public static string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }

        /// <summary>The database file: the Data Source of ConnectionString.</summary>
        public static string DataSource
        {
            get { return new OleDbConnectionStringBuilder(_connectionString).DataSource; }
            set
            {
                var builder = new OleDbConnectionStringBuilder(_connectionString);
                builder.DataSource = value ?? "";
                _connectionString = builder.ToString();
            }
        }
    }
}
