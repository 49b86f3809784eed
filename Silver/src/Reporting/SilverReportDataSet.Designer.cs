// Typed tables, rows and members of SilverReportDataSet; the schema is SilverReportDataSet.xsd beside this file.
namespace Silver.Reporting {
    using System;
    using System.Data;

    public partial class SilverReportDataSet : DataSet {
        public SilverReportDataSet() {
            this.DataSetName = "SilverReportDataSet";
            this.Tables.Add(new ReportListDataTable());
            this.Tables.Add(new ReportDetailDataTable());
            this.Tables.Add(new ReportDetailSubDetailDataTable());
            this.Tables.Add(new ReportSectionDataTable());
            this.Tables.Add(new ExampleReportDataTable());
            this.Tables.Add(new ExampleReportDetailDataTable());
            this.Tables.Add(new CustomReportDataTable());
            this.Tables.Add(new CustomReportDetailDataTable());
            this.Relations.Add("CustomReport_CustomReportDetail", this.CustomReport.idColumn, this.CustomReportDetail.customReportRefIdColumn);
        }

        private static T Get<T>(DataRow row, string column) {
            object value = row[column];
            if (value is DBNull) {
                throw new StrongTypingException("The value for column '" + column + "' in table '" + row.Table.TableName + "' is DBNull.", null);
            }
            return (T)value;
        }

        public ReportListDataTable ReportList { get { return (ReportListDataTable)this.Tables["ReportList"]; } }

