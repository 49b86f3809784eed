using System;
using System.Data;
using System.Text;

namespace ObreNo.Data
{
    /// <summary>
    /// Builds a filter expression (DataTable.Select, DataView.RowFilter) from column comparisons,
    /// joined with AND; values are quoted with their quotes doubled.
    /// </summary>
    public class SqlStatementBuilder
    {
        private readonly StringBuilder _statement = new StringBuilder();

        /// <summary>Adds "[column] comparison 'value'", e.g. Append(SourceTableColumn, "=", "a.txt") gives [SourceTable] = 'a.txt'.</summary>
        public SqlStatementBuilder Append(DataColumn column, string comparison, string value)
        {
            if (null == column)
                throw new ArgumentNullException("column");
            if (0 < _statement.Length)
                _statement.Append(" AND ");
            _statement.Append('[').Append(column.ColumnName.Replace("]", "\\]")).Append("] ").Append(comparison).Append(' ');
            _statement.Append('\'').Append((value ?? string.Empty).Replace("'", "''")).Append('\'');
            return this;
        }

        public override string ToString()
        {
            return _statement.ToString();
        }
    }
}
