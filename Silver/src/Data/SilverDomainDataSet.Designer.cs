// Typed tables and rows of SilverDomainDataSet, written from its schema SilverDomainDataSet.xsd (which ships beside it).
namespace Silver.Data
{
    using System;
    using System.Data;

    /// <summary>The names and abbreviations of the codes the client plan stores (asset, tax, insurance types).</summary>
    public partial class SilverDomainDataSet : DataSet
    {
        public SilverDomainDataSet()
        {
            DataSetName = "SilverDomainDataSet";
            Tables.Add(new AssetTypeDataTable());
            Tables.Add(new AssetTaxTypeDataTable());
            Tables.Add(new InsuredTypeDataTable());
            Tables.Add(new InsuranceOwnerTypeDataTable());
            Tables.Add(new BeneficiaryTypeDataTable());
            Tables.Add(new InsurancePolicyTypeDataTable());
            OnCreated();
        }

        partial void OnCreated();

        public AssetTypeDataTable AssetType { get { return (AssetTypeDataTable)Tables["AssetType"]; } }
        public AssetTaxTypeDataTable AssetTaxType { get { return (AssetTaxTypeDataTable)Tables["AssetTaxType"]; } }
        public InsuredTypeDataTable InsuredType { get { return (InsuredTypeDataTable)Tables["InsuredType"]; } }
        public InsuranceOwnerTypeDataTable InsuranceOwnerType { get { return (InsuranceOwnerTypeDataTable)Tables["InsuranceOwnerType"]; } }
        public BeneficiaryTypeDataTable BeneficiaryType { get { return (BeneficiaryTypeDataTable)Tables["BeneficiaryType"]; } }
        public InsurancePolicyTypeDataTable InsurancePolicyType { get { return (InsurancePolicyTypeDataTable)Tables["InsurancePolicyType"]; } }

        public new SilverDomainDataSet Clone() { return (SilverDomainDataSet)base.Clone(); }
        public new SilverDomainDataSet Copy() { return (SilverDomainDataSet)base.Copy(); }

