// Typed tables and rows of CollegeCostDataSet, written from its schema CollegeCostDataSet.xsd (which ships beside it).
using System;
using System.Collections;
using System.Data;

namespace ObreNo.Data.CollegeCost
{
    /// <summary>
    /// Yearly costs of colleges: one School row per college with its state (SubCountryCode), city, in-state and out-of-state tuition, housing and web site.
    /// </summary>
    public partial class CollegeCostDataSet : DataSet
    {
        public CollegeCostDataSet()
        {
            DataSetName = "CollegeCostDataSet";
            Tables.Add(new SchoolDataTable());
            OnCreated();
        }

        partial void OnCreated();

        public SchoolDataTable School
        {
            get { return (SchoolDataTable)Tables["School"]; }
        }

        public partial class SchoolDataTable : DataTable, IEnumerable
        {
            public SchoolDataTable()
                : base("School")
            {
                Columns.Add("id", typeof(string));
                Columns.Add("Name", typeof(string));
                Columns.Add("SubCountryCode", typeof(string));
                Columns.Add("City", typeof(string));
                Columns.Add("InStateTuition", typeof(decimal));
                Columns.Add("OutStateTuition", typeof(decimal));
                Columns.Add("Housing", typeof(string));
                Columns.Add("WebURL", typeof(string));
                PrimaryKey = new DataColumn[] { Columns["id"] };
                Columns["id"].AllowDBNull = false;
                Columns["Name"].AllowDBNull = false;
                Columns["SubCountryCode"].AllowDBNull = false;
                Columns["InStateTuition"].AllowDBNull = false;
                Columns["OutStateTuition"].AllowDBNull = false;
            }

            public DataColumn idColumn
            {
                get { return Columns["id"]; }
            }

            public DataColumn NameColumn
            {
                get { return Columns["Name"]; }
            }

            public DataColumn SubCountryCodeColumn
            {
                get { return Columns["SubCountryCode"]; }
            }

            public DataColumn CityColumn
            {
                get { return Columns["City"]; }
            }

            public DataColumn InStateTuitionColumn
            {
                get { return Columns["InStateTuition"]; }
            }

            public DataColumn OutStateTuitionColumn
            {
                get { return Columns["OutStateTuition"]; }
            }

            public DataColumn HousingColumn
            {
                get { return Columns["Housing"]; }
            }

            public DataColumn WebURLColumn
            {
                get { return Columns["WebURL"]; }
            }

            public SchoolRow this[int index]
            {
                get { return (SchoolRow)Rows[index]; }
            }

            public int Count
            {
                get { return Rows.Count; }
            }

            public SchoolRow NewSchoolRow()
            {
                return (SchoolRow)NewRow();
            }

            public void AddSchoolRow(SchoolRow row)
            {
                Rows.Add(row);
            }

            public SchoolRow FindByid(string id)
            {
                return (SchoolRow)Rows.Find(new object[] { id });
            }

            public IEnumerator GetEnumerator()
            {
                return Rows.GetEnumerator();
            }

            protected override Type GetRowType()
            {
                return typeof(SchoolRow);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new SchoolRow(builder);
            }
        }

        public partial class SchoolRow : DataRow
        {
            internal SchoolRow(DataRowBuilder builder)
                : base(builder)
            {
            }

            public string id
            {
                get { return (string)this["id"]; }
                set { this["id"] = value; }
            }

            public string Name
            {
                get { return (string)this["Name"]; }
                set { this["Name"] = value; }
            }

            public string SubCountryCode
            {
                get { return (string)this["SubCountryCode"]; }
                set { this["SubCountryCode"] = value; }
            }

            public string City
            {
                get
                {
                    if (IsNull("City"))
                        throw new StrongTypingException("The value for column 'City' in table 'School' is DBNull.", null);
                    return (string)this["City"];
                }
                set { this["City"] = value; }
            }

            public bool IsCityNull()
            {
                return IsNull("City");
            }

            public void SetCityNull()
            {
                this["City"] = DBNull.Value;
            }

            public decimal InStateTuition
            {
                get { return (decimal)this["InStateTuition"]; }
                set { this["InStateTuition"] = value; }
            }

            public decimal OutStateTuition
            {
                get { return (decimal)this["OutStateTuition"]; }
                set { this["OutStateTuition"] = value; }
            }

            public string Housing
            {
                get
                {
                    if (IsNull("Housing"))
                        throw new StrongTypingException("The value for column 'Housing' in table 'School' is DBNull.", null);
                    return (string)this["Housing"];
                }
                set { this["Housing"] = value; }
            }

            public bool IsHousingNull()
            {
                return IsNull("Housing");
            }

            public void SetHousingNull()
            {
                this["Housing"] = DBNull.Value;
            }

            public string WebURL
            {
                get
                {
                    if (IsNull("WebURL"))
                        throw new StrongTypingException("The value for column 'WebURL' in table 'School' is DBNull.", null);
                    return (string)this["WebURL"];
                }
                set { this["WebURL"] = value; }
            }

            public bool IsWebURLNull()
            {
                return IsNull("WebURL");
            }

            public void SetWebURLNull()
            {
                this["WebURL"] = DBNull.Value;
            }
        }
    }
}
