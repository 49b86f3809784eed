using System;
using SqliteSqlClient;

namespace ObreNo.ThirdParty.Junxure
{
    /// <summary>
    /// Reads the clients of a Junxure database (SQL Server; here through the SqliteSqlClient stand-in)
    /// through the adapter the caller hands over (and keeps: the context does not dispose it).
    /// </summary>
    public class JunxureDataContext : IDisposable
    {
        private readonly JunxureDataSet _data = new JunxureDataSet();
        private readonly tblClientsContext _tblClients;

        public JunxureDataContext(SqlDataAdapter dataAdapter)
        {
            _tblClients = new tblClientsContext(dataAdapter, _data);
        }

        public JunxureDataSet Data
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
            private readonly JunxureDataSet _data;

            internal tblClientsContext(SqlDataAdapter dataAdapter, JunxureDataSet data)
            {
                _dataAdapter = dataAdapter;
                _data = data;
            }

            public JunxureDataSet.tblClientsDataTable Table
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

    /// <summary>The Junxure database settings kept for the session.</summary>
    public static class JunxureManager
    {
        private static string _connectionString = "";

        /// <summary>The SQL Server connection string of the Junxure database.</summary>
        public static string ConnectionString
        {
            get { return _connectionString; }
            set { _connectionString = value ?? ""; }
        }
    }
}
