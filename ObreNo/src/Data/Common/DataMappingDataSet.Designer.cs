// Typed tables and rows of DataMappingDataSet, written from its schema DataMappingDataSet.xsd (which ships beside it).
using System;
using System.Collections;
using System.Data;

namespace ObreNo.Data.Common
{
    /// <summary>
    /// How the tables, columns and coded values of a source (a text file or another program's data) map onto a program's own: the program's target tables and their columns, the source tables and columns with the target each one is mapped to, and for each code the program's values and the source values mapped to them.
    /// </summary>
    public partial class DataMappingDataSet : DataSet
    {
        public DataMappingDataSet()
        {
            DataSetName = "DataMappingDataSet";
            Tables.Add(new TargetTableMappingDataTable());
            Tables.Add(new TargetColumnDataTable());
            Tables.Add(new SourceTableMappingDataTable());
            Tables.Add(new SourceColumnMappingDataTable());
            Tables.Add(new CodeMappingDataTable());
            Tables.Add(new TargetValueDataTable());
            Tables.Add(new SourceValueMappingDataTable());
            Relations.Add(new DataRelation("TargetTableMapping_TargetColumn", new DataColumn[] { TargetTableMapping.Columns["TargetTable"] }, new DataColumn[] { TargetColumn.Columns["TargetTable"] }, true));
            Relations.Add(new DataRelation("TargetTableMapping_SourceTableMapping", new DataColumn[] { TargetTableMapping.Columns["TargetTable"] }, new DataColumn[] { SourceTableMapping.Columns["TargetTable"] }, false));
            Relations.Add(new DataRelation("SourceTableMapping_SourceColumnMapping", new DataColumn[] { SourceTableMapping.Columns["SourceTable"] }, new DataColumn[] { SourceColumnMapping.Columns["SourceTable"] }, true));
            Relations.Add(new DataRelation("CodeMapping_TargetValue", new DataColumn[] { CodeMapping.Columns["Code"] }, new DataColumn[] { TargetValue.Columns["Code"] }, true));
            Relations.Add(new DataRelation("CodeMapping_SourceValueMapping", new DataColumn[] { CodeMapping.Columns["Code"] }, new DataColumn[] { SourceValueMapping.Columns["Code"] }, true));
            Relations.Add(new DataRelation("TargetValue_SourceValueMapping", new DataColumn[] { TargetValue.Columns["Code"], TargetValue.Columns["TargetValue"] }, new DataColumn[] { SourceValueMapping.Columns["Code"], SourceValueMapping.Columns["TargetValue"] }, false));
        }

        public TargetTableMappingDataTable TargetTableMapping
        {
            get { return (TargetTableMappingDataTable)Tables["TargetTableMapping"]; }
        }

        public TargetColumnDataTable TargetColumn
        {
            get { return (TargetColumnDataTable)Tables["TargetColumn"]; }
        }

        public SourceTableMappingDataTable SourceTableMapping
        {
            get { return (SourceTableMappingDataTable)Tables["SourceTableMapping"]; }
        }

        public SourceColumnMappingDataTable SourceColumnMapping
        {
            get { return (SourceColumnMappingDataTable)Tables["SourceColumnMapping"]; }
        }

        public CodeMappingDataTable CodeMapping
        {
            get { return (CodeMappingDataTable)Tables["CodeMapping"]; }
        }

        public TargetValueDataTable TargetValue
        {
            get { return (TargetValueDataTable)Tables["TargetValue"]; }
        }

        public SourceValueMappingDataTable SourceValueMapping
        {
            get { return (SourceValueMappingDataTable)Tables["SourceValueMapping"]; }
        }

        public partial class TargetTableMappingDataTable : DataTable, IEnumerable
        {
            public TargetTableMappingDataTable()
                : base("TargetTableMapping")
            {
                Columns.Add("TargetTable", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["TargetTable"] };
                Columns["TargetTable"].AllowDBNull = false;
            }

            public DataColumn TargetTableColumn
            {
                get { return Columns["TargetTable"]; }
            }

