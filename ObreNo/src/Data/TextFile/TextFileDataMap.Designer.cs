using System;
using System.Collections;
using System.Data;

namespace ObreNo.Data.TextFile
{
    /// <summary>
    /// How the tables, columns and coded values of delimited text files map onto a program's tables: one TargetTable row per program table (with the text file that feeds it), its TargetColumns and their coded TargetColumnValues, and the SourceColumns and SourceColumnValues read from the file with the target each one maps to.
    /// </summary>
    public partial class TextFileDataMap : DataSet
    {
        public TextFileDataMap()
        {
            DataSetName = "TextFileDataMap";
            Tables.Add(new TargetTableDataTable());
            Tables.Add(new TargetColumnDataTable());
            Tables.Add(new TargetColumnValueDataTable());
            Tables.Add(new SourceColumnDataTable());
            Tables.Add(new SourceColumnValueDataTable());
            Relations.Add(new DataRelation("TargetTable_TargetColumn", new DataColumn[] { TargetTable.Columns["TargetTableName"] }, new DataColumn[] { TargetColumn.Columns["TargetTableName"] }, true));
            Relations.Add(new DataRelation("TargetColumn_TargetColumnValue", new DataColumn[] { TargetColumn.Columns["TargetTableName"], TargetColumn.Columns["TargetColumnName"] }, new DataColumn[] { TargetColumnValue.Columns["TargetTableName"], TargetColumnValue.Columns["TargetColumnName"] }, true));
            Relations.Add(new DataRelation("TargetTable_SourceColumn", new DataColumn[] { TargetTable.Columns["TargetTableName"] }, new DataColumn[] { SourceColumn.Columns["TargetTableName"] }, true));
            Relations.Add(new DataRelation("TargetColumn_SourceColumn", new DataColumn[] { TargetColumn.Columns["TargetTableName"], TargetColumn.Columns["TargetColumnName"] }, new DataColumn[] { SourceColumn.Columns["TargetTableName"], SourceColumn.Columns["TargetColumnName"] }, false));
            Relations.Add(new DataRelation("SourceColumn_SourceColumnValue", new DataColumn[] { SourceColumn.Columns["TargetTableName"], SourceColumn.Columns["SourceColumnName"] }, new DataColumn[] { SourceColumnValue.Columns["TargetTableName"], SourceColumnValue.Columns["SourceColumnName"] }, true));
        }

        public TargetTableDataTable TargetTable
        {
            get { return (TargetTableDataTable)Tables["TargetTable"]; }
        }

        public TargetColumnDataTable TargetColumn
        {
            get { return (TargetColumnDataTable)Tables["TargetColumn"]; }
        }

        public TargetColumnValueDataTable TargetColumnValue
        {
            get { return (TargetColumnValueDataTable)Tables["TargetColumnValue"]; }
        }

        public SourceColumnDataTable SourceColumn
        {
            get { return (SourceColumnDataTable)Tables["SourceColumn"]; }
        }

        public SourceColumnValueDataTable SourceColumnValue
        {
            get { return (SourceColumnValueDataTable)Tables["SourceColumnValue"]; }
        }

        public partial class TargetTableDataTable : DataTable, IEnumerable
        {
            public TargetTableDataTable()
                : base("TargetTable")
            {
            Columns.Add("TargetTableName", typeof(string));
            Columns.Add("SourceTableName", typeof(string));
            Columns.Add("ColumnsEnclosedInQuotes", typeof(bool)).DefaultValue = false;
            Columns.Add("Process", typeof(bool)).DefaultValue = true;
            Columns.Add("RequiresProcessing", typeof(bool)).DefaultValue = false;
            PrimaryKey = new DataColumn[] { Columns["TargetTableName"] };
            Columns["TargetTableName"].AllowDBNull = false;
            }

