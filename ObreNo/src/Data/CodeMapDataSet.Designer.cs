// Typed tables and rows of CodeMapDataSet, written from its schema CodeMapDataSet.xsd (which ships beside it).
using System;
using System.Collections;
using System.Data;

namespace ObreNo.Data
{
    /// <summary>
    /// How the values another program uses for a code map onto this program's values: one Program row per code, its ProgramValues, and the ExternalValues with the program value each one stands for.
    /// </summary>
    public partial class CodeMapDataSet : DataSet
    {
        public CodeMapDataSet()
        {
            DataSetName = "CodeMapDataSet";
            Tables.Add(new ProgramDataTable());
            Tables.Add(new ProgramValueDataTable());
            Tables.Add(new ExternalValueDataTable());
            Relations.Add(new DataRelation("Program_ProgramValue", new DataColumn[] { Program.Columns["ProgramCode"] }, new DataColumn[] { ProgramValue.Columns["ProgramCode"] }, true));
            Relations.Add(new DataRelation("Program_ExternalValue", new DataColumn[] { Program.Columns["ProgramCode"] }, new DataColumn[] { ExternalValue.Columns["ProgramCode"] }, true));
        }

        public ProgramDataTable Program
        {
            get { return (ProgramDataTable)Tables["Program"]; }
        }

        public ProgramValueDataTable ProgramValue
        {
            get { return (ProgramValueDataTable)Tables["ProgramValue"]; }
        }

        public ExternalValueDataTable ExternalValue
        {
            get { return (ExternalValueDataTable)Tables["ExternalValue"]; }
        }

        public partial class ProgramDataTable : DataTable, IEnumerable
        {
            public ProgramDataTable()
                : base("Program")
            {
                Columns.Add("ProgramCode", typeof(string));
                Columns.Add("Name", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["ProgramCode"] };
                Columns["ProgramCode"].AllowDBNull = false;
            }

            public DataColumn ProgramCodeColumn
            {
                get { return Columns["ProgramCode"]; }
            }

            public DataColumn NameColumn
            {
                get { return Columns["Name"]; }
            }

