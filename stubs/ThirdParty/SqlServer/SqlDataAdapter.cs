// Stand-in for System.Data.SqlClient.SqlDataAdapter: fills tables through its SqlCommand (see SqlConnection).
using System;
using System.Data;
using System.Data.Common;

namespace SqliteSqlClient
{
    public sealed class SqlDataAdapter : DbDataAdapter, IDbDataAdapter
    {
        private SqlCommand _selectCommand;
        /// <summary>
        /// Here the insert, update and delete commands are reached only through IDbDataAdapter,
        /// while SqlClient's adapter also has public typed properties for them.
        /// </summary>
        private SqlCommand _insertCommand;
        private SqlCommand _updateCommand;
        private SqlCommand _deleteCommand;

        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            _selectCommand = selectCommand;
        }

        public SqlDataAdapter(String selectCommandText, SqlConnection selectConnection)
        {
            _selectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public new SqlCommand SelectCommand
        {
            get { return _selectCommand; }
            set { _selectCommand = value; }
        }

        IDbCommand IDbDataAdapter.SelectCommand
        {
            get { return _selectCommand; }
            set { _selectCommand = (SqlCommand)value; }
        }

        IDbCommand IDbDataAdapter.InsertCommand
        {
            get { return _insertCommand; }
            set { _insertCommand = (SqlCommand)value; }
        }

        IDbCommand IDbDataAdapter.UpdateCommand
        {
            get { return _updateCommand; }
            set { _updateCommand = (SqlCommand)value; }
        }

        IDbCommand IDbDataAdapter.DeleteCommand
        {
            get { return _deleteCommand; }
            set { _deleteCommand = (SqlCommand)value; }
        }
    }
}
