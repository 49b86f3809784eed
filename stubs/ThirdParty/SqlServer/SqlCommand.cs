// Stand-in for System.Data.SqlClient.SqlCommand: runs its SQL text on the connection's in-memory SQLite
// database (see SqlConnection); @name parameters are handed to SQLite, which binds them by name.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqliteSqlClient
{
    /// <summary>
    /// Keeps the SqlClient command settings and, on each Execute, copies the text, timeout and
    /// transaction onto one reused SqliteCommand that also holds the parameters.
    /// </summary>
    public sealed class SqlCommand : DbCommand
    {
        private readonly SqliteCommand _sqlite = new SqliteCommand();
        private SqlConnection _connection;
        private DbTransaction _transaction;

        public SqlCommand()
        {
            CommandTimeout = 30;
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
            DesignTimeVisible = true;
        }

        public SqlCommand(String commandText) : this()
        {
            CommandText = commandText;
        }

        public SqlCommand(String commandText, SqlConnection connection) : this(commandText)
        {
            _connection = connection;
        }

        public override String CommandText { get; set; }
        public override Int32 CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override Boolean DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlConnection Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = (SqlConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _sqlite.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = value; }
        }

        protected override DbParameter CreateDbParameter()
        {
            return _sqlite.CreateParameter();
        }

        /// <summary>
        /// Does nothing, where SqlClient tries to cancel the running command.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        public override Int32 ExecuteNonQuery()
        {
            return Bind().ExecuteNonQuery();
        }

        public override Object ExecuteScalar()
        {
            return Bind().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Bind().ExecuteReader(behavior);
        }

        private SqliteCommand Bind()
        {
            if (_connection == null || _connection.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            // A stored procedure throws here, whereas SqlClient runs it.
            if (CommandType != CommandType.Text)
                throw new NotSupportedException("Only CommandType.Text runs on the records database.");
            _sqlite.Connection = _connection.Sqlite;
            _sqlite.CommandText = CommandText ?? String.Empty;
            _sqlite.CommandTimeout = CommandTimeout;
            _sqlite.Transaction = _transaction as SqliteTransaction;
            return _sqlite;
        }

        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
                _sqlite.Dispose();
            base.Dispose(disposing);
        }
    }
}
