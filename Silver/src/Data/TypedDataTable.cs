namespace Silver.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;

    /// <summary>
    /// Base of the typed tables in the Silver data sets: row count, typed indexer and enumeration,
    /// and the column set-up the generated tables share.
    /// </summary>
    public abstract class TypedDataTable<TRow> : DataTable, IEnumerable<TRow> where TRow : DataRow
    {
        protected TypedDataTable(string tableName) : base(tableName)
        {
            TableNewRow += GiveNewRowId;
        }

        /// <summary>
        /// A new row gets its own id at once (the pages add policies, incomes, budget items and
        /// what-ifs without naming one, and read the id back); a row read or merged keeps its own.
        /// </summary>
        private static void GiveNewRowId(object sender, DataTableNewRowEventArgs e)
        {
            DataColumn id = e.Row.Table.Columns["id"];
            if (id != null && id.DataType == typeof(string) && e.Row.IsNull(id))
            {
                e.Row[id] = Guid.NewGuid().ToString().ToUpper();
            }
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        public TRow this[int index]
        {
            get { return (TRow)Rows[index]; }
        }

        protected DataColumn AddColumn(string columnName, Type dataType, object defaultValue)
        {
            DataColumn column = new DataColumn(columnName, dataType);
            if (defaultValue != null)
            {
                column.DefaultValue = defaultValue;
            }
            Columns.Add(column);
            return column;
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        public IEnumerator<TRow> GetEnumerator()
        {
            for (int i = 0; i < Rows.Count; i++)
            {
                yield return (TRow)Rows[i];
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>
    /// Base of the typed rows: a typed getter refuses a null value the way generated typed rows
    /// do, so callers test Is...Null first.
    /// </summary>
    public abstract class TypedDataRow : DataRow
    {
        protected TypedDataRow(DataRowBuilder builder) : base(builder)
        {
        }

        protected object GetValue(string columnName)
        {
            object value = this[columnName];
            if (value == DBNull.Value)
            {
                throw new StrongTypingException("The value for column '" + columnName + "' in table '" + Table.TableName + "' is DBNull.", null);
            }
            return value;
        }
    }
}
