using System;
using SqliteSqlClient;

namespace ObreNo.ThirdParty.Pcrm
{
    /// <summary>
    /// Reads the clients of a PCRM database (SQL Server; here through the SqliteSqlClient stand-in)
    /// through the adapter the caller hands over (and keeps: the context does not dispose it).
    /// </summary>
    public class PcrmDataContext : IDisposable
    {
        private readonly PcrmDataSet _data = new PcrmDataSet();
        private readonly tblClientsContext _tblClients;

        public PcrmDataContext(SqlDataAdapter dataAdapter)
        {
            _tblClients = new tblClientsContext(dataAdapter, _data);
        }

        public PcrmDataSet Data
        {
            get { return _data; }
        }

        public tblClientsContext tblClients
        {
            get { return _tblClients; }
        }

        public void Dispose()
        {
            _data.Dispose();
        }

        public class tblClientsContext
        {
            private readonly SqlDataAdapter _dataAdapter;
            private readonly PcrmDataSet _data;

            internal tblClientsContext(SqlDataAdapter dataAdapter, PcrmDataSet data)
            {
                _dataAdapter = dataAdapter;
                _data = data;
            }

            public PcrmDataSet.tblClientsDataTable Table
            {
                get { return _data.tblClients; }
            }

            /// <summary>The order by first, middle and last name.</summary>
            public string SortByFirstNameMiddleNameLastName
            {
                get { return "FirstName, MiddleName, LastName"; }
            }

            /// <summary>
            /// Replaces the table's rows with the clients the filter (the condition of a WHERE clause;
            /// none when empty) picks, in the given order.
            /// </summary>
            public void Fill(string filter, string sort)
            {
                Table.Clear();
                _dataAdapter.SelectCommand.CommandText = SelectStatement.For(Table, filter, sort);
                _dataAdapter.Fill(Table);
            }
        }
    }

    /// <summary>The PCRM database settings kept for the session.</summary>
    public static class PcrmManager
    {
        private static string _connectionString = "";

        /// <summary>The SQL Server connection string of the PCRM database.</summary>
        public static string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }
    }
}
