// Typed tables and rows of CustomizationDataSet, written from its schema CustomizationDataSet.xsd (which ships beside it).
namespace Silver.Data
{
    using System;
    using System.Data;

    /// <summary>The program's customization: its settings row (product name, file names, which menus show), the reports it adds and the limits of input columns.</summary>
    public partial class CustomizationDataSet : DataSet
    {
        public CustomizationDataSet()
        {
            DataSetName = "CustomizationDataSet";
            Tables.Add(new SettingsDataTable());
            Tables.Add(new ReportDetailDataTable());
            Tables.Add(new TableColumnRestrictionDataTable());
            OnCreated();
        }

        partial void OnCreated();

        public SettingsDataTable Settings { get { return (SettingsDataTable)Tables["Settings"]; } }
        public ReportDetailDataTable ReportDetail { get { return (ReportDetailDataTable)Tables["ReportDetail"]; } }
        public TableColumnRestrictionDataTable TableColumnRestriction { get { return (TableColumnRestrictionDataTable)Tables["TableColumnRestriction"]; } }

        public new CustomizationDataSet Clone() { return (CustomizationDataSet)base.Clone(); }
        public new CustomizationDataSet Copy() { return (CustomizationDataSet)base.Copy(); }

        public partial class SettingsDataTable : TypedDataTable<SettingsRow>
        {
            public SettingsDataTable() : base("Settings")
            {
                AddColumn("id", typeof(string), null);
                AddColumn("ProductName", typeof(string), "Silver");
                AddColumn("CustomTypeCode", typeof(int), -1);
                AddColumn("HasLicensing", typeof(bool), true);
                AddColumn("DefaultsFileName", typeof(string), "SilverDefaults.sfp");
                AddColumn("SettingsPath", typeof(string), "Silver");
                AddColumn("ReportSetXMLFileName", typeof(string), "SilverReportSet.xml");
                AddColumn("HelpFileName", typeof(string), "Silver.chm");
                AddColumn("ReportHeaderText", typeof(string), "");
                AddColumn("ReportHeaderTextCSTCode", typeof(int), 2);
                AddColumn("CoverPageCaption", typeof(string), "");
                AddColumn("CoverPageCaptionCSTCode", typeof(int), 2);
                AddColumn("PrintPageNumbers", typeof(bool), true);
                AddColumn("PrintPageNumbersCSTCode", typeof(int), 2);
                AddColumn("PrintAsDraftCopy", typeof(bool), false);
                AddColumn("PrintAsDraftCopyCSTCode", typeof(int), 2);
                AddColumn("AssetGroupCustomizationCSTCode", typeof(int), 2);
                AddColumn("LongTermCareCustomizationCSTCode", typeof(int), 2);
                AddColumn("PlannerInformationCSTCode", typeof(int), 2);
                AddColumn("ReportSetCustomizationCSTCode", typeof(int), 2);
                AddColumn("CalculatorMenuItemCSTCode", typeof(int), 2);
                AddColumn("DataQuestionnaireCSTCode", typeof(int), 2);
                AddColumn("UseAdditionsFactor", typeof(bool), false);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn ProductNameColumn { get { return Columns["ProductName"]; } }
            public DataColumn CustomTypeCodeColumn { get { return Columns["CustomTypeCode"]; } }
            public DataColumn HasLicensingColumn { get { return Columns["HasLicensing"]; } }
            public DataColumn DefaultsFileNameColumn { get { return Columns["DefaultsFileName"]; } }
            public DataColumn SettingsPathColumn { get { return Columns["SettingsPath"]; } }
            public DataColumn ReportSetXMLFileNameColumn { get { return Columns["ReportSetXMLFileName"]; } }
            public DataColumn HelpFileNameColumn { get { return Columns["HelpFileName"]; } }
            public DataColumn ReportHeaderTextColumn { get { return Columns["ReportHeaderText"]; } }
            public DataColumn ReportHeaderTextCSTCodeColumn { get { return Columns["ReportHeaderTextCSTCode"]; } }
            public DataColumn CoverPageCaptionColumn { get { return Columns["CoverPageCaption"]; } }
            public DataColumn CoverPageCaptionCSTCodeColumn { get { return Columns["CoverPageCaptionCSTCode"]; } }
            public DataColumn PrintPageNumbersColumn { get { return Columns["PrintPageNumbers"]; } }
            public DataColumn PrintPageNumbersCSTCodeColumn { get { return Columns["PrintPageNumbersCSTCode"]; } }
            public DataColumn PrintAsDraftCopyColumn { get { return Columns["PrintAsDraftCopy"]; } }
            public DataColumn PrintAsDraftCopyCSTCodeColumn { get { return Columns["PrintAsDraftCopyCSTCode"]; } }
            public DataColumn AssetGroupCustomizationCSTCodeColumn { get { return Columns["AssetGroupCustomizationCSTCode"]; } }
            public DataColumn LongTermCareCustomizationCSTCodeColumn { get { return Columns["LongTermCareCustomizationCSTCode"]; } }
            public DataColumn PlannerInformationCSTCodeColumn { get { return Columns["PlannerInformationCSTCode"]; } }
            public DataColumn ReportSetCustomizationCSTCodeColumn { get { return Columns["ReportSetCustomizationCSTCode"]; } }
            public DataColumn CalculatorMenuItemCSTCodeColumn { get { return Columns["CalculatorMenuItemCSTCode"]; } }
            public DataColumn DataQuestionnaireCSTCodeColumn { get { return Columns["DataQuestionnaireCSTCode"]; } }
            public DataColumn UseAdditionsFactorColumn { get { return Columns["UseAdditionsFactor"]; } }
            public SettingsRow NewSettingsRow() { return (SettingsRow)NewRow(); }
            public void AddSettingsRow(SettingsRow row) { Rows.Add(row); }
            public void RemoveSettingsRow(SettingsRow row) { Rows.Remove(row); }
            public SettingsRow AddSettingsRow(string id, string ProductName, int CustomTypeCode, bool HasLicensing, string DefaultsFileName, string SettingsPath, string ReportSetXMLFileName, string HelpFileName, string ReportHeaderText, int ReportHeaderTextCSTCode, string CoverPageCaption, int CoverPageCaptionCSTCode, bool PrintPageNumbers, int PrintPageNumbersCSTCode, bool PrintAsDraftCopy, int PrintAsDraftCopyCSTCode, int AssetGroupCustomizationCSTCode, int LongTermCareCustomizationCSTCode, int PlannerInformationCSTCode, int ReportSetCustomizationCSTCode, int CalculatorMenuItemCSTCode, int DataQuestionnaireCSTCode, bool UseAdditionsFactor)
            {
                SettingsRow row = NewSettingsRow();
                row.ItemArray = new object[] { id, ProductName, CustomTypeCode, HasLicensing, DefaultsFileName, SettingsPath, ReportSetXMLFileName, HelpFileName, ReportHeaderText, ReportHeaderTextCSTCode, CoverPageCaption, CoverPageCaptionCSTCode, PrintPageNumbers, PrintPageNumbersCSTCode, PrintAsDraftCopy, PrintAsDraftCopyCSTCode, AssetGroupCustomizationCSTCode, LongTermCareCustomizationCSTCode, PlannerInformationCSTCode, ReportSetCustomizationCSTCode, CalculatorMenuItemCSTCode, DataQuestionnaireCSTCode, UseAdditionsFactor };
                Rows.Add(row);
                return row;
            }
            public SettingsRow FindByid(string id) { return (SettingsRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SettingsRow(builder); }
        }

        public partial class SettingsRow : TypedDataRow
        {
            internal SettingsRow(DataRowBuilder builder) : base(builder) { }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string ProductName { get { return (string)GetValue("ProductName"); } set { this["ProductName"] = value; } }
            public bool IsProductNameNull() { return IsNull("ProductName"); }
            public void SetProductNameNull() { this["ProductName"] = DBNull.Value; }
            public int CustomTypeCode { get { return (int)GetValue("CustomTypeCode"); } set { this["CustomTypeCode"] = value; } }
            public bool IsCustomTypeCodeNull() { return IsNull("CustomTypeCode"); }
            public void SetCustomTypeCodeNull() { this["CustomTypeCode"] = DBNull.Value; }
            public bool HasLicensing { get { return (bool)GetValue("HasLicensing"); } set { this["HasLicensing"] = value; } }
            public bool IsHasLicensingNull() { return IsNull("HasLicensing"); }
            public void SetHasLicensingNull() { this["HasLicensing"] = DBNull.Value; }
            public string DefaultsFileName { get { return (string)GetValue("DefaultsFileName"); } set { this["DefaultsFileName"] = value; } }
            public bool IsDefaultsFileNameNull() { return IsNull("DefaultsFileName"); }
            public void SetDefaultsFileNameNull() { this["DefaultsFileName"] = DBNull.Value; }
            public string SettingsPath { get { return (string)GetValue("SettingsPath"); } set { this["SettingsPath"] = value; } }
            public bool IsSettingsPathNull() { return IsNull("SettingsPath"); }
            public void SetSettingsPathNull() { this["SettingsPath"] = DBNull.Value; }
            public string ReportSetXMLFileName { get { return (string)GetValue("ReportSetXMLFileName"); } set { this["ReportSetXMLFileName"] = value; } }
            public bool IsReportSetXMLFileNameNull() { return IsNull("ReportSetXMLFileName"); }
            public void SetReportSetXMLFileNameNull() { this["ReportSetXMLFileName"] = DBNull.Value; }
            public string HelpFileName { get { return (string)GetValue("HelpFileName"); } set { this["HelpFileName"] = value; } }
            public bool IsHelpFileNameNull() { return IsNull("HelpFileName"); }
            public void SetHelpFileNameNull() { this["HelpFileName"] = DBNull.Value; }
            public string ReportHeaderText { get { return (string)GetValue("ReportHeaderText"); } set { this["ReportHeaderText"] = value; } }
            public bool IsReportHeaderTextNull() { return IsNull("ReportHeaderText"); }
            public void SetReportHeaderTextNull() { this["ReportHeaderText"] = DBNull.Value; }
            public int ReportHeaderTextCSTCode { get { return (int)GetValue("ReportHeaderTextCSTCode"); } set { this["ReportHeaderTextCSTCode"] = value; } }
            public bool IsReportHeaderTextCSTCodeNull() { return IsNull("ReportHeaderTextCSTCode"); }
            public void SetReportHeaderTextCSTCodeNull() { this["ReportHeaderTextCSTCode"] = DBNull.Value; }
            public string CoverPageCaption { get { return (string)GetValue("CoverPageCaption"); } set { this["CoverPageCaption"] = value; } }
            public bool IsCoverPageCaptionNull() { return IsNull("CoverPageCaption"); }
            public void SetCoverPageCaptionNull() { this["CoverPageCaption"] = DBNull.Value; }
            public int CoverPageCaptionCSTCode { get { return (int)GetValue("CoverPageCaptionCSTCode"); } set { this["CoverPageCaptionCSTCode"] = value; } }
            public bool IsCoverPageCaptionCSTCodeNull() { return IsNull("CoverPageCaptionCSTCode"); }
            public void SetCoverPageCaptionCSTCodeNull() { this["CoverPageCaptionCSTCode"] = DBNull.Value; }
            public bool PrintPageNumbers { get { return (bool)GetValue("PrintPageNumbers"); } set { this["PrintPageNumbers"] = value; } }
            public bool IsPrintPageNumbersNull() { return IsNull("PrintPageNumbers"); }
            public void SetPrintPageNumbersNull() { this["PrintPageNumbers"] = DBNull.Value; }
            public int PrintPageNumbersCSTCode { get { return (int)GetValue("PrintPageNumbersCSTCode"); } set { this["PrintPageNumbersCSTCode"] = value; } }
            public bool IsPrintPageNumbersCSTCodeNull() { return IsNull("PrintPageNumbersCSTCode"); }
            public void SetPrintPageNumbersCSTCodeNull() { this["PrintPageNumbersCSTCode"] = DBNull.Value; }
            public bool PrintAsDraftCopy { get { return (bool)GetValue("PrintAsDraftCopy"); } set { this["PrintAsDraftCopy"] = value; } }
            public bool IsPrintAsDraftCopyNull() { return IsNull("PrintAsDraftCopy"); }
            public void SetPrintAsDraftCopyNull() { this["PrintAsDraftCopy"] = DBNull.Value; }
            public int PrintAsDraftCopyCSTCode { get { return (int)GetValue("PrintAsDraftCopyCSTCode"); } set { this["PrintAsDraftCopyCSTCode"] = value; } }
            public bool IsPrintAsDraftCopyCSTCodeNull() { return IsNull("PrintAsDraftCopyCSTCode"); }
            public void SetPrintAsDraftCopyCSTCodeNull() { this["PrintAsDraftCopyCSTCode"] = DBNull.Value; }
            public int AssetGroupCustomizationCSTCode { get { return (int)GetValue("AssetGroupCustomizationCSTCode"); } set { this["AssetGroupCustomizationCSTCode"] = value; } }
            public bool IsAssetGroupCustomizationCSTCodeNull() { return IsNull("AssetGroupCustomizationCSTCode"); }
            public void SetAssetGroupCustomizationCSTCodeNull() { this["AssetGroupCustomizationCSTCode"] = DBNull.Value; }
            public int LongTermCareCustomizationCSTCode { get { return (int)GetValue("LongTermCareCustomizationCSTCode"); } set { this["LongTermCareCustomizationCSTCode"] = value; } }
            public bool IsLongTermCareCustomizationCSTCodeNull() { return IsNull("LongTermCareCustomizationCSTCode"); }
            public void SetLongTermCareCustomizationCSTCodeNull() { this["LongTermCareCustomizationCSTCode"] = DBNull.Value; }
            public int PlannerInformationCSTCode { get { return (int)GetValue("PlannerInformationCSTCode"); } set { this["PlannerInformationCSTCode"] = value; } }
            public bool IsPlannerInformationCSTCodeNull() { return IsNull("PlannerInformationCSTCode"); }
            public void SetPlannerInformationCSTCodeNull() { this["PlannerInformationCSTCode"] = DBNull.Value; }
            public int ReportSetCustomizationCSTCode { get { return (int)GetValue("ReportSetCustomizationCSTCode"); } set { this["ReportSetCustomizationCSTCode"] = value; } }
            public bool IsReportSetCustomizationCSTCodeNull() { return IsNull("ReportSetCustomizationCSTCode"); }
            public void SetReportSetCustomizationCSTCodeNull() { this["ReportSetCustomizationCSTCode"] = DBNull.Value; }
            public int CalculatorMenuItemCSTCode { get { return (int)GetValue("CalculatorMenuItemCSTCode"); } set { this["CalculatorMenuItemCSTCode"] = value; } }
            public bool IsCalculatorMenuItemCSTCodeNull() { return IsNull("CalculatorMenuItemCSTCode"); }
            public void SetCalculatorMenuItemCSTCodeNull() { this["CalculatorMenuItemCSTCode"] = DBNull.Value; }
            public int DataQuestionnaireCSTCode { get { return (int)GetValue("DataQuestionnaireCSTCode"); } set { this["DataQuestionnaireCSTCode"] = value; } }
            public bool IsDataQuestionnaireCSTCodeNull() { return IsNull("DataQuestionnaireCSTCode"); }
            public void SetDataQuestionnaireCSTCodeNull() { this["DataQuestionnaireCSTCode"] = DBNull.Value; }
            public bool UseAdditionsFactor { get { return (bool)GetValue("UseAdditionsFactor"); } set { this["UseAdditionsFactor"] = value; } }
            public bool IsUseAdditionsFactorNull() { return IsNull("UseAdditionsFactor"); }
            public void SetUseAdditionsFactorNull() { this["UseAdditionsFactor"] = DBNull.Value; }
        }

        public partial class ReportDetailDataTable : TypedDataTable<ReportDetailRow>
        {
            public ReportDetailDataTable() : base("ReportDetail")
            {
                AddColumn("id", typeof(string), null);
                AddColumn("Name", typeof(string), "");
                AddColumn("AssemblyName", typeof(string), "");
                AddColumn("FullClassName", typeof(string), "");
                AddColumn("ReportSectionRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                AddColumn("ExtendedInformation", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AssemblyNameColumn { get { return Columns["AssemblyName"]; } }
            public DataColumn FullClassNameColumn { get { return Columns["FullClassName"]; } }
            public DataColumn ReportSectionRefIdColumn { get { return Columns["ReportSectionRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public DataColumn ExtendedInformationColumn { get { return Columns["ExtendedInformation"]; } }
            public ReportDetailRow NewReportDetailRow() { return (ReportDetailRow)NewRow(); }
            public void AddReportDetailRow(ReportDetailRow row) { Rows.Add(row); }
            public void RemoveReportDetailRow(ReportDetailRow row) { Rows.Remove(row); }
            public ReportDetailRow AddReportDetailRow(string id, string Name, string AssemblyName, string FullClassName, string ReportSectionRefId, int SortOrder, string ExtendedInformation)
            {
                ReportDetailRow row = NewReportDetailRow();
                row.ItemArray = new object[] { id, Name, AssemblyName, FullClassName, ReportSectionRefId, SortOrder, ExtendedInformation };
                Rows.Add(row);
                return row;
            }
            public ReportDetailRow FindByid(string id) { return (ReportDetailRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReportDetailRow(builder); }
        }

        public partial class ReportDetailRow : TypedDataRow
        {
            internal ReportDetailRow(DataRowBuilder builder) : base(builder) { }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string AssemblyName { get { return (string)GetValue("AssemblyName"); } set { this["AssemblyName"] = value; } }
            public bool IsAssemblyNameNull() { return IsNull("AssemblyName"); }
            public void SetAssemblyNameNull() { this["AssemblyName"] = DBNull.Value; }
            public string FullClassName { get { return (string)GetValue("FullClassName"); } set { this["FullClassName"] = value; } }
            public bool IsFullClassNameNull() { return IsNull("FullClassName"); }
            public void SetFullClassNameNull() { this["FullClassName"] = DBNull.Value; }
            public string ReportSectionRefId { get { return (string)GetValue("ReportSectionRefId"); } set { this["ReportSectionRefId"] = value; } }
            public bool IsReportSectionRefIdNull() { return IsNull("ReportSectionRefId"); }
            public void SetReportSectionRefIdNull() { this["ReportSectionRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public string ExtendedInformation { get { return (string)GetValue("ExtendedInformation"); } set { this["ExtendedInformation"] = value; } }
            public bool IsExtendedInformationNull() { return IsNull("ExtendedInformation"); }
            public void SetExtendedInformationNull() { this["ExtendedInformation"] = DBNull.Value; }
        }

        public partial class TableColumnRestrictionDataTable : TypedDataTable<TableColumnRestrictionRow>
        {
            public TableColumnRestrictionDataTable() : base("TableColumnRestriction")
            {
                AddColumn("TableName", typeof(string), null);
                AddColumn("ColumnName", typeof(string), null);
                AddColumn("Min", typeof(decimal), 0m);
                AddColumn("Max", typeof(decimal), 0m);
                PrimaryKey = new DataColumn[] { Columns["TableName"], Columns["ColumnName"] };
            }
            public DataColumn TableNameColumn { get { return Columns["TableName"]; } }
            public DataColumn ColumnNameColumn { get { return Columns["ColumnName"]; } }
            public DataColumn MinColumn { get { return Columns["Min"]; } }
            public DataColumn MaxColumn { get { return Columns["Max"]; } }
            public TableColumnRestrictionRow NewTableColumnRestrictionRow() { return (TableColumnRestrictionRow)NewRow(); }
            public void AddTableColumnRestrictionRow(TableColumnRestrictionRow row) { Rows.Add(row); }
            public void RemoveTableColumnRestrictionRow(TableColumnRestrictionRow row) { Rows.Remove(row); }
            public TableColumnRestrictionRow AddTableColumnRestrictionRow(string TableName, string ColumnName, decimal Min, decimal Max)
            {
                TableColumnRestrictionRow row = NewTableColumnRestrictionRow();
                row.ItemArray = new object[] { TableName, ColumnName, Min, Max };
                Rows.Add(row);
                return row;
            }
            public TableColumnRestrictionRow FindByTableNameColumnName(string TableName, string ColumnName) { return (TableColumnRestrictionRow)Rows.Find(new object[] { TableName, ColumnName }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TableColumnRestrictionRow(builder); }
        }

        public partial class TableColumnRestrictionRow : TypedDataRow
        {
            internal TableColumnRestrictionRow(DataRowBuilder builder) : base(builder) { }
            public string TableName { get { return (string)GetValue("TableName"); } set { this["TableName"] = value; } }
            public bool IsTableNameNull() { return IsNull("TableName"); }
            public void SetTableNameNull() { this["TableName"] = DBNull.Value; }
            public string ColumnName { get { return (string)GetValue("ColumnName"); } set { this["ColumnName"] = value; } }
            public bool IsColumnNameNull() { return IsNull("ColumnName"); }
            public void SetColumnNameNull() { this["ColumnName"] = DBNull.Value; }
            public decimal Min { get { return (decimal)GetValue("Min"); } set { this["Min"] = value; } }
            public bool IsMinNull() { return IsNull("Min"); }
            public void SetMinNull() { this["Min"] = DBNull.Value; }
            public decimal Max { get { return (decimal)GetValue("Max"); } set { this["Max"] = value; } }
            public bool IsMaxNull() { return IsNull("Max"); }
            public void SetMaxNull() { this["Max"] = DBNull.Value; }
        }
    }
}
