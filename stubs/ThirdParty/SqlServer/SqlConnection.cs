// Stand-in for System.Data.SqlClient.SqlConnection (Junxure's and PCRM's SQL Server can't be had here):
// the AttachDbFilename of the connection string (else its Data Source) names a SQL script file holding the records (CREATE TABLE and
// INSERT statements); Open runs it into an in-memory SQLite database through Mono.Data.Sqlite, so the
// script file itself is never changed. The other SQL Server keys (Initial Catalog, security) have no meaning here.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace SqliteSqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        private String _connectionString = String.Empty;
        private SqliteConnection _sqlite;

        public SqlConnection()
        {
        }

        public SqlConnection(String connectionString)
        {
            ConnectionString = connectionString;
        }

        public override String ConnectionString
        {
            get { return _connectionString; }
            set
            {
                if (State != ConnectionState.Closed)
                    throw new InvalidOperationException("The connection string can't be changed while the connection is open.");
                _connectionString = value ?? String.Empty;
            }
        }

        public override String DataSource
        {
            get { return new SqlConnectionStringBuilder(_connectionString).DataSource; }
        }

        public override String Database
        {
            get { return new SqlConnectionStringBuilder(_connectionString).InitialCatalog; }
        }

        public override String ServerVersion
        {
            // ServerVersion gives the SQLite library's version even while closed. SqlClient
            // instead throws when the connection is closed and otherwise reports the server's
            // version.
            get { return SqliteConnection.SQLiteVersion; }
        }

        public override ConnectionState State
        {
            get { return _sqlite == null ? ConnectionState.Closed : _sqlite.State; }
        }

        internal SqliteConnection Sqlite
        {
            get { return _sqlite; }
        }

        public override void Open()
        {
            if (State != ConnectionState.Closed)
                throw new InvalidOperationException("The connection is already open.");
            var builder = new SqlConnectionStringBuilder(_connectionString);
            var fileName = (String.IsNullOrEmpty(builder.AttachDBFilename) ? builder.DataSource : builder.AttachDBFilename)
                .Replace('\\', Path.DirectorySeparatorChar);
            if (String.IsNullOrEmpty(fileName))
                throw new InvalidOperationException("The connection string names no Data Source.");
            if (!File.Exists(fileName))
                throw new FileNotFoundException("A network-related error occurred while establishing a connection to SQL Server: no records file '" + fileName + "'.", fileName);

            // Each Open builds a new in-memory database from the script, so anything written is
            // lost at Close. SQL Server keeps it.
            var sqlite = new SqliteConnection("Data Source=:memory:");
            sqlite.Open();
            using (var command = sqlite.CreateCommand())
            {
                command.CommandText = File.ReadAllText(fileName);
                command.ExecuteNonQuery();
            }
            _sqlite = sqlite;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (_sqlite == null)
                return;
            _sqlite.Dispose();
            _sqlite = null;
            OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        public override void ChangeDatabase(String databaseName)
        {
            throw new NotSupportedException("A records file has no other database to change to.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (_sqlite == null)
                throw new InvalidOperationException("The connection is not open.");
            // The isolation level is ignored here, while SqlClient begins the transaction at the
            // level asked for.
            return _sqlite.BeginTransaction();
        }

        public new SqlCommand CreateCommand()
        {
            return new SqlCommand(String.Empty, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