            public TargetTableMappingRow this[int index]
            {
                get { return (TargetTableMappingRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public TargetTableMappingRow NewTargetTableMappingRow()
            {
                return (TargetTableMappingRow)NewRow();
            }

            public void AddTargetTableMappingRow(TargetTableMappingRow row)
            {
                Rows.Add(row);
            }

            public TargetTableMappingRow FindByTargetTable(string targetTable)
            {
                return (TargetTableMappingRow)Rows.Find(new object[] { targetTable });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(TargetTableMappingRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TargetTableMappingRow(builder);
            }
        }

        public partial class TargetColumnDataTable : DataTable, IEnumerable
        {
            public TargetColumnDataTable()
                : base("TargetColumn")
            {
                Columns.Add("TargetTable", typeof(string));
                Columns.Add("TargetColumn", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["TargetTable"], Columns["TargetColumn"] };
                Columns["TargetTable"].AllowDBNull = false;
                Columns["TargetColumn"].AllowDBNull = false;
            }

            public DataColumn TargetTableColumn
            {
                get { return Columns["TargetTable"]; }
            }

            public DataColumn TargetColumnColumn
            {
                get { return Columns["TargetColumn"]; }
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

            public TargetColumnRow FindByTargetTableTargetColumn(string targetTable, string targetColumn)
            {
                return (TargetColumnRow)Rows.Find(new object[] { targetTable, targetColumn });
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

        public partial class SourceTableMappingDataTable : DataTable, IEnumerable
        {
            public SourceTableMappingDataTable()
                : base("SourceTableMapping")
            {
                Columns.Add("SourceTable", typeof(string));
                Columns.Add("TargetTable", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["SourceTable"] };
                Columns["SourceTable"].AllowDBNull = false;
            }

            public DataColumn SourceTableColumn
            {
                get { return Columns["SourceTable"]; }
            }

            public DataColumn TargetTableColumn
            {
                get { return Columns["TargetTable"]; }
            }

            public SourceTableMappingRow this[int index]
            {
                get { return (SourceTableMappingRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SourceTableMappingRow NewSourceTableMappingRow()
            {
                return (SourceTableMappingRow)NewRow();
            }

            public void AddSourceTableMappingRow(SourceTableMappingRow row)
            {
                Rows.Add(row);
            }

            public SourceTableMappingRow FindBySourceTable(string sourceTable)
            {
                return (SourceTableMappingRow)Rows.Find(new object[] { sourceTable });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(SourceTableMappingRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SourceTableMappingRow(builder);
            }
        }

        public partial class SourceColumnMappingDataTable : DataTable, IEnumerable
        {
            public SourceColumnMappingDataTable()
                : base("SourceColumnMapping")
            {
                Columns.Add("SourceTable", typeof(string));
                Columns.Add("SourceColumn", typeof(string));
                Columns.Add("TargetColumn", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["SourceTable"], Columns["SourceColumn"] };
                Columns["SourceTable"].AllowDBNull = false;
                Columns["SourceColumn"].AllowDBNull = false;
            }

            public DataColumn SourceTableColumn
            {
                get { return Columns["SourceTable"]; }
            }

            public DataColumn SourceColumnColumn
            {
                get { return Columns["SourceColumn"]; }
            }

            public DataColumn TargetColumnColumn
            {
                get { return Columns["TargetColumn"]; }
            }

            public SourceColumnMappingRow this[int index]
            {
                get { return (SourceColumnMappingRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SourceColumnMappingRow NewSourceColumnMappingRow()
            {
                return (SourceColumnMappingRow)NewRow();
            }

            public void AddSourceColumnMappingRow(SourceColumnMappingRow row)
            {
                Rows.Add(row);
            }

            public SourceColumnMappingRow FindBySourceTableSourceColumn(string sourceTable, string sourceColumn)
            {
                return (SourceColumnMappingRow)Rows.Find(new object[] { sourceTable, sourceColumn });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(SourceColumnMappingRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SourceColumnMappingRow(builder);
            }
        }

        public partial class CodeMappingDataTable : DataTable, IEnumerable
        {
            public CodeMappingDataTable()
                : base("CodeMapping")
            {
                Columns.Add("Code", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["Code"] };
                Columns["Code"].AllowDBNull = false;
            }

            public DataColumn CodeColumn
            {
                get { return Columns["Code"]; }
            }

            public CodeMappingRow this[int index]
            {
                get { return (CodeMappingRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public CodeMappingRow NewCodeMappingRow()
            {
                return (CodeMappingRow)NewRow();
            }

            public void AddCodeMappingRow(CodeMappingRow row)
            {
                Rows.Add(row);
            }

            public CodeMappingRow FindByCode(string code)
            {
                return (CodeMappingRow)Rows.Find(new object[] { code });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(CodeMappingRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new CodeMappingRow(builder);
            }
        }

        public partial class TargetValueDataTable : DataTable, IEnumerable
        {
            public TargetValueDataTable()
                : base("TargetValue")
            {
                Columns.Add("Code", typeof(string));
                Columns.Add("TargetValue", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["Code"], Columns["TargetValue"] };
                Columns["Code"].AllowDBNull = false;
                Columns["TargetValue"].AllowDBNull = false;
            }

            public DataColumn CodeColumn
            {
                get { return Columns["Code"]; }
            }

            public DataColumn TargetValueColumn
            {
                get { return Columns["TargetValue"]; }
            }

            public TargetValueRow this[int index]
            {
                get { return (TargetValueRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public TargetValueRow NewTargetValueRow()
            {
                return (TargetValueRow)NewRow();
            }

            public void AddTargetValueRow(TargetValueRow row)
            {
                Rows.Add(row);
            }

            public TargetValueRow FindByCodeTargetValue(string code, string targetValue)
            {
                return (TargetValueRow)Rows.Find(new object[] { code, targetValue });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(TargetValueRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new TargetValueRow(builder);
            }
        }

        public partial class SourceValueMappingDataTable : DataTable, IEnumerable
        {
            public SourceValueMappingDataTable()
                : base("SourceValueMapping")
            {
                Columns.Add("Code", typeof(string));
                Columns.Add("SourceValueName", typeof(string));
                Columns.Add("TargetValue", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["Code"], Columns["SourceValueName"] };
                Columns["Code"].AllowDBNull = false;
                Columns["SourceValueName"].AllowDBNull = false;
            }

            public DataColumn CodeColumn
            {
                get { return Columns["Code"]; }
            }

            public DataColumn SourceValueNameColumn
            {
                get { return Columns["SourceValueName"]; }
            }

            public DataColumn TargetValueColumn
            {
                get { return Columns["TargetValue"]; }
            }

            public SourceValueMappingRow this[int index]
            {
                get { return (SourceValueMappingRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SourceValueMappingRow NewSourceValueMappingRow()
            {
                return (SourceValueMappingRow)NewRow();
            }

            public void AddSourceValueMappingRow(SourceValueMappingRow row)
            {
                Rows.Add(row);
            }

            public SourceValueMappingRow FindByCodeSourceValueName(string code, string sourceValueName)
            {
                return (SourceValueMappingRow)Rows.Find(new object[] { code, sourceValueName });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(SourceValueMappingRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SourceValueMappingRow(builder);
            }
        }

        public partial class TargetTableMappingRow : DataRow
        {
            internal TargetTableMappingRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string TargetTable
            {
                get { return (string)this["TargetTable"]; }
                set { this["TargetTable"] = value; }
            }

            public TargetColumnRow[] GetTargetColumnRows()
            {
                return (TargetColumnRow[])GetChildRows(Table.DataSet.Relations["TargetTableMapping_TargetColumn"]);
            }

            public SourceTableMappingRow[] GetSourceTableMappingRows()
            {
                return (SourceTableMappingRow[])GetChildRows(Table.DataSet.Relations["TargetTableMapping_SourceTableMapping"]);
            }
        }

        public partial class TargetColumnRow : DataRow
        {
            internal TargetColumnRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string TargetTable
            {
                get { return (string)this["TargetTable"]; }
                set { this["TargetTable"] = value; }
            }

            public string TargetColumn
            {
                get { return (string)this["TargetColumn"]; }
                set { this["TargetColumn"] = value; }
            }

            public TargetTableMappingRow TargetTableMappingRow
            {
                get { return (TargetTableMappingRow)GetParentRow(Table.DataSet.Relations["TargetTableMapping_TargetColumn"]); }
                set { SetParentRow(value, Table.DataSet.Relations["TargetTableMapping_TargetColumn"]); }
            }
        }

        public partial class SourceTableMappingRow : DataRow
        {
            internal SourceTableMappingRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string SourceTable
            {
                get { return (string)this["SourceTable"]; }
                set { this["SourceTable"] = value; }
            }

            public string TargetTable
            {
                get
                {
                    if (IsNull("TargetTable"))
                        throw new StrongTypingException("The value for column 'TargetTable' in table 'SourceTableMapping' is DBNull.", null);
                    return (string)this["TargetTable"];
                }
                set { this["TargetTable"] = value; }
            }

            public bool IsTargetTableNull()
            {
                return IsNull("TargetTable");
            }

            public void SetTargetTableNull()
            {
                this["TargetTable"] = DBNull.Value;
            }

            public TargetTableMappingRow TargetTableMappingRow
            {
                get { return (TargetTableMappingRow)GetParentRow(Table.DataSet.Relations["TargetTableMapping_SourceTableMapping"]); }
                set { SetParentRow(value, Table.DataSet.Relations["TargetTableMapping_SourceTableMapping"]); }
            }

            public SourceColumnMappingRow[] GetSourceColumnMappingRows()
            {
                return (SourceColumnMappingRow[])GetChildRows(Table.DataSet.Relations["SourceTableMapping_SourceColumnMapping"]);
            }
        }

        public partial class SourceColumnMappingRow : DataRow
        {
            internal SourceColumnMappingRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string SourceTable
            {
                get { return (string)this["SourceTable"]; }
                set { this["SourceTable"] = value; }
            }

            public string SourceColumn
            {
                get { return (string)this["SourceColumn"]; }
                set { this["SourceColumn"] = value; }
            }

            public string TargetColumn
            {
                get
                {
                    if (IsNull("TargetColumn"))
                        throw new StrongTypingException("The value for column 'TargetColumn' in table 'SourceColumnMapping' is DBNull.", null);
                    return (string)this["TargetColumn"];
                }
                set { this["TargetColumn"] = value; }
            }

            public bool IsTargetColumnNull()
            {
                return IsNull("TargetColumn");
            }

            public void SetTargetColumnNull()
            {
                this["TargetColumn"] = DBNull.Value;
            }

            public SourceTableMappingRow SourceTableMappingRow
            {
                get { return (SourceTableMappingRow)GetParentRow(Table.DataSet.Relations["SourceTableMapping_SourceColumnMapping"]); }
                set { SetParentRow(value, Table.DataSet.Relations["SourceTableMapping_SourceColumnMapping"]); }
            }
        }

        public partial class CodeMappingRow : DataRow
        {
            internal CodeMappingRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string Code
            {
                get { return (string)this["Code"]; }
                set { this["Code"] = value; }
            }

            public TargetValueRow[] GetTargetValueRows()
            {
                return (TargetValueRow[])GetChildRows(Table.DataSet.Relations["CodeMapping_TargetValue"]);
            }

            public SourceValueMappingRow[] GetSourceValueMappingRows()
            {
                return (SourceValueMappingRow[])GetChildRows(Table.DataSet.Relations["CodeMapping_SourceValueMapping"]);
            }
        }

        public partial class TargetValueRow : DataRow
        {
            internal TargetValueRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string Code
            {
                get { return (string)this["Code"]; }
                set { this["Code"] = value; }
            }

            public string TargetValue
            {
                get { return (string)this["TargetValue"]; }
                set { this["TargetValue"] = value; }
            }

            public CodeMappingRow CodeMappingRow
            {
                get { return (CodeMappingRow)GetParentRow(Table.DataSet.Relations["CodeMapping_TargetValue"]); }
                set { SetParentRow(value, Table.DataSet.Relations["CodeMapping_TargetValue"]); }
            }

            public SourceValueMappingRow[] GetSourceValueMappingRows()
            {
                return (SourceValueMappingRow[])GetChildRows(Table.DataSet.Relations["TargetValue_SourceValueMapping"]);
            }
        }

        public partial class SourceValueMappingRow : DataRow
        {
            internal SourceValueMappingRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string Code
            {
                get { return (string)this["Code"]; }
                set { this["Code"] = value; }
            }

            public string SourceValueName
            {
                get { return (string)this["SourceValueName"]; }
                set { this["SourceValueName"] = value; }
            }

            public string TargetValue
            {
                get
                {
                    if (IsNull("TargetValue"))
                        throw new StrongTypingException("The value for column 'TargetValue' in table 'SourceValueMapping' is DBNull.", null);
                    return (string)this["TargetValue"];
                }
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

            public CodeMappingRow CodeMappingRow
            {
                get { return (CodeMappingRow)GetParentRow(Table.DataSet.Relations["CodeMapping_SourceValueMapping"]); }
                set { SetParentRow(value, Table.DataSet.Relations["CodeMapping_SourceValueMapping"]); }
            }

            public TargetValueRow TargetValueRowParent
            {
                get { return (TargetValueRow)GetParentRow(Table.DataSet.Relations["TargetValue_SourceValueMapping"]); }
                set { SetParentRow(value, Table.DataSet.Relations["TargetValue_SourceValueMapping"]); }
            }
        }
    }
}
