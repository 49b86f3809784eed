// Stand-in for System.Data.OleDb.OleDbDataAdapter and its RowUpdating/RowUpdated events (the Jet OLE DB
// provider can't be had under Mono): the framework's DbDataAdapter fills and updates through OleDbCommand.
using System;
using System.Data;
using System.Data.Common;

namespace SqliteOleDb
{
    /// <summary>
    /// Row-update event arguments and an adapter for OleDbCommand. The adapter keeps its four
    /// commands in fields that both the typed properties and the explicit IDbDataAdapter members
    /// read and write, so the framework's DbDataAdapter fills and updates through them. During
    /// Update the adapter builds its event arguments through the two Create overrides. The On
    /// overrides pass those arguments to RowUpdating or RowUpdated when a handler is attached and
    /// the arguments are the OleDb kinds.
    /// </summary>
    public delegate void OleDbRowUpdatingEventHandler(Object sender, OleDbRowUpdatingEventArgs e);

    public delegate void OleDbRowUpdatedEventHandler(Object sender, OleDbRowUpdatedEventArgs e);

    public sealed class OleDbRowUpdatingEventArgs : RowUpdatingEventArgs
    {
        public OleDbRowUpdatingEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping)
        {
        }

        public new OleDbCommand Command
        {
            get { return (OleDbCommand)base.Command; }
            set { base.Command = value; }
        }
    }

    public sealed class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping)
        {
        }

        public new OleDbCommand Command
        {
            get { return (OleDbCommand)base.Command; }
        }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        private OleDbCommand _selectCommand;
        private OleDbCommand _insertCommand;
        private OleDbCommand _updateCommand;
        private OleDbCommand _deleteCommand;

        public OleDbDataAdapter()
        {
        }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            _selectCommand = selectCommand;
        }

        public OleDbDataAdapter(String selectCommandText, OleDbConnection selectConnection)
        {
            _selectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbDataAdapter(String selectCommandText, String selectConnectionString)
        {
            _selectCommand = new OleDbCommand(selectCommandText, new OleDbConnection(selectConnectionString));
        }

        public event OleDbRowUpdatingEventHandler RowUpdating;

        public event OleDbRowUpdatedEventHandler RowUpdated;

        public new OleDbCommand SelectCommand
        {
            get { return _selectCommand; }
            set { _selectCommand = value; }
        }

        public new OleDbCommand InsertCommand
        {
            get { return _insertCommand; }
            set { _insertCommand = value; }
        }

        public new OleDbCommand UpdateCommand
        {
            get { return _updateCommand; }
            set { _updateCommand = value; }
        }

        public new OleDbCommand DeleteCommand
        {
            get { return _deleteCommand; }
            set { _deleteCommand = value; }
        }

        IDbCommand IDbDataAdapter.SelectCommand
        {
            get { return _selectCommand; }
            set { _selectCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.InsertCommand
        {
            get { return _insertCommand; }
            set { _insertCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.UpdateCommand
        {
            get { return _updateCommand; }
            set { _updateCommand = (OleDbCommand)value; }
        }

        IDbCommand IDbDataAdapter.DeleteCommand
        {
            get { return _deleteCommand; }
            set { _deleteCommand = (OleDbCommand)value; }
        }

        protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OleDbRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
        {
            return new OleDbRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
        }

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            var handler = RowUpdating;
            var args = value as OleDbRowUpdatingEventArgs;
            if (handler != null && args != null)
                handler(this, args);
        }

        protected override void OnRowUpdated(RowUpdatedEventArgs value)
        {
            var handler = RowUpdated;
            var args = value as OleDbRowUpdatedEventArgs;
            if (handler != null && args != null)
                handler(this, args);
        }
    }
}