            public ProgramRow this[int index]
            {
                get { return (ProgramRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public ProgramRow NewProgramRow()
            {
                return (ProgramRow)NewRow();
            }

            public void AddProgramRow(ProgramRow row)
            {
                Rows.Add(row);
            }

            public ProgramRow FindByProgramCode(string programCode)
            {
                return (ProgramRow)Rows.Find(new object[] { programCode });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(ProgramRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProgramRow(builder);
            }
        }

        public partial class ProgramValueDataTable : DataTable, IEnumerable
        {
            public ProgramValueDataTable()
                : base("ProgramValue")
            {
                Columns.Add("ProgramCode", typeof(string));
                Columns.Add("ProgramValue", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["ProgramCode"], Columns["ProgramValue"] };
                Columns["ProgramCode"].AllowDBNull = false;
                Columns["ProgramValue"].AllowDBNull = false;
            }

            public DataColumn ProgramCodeColumn
            {
                get { return Columns["ProgramCode"]; }
            }

            public DataColumn ProgramValueColumn
            {
                get { return Columns["ProgramValue"]; }
            }

            public ProgramValueRow this[int index]
            {
                get { return (ProgramValueRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public ProgramValueRow NewProgramValueRow()
            {
                return (ProgramValueRow)NewRow();
            }

            public void AddProgramValueRow(ProgramValueRow row)
            {
                Rows.Add(row);
            }

            public ProgramValueRow FindByProgramCodeProgramValue(string programCode, string programValue)
            {
                return (ProgramValueRow)Rows.Find(new object[] { programCode, programValue });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(ProgramValueRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ProgramValueRow(builder);
            }
        }

        public partial class ExternalValueDataTable : DataTable, IEnumerable
        {
            public ExternalValueDataTable()
                : base("ExternalValue")
            {
                Columns.Add("ProgramCode", typeof(string));
                Columns.Add("ExternalValueName", typeof(string));
                Columns.Add("ProgramValue", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["ProgramCode"], Columns["ExternalValueName"] };
                Columns["ProgramCode"].AllowDBNull = false;
                Columns["ExternalValueName"].AllowDBNull = false;
            }

            public DataColumn ProgramCodeColumn
            {
                get { return Columns["ProgramCode"]; }
            }

            public DataColumn ExternalValueNameColumn
            {
                get { return Columns["ExternalValueName"]; }
            }

            public DataColumn ProgramValueColumn
            {
                get { return Columns["ProgramValue"]; }
            }

            public ExternalValueRow this[int index]
            {
                get { return (ExternalValueRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public ExternalValueRow NewExternalValueRow()
            {
                return (ExternalValueRow)NewRow();
            }

            public void AddExternalValueRow(ExternalValueRow row)
            {
                Rows.Add(row);
            }

            public ExternalValueRow FindByProgramCodeExternalValueName(string programCode, string externalValueName)
            {
                return (ExternalValueRow)Rows.Find(new object[] { programCode, externalValueName });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(ExternalValueRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new ExternalValueRow(builder);
            }
        }

        public partial class ProgramRow : DataRow
        {
            internal ProgramRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string ProgramCode
            {
                get { return (string)this["ProgramCode"]; }
                set { this["ProgramCode"] = value; }
            }

            public string Name
            {
                get
                {
                    if (IsNull("Name"))
                        throw new StrongTypingException("The value for column 'Name' in table 'Program' is DBNull.", null);
                    return (string)this["Name"];
                }
                set { this["Name"] = value; }
            }

            public bool IsNameNull()
            {
                return IsNull("Name");
            }

            public void SetNameNull()
            {
                this["Name"] = DBNull.Value;
            }

            public ProgramValueRow[] GetProgramValueRows()
            {
                return (ProgramValueRow[])GetChildRows(Table.DataSet.Relations["Program_ProgramValue"]);
            }

            public ExternalValueRow[] GetExternalValueRows()
            {
                return (ExternalValueRow[])GetChildRows(Table.DataSet.Relations["Program_ExternalValue"]);
            }
        }

        public partial class ProgramValueRow : DataRow
        {
            internal ProgramValueRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string ProgramCode
            {
                get { return (string)this["ProgramCode"]; }
                set { this["ProgramCode"] = value; }
            }

            public string ProgramValue
            {
                get { return (string)this["ProgramValue"]; }
                set { this["ProgramValue"] = value; }
            }

            public ProgramRow ProgramRow
            {
                get { return (ProgramRow)GetParentRow(Table.DataSet.Relations["Program_ProgramValue"]); }
                set { SetParentRow(value, Table.DataSet.Relations["Program_ProgramValue"]); }
            }
        }

        public partial class ExternalValueRow : DataRow
        {
            internal ExternalValueRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string ProgramCode
            {
                get { return (string)this["ProgramCode"]; }
                set { this["ProgramCode"] = value; }
            }

            public string ExternalValueName
            {
                get { return (string)this["ExternalValueName"]; }
                set { this["ExternalValueName"] = value; }
            }

            public string ProgramValue
            {
                get
                {
                    if (IsNull("ProgramValue"))
                        throw new StrongTypingException("The value for column 'ProgramValue' in table 'ExternalValue' is DBNull.", null);
                    return (string)this["ProgramValue"];
                }
                set { this["ProgramValue"] = value; }
            }

            public bool IsProgramValueNull()
            {
                return IsNull("ProgramValue");
            }

            public void SetProgramValueNull()
            {
                this["ProgramValue"] = DBNull.Value;
            }

            public ProgramRow ProgramRow
            {
                get { return (ProgramRow)GetParentRow(Table.DataSet.Relations["Program_ExternalValue"]); }
                set { SetParentRow(value, Table.DataSet.Relations["Program_ExternalValue"]); }
            }
        }
    }
}
