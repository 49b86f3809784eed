// Stand-in for System.Data.OleDb.OleDbCommand (the Jet OLE DB provider can't be had under Mono):
// runs its SQL text on the connection's SQLite database, binding the parameters in order to the "?" marks.
using System;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace SqliteOleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();
        private String _commandText = String.Empty;
        private OleDbConnection _connection;
        private DbTransaction _transaction;

        public OleDbCommand()
        {
            CommandTimeout = 30;
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
            DesignTimeVisible = true;
        }

        public OleDbCommand(String commandText) : this()
        {
            CommandText = commandText;
        }

        public OleDbCommand(String commandText, OleDbConnection connection) : this(commandText)
        {
            _connection = connection;
        }

        public override String CommandText
        {
            get { return _commandText; }
            set { _commandText = value ?? String.Empty; }
        }

        public override Int32 CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override Boolean DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters
        {
            get { return _parameters; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = value; }
        }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        /// <summary>
        /// Does nothing here, while System.Data.OleDb's Cancel asks the provider to stop the
        /// running command.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing here and does not check the connection, while System.Data.OleDb's Prepare
        /// has the provider prepare the command.
        /// </summary>
        public override void Prepare()
        {
        }

        public override Int32 ExecuteNonQuery()
        {
            using (var command = CreateSqliteCommand())
                return command.ExecuteNonQuery();
        }

        public override Object ExecuteScalar()
        {
            using (var command = CreateSqliteCommand())
                return command.ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return CreateSqliteCommand().ExecuteReader(behavior);
        }

        private SqliteCommand CreateSqliteCommand()
        {
            if (_connection == null || _connection.State != ConnectionState.Open)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            // System.Data.OleDb also runs StoredProcedure and TableDirect commands. Here only Text
            // does.
            if (CommandType != CommandType.Text)
                throw new NotSupportedException("Only CommandType.Text runs on the SQLite database.");
            var command = _connection.Sqlite.CreateCommand();
            command.CommandText = _commandText;
            command.CommandTimeout = CommandTimeout;
            // Nothing checks that a transaction pending on the connection is set on the command,
            // which System.Data.OleDb requires before executing.
            command.Transaction = _transaction as SqliteTransaction;
            foreach (OleDbParameter parameter in _parameters)
                command.Parameters.Add(new SqliteParameter(parameter.BindType) { Value = parameter.Value ?? DBNull.Value });
            return command;
        }
    }
}