            public TargetTableRow this[int index]
            {
                get { return (TargetTableRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public TargetTableRow NewTargetTableRow()
            {
                return (TargetTableRow)NewRow();
            }

            public void AddTargetTableRow(TargetTableRow row)
            {
                Rows.Add(row);
            }

            public TargetTableRow FindByTargetTableName(string targetTableName)
            {
                return (TargetTableRow)Rows.Find(new object[] { targetTableName });
            }

            public TargetTableRow[] FindBySourceTableName(string sourceTableName)
            {
                return (TargetTableRow[])Select("SourceTableName = '" + Escape(sourceTableName) + "'");
            }

            private static string Escape(string value)
            {
                return (value ?? string.Empty).Replace("'", "''");
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(TargetTableRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TargetTableRow(builder);
            }
        }

        public partial class TargetColumnDataTable : DataTable, IEnumerable
        {
            public TargetColumnDataTable()
                : base("TargetColumn")
            {
            Columns.Add("TargetTableName", typeof(string));
            Columns.Add("TargetColumnName", typeof(string));
            PrimaryKey = new DataColumn[] { Columns["TargetTableName"], Columns["TargetColumnName"] };
            Columns["TargetTableName"].AllowDBNull = false;
            Columns["TargetColumnName"].AllowDBNull = false;
            }

            public TargetColumnRow this[int index]
            {
                get { return (TargetColumnRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public TargetColumnRow NewTargetColumnRow()
            {
                return (TargetColumnRow)NewRow();
            }

            public void AddTargetColumnRow(TargetColumnRow row)
            {
                Rows.Add(row);
            }

            public TargetColumnRow FindByTargetTableNameTargetColumnName(string targetTableName, string targetColumnName)
            {
                return (TargetColumnRow)Rows.Find(new object[] { targetTableName, targetColumnName });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(TargetColumnRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TargetColumnRow(builder);
            }
        }

        public partial class TargetColumnValueDataTable : DataTable, IEnumerable
        {
            public TargetColumnValueDataTable()
                : base("TargetColumnValue")
            {
            Columns.Add("TargetTableName", typeof(string));
            Columns.Add("TargetColumnName", typeof(string));
            Columns.Add("TargetValue", typeof(string));
            Columns.Add("TargetValueName", typeof(string));
            PrimaryKey = new DataColumn[] { Columns["TargetTableName"], Columns["TargetColumnName"], Columns["TargetValue"] };
            Columns["TargetTableName"].AllowDBNull = false;
            Columns["TargetColumnName"].AllowDBNull = false;
            Columns["TargetValue"].AllowDBNull = false;
            }

            public TargetColumnValueRow this[int index]
            {
                get { return (TargetColumnValueRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public TargetColumnValueRow NewTargetColumnValueRow()
            {
                return (TargetColumnValueRow)NewRow();
            }

            public void AddTargetColumnValueRow(TargetColumnValueRow row)
            {
                Rows.Add(row);
            }

            public TargetColumnValueRow FindByTargetTableNameTargetColumnNameTargetValue(string targetTableName, string targetColumnName, string targetValue)
            {
                return (TargetColumnValueRow)Rows.Find(new object[] { targetTableName, targetColumnName, targetValue });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(TargetColumnValueRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TargetColumnValueRow(builder);
            }
        }

        public partial class SourceColumnDataTable : DataTable, IEnumerable
        {
            public SourceColumnDataTable()
                : base("SourceColumn")
            {
            Columns.Add("TargetTableName", typeof(string));
            Columns.Add("SourceColumnName", typeof(string));
            Columns.Add("TargetColumnName", typeof(string));
            PrimaryKey = new DataColumn[] { Columns["TargetTableName"], Columns["SourceColumnName"] };
            Columns["TargetTableName"].AllowDBNull = false;
            Columns["SourceColumnName"].AllowDBNull = false;
            }

            public SourceColumnRow this[int index]
            {
                get { return (SourceColumnRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SourceColumnRow NewSourceColumnRow()
            {
                return (SourceColumnRow)NewRow();
            }

            public void AddSourceColumnRow(SourceColumnRow row)
            {
                Rows.Add(row);
            }

            public SourceColumnRow FindByTargetTableNameSourceColumnName(string targetTableName, string sourceColumnName)
            {
                return (SourceColumnRow)Rows.Find(new object[] { targetTableName, sourceColumnName });
            }

            /// <summary>Finds the row with this key, adding it when there is none.</summary>
            public SourceColumnRow EnsureByTargetTableNameSourceColumnName(string targetTableName, string sourceColumnName)
            {
                SourceColumnRow row = FindByTargetTableNameSourceColumnName(targetTableName, sourceColumnName);
                if (row == null)
                {
                    row = NewSourceColumnRow();
                    row.TargetTableName = targetTableName;
                    row.SourceColumnName = sourceColumnName;
                    AddSourceColumnRow(row);
                }
                return row;
            }

            public SourceColumnRow[] FindByTargetTableNameTargetColumnName(string targetTableName, string targetColumnName)
            {
                return (SourceColumnRow[])Select("TargetTableName = '" + Escape(targetTableName) + "' AND TargetColumnName = '" + Escape(targetColumnName) + "'");
            }

            private static string Escape(string value)
            {
                return (value ?? string.Empty).Replace("'", "''");
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(SourceColumnRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SourceColumnRow(builder);
            }
        }

        public partial class SourceColumnValueDataTable : DataTable, IEnumerable
        {
            public SourceColumnValueDataTable()
                : base("SourceColumnValue")
            {
            Columns.Add("TargetTableName", typeof(string));
            Columns.Add("SourceColumnName", typeof(string));
            Columns.Add("SourceValue", typeof(string));
            Columns.Add("TargetValue", typeof(string));
            PrimaryKey = new DataColumn[] { Columns["TargetTableName"], Columns["SourceColumnName"], Columns["SourceValue"] };
            Columns["TargetTableName"].AllowDBNull = false;
            Columns["SourceColumnName"].AllowDBNull = false;
            Columns["SourceValue"].AllowDBNull = false;
            }

            public SourceColumnValueRow this[int index]
            {
                get { return (SourceColumnValueRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SourceColumnValueRow NewSourceColumnValueRow()
            {
                return (SourceColumnValueRow)NewRow();
            }

            public void AddSourceColumnValueRow(SourceColumnValueRow row)
            {
                Rows.Add(row);
            }

            public SourceColumnValueRow FindByTargetTableNameSourceColumnNameSourceValue(string targetTableName, string sourceColumnName, string sourceValue)
            {
                return (SourceColumnValueRow)Rows.Find(new object[] { targetTableName, sourceColumnName, sourceValue });
            }

            /// <summary>Finds the row with this key, adding it when there is none.</summary>
            public SourceColumnValueRow EnsureByTargetTableNameSourceColumnNameSourceValue(string targetTableName, string sourceColumnName, string sourceValue)
            {
                SourceColumnValueRow row = FindByTargetTableNameSourceColumnNameSourceValue(targetTableName, sourceColumnName, sourceValue);
                if (row == null)
                {
                    row = NewSourceColumnValueRow();
                    row.TargetTableName = targetTableName;
                    row.SourceColumnName = sourceColumnName;
                    row.SourceValue = sourceValue;
                    AddSourceColumnValueRow(row);
                }
                return row;
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(SourceColumnValueRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SourceColumnValueRow(builder);
            }
        }

        public partial class TargetTableRow : DataRow
        {
            internal TargetTableRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string TargetTableName
            {
                get { return (string)this["TargetTableName"]; }
                set { this["TargetTableName"] = value; }
            }

            public string SourceTableName
            {
                get { return (string)this["SourceTableName"]; }
                set { this["SourceTableName"] = value; }
            }

            public bool IsSourceTableNameNull()
            {
                return IsNull("SourceTableName");
            }

            public void SetSourceTableNameNull()
            {
                this["SourceTableName"] = DBNull.Value;
            }

            public bool IsSourceTableNameNullOrEmpty()
            {
                return IsNull("SourceTableName") || 0 == ((string)this["SourceTableName"]).Length;
            }

            public bool ColumnsEnclosedInQuotes
            {
                get { return (bool)this["ColumnsEnclosedInQuotes"]; }
                set { this["ColumnsEnclosedInQuotes"] = value; }
            }

            public bool IsColumnsEnclosedInQuotesNull()
            {
                return IsNull("ColumnsEnclosedInQuotes");
            }

            public void SetColumnsEnclosedInQuotesNull()
            {
                this["ColumnsEnclosedInQuotes"] = DBNull.Value;
            }

            public bool Process
            {
                get { return (bool)this["Process"]; }
                set { this["Process"] = value; }
            }

            public bool IsProcessNull()
            {
                return IsNull("Process");
            }

            public void SetProcessNull()
            {
                this["Process"] = DBNull.Value;
            }

            public bool RequiresProcessing
            {
                get { return (bool)this["RequiresProcessing"]; }
                set { this["RequiresProcessing"] = value; }
            }

            public bool IsRequiresProcessingNull()
            {
                return IsNull("RequiresProcessing");
            }

            public void SetRequiresProcessingNull()
            {
                this["RequiresProcessing"] = DBNull.Value;
            }

            public TargetColumnRow[] GetTargetColumnRows()
            {
                return (TargetColumnRow[])GetChildRows(Table.DataSet.Relations["TargetTable_TargetColumn"]);
            }

            public SourceColumnRow[] GetSourceColumnRows()
            {
                return (SourceColumnRow[])GetChildRows(Table.DataSet.Relations["TargetTable_SourceColumn"]);
            }

        }

        public partial class TargetColumnRow : DataRow
        {
            internal TargetColumnRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string TargetTableName
            {
                get { return (string)this["TargetTableName"]; }
                set { this["TargetTableName"] = value; }
            }

            public string TargetColumnName
            {
                get { return (string)this["TargetColumnName"]; }
                set { this["TargetColumnName"] = value; }
            }

            public TargetTableRow TargetTableRowParent
            {
                get { return (TargetTableRow)GetParentRow(Table.DataSet.Relations["TargetTable_TargetColumn"]); }
            }

            public TargetColumnValueRow[] GetTargetColumnValueRows()
            {
                return (TargetColumnValueRow[])GetChildRows(Table.DataSet.Relations["TargetColumn_TargetColumnValue"]);
            }

            public SourceColumnRow[] GetSourceColumnRows()
            {
                return (SourceColumnRow[])GetChildRows(Table.DataSet.Relations["TargetColumn_SourceColumn"]);
            }

        }

        public partial class TargetColumnValueRow : DataRow
        {
            internal TargetColumnValueRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string TargetTableName
            {
                get { return (string)this["TargetTableName"]; }
                set { this["TargetTableName"] = value; }
            }

            public string TargetColumnName
            {
                get { return (string)this["TargetColumnName"]; }
                set { this["TargetColumnName"] = value; }
            }

            public string TargetValue
            {
                get { return (string)this["TargetValue"]; }
                set { this["TargetValue"] = value; }
            }

            public string TargetValueName
            {
                get { return (string)this["TargetValueName"]; }
                set { this["TargetValueName"] = value; }
            }

            public bool IsTargetValueNameNull()
            {
                return IsNull("TargetValueName");
            }

            public void SetTargetValueNameNull()
            {
                this["TargetValueName"] = DBNull.Value;
            }

            public bool IsTargetValueNameNullOrEmpty()
            {
                return IsNull("TargetValueName") || 0 == ((string)this["TargetValueName"]).Length;
            }

            public TargetColumnRow TargetColumnRowParent
            {
                get { return (TargetColumnRow)GetParentRow(Table.DataSet.Relations["TargetColumn_TargetColumnValue"]); }
            }

        }

        public partial class SourceColumnRow : DataRow
        {
            internal SourceColumnRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string TargetTableName
            {
                get { return (string)this["TargetTableName"]; }
                set { this["TargetTableName"] = value; }
            }

            public string SourceColumnName
            {
                get { return (string)this["SourceColumnName"]; }
                set { this["SourceColumnName"] = value; }
            }

            public string TargetColumnName
            {
                get { return (string)this["TargetColumnName"]; }
                set { this["TargetColumnName"] = value; }
            }

            public bool IsTargetColumnNameNull()
            {
                return IsNull("TargetColumnName");
            }

            public void SetTargetColumnNameNull()
            {
                this["TargetColumnName"] = DBNull.Value;
            }

            public bool IsTargetColumnNameNullOrEmpty()
            {
                return IsNull("TargetColumnName") || 0 == ((string)this["TargetColumnName"]).Length;
            }

            public TargetTableRow TargetTableRowParent
            {
                get { return (TargetTableRow)GetParentRow(Table.DataSet.Relations["TargetTable_SourceColumn"]); }
            }

            public TargetColumnRow TargetColumnRowParent
            {
                get { return (TargetColumnRow)GetParentRow(Table.DataSet.Relations["TargetColumn_SourceColumn"]); }
            }

            public SourceColumnValueRow[] GetSourceColumnValueRows()
            {
                return (SourceColumnValueRow[])GetChildRows(Table.DataSet.Relations["SourceColumn_SourceColumnValue"]);
            }

        }

        public partial class SourceColumnValueRow : DataRow
        {
            internal SourceColumnValueRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string TargetTableName
            {
                get { return (string)this["TargetTableName"]; }
                set { this["TargetTableName"] = value; }
            }

            public string SourceColumnName
            {
                get { return (string)this["SourceColumnName"]; }
                set { this["SourceColumnName"] = value; }
            }

            public string SourceValue
            {
                get { return (string)this["SourceValue"]; }
                set { this["SourceValue"] = value; }
            }

            public string TargetValue
            {
                get { return (string)this["TargetValue"]; }
                set { this["TargetValue"] = value; }
            }

            public bool IsTargetValueNull()
            {
                return IsNull("TargetValue");
            }

            public void SetTargetValueNull()
            {
                this["TargetValue"] = DBNull.Value;
            }

            public bool IsTargetValueNullOrEmpty()
            {
                return IsNull("TargetValue") || 0 == ((string)this["TargetValue"]).Length;
            }

            public SourceColumnRow SourceColumnRowParent
            {
                get { return (SourceColumnRow)GetParentRow(Table.DataSet.Relations["SourceColumn_SourceColumnValue"]); }
            }

        }

    }
}