        public partial class AssetTypeDataTable : TypedDataTable<AssetTypeRow>
        {
            public AssetTypeDataTable() : base("AssetType")
            {
                AddColumn("Code", typeof(int), null);
                AddColumn("Name", typeof(string), "");
                AddColumn("Abbreviation", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["Code"] };
            }
            public DataColumn CodeColumn { get { return Columns["Code"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AbbreviationColumn { get { return Columns["Abbreviation"]; } }
            public AssetTypeRow NewAssetTypeRow() { return (AssetTypeRow)NewRow(); }
            public void AddAssetTypeRow(AssetTypeRow row) { Rows.Add(row); }
            public void RemoveAssetTypeRow(AssetTypeRow row) { Rows.Remove(row); }
            public AssetTypeRow AddAssetTypeRow(int Code, string Name, string Abbreviation)
            {
                AssetTypeRow row = NewAssetTypeRow();
                row.ItemArray = new object[] { Code, Name, Abbreviation };
                Rows.Add(row);
                return row;
            }
            public AssetTypeRow FindByCode(int Code) { return (AssetTypeRow)Rows.Find(new object[] { Code }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AssetTypeRow(builder); }
        }

        public partial class AssetTypeRow : TypedDataRow
        {
            internal AssetTypeRow(DataRowBuilder builder) : base(builder) { }
            public int Code { get { return (int)GetValue("Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string Abbreviation { get { return (string)GetValue("Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
        }

        public partial class AssetTaxTypeDataTable : TypedDataTable<AssetTaxTypeRow>
        {
            public AssetTaxTypeDataTable() : base("AssetTaxType")
            {
                AddColumn("Code", typeof(int), null);
                AddColumn("Name", typeof(string), "");
                AddColumn("Abbreviation", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["Code"] };
            }
            public DataColumn CodeColumn { get { return Columns["Code"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AbbreviationColumn { get { return Columns["Abbreviation"]; } }
            public AssetTaxTypeRow NewAssetTaxTypeRow() { return (AssetTaxTypeRow)NewRow(); }
            public void AddAssetTaxTypeRow(AssetTaxTypeRow row) { Rows.Add(row); }
            public void RemoveAssetTaxTypeRow(AssetTaxTypeRow row) { Rows.Remove(row); }
            public AssetTaxTypeRow AddAssetTaxTypeRow(int Code, string Name, string Abbreviation)
            {
                AssetTaxTypeRow row = NewAssetTaxTypeRow();
                row.ItemArray = new object[] { Code, Name, Abbreviation };
                Rows.Add(row);
                return row;
            }
            public AssetTaxTypeRow FindByCode(int Code) { return (AssetTaxTypeRow)Rows.Find(new object[] { Code }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AssetTaxTypeRow(builder); }
        }

        public partial class AssetTaxTypeRow : TypedDataRow
        {
            internal AssetTaxTypeRow(DataRowBuilder builder) : base(builder) { }
            public int Code { get { return (int)GetValue("Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string Abbreviation { get { return (string)GetValue("Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
        }

        public partial class InsuredTypeDataTable : TypedDataTable<InsuredTypeRow>
        {
            public InsuredTypeDataTable() : base("InsuredType")
            {
                AddColumn("Code", typeof(int), null);
                AddColumn("Name", typeof(string), "");
                AddColumn("Abbreviation", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["Code"] };
            }
            public DataColumn CodeColumn { get { return Columns["Code"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AbbreviationColumn { get { return Columns["Abbreviation"]; } }
            public InsuredTypeRow NewInsuredTypeRow() { return (InsuredTypeRow)NewRow(); }
            public void AddInsuredTypeRow(InsuredTypeRow row) { Rows.Add(row); }
            public void RemoveInsuredTypeRow(InsuredTypeRow row) { Rows.Remove(row); }
            public InsuredTypeRow AddInsuredTypeRow(int Code, string Name, string Abbreviation)
            {
                InsuredTypeRow row = NewInsuredTypeRow();
                row.ItemArray = new object[] { Code, Name, Abbreviation };
                Rows.Add(row);
                return row;
            }
            public InsuredTypeRow FindByCode(int Code) { return (InsuredTypeRow)Rows.Find(new object[] { Code }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InsuredTypeRow(builder); }
        }

        public partial class InsuredTypeRow : TypedDataRow
        {
            internal InsuredTypeRow(DataRowBuilder builder) : base(builder) { }
            public int Code { get { return (int)GetValue("Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string Abbreviation { get { return (string)GetValue("Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
        }

        public partial class InsuranceOwnerTypeDataTable : TypedDataTable<InsuranceOwnerTypeRow>
        {
            public InsuranceOwnerTypeDataTable() : base("InsuranceOwnerType")
            {
                AddColumn("Code", typeof(int), null);
                AddColumn("Name", typeof(string), "");
                AddColumn("Abbreviation", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["Code"] };
            }
            public DataColumn CodeColumn { get { return Columns["Code"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AbbreviationColumn { get { return Columns["Abbreviation"]; } }
            public InsuranceOwnerTypeRow NewInsuranceOwnerTypeRow() { return (InsuranceOwnerTypeRow)NewRow(); }
            public void AddInsuranceOwnerTypeRow(InsuranceOwnerTypeRow row) { Rows.Add(row); }
            public void RemoveInsuranceOwnerTypeRow(InsuranceOwnerTypeRow row) { Rows.Remove(row); }
            public InsuranceOwnerTypeRow AddInsuranceOwnerTypeRow(int Code, string Name, string Abbreviation)
            {
                InsuranceOwnerTypeRow row = NewInsuranceOwnerTypeRow();
                row.ItemArray = new object[] { Code, Name, Abbreviation };
                Rows.Add(row);
                return row;
            }
            public InsuranceOwnerTypeRow FindByCode(int Code) { return (InsuranceOwnerTypeRow)Rows.Find(new object[] { Code }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InsuranceOwnerTypeRow(builder); }
        }

        public partial class InsuranceOwnerTypeRow : TypedDataRow
        {
            internal InsuranceOwnerTypeRow(DataRowBuilder builder) : base(builder) { }
            public int Code { get { return (int)GetValue("Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string Abbreviation { get { return (string)GetValue("Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
        }

        public partial class BeneficiaryTypeDataTable : TypedDataTable<BeneficiaryTypeRow>
        {
            public BeneficiaryTypeDataTable() : base("BeneficiaryType")
            {
                AddColumn("Code", typeof(int), null);
                AddColumn("Name", typeof(string), "");
                AddColumn("Abbreviation", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["Code"] };
            }
            public DataColumn CodeColumn { get { return Columns["Code"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AbbreviationColumn { get { return Columns["Abbreviation"]; } }
            public BeneficiaryTypeRow NewBeneficiaryTypeRow() { return (BeneficiaryTypeRow)NewRow(); }
            public void AddBeneficiaryTypeRow(BeneficiaryTypeRow row) { Rows.Add(row); }
            public void RemoveBeneficiaryTypeRow(BeneficiaryTypeRow row) { Rows.Remove(row); }
            public BeneficiaryTypeRow AddBeneficiaryTypeRow(int Code, string Name, string Abbreviation)
            {
                BeneficiaryTypeRow row = NewBeneficiaryTypeRow();
                row.ItemArray = new object[] { Code, Name, Abbreviation };
                Rows.Add(row);
                return row;
            }
            public BeneficiaryTypeRow FindByCode(int Code) { return (BeneficiaryTypeRow)Rows.Find(new object[] { Code }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BeneficiaryTypeRow(builder); }
        }

        public partial class BeneficiaryTypeRow : TypedDataRow
        {
            internal BeneficiaryTypeRow(DataRowBuilder builder) : base(builder) { }
            public int Code { get { return (int)GetValue("Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string Abbreviation { get { return (string)GetValue("Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
        }

        public partial class InsurancePolicyTypeDataTable : TypedDataTable<InsurancePolicyTypeRow>
        {
            public InsurancePolicyTypeDataTable() : base("InsurancePolicyType")
            {
                AddColumn("Code", typeof(int), null);
                AddColumn("Name", typeof(string), "");
                AddColumn("Abbreviation", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["Code"] };
            }
            public DataColumn CodeColumn { get { return Columns["Code"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AbbreviationColumn { get { return Columns["Abbreviation"]; } }
            public InsurancePolicyTypeRow NewInsurancePolicyTypeRow() { return (InsurancePolicyTypeRow)NewRow(); }
            public void AddInsurancePolicyTypeRow(InsurancePolicyTypeRow row) { Rows.Add(row); }
            public void RemoveInsurancePolicyTypeRow(InsurancePolicyTypeRow row) { Rows.Remove(row); }
            public InsurancePolicyTypeRow AddInsurancePolicyTypeRow(int Code, string Name, string Abbreviation)
            {
                InsurancePolicyTypeRow row = NewInsurancePolicyTypeRow();
                row.ItemArray = new object[] { Code, Name, Abbreviation };
                Rows.Add(row);
                return row;
            }
            public InsurancePolicyTypeRow FindByCode(int Code) { return (InsurancePolicyTypeRow)Rows.Find(new object[] { Code }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InsurancePolicyTypeRow(builder); }
        }

        public partial class InsurancePolicyTypeRow : TypedDataRow
        {
            internal InsurancePolicyTypeRow(DataRowBuilder builder) : base(builder) { }
            public int Code { get { return (int)GetValue("Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string Abbreviation { get { return (string)GetValue("Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
        }
    }
}
