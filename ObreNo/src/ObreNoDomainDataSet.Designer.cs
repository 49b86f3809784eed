// Typed tables and rows of ObreNoDomainDataSet, written from its schema ObreNoDomainDataSet.xsd (which ships beside it).
using System;
using System.Collections;
using System.Data;

namespace ObreNo
{
    /// <summary>
    /// The names of the codes the programs share (gender).
    /// </summary>
    public partial class ObreNoDomainDataSet : DataSet
    {
        public ObreNoDomainDataSet()
        {
            DataSetName = "ObreNoDomainDataSet";
            Tables.Add(new GenderDataTable());
            OnCreated();
        }

        partial void OnCreated();

        public GenderDataTable Gender
        {
            get { return (GenderDataTable)Tables["Gender"]; }
        }

        public partial class GenderDataTable : DataTable, IEnumerable
        {
            public GenderDataTable()
                : base("Gender")
            {
                Columns.Add("Code", typeof(int));
                Columns.Add("Name", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["Code"] };
                Columns["Code"].AllowDBNull = false;
                Columns["Name"].AllowDBNull = false;
            }

            public DataColumn CodeColumn
            {
                get { return Columns["Code"]; }
            }

            public DataColumn NameColumn
            {
                get { return Columns["Name"]; }
            }

            public GenderRow this[int index]
            {
                get { return (GenderRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public GenderRow NewGenderRow()
            {
                return (GenderRow)NewRow();
            }

            public void AddGenderRow(GenderRow row)
            {
                Rows.Add(row);
            }

            public GenderRow FindByCode(int code)
            {
                return (GenderRow)Rows.Find(new object[] { code });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(GenderRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new GenderRow(builder);
            }
        }

        public partial class GenderRow : DataRow
        {
            internal GenderRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public int Code
            {
                get { return (int)this["Code"]; }
                set { this["Code"] = value; }
            }

            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }
        }
    }
}