        public partial class ReportListDataTable : TypedTableBase<ReportListRow> {
            public ReportListDataTable() {
                this.TableName = "ReportList";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("reportDetailRefId", typeof(string));
                this.Columns.Add("whatIfRefId", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public ReportListRow this[int index] { get { return (ReportListRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn reportDetailRefIdColumn { get { return this.Columns["reportDetailRefId"]; } }
            public DataColumn whatIfRefIdColumn { get { return this.Columns["whatIfRefId"]; } }
            public ReportListRow NewReportListRow() { return (ReportListRow)this.NewRow(); }
            public void AddReportListRow(ReportListRow row) { this.Rows.Add(row); }
            public void RemoveReportListRow(ReportListRow row) { this.Rows.Remove(row); }
            public ReportListRow AddReportListRow(string id, int SortOrder, string reportDetailRefId, string whatIfRefId) {
                ReportListRow row = this.NewReportListRow();
                row.ItemArray = new object[] { id, SortOrder, reportDetailRefId, whatIfRefId };
                this.Rows.Add(row);
                return row;
            }
            public ReportListRow FindByid(string id) { return (ReportListRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new ReportListDataTable(); }
            protected override Type GetRowType() { return typeof(ReportListRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReportListRow(builder); }
        }

        public partial class ReportListRow : DataRow {
            internal ReportListRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public string reportDetailRefId { get { return Get<string>(this, "reportDetailRefId"); } set { this["reportDetailRefId"] = value; } }
            public bool IsreportDetailRefIdNull() { return this.IsNull("reportDetailRefId"); }
            public void SetreportDetailRefIdNull() { this["reportDetailRefId"] = DBNull.Value; }
            public string whatIfRefId { get { return Get<string>(this, "whatIfRefId"); } set { this["whatIfRefId"] = value; } }
            public bool IswhatIfRefIdNull() { return this.IsNull("whatIfRefId"); }
            public void SetwhatIfRefIdNull() { this["whatIfRefId"] = DBNull.Value; }
        }

        public ReportDetailDataTable ReportDetail { get { return (ReportDetailDataTable)this.Tables["ReportDetail"]; } }

        public partial class ReportDetailDataTable : TypedTableBase<ReportDetailRow> {
            public ReportDetailDataTable() {
                this.TableName = "ReportDetail";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("AssemblyName", typeof(string));
                this.Columns.Add("FullClassName", typeof(string));
                this.Columns.Add("ReportSectionRefId", typeof(string));
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("ExtendedInformation", typeof(string));
                this.Columns.Add("Visible", typeof(bool)).DefaultValue = true;
                this.Columns.Add("GlobalSortOrder", typeof(int)).DefaultValue = 0;
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public ReportDetailRow this[int index] { get { return (ReportDetailRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn AssemblyNameColumn { get { return this.Columns["AssemblyName"]; } }
            public DataColumn FullClassNameColumn { get { return this.Columns["FullClassName"]; } }
            public DataColumn ReportSectionRefIdColumn { get { return this.Columns["ReportSectionRefId"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn ExtendedInformationColumn { get { return this.Columns["ExtendedInformation"]; } }
            public ReportDetailRow NewReportDetailRow() { return (ReportDetailRow)this.NewRow(); }
            public void AddReportDetailRow(ReportDetailRow row) { this.Rows.Add(row); }
            public void RemoveReportDetailRow(ReportDetailRow row) { this.Rows.Remove(row); }
            public ReportDetailRow FindByid(string id) { return (ReportDetailRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new ReportDetailDataTable(); }
            protected override Type GetRowType() { return typeof(ReportDetailRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReportDetailRow(builder); }
        }

        public partial class ReportDetailRow : DataRow {
            internal ReportDetailRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string AssemblyName { get { return Get<string>(this, "AssemblyName"); } set { this["AssemblyName"] = value; } }
            public bool IsAssemblyNameNull() { return this.IsNull("AssemblyName"); }
            public void SetAssemblyNameNull() { this["AssemblyName"] = DBNull.Value; }
            public string FullClassName { get { return Get<string>(this, "FullClassName"); } set { this["FullClassName"] = value; } }
            public bool IsFullClassNameNull() { return this.IsNull("FullClassName"); }
            public void SetFullClassNameNull() { this["FullClassName"] = DBNull.Value; }
            public string ReportSectionRefId { get { return Get<string>(this, "ReportSectionRefId"); } set { this["ReportSectionRefId"] = value; } }
            public bool IsReportSectionRefIdNull() { return this.IsNull("ReportSectionRefId"); }
            public void SetReportSectionRefIdNull() { this["ReportSectionRefId"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public string ExtendedInformation { get { return Get<string>(this, "ExtendedInformation"); } set { this["ExtendedInformation"] = value; } }
            public bool IsExtendedInformationNull() { return this.IsNull("ExtendedInformation"); }
            public void SetExtendedInformationNull() { this["ExtendedInformation"] = DBNull.Value; }
        }

        public ReportDetailSubDetailDataTable ReportDetailSubDetail { get { return (ReportDetailSubDetailDataTable)this.Tables["ReportDetailSubDetail"]; } }

        public partial class ReportDetailSubDetailDataTable : TypedTableBase<ReportDetailSubDetailRow> {
            public ReportDetailSubDetailDataTable() {
                this.TableName = "ReportDetailSubDetail";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("reportDetailRefId", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("AssemblyName", typeof(string));
                this.Columns.Add("FullClassName", typeof(string));
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("ExtendedInformation", typeof(string));
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public ReportDetailSubDetailRow this[int index] { get { return (ReportDetailSubDetailRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn reportDetailRefIdColumn { get { return this.Columns["reportDetailRefId"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn AssemblyNameColumn { get { return this.Columns["AssemblyName"]; } }
            public DataColumn FullClassNameColumn { get { return this.Columns["FullClassName"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn ExtendedInformationColumn { get { return this.Columns["ExtendedInformation"]; } }
            public ReportDetailSubDetailRow NewReportDetailSubDetailRow() { return (ReportDetailSubDetailRow)this.NewRow(); }
            public void AddReportDetailSubDetailRow(ReportDetailSubDetailRow row) { this.Rows.Add(row); }
            public void RemoveReportDetailSubDetailRow(ReportDetailSubDetailRow row) { this.Rows.Remove(row); }
            public ReportDetailSubDetailRow FindByid(string id) { return (ReportDetailSubDetailRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new ReportDetailSubDetailDataTable(); }
            protected override Type GetRowType() { return typeof(ReportDetailSubDetailRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReportDetailSubDetailRow(builder); }
        }

        public partial class ReportDetailSubDetailRow : DataRow {
            internal ReportDetailSubDetailRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string reportDetailRefId { get { return Get<string>(this, "reportDetailRefId"); } set { this["reportDetailRefId"] = value; } }
            public bool IsreportDetailRefIdNull() { return this.IsNull("reportDetailRefId"); }
            public void SetreportDetailRefIdNull() { this["reportDetailRefId"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string AssemblyName { get { return Get<string>(this, "AssemblyName"); } set { this["AssemblyName"] = value; } }
            public bool IsAssemblyNameNull() { return this.IsNull("AssemblyName"); }
            public void SetAssemblyNameNull() { this["AssemblyName"] = DBNull.Value; }
            public string FullClassName { get { return Get<string>(this, "FullClassName"); } set { this["FullClassName"] = value; } }
            public bool IsFullClassNameNull() { return this.IsNull("FullClassName"); }
            public void SetFullClassNameNull() { this["FullClassName"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public string ExtendedInformation { get { return Get<string>(this, "ExtendedInformation"); } set { this["ExtendedInformation"] = value; } }
            public bool IsExtendedInformationNull() { return this.IsNull("ExtendedInformation"); }
            public void SetExtendedInformationNull() { this["ExtendedInformation"] = DBNull.Value; }
        }

        public ReportSectionDataTable ReportSection { get { return (ReportSectionDataTable)this.Tables["ReportSection"]; } }

        public partial class ReportSectionDataTable : TypedTableBase<ReportSectionRow> {
            public ReportSectionDataTable() {
                this.TableName = "ReportSection";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("ReportSetCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public ReportSectionRow this[int index] { get { return (ReportSectionRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn ReportSetCodeColumn { get { return this.Columns["ReportSetCode"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public ReportSectionRow NewReportSectionRow() { return (ReportSectionRow)this.NewRow(); }
            public void AddReportSectionRow(ReportSectionRow row) { this.Rows.Add(row); }
            public void RemoveReportSectionRow(ReportSectionRow row) { this.Rows.Remove(row); }
            public ReportSectionRow FindByid(string id) { return (ReportSectionRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new ReportSectionDataTable(); }
            protected override Type GetRowType() { return typeof(ReportSectionRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReportSectionRow(builder); }
        }

        public partial class ReportSectionRow : DataRow {
            internal ReportSectionRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int ReportSetCode { get { return Get<int>(this, "ReportSetCode"); } set { this["ReportSetCode"] = value; } }
            public bool IsReportSetCodeNull() { return this.IsNull("ReportSetCode"); }
            public void SetReportSetCodeNull() { this["ReportSetCode"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
        }

        public ExampleReportDataTable ExampleReport { get { return (ExampleReportDataTable)this.Tables["ExampleReport"]; } }

        public partial class ExampleReportDataTable : TypedTableBase<ExampleReportRow> {
            public ExampleReportDataTable() {
                this.TableName = "ExampleReport";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("ReportSetCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public ExampleReportRow this[int index] { get { return (ExampleReportRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn ReportSetCodeColumn { get { return this.Columns["ReportSetCode"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public ExampleReportRow NewExampleReportRow() { return (ExampleReportRow)this.NewRow(); }
            public void AddExampleReportRow(ExampleReportRow row) { this.Rows.Add(row); }
            public void RemoveExampleReportRow(ExampleReportRow row) { this.Rows.Remove(row); }
            public ExampleReportRow FindByid(string id) { return (ExampleReportRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new ExampleReportDataTable(); }
            protected override Type GetRowType() { return typeof(ExampleReportRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExampleReportRow(builder); }
        }

        public partial class ExampleReportRow : DataRow {
            internal ExampleReportRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int ReportSetCode { get { return Get<int>(this, "ReportSetCode"); } set { this["ReportSetCode"] = value; } }
            public bool IsReportSetCodeNull() { return this.IsNull("ReportSetCode"); }
            public void SetReportSetCodeNull() { this["ReportSetCode"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
        }

        public ExampleReportDetailDataTable ExampleReportDetail { get { return (ExampleReportDetailDataTable)this.Tables["ExampleReportDetail"]; } }

        public partial class ExampleReportDetailDataTable : TypedTableBase<ExampleReportDetailRow> {
            public ExampleReportDetailDataTable() {
                this.TableName = "ExampleReportDetail";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("exampleReportRefId", typeof(string));
                this.Columns.Add("reportDetailRefId", typeof(string));
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public ExampleReportDetailRow this[int index] { get { return (ExampleReportDetailRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn exampleReportRefIdColumn { get { return this.Columns["exampleReportRefId"]; } }
            public DataColumn reportDetailRefIdColumn { get { return this.Columns["reportDetailRefId"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public ExampleReportDetailRow NewExampleReportDetailRow() { return (ExampleReportDetailRow)this.NewRow(); }
            public void AddExampleReportDetailRow(ExampleReportDetailRow row) { this.Rows.Add(row); }
            public void RemoveExampleReportDetailRow(ExampleReportDetailRow row) { this.Rows.Remove(row); }
            public ExampleReportDetailRow FindByid(string id) { return (ExampleReportDetailRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new ExampleReportDetailDataTable(); }
            protected override Type GetRowType() { return typeof(ExampleReportDetailRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExampleReportDetailRow(builder); }
        }

        public partial class ExampleReportDetailRow : DataRow {
            internal ExampleReportDetailRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string exampleReportRefId { get { return Get<string>(this, "exampleReportRefId"); } set { this["exampleReportRefId"] = value; } }
            public bool IsexampleReportRefIdNull() { return this.IsNull("exampleReportRefId"); }
            public void SetexampleReportRefIdNull() { this["exampleReportRefId"] = DBNull.Value; }
            public string reportDetailRefId { get { return Get<string>(this, "reportDetailRefId"); } set { this["reportDetailRefId"] = value; } }
            public bool IsreportDetailRefIdNull() { return this.IsNull("reportDetailRefId"); }
            public void SetreportDetailRefIdNull() { this["reportDetailRefId"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
        }

        public CustomReportDataTable CustomReport { get { return (CustomReportDataTable)this.Tables["CustomReport"]; } }

        public partial class CustomReportDataTable : TypedTableBase<CustomReportRow> {
            public CustomReportDataTable() {
                this.TableName = "CustomReport";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("ReportSetCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public CustomReportRow this[int index] { get { return (CustomReportRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn ReportSetCodeColumn { get { return this.Columns["ReportSetCode"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            /// <summary>A new custom report set gets its id when the row is made, so its pages can refer to it at once.</summary>
            public CustomReportRow NewCustomReportRow() {
                CustomReportRow row = (CustomReportRow)this.NewRow();
                row.id = Guid.NewGuid().ToString().ToUpper();
                return row;
            }
            public void AddCustomReportRow(CustomReportRow row) { this.Rows.Add(row); }
            public void RemoveCustomReportRow(CustomReportRow row) { this.Rows.Remove(row); }
            public CustomReportRow FindByid(string id) { return (CustomReportRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new CustomReportDataTable(); }
            protected override Type GetRowType() { return typeof(CustomReportRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomReportRow(builder); }
        }

        public partial class CustomReportRow : DataRow {
            internal CustomReportRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int ReportSetCode { get { return Get<int>(this, "ReportSetCode"); } set { this["ReportSetCode"] = value; } }
            public bool IsReportSetCodeNull() { return this.IsNull("ReportSetCode"); }
            public void SetReportSetCodeNull() { this["ReportSetCode"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
        }

        public CustomReportDetailDataTable CustomReportDetail { get { return (CustomReportDetailDataTable)this.Tables["CustomReportDetail"]; } }

        public partial class CustomReportDetailDataTable : TypedTableBase<CustomReportDetailRow> {
            public CustomReportDetailDataTable() {
                this.TableName = "CustomReportDetail";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("customReportRefId", typeof(string));
                this.Columns.Add("reportDetailRefId", typeof(string));
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public CustomReportDetailRow this[int index] { get { return (CustomReportDetailRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn customReportRefIdColumn { get { return this.Columns["customReportRefId"]; } }
            public DataColumn reportDetailRefIdColumn { get { return this.Columns["reportDetailRefId"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public CustomReportDetailRow NewCustomReportDetailRow() { return (CustomReportDetailRow)this.NewRow(); }
            public void AddCustomReportDetailRow(CustomReportDetailRow row) { this.Rows.Add(row); }
            public void RemoveCustomReportDetailRow(CustomReportDetailRow row) { this.Rows.Remove(row); }
            public CustomReportDetailRow FindByid(string id) { return (CustomReportDetailRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new CustomReportDetailDataTable(); }
            protected override Type GetRowType() { return typeof(CustomReportDetailRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CustomReportDetailRow(builder); }
        }

        public partial class CustomReportDetailRow : DataRow {
            internal CustomReportDetailRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string customReportRefId { get { return Get<string>(this, "customReportRefId"); } set { this["customReportRefId"] = value; } }
            public bool IscustomReportRefIdNull() { return this.IsNull("customReportRefId"); }
            public void SetcustomReportRefIdNull() { this["customReportRefId"] = DBNull.Value; }
            public string reportDetailRefId { get { return Get<string>(this, "reportDetailRefId"); } set { this["reportDetailRefId"] = value; } }
            public bool IsreportDetailRefIdNull() { return this.IsNull("reportDetailRefId"); }
            public void SetreportDetailRefIdNull() { this["reportDetailRefId"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
        }
    }
}
