// Typed tables, rows and members of SilverCalcDataSet; the schema is SilverCalcDataSet.xsd beside this file.
namespace Silver.Data {
    using System;
    using System.Data;

    public partial class SilverCalcDataSet : DataSet {
        public SilverCalcDataSet() {
            this.DataSetName = "SilverCalcDataSet";
            this.Tables.Add(new AssetDataTable());
            this.Tables.Add(new AssetClassAllocationCalcDataTable());
            this.Tables.Add(new AssetAllocationDataTable());
            this.Tables.Add(new AssetsGraphDataCalcDataTable());
            this.Tables.Add(new BehavioralAnalysisAgeCalcDataTable());
            this.Tables.Add(new ContactDataTable());
            this.Tables.Add(new DebtFreedomDataTable());
            this.Tables.Add(new DebtFreedomCalcDataTable());
            this.Tables.Add(new DebtFreedomResultsDataTable());
            this.Tables.Add(new DefaultAssetClassDataTable());
            this.Tables.Add(new DefaultRatesAndValuesDataTable());
            this.Tables.Add(new DependantChildDataTable());
            this.Tables.Add(new EducationFundingBreakdownCalcDataTable());
            this.Tables.Add(new EstateDataTable());
            this.Tables.Add(new EstateFlowchartCalcDataTable());
            this.Tables.Add(new EstateSituationCalcDataTable());
            this.Tables.Add(new EstateTaxEstimateCalcDataTable());
            this.Tables.Add(new ExpenseItemizationDataTable());
            this.Tables.Add(new IncomeExpenseDataTable());
            this.Tables.Add(new IncomeItemizationDataTable());
            this.Tables.Add(new InsurancePolicyDataTable());
            this.Tables.Add(new MajorExpenseDataTable());
            this.Tables.Add(new MajorExpenseFundingBreakdownCalcDataTable());
            this.Tables.Add(new MonteCarloCalcDataTable());
            this.Tables.Add(new PensionsDataTable());
            this.Tables.Add(new PersonalAssetDataTable());
            this.Tables.Add(new PersonalLiabilityDataTable());
            this.Tables.Add(new ProductSpecificAmountsDataTable());
            this.Tables.Add(new RatesDataTable());
            this.Tables.Add(new ReportOptionsDataTable());
            this.Tables.Add(new RetirementCapitalProjectionCalcDataTable());
            this.Tables.Add(new ScenarioDataTable());
            this.Tables.Add(new ShortageSolutionsCalcDataTable());
            this.Tables.Add(new SocialSecurityGraphsDataTable());
            this.Tables.Add(new SocialSecurityTimelineDataTable());
            this.Tables.Add(new SocialSecurityVisualizerDataTable());
            this.Tables.Add(new SurvivorNeedsDetailCalcDataTable());
            this.Tables.Add(new SurvivorNeedsSummaryCalcDataTable());
            this.Tables.Add(new TaxableCalcDataTable());
            this.Tables.Add(new WhatIfDataTable());
            this.Tables.Add(new CalcOptionsDataTable());
            this.Tables.Add(new EstateCalcDataTable());
            this.Tables.Add(new BehavioralAnalysisDataTable());
            this.Tables.Add(new TaxFreeCalcDataTable());
            this.Tables.Add(new TaxDeferredCalcDataTable());
            this.Tables.Add(new Roth457CalcDataTable());
            this.Tables.Add(new Roth401kCalcDataTable());
            this.Tables.Add(new DebtPayoffDataTable());
            this.Tables.Add(new AnnuitiesCalcDataTable());
            this.Tables.Add(new ContactNoteDataTable());
            this.Tables.Add(new BudgetExpenseItemDataTable());
        }

        private static T Get<T>(DataRow row, string column) {
            object value = row[column];
            if (value is DBNull) {
                throw new StrongTypingException("The value for column '" + column + "' in table '" + row.Table.TableName + "' is DBNull.", null);
            }
            return (T)value;
        }

        public AssetDataTable Asset { get { return (AssetDataTable)this.Tables["Asset"]; } }

        public partial class AssetDataTable : TypedTableBase<AssetRow> {
            public AssetDataTable() {
                this.TableName = "Asset";
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("CurrentValue", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("StartingYear", typeof(int)).DefaultValue = 0;
                this.Columns.Add("NumberOfYears", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AnnualEmployerAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualPersonalAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AssetTaxTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("OwnerTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("AssetClassCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AssetTypeCode", typeof(int)).DefaultValue = 0;
            }

            public int Count { get { return this.Rows.Count; } }
            public AssetRow this[int index] { get { return (AssetRow)this.Rows[index]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn CurrentValueColumn { get { return this.Columns["CurrentValue"]; } }
            public DataColumn StartingYearColumn { get { return this.Columns["StartingYear"]; } }
            public DataColumn NumberOfYearsColumn { get { return this.Columns["NumberOfYears"]; } }
            public DataColumn AnnualEmployerAdditionsColumn { get { return this.Columns["AnnualEmployerAdditions"]; } }
            public DataColumn AnnualPersonalAdditionsColumn { get { return this.Columns["AnnualPersonalAdditions"]; } }
            public DataColumn AssetTaxTypeCodeColumn { get { return this.Columns["AssetTaxTypeCode"]; } }
            public DataColumn OwnerTypeCodeColumn { get { return this.Columns["OwnerTypeCode"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn AssetClassCodeColumn { get { return this.Columns["AssetClassCode"]; } }
            public DataColumn AssetTypeCodeColumn { get { return this.Columns["AssetTypeCode"]; } }
            public AssetRow NewAssetRow() { return (AssetRow)this.NewRow(); }
            public void AddAssetRow(AssetRow row) { this.Rows.Add(row); }
            public void RemoveAssetRow(AssetRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new AssetDataTable(); }
            protected override Type GetRowType() { return typeof(AssetRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AssetRow(builder); }
        }

        public partial class AssetRow : DataRow {
            internal AssetRow(DataRowBuilder rb) : base(rb) { }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public decimal CurrentValue { get { return Get<decimal>(this, "CurrentValue"); } set { this["CurrentValue"] = value; } }
            public bool IsCurrentValueNull() { return this.IsNull("CurrentValue"); }
            public void SetCurrentValueNull() { this["CurrentValue"] = DBNull.Value; }
            public int StartingYear { get { return Get<int>(this, "StartingYear"); } set { this["StartingYear"] = value; } }
            public bool IsStartingYearNull() { return this.IsNull("StartingYear"); }
            public void SetStartingYearNull() { this["StartingYear"] = DBNull.Value; }
            public int NumberOfYears { get { return Get<int>(this, "NumberOfYears"); } set { this["NumberOfYears"] = value; } }
            public bool IsNumberOfYearsNull() { return this.IsNull("NumberOfYears"); }
            public void SetNumberOfYearsNull() { this["NumberOfYears"] = DBNull.Value; }
            public decimal AnnualEmployerAdditions { get { return Get<decimal>(this, "AnnualEmployerAdditions"); } set { this["AnnualEmployerAdditions"] = value; } }
            public bool IsAnnualEmployerAdditionsNull() { return this.IsNull("AnnualEmployerAdditions"); }
            public void SetAnnualEmployerAdditionsNull() { this["AnnualEmployerAdditions"] = DBNull.Value; }
            public decimal AnnualPersonalAdditions { get { return Get<decimal>(this, "AnnualPersonalAdditions"); } set { this["AnnualPersonalAdditions"] = value; } }
            public bool IsAnnualPersonalAdditionsNull() { return this.IsNull("AnnualPersonalAdditions"); }
            public void SetAnnualPersonalAdditionsNull() { this["AnnualPersonalAdditions"] = DBNull.Value; }
            public int AssetTaxTypeCode { get { return Get<int>(this, "AssetTaxTypeCode"); } set { this["AssetTaxTypeCode"] = value; } }
            public bool IsAssetTaxTypeCodeNull() { return this.IsNull("AssetTaxTypeCode"); }
            public void SetAssetTaxTypeCodeNull() { this["AssetTaxTypeCode"] = DBNull.Value; }
            public int OwnerTypeCode { get { return Get<int>(this, "OwnerTypeCode"); } set { this["OwnerTypeCode"] = value; } }
            public bool IsOwnerTypeCodeNull() { return this.IsNull("OwnerTypeCode"); }
            public void SetOwnerTypeCodeNull() { this["OwnerTypeCode"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int AssetClassCode { get { return Get<int>(this, "AssetClassCode"); } set { this["AssetClassCode"] = value; } }
            public bool IsAssetClassCodeNull() { return this.IsNull("AssetClassCode"); }
            public void SetAssetClassCodeNull() { this["AssetClassCode"] = DBNull.Value; }
            public int AssetTypeCode { get { return Get<int>(this, "AssetTypeCode"); } set { this["AssetTypeCode"] = value; } }
            public bool IsAssetTypeCodeNull() { return this.IsNull("AssetTypeCode"); }
            public void SetAssetTypeCodeNull() { this["AssetTypeCode"] = DBNull.Value; }
        }

        public AssetClassAllocationCalcDataTable AssetClassAllocationCalc { get { return (AssetClassAllocationCalcDataTable)this.Tables["AssetClassAllocationCalc"]; } }

        public partial class AssetClassAllocationCalcDataTable : TypedTableBase<AssetClassAllocationCalcRow> {
            public AssetClassAllocationCalcDataTable() {
                this.TableName = "AssetClassAllocationCalc";
                this.Columns.Add("Abbreviation", typeof(string));
                this.Columns.Add("Code", typeof(int)).DefaultValue = 0;
                this.Columns.Add("ClassAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SuggestedAllocation", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CurrentAllocationOverride", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("CurrentAllocation", typeof(decimal)).DefaultValue = 0m;
                this.PrimaryKey = new DataColumn[] { this.Columns["Code"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public AssetClassAllocationCalcRow this[int index] { get { return (AssetClassAllocationCalcRow)this.Rows[index]; } }
            public DataColumn AbbreviationColumn { get { return this.Columns["Abbreviation"]; } }
            public DataColumn CodeColumn { get { return this.Columns["Code"]; } }
            public DataColumn ClassAmountColumn { get { return this.Columns["ClassAmount"]; } }
            public DataColumn SuggestedAllocationColumn { get { return this.Columns["SuggestedAllocation"]; } }
            public DataColumn CurrentAllocationOverrideColumn { get { return this.Columns["CurrentAllocationOverride"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn CurrentAllocationColumn { get { return this.Columns["CurrentAllocation"]; } }
            public AssetClassAllocationCalcRow NewAssetClassAllocationCalcRow() { return (AssetClassAllocationCalcRow)this.NewRow(); }
            public void AddAssetClassAllocationCalcRow(AssetClassAllocationCalcRow row) { this.Rows.Add(row); }
            public void RemoveAssetClassAllocationCalcRow(AssetClassAllocationCalcRow row) { this.Rows.Remove(row); }
            public AssetClassAllocationCalcRow FindByCode(int Code) { return (AssetClassAllocationCalcRow)this.Rows.Find(new object[] { Code }); }
            protected override DataTable CreateInstance() { return new AssetClassAllocationCalcDataTable(); }
            protected override Type GetRowType() { return typeof(AssetClassAllocationCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AssetClassAllocationCalcRow(builder); }
        }

        public AssetAllocationDataTable AssetAllocation { get { return (AssetAllocationDataTable)this.Tables["AssetAllocation"]; } }

        // The asset-class allocation under the name the Assumptions page binds: AssetClassAllocationCalc's columns and rows.
        public partial class AssetAllocationDataTable : AssetClassAllocationCalcDataTable {
            public AssetAllocationDataTable() { this.TableName = "AssetAllocation"; }
            protected override DataTable CreateInstance() { return new AssetAllocationDataTable(); }
        }

        public partial class AssetClassAllocationCalcRow : DataRow {
            internal AssetClassAllocationCalcRow(DataRowBuilder rb) : base(rb) { }
            public string Abbreviation { get { return Get<string>(this, "Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return this.IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
            public int Code { get { return Get<int>(this, "Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return this.IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
            public decimal ClassAmount { get { return Get<decimal>(this, "ClassAmount"); } set { this["ClassAmount"] = value; } }
            public bool IsClassAmountNull() { return this.IsNull("ClassAmount"); }
            public void SetClassAmountNull() { this["ClassAmount"] = DBNull.Value; }
            public decimal SuggestedAllocation { get { return Get<decimal>(this, "SuggestedAllocation"); } set { this["SuggestedAllocation"] = value; } }
            public bool IsSuggestedAllocationNull() { return this.IsNull("SuggestedAllocation"); }
            public void SetSuggestedAllocationNull() { this["SuggestedAllocation"] = DBNull.Value; }
            public decimal CurrentAllocationOverride { get { return Get<decimal>(this, "CurrentAllocationOverride"); } set { this["CurrentAllocationOverride"] = value; } }
            public bool IsCurrentAllocationOverrideNull() { return this.IsNull("CurrentAllocationOverride"); }
            public void SetCurrentAllocationOverrideNull() { this["CurrentAllocationOverride"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal CurrentAllocation { get { return Get<decimal>(this, "CurrentAllocation"); } set { this["CurrentAllocation"] = value; } }
            public bool IsCurrentAllocationNull() { return this.IsNull("CurrentAllocation"); }
            public void SetCurrentAllocationNull() { this["CurrentAllocation"] = DBNull.Value; }
        }

        public AssetsGraphDataCalcDataTable AssetsGraphDataCalc { get { return (AssetsGraphDataCalcDataTable)this.Tables["AssetsGraphDataCalc"]; } }

        public partial class AssetsGraphDataCalcDataTable : TypedTableBase<AssetsGraphDataCalcRow> {
            public AssetsGraphDataCalcDataTable() {
                this.TableName = "AssetsGraphDataCalc";
                this.Columns.Add("Indiv2Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("TaxableAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TaxAdvantagedAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TotalAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("NetWorth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("GraphAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("WhatIfAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("whatIfRefId", typeof(string));
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
            }

            public int Count { get { return this.Rows.Count; } }
            public AssetsGraphDataCalcRow this[int index] { get { return (AssetsGraphDataCalcRow)this.Rows[index]; } }
            public DataColumn Indiv2AgeColumn { get { return this.Columns["Indiv2Age"]; } }
            public DataColumn TaxableAmtColumn { get { return this.Columns["TaxableAmt"]; } }
            public DataColumn TaxAdvantagedAmtColumn { get { return this.Columns["TaxAdvantagedAmt"]; } }
            public DataColumn TotalAmtColumn { get { return this.Columns["TotalAmt"]; } }
            public DataColumn NetWorthColumn { get { return this.Columns["NetWorth"]; } }
            public DataColumn GraphAgeColumn { get { return this.Columns["GraphAge"]; } }
            public DataColumn WhatIfAmtColumn { get { return this.Columns["WhatIfAmt"]; } }
            public DataColumn whatIfRefIdColumn { get { return this.Columns["whatIfRefId"]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public AssetsGraphDataCalcRow NewAssetsGraphDataCalcRow() { return (AssetsGraphDataCalcRow)this.NewRow(); }
            public void AddAssetsGraphDataCalcRow(AssetsGraphDataCalcRow row) { this.Rows.Add(row); }
            public void RemoveAssetsGraphDataCalcRow(AssetsGraphDataCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new AssetsGraphDataCalcDataTable(); }
            protected override Type GetRowType() { return typeof(AssetsGraphDataCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AssetsGraphDataCalcRow(builder); }
        }

        public partial class AssetsGraphDataCalcRow : DataRow {
            internal AssetsGraphDataCalcRow(DataRowBuilder rb) : base(rb) { }
            public int Indiv2Age { get { return Get<int>(this, "Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return this.IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
            public decimal TaxableAmt { get { return Get<decimal>(this, "TaxableAmt"); } set { this["TaxableAmt"] = value; } }
            public bool IsTaxableAmtNull() { return this.IsNull("TaxableAmt"); }
            public void SetTaxableAmtNull() { this["TaxableAmt"] = DBNull.Value; }
            public decimal TaxAdvantagedAmt { get { return Get<decimal>(this, "TaxAdvantagedAmt"); } set { this["TaxAdvantagedAmt"] = value; } }
            public bool IsTaxAdvantagedAmtNull() { return this.IsNull("TaxAdvantagedAmt"); }
            public void SetTaxAdvantagedAmtNull() { this["TaxAdvantagedAmt"] = DBNull.Value; }
            public decimal TotalAmt { get { return Get<decimal>(this, "TotalAmt"); } set { this["TotalAmt"] = value; } }
            public bool IsTotalAmtNull() { return this.IsNull("TotalAmt"); }
            public void SetTotalAmtNull() { this["TotalAmt"] = DBNull.Value; }
            public decimal NetWorth { get { return Get<decimal>(this, "NetWorth"); } set { this["NetWorth"] = value; } }
            public bool IsNetWorthNull() { return this.IsNull("NetWorth"); }
            public void SetNetWorthNull() { this["NetWorth"] = DBNull.Value; }
            public int GraphAge { get { return Get<int>(this, "GraphAge"); } set { this["GraphAge"] = value; } }
            public bool IsGraphAgeNull() { return this.IsNull("GraphAge"); }
            public void SetGraphAgeNull() { this["GraphAge"] = DBNull.Value; }
            public decimal WhatIfAmt { get { return Get<decimal>(this, "WhatIfAmt"); } set { this["WhatIfAmt"] = value; } }
            public bool IsWhatIfAmtNull() { return this.IsNull("WhatIfAmt"); }
            public void SetWhatIfAmtNull() { this["WhatIfAmt"] = DBNull.Value; }
            public string whatIfRefId { get { return Get<string>(this, "whatIfRefId"); } set { this["whatIfRefId"] = value; } }
            public bool IswhatIfRefIdNull() { return this.IsNull("whatIfRefId"); }
            public void SetwhatIfRefIdNull() { this["whatIfRefId"] = DBNull.Value; }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
        }

        public BehavioralAnalysisAgeCalcDataTable BehavioralAnalysisAgeCalc { get { return (BehavioralAnalysisAgeCalcDataTable)this.Tables["BehavioralAnalysisAgeCalc"]; } }

        public partial class BehavioralAnalysisAgeCalcDataTable : TypedTableBase<BehavioralAnalysisAgeCalcRow> {
            public BehavioralAnalysisAgeCalcDataTable() {
                this.TableName = "BehavioralAnalysisAgeCalc";
                this.Columns.Add("PercentMetInitialSpending", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetireAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("SuccessRateAtRetireAge", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public BehavioralAnalysisAgeCalcRow this[int index] { get { return (BehavioralAnalysisAgeCalcRow)this.Rows[index]; } }
            public DataColumn PercentMetInitialSpendingColumn { get { return this.Columns["PercentMetInitialSpending"]; } }
            public DataColumn RetireAgeColumn { get { return this.Columns["RetireAge"]; } }
            public DataColumn SuccessRateAtRetireAgeColumn { get { return this.Columns["SuccessRateAtRetireAge"]; } }
            public BehavioralAnalysisAgeCalcRow NewBehavioralAnalysisAgeCalcRow() { return (BehavioralAnalysisAgeCalcRow)this.NewRow(); }
            public void AddBehavioralAnalysisAgeCalcRow(BehavioralAnalysisAgeCalcRow row) { this.Rows.Add(row); }
            public void RemoveBehavioralAnalysisAgeCalcRow(BehavioralAnalysisAgeCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new BehavioralAnalysisAgeCalcDataTable(); }
            protected override Type GetRowType() { return typeof(BehavioralAnalysisAgeCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BehavioralAnalysisAgeCalcRow(builder); }
        }

        public partial class BehavioralAnalysisAgeCalcRow : DataRow {
            internal BehavioralAnalysisAgeCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal PercentMetInitialSpending { get { return Get<decimal>(this, "PercentMetInitialSpending"); } set { this["PercentMetInitialSpending"] = value; } }
            public bool IsPercentMetInitialSpendingNull() { return this.IsNull("PercentMetInitialSpending"); }
            public void SetPercentMetInitialSpendingNull() { this["PercentMetInitialSpending"] = DBNull.Value; }
            public int RetireAge { get { return Get<int>(this, "RetireAge"); } set { this["RetireAge"] = value; } }
            public bool IsRetireAgeNull() { return this.IsNull("RetireAge"); }
            public void SetRetireAgeNull() { this["RetireAge"] = DBNull.Value; }
            public decimal SuccessRateAtRetireAge { get { return Get<decimal>(this, "SuccessRateAtRetireAge"); } set { this["SuccessRateAtRetireAge"] = value; } }
            public bool IsSuccessRateAtRetireAgeNull() { return this.IsNull("SuccessRateAtRetireAge"); }
            public void SetSuccessRateAtRetireAgeNull() { this["SuccessRateAtRetireAge"] = DBNull.Value; }
        }

        public ContactDataTable Contact { get { return (ContactDataTable)this.Tables["Contact"]; } }

        public partial class ContactDataTable : TypedTableBase<ContactRow> {
            public ContactDataTable() {
                this.TableName = "Contact";
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("IsMarried", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1FirstName", typeof(string));
                this.Columns.Add("Indiv2FirstName", typeof(string));
                this.Columns.Add("Indiv1BirthDate", typeof(string));
                this.Columns.Add("Indiv2BirthDate", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public ContactRow this[int index] { get { return (ContactRow)this.Rows[index]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public DataColumn Indiv2AgeColumn { get { return this.Columns["Indiv2Age"]; } }
            public DataColumn IsMarriedColumn { get { return this.Columns["IsMarried"]; } }
            public DataColumn Indiv1FirstNameColumn { get { return this.Columns["Indiv1FirstName"]; } }
            public DataColumn Indiv2FirstNameColumn { get { return this.Columns["Indiv2FirstName"]; } }
            public DataColumn Indiv1BirthDateColumn { get { return this.Columns["Indiv1BirthDate"]; } }
            public DataColumn Indiv2BirthDateColumn { get { return this.Columns["Indiv2BirthDate"]; } }
            public ContactRow NewContactRow() { return (ContactRow)this.NewRow(); }
            public void AddContactRow(ContactRow row) { this.Rows.Add(row); }
            public void RemoveContactRow(ContactRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new ContactDataTable(); }
            protected override Type GetRowType() { return typeof(ContactRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ContactRow(builder); }
        }

        public partial class ContactRow : DataRow {
            internal ContactRow(DataRowBuilder rb) : base(rb) { }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
            public int Indiv2Age { get { return Get<int>(this, "Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return this.IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
            public bool IsMarried { get { return Get<bool>(this, "IsMarried"); } set { this["IsMarried"] = value; } }
            public bool IsIsMarriedNull() { return this.IsNull("IsMarried"); }
            public void SetIsMarriedNull() { this["IsMarried"] = DBNull.Value; }
            public string Indiv1FirstName { get { return Get<string>(this, "Indiv1FirstName"); } set { this["Indiv1FirstName"] = value; } }
            public bool IsIndiv1FirstNameNull() { return this.IsNull("Indiv1FirstName"); }
            public void SetIndiv1FirstNameNull() { this["Indiv1FirstName"] = DBNull.Value; }
            public string Indiv2FirstName { get { return Get<string>(this, "Indiv2FirstName"); } set { this["Indiv2FirstName"] = value; } }
            public bool IsIndiv2FirstNameNull() { return this.IsNull("Indiv2FirstName"); }
            public void SetIndiv2FirstNameNull() { this["Indiv2FirstName"] = DBNull.Value; }
            public string Indiv1BirthDate { get { return Get<string>(this, "Indiv1BirthDate"); } set { this["Indiv1BirthDate"] = value; } }
            public bool IsIndiv1BirthDateNull() { return this.IsNull("Indiv1BirthDate"); }
            public void SetIndiv1BirthDateNull() { this["Indiv1BirthDate"] = DBNull.Value; }
            public string Indiv2BirthDate { get { return Get<string>(this, "Indiv2BirthDate"); } set { this["Indiv2BirthDate"] = value; } }
            public bool IsIndiv2BirthDateNull() { return this.IsNull("Indiv2BirthDate"); }
            public void SetIndiv2BirthDateNull() { this["Indiv2BirthDate"] = DBNull.Value; }
        }

        public DebtFreedomDataTable DebtFreedom { get { return (DebtFreedomDataTable)this.Tables["DebtFreedom"]; } }

        public partial class DebtFreedomDataTable : TypedTableBase<DebtFreedomRow> {
            public DebtFreedomDataTable() {
                this.TableName = "DebtFreedom";
                this.Columns.Add("PayOffMoreQuicklyAmount", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public DebtFreedomRow this[int index] { get { return (DebtFreedomRow)this.Rows[index]; } }
            public DataColumn PayOffMoreQuicklyAmountColumn { get { return this.Columns["PayOffMoreQuicklyAmount"]; } }
            public DebtFreedomRow NewDebtFreedomRow() { return (DebtFreedomRow)this.NewRow(); }
            public void AddDebtFreedomRow(DebtFreedomRow row) { this.Rows.Add(row); }
            public void RemoveDebtFreedomRow(DebtFreedomRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new DebtFreedomDataTable(); }
            protected override Type GetRowType() { return typeof(DebtFreedomRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DebtFreedomRow(builder); }
        }

        public partial class DebtFreedomRow : DataRow {
            internal DebtFreedomRow(DataRowBuilder rb) : base(rb) { }
            public decimal PayOffMoreQuicklyAmount { get { return Get<decimal>(this, "PayOffMoreQuicklyAmount"); } set { this["PayOffMoreQuicklyAmount"] = value; } }
            public bool IsPayOffMoreQuicklyAmountNull() { return this.IsNull("PayOffMoreQuicklyAmount"); }
            public void SetPayOffMoreQuicklyAmountNull() { this["PayOffMoreQuicklyAmount"] = DBNull.Value; }
        }

        public DebtFreedomCalcDataTable DebtFreedomCalc { get { return (DebtFreedomCalcDataTable)this.Tables["DebtFreedomCalc"]; } }

        public partial class DebtFreedomCalcDataTable : TypedTableBase<DebtFreedomCalcRow> {
            public DebtFreedomCalcDataTable() {
                this.TableName = "DebtFreedomCalc";
                this.Columns.Add("MonthsToPayOff", typeof(int)).DefaultValue = 0;
                this.Columns.Add("DebtFreedomMonthsToPayOff", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Amount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CreditorName", typeof(string));
                this.Columns.Add("Interest", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CurrentMonthlyPayment", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("DebtFreedomMonthlyPayment", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("InterestAmount", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public DebtFreedomCalcRow this[int index] { get { return (DebtFreedomCalcRow)this.Rows[index]; } }
            public DataColumn MonthsToPayOffColumn { get { return this.Columns["MonthsToPayOff"]; } }
            public DataColumn DebtFreedomMonthsToPayOffColumn { get { return this.Columns["DebtFreedomMonthsToPayOff"]; } }
            public DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public DataColumn CreditorNameColumn { get { return this.Columns["CreditorName"]; } }
            public DataColumn InterestColumn { get { return this.Columns["Interest"]; } }
            public DataColumn CurrentMonthlyPaymentColumn { get { return this.Columns["CurrentMonthlyPayment"]; } }
            public DataColumn DebtFreedomMonthlyPaymentColumn { get { return this.Columns["DebtFreedomMonthlyPayment"]; } }
            public DataColumn InterestAmountColumn { get { return this.Columns["InterestAmount"]; } }
            public DebtFreedomCalcRow NewDebtFreedomCalcRow() { return (DebtFreedomCalcRow)this.NewRow(); }
            public void AddDebtFreedomCalcRow(DebtFreedomCalcRow row) { this.Rows.Add(row); }
            public void RemoveDebtFreedomCalcRow(DebtFreedomCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new DebtFreedomCalcDataTable(); }
            protected override Type GetRowType() { return typeof(DebtFreedomCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DebtFreedomCalcRow(builder); }
        }

        public partial class DebtFreedomCalcRow : DataRow {
            internal DebtFreedomCalcRow(DataRowBuilder rb) : base(rb) { }
            public int MonthsToPayOff { get { return Get<int>(this, "MonthsToPayOff"); } set { this["MonthsToPayOff"] = value; } }
            public bool IsMonthsToPayOffNull() { return this.IsNull("MonthsToPayOff"); }
            public void SetMonthsToPayOffNull() { this["MonthsToPayOff"] = DBNull.Value; }
            public int DebtFreedomMonthsToPayOff { get { return Get<int>(this, "DebtFreedomMonthsToPayOff"); } set { this["DebtFreedomMonthsToPayOff"] = value; } }
            public bool IsDebtFreedomMonthsToPayOffNull() { return this.IsNull("DebtFreedomMonthsToPayOff"); }
            public void SetDebtFreedomMonthsToPayOffNull() { this["DebtFreedomMonthsToPayOff"] = DBNull.Value; }
            public decimal Amount { get { return Get<decimal>(this, "Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return this.IsNull("Amount"); }
            public void SetAmountNull() { this["Amount"] = DBNull.Value; }
            public string CreditorName { get { return Get<string>(this, "CreditorName"); } set { this["CreditorName"] = value; } }
            public bool IsCreditorNameNull() { return this.IsNull("CreditorName"); }
            public void SetCreditorNameNull() { this["CreditorName"] = DBNull.Value; }
            public decimal Interest { get { return Get<decimal>(this, "Interest"); } set { this["Interest"] = value; } }
            public bool IsInterestNull() { return this.IsNull("Interest"); }
            public void SetInterestNull() { this["Interest"] = DBNull.Value; }
            public decimal CurrentMonthlyPayment { get { return Get<decimal>(this, "CurrentMonthlyPayment"); } set { this["CurrentMonthlyPayment"] = value; } }
            public bool IsCurrentMonthlyPaymentNull() { return this.IsNull("CurrentMonthlyPayment"); }
            public void SetCurrentMonthlyPaymentNull() { this["CurrentMonthlyPayment"] = DBNull.Value; }
            public decimal DebtFreedomMonthlyPayment { get { return Get<decimal>(this, "DebtFreedomMonthlyPayment"); } set { this["DebtFreedomMonthlyPayment"] = value; } }
            public bool IsDebtFreedomMonthlyPaymentNull() { return this.IsNull("DebtFreedomMonthlyPayment"); }
            public void SetDebtFreedomMonthlyPaymentNull() { this["DebtFreedomMonthlyPayment"] = DBNull.Value; }
            public decimal InterestAmount { get { return Get<decimal>(this, "InterestAmount"); } set { this["InterestAmount"] = value; } }
            public bool IsInterestAmountNull() { return this.IsNull("InterestAmount"); }
            public void SetInterestAmountNull() { this["InterestAmount"] = DBNull.Value; }
        }

        public DebtFreedomResultsDataTable DebtFreedomResults { get { return (DebtFreedomResultsDataTable)this.Tables["DebtFreedomResults"]; } }

        public partial class DebtFreedomResultsDataTable : TypedTableBase<DebtFreedomResultsRow> {
            public DebtFreedomResultsDataTable() {
                this.TableName = "DebtFreedomResults";
                this.Columns.Add("ProposedPlanMoneySaved", typeof(string));
                this.Columns.Add("ProposedPlanTimeSaved", typeof(string));
                this.Columns.Add("ProposedPlanDebtFreeDate", typeof(string));
                this.Columns.Add("ProposedPlanTotalInterestPayments", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CurrentPlanDebtFreeDate", typeof(System.DateTime));
                this.Columns.Add("CurrentPlanTotalInterestPayments", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public DebtFreedomResultsRow this[int index] { get { return (DebtFreedomResultsRow)this.Rows[index]; } }
            public DataColumn ProposedPlanMoneySavedColumn { get { return this.Columns["ProposedPlanMoneySaved"]; } }
            public DataColumn ProposedPlanTimeSavedColumn { get { return this.Columns["ProposedPlanTimeSaved"]; } }
            public DataColumn ProposedPlanDebtFreeDateColumn { get { return this.Columns["ProposedPlanDebtFreeDate"]; } }
            public DataColumn ProposedPlanTotalInterestPaymentsColumn { get { return this.Columns["ProposedPlanTotalInterestPayments"]; } }
            public DataColumn CurrentPlanDebtFreeDateColumn { get { return this.Columns["CurrentPlanDebtFreeDate"]; } }
            public DataColumn CurrentPlanTotalInterestPaymentsColumn { get { return this.Columns["CurrentPlanTotalInterestPayments"]; } }
            public DebtFreedomResultsRow NewDebtFreedomResultsRow() { return (DebtFreedomResultsRow)this.NewRow(); }
            public void AddDebtFreedomResultsRow(DebtFreedomResultsRow row) { this.Rows.Add(row); }
            public void RemoveDebtFreedomResultsRow(DebtFreedomResultsRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new DebtFreedomResultsDataTable(); }
            protected override Type GetRowType() { return typeof(DebtFreedomResultsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DebtFreedomResultsRow(builder); }
        }

        public partial class DebtFreedomResultsRow : DataRow {
            internal DebtFreedomResultsRow(DataRowBuilder rb) : base(rb) { }
            public string ProposedPlanMoneySaved { get { return Get<string>(this, "ProposedPlanMoneySaved"); } set { this["ProposedPlanMoneySaved"] = value; } }
            public bool IsProposedPlanMoneySavedNull() { return this.IsNull("ProposedPlanMoneySaved"); }
            public void SetProposedPlanMoneySavedNull() { this["ProposedPlanMoneySaved"] = DBNull.Value; }
            public string ProposedPlanTimeSaved { get { return Get<string>(this, "ProposedPlanTimeSaved"); } set { this["ProposedPlanTimeSaved"] = value; } }
            public bool IsProposedPlanTimeSavedNull() { return this.IsNull("ProposedPlanTimeSaved"); }
            public void SetProposedPlanTimeSavedNull() { this["ProposedPlanTimeSaved"] = DBNull.Value; }
            public string ProposedPlanDebtFreeDate { get { return Get<string>(this, "ProposedPlanDebtFreeDate"); } set { this["ProposedPlanDebtFreeDate"] = value; } }
            public bool IsProposedPlanDebtFreeDateNull() { return this.IsNull("ProposedPlanDebtFreeDate"); }
            public void SetProposedPlanDebtFreeDateNull() { this["ProposedPlanDebtFreeDate"] = DBNull.Value; }
            public decimal ProposedPlanTotalInterestPayments { get { return Get<decimal>(this, "ProposedPlanTotalInterestPayments"); } set { this["ProposedPlanTotalInterestPayments"] = value; } }
            public bool IsProposedPlanTotalInterestPaymentsNull() { return this.IsNull("ProposedPlanTotalInterestPayments"); }
            public void SetProposedPlanTotalInterestPaymentsNull() { this["ProposedPlanTotalInterestPayments"] = DBNull.Value; }
            public global::System.DateTime CurrentPlanDebtFreeDate { get { return Get<global::System.DateTime>(this, "CurrentPlanDebtFreeDate"); } set { this["CurrentPlanDebtFreeDate"] = value; } }
            public bool IsCurrentPlanDebtFreeDateNull() { return this.IsNull("CurrentPlanDebtFreeDate"); }
            public void SetCurrentPlanDebtFreeDateNull() { this["CurrentPlanDebtFreeDate"] = DBNull.Value; }
            public decimal CurrentPlanTotalInterestPayments { get { return Get<decimal>(this, "CurrentPlanTotalInterestPayments"); } set { this["CurrentPlanTotalInterestPayments"] = value; } }
            public bool IsCurrentPlanTotalInterestPaymentsNull() { return this.IsNull("CurrentPlanTotalInterestPayments"); }
            public void SetCurrentPlanTotalInterestPaymentsNull() { this["CurrentPlanTotalInterestPayments"] = DBNull.Value; }
        }

        public DefaultAssetClassDataTable DefaultAssetClass { get { return (DefaultAssetClassDataTable)this.Tables["DefaultAssetClass"]; } }

        public partial class DefaultAssetClassDataTable : TypedTableBase<DefaultAssetClassRow> {
            public DefaultAssetClassDataTable() {
                this.TableName = "DefaultAssetClass";
                this.Columns.Add("IsActive", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Abbreviation", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public DefaultAssetClassRow this[int index] { get { return (DefaultAssetClassRow)this.Rows[index]; } }
            public DataColumn IsActiveColumn { get { return this.Columns["IsActive"]; } }
            public DataColumn AbbreviationColumn { get { return this.Columns["Abbreviation"]; } }
            public DefaultAssetClassRow NewDefaultAssetClassRow() { return (DefaultAssetClassRow)this.NewRow(); }
            public void AddDefaultAssetClassRow(DefaultAssetClassRow row) { this.Rows.Add(row); }
            public void RemoveDefaultAssetClassRow(DefaultAssetClassRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new DefaultAssetClassDataTable(); }
            protected override Type GetRowType() { return typeof(DefaultAssetClassRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefaultAssetClassRow(builder); }
        }

        public partial class DefaultAssetClassRow : DataRow {
            internal DefaultAssetClassRow(DataRowBuilder rb) : base(rb) { }
            public bool IsActive { get { return Get<bool>(this, "IsActive"); } set { this["IsActive"] = value; } }
            public bool IsIsActiveNull() { return this.IsNull("IsActive"); }
            public void SetIsActiveNull() { this["IsActive"] = DBNull.Value; }
            public string Abbreviation { get { return Get<string>(this, "Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return this.IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
        }

        public DefaultRatesAndValuesDataTable DefaultRatesAndValues { get { return (DefaultRatesAndValuesDataTable)this.Tables["DefaultRatesAndValues"]; } }

        public partial class DefaultRatesAndValuesDataTable : TypedTableBase<DefaultRatesAndValuesRow> {
            public DefaultRatesAndValuesDataTable() {
                this.TableName = "DefaultRatesAndValues";
                this.Columns.Add("ReportTitleText", typeof(string)).DefaultValue = "";
                this.Columns.Add("PreparedBy", typeof(string)).DefaultValue = "";
                this.Columns.Add("PreparedByAddressLine1", typeof(string)).DefaultValue = "";
                this.Columns.Add("PreparedByAddressLine2", typeof(string)).DefaultValue = "";
                this.Columns.Add("PreparedByPhone", typeof(string)).DefaultValue = "";
                this.Columns.Add("ReportCoverText", typeof(string)).DefaultValue = "";
                this.Columns.Add("ReportCoverTextAlignment", typeof(string));
                this.Columns.Add("CompanyLogoBlob", typeof(string));
                this.Columns.Add("LongTermCareDailyHighCost", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("LongTermCareDailyMidCost", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("LongTermCareDailyLowCost", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("ReportFooterText", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public DefaultRatesAndValuesRow this[int index] { get { return (DefaultRatesAndValuesRow)this.Rows[index]; } }
            public DataColumn ReportTitleTextColumn { get { return this.Columns["ReportTitleText"]; } }
            public DataColumn PreparedByColumn { get { return this.Columns["PreparedBy"]; } }
            public DataColumn PreparedByAddressLine1Column { get { return this.Columns["PreparedByAddressLine1"]; } }
            public DataColumn PreparedByAddressLine2Column { get { return this.Columns["PreparedByAddressLine2"]; } }
            public DataColumn PreparedByPhoneColumn { get { return this.Columns["PreparedByPhone"]; } }
            public DataColumn ReportCoverTextColumn { get { return this.Columns["ReportCoverText"]; } }
            public DataColumn ReportCoverTextAlignmentColumn { get { return this.Columns["ReportCoverTextAlignment"]; } }
            public DataColumn CompanyLogoBlobColumn { get { return this.Columns["CompanyLogoBlob"]; } }
            public DataColumn LongTermCareDailyHighCostColumn { get { return this.Columns["LongTermCareDailyHighCost"]; } }
            public DataColumn LongTermCareDailyMidCostColumn { get { return this.Columns["LongTermCareDailyMidCost"]; } }
            public DataColumn LongTermCareDailyLowCostColumn { get { return this.Columns["LongTermCareDailyLowCost"]; } }
            public DataColumn ReportFooterTextColumn { get { return this.Columns["ReportFooterText"]; } }
            public DefaultRatesAndValuesRow NewDefaultRatesAndValuesRow() { return (DefaultRatesAndValuesRow)this.NewRow(); }
            public void AddDefaultRatesAndValuesRow(DefaultRatesAndValuesRow row) { this.Rows.Add(row); }
            public void RemoveDefaultRatesAndValuesRow(DefaultRatesAndValuesRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new DefaultRatesAndValuesDataTable(); }
            protected override Type GetRowType() { return typeof(DefaultRatesAndValuesRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefaultRatesAndValuesRow(builder); }
        }

        public partial class DefaultRatesAndValuesRow : DataRow {
            internal DefaultRatesAndValuesRow(DataRowBuilder rb) : base(rb) { }
            public string ReportTitleText { get { return Get<string>(this, "ReportTitleText"); } set { this["ReportTitleText"] = value; } }
            public bool IsReportTitleTextNull() { return this.IsNull("ReportTitleText"); }
            public void SetReportTitleTextNull() { this["ReportTitleText"] = DBNull.Value; }
            public string PreparedBy { get { return Get<string>(this, "PreparedBy"); } set { this["PreparedBy"] = value; } }
            public bool IsPreparedByNull() { return this.IsNull("PreparedBy"); }
            public void SetPreparedByNull() { this["PreparedBy"] = DBNull.Value; }
            public string PreparedByAddressLine1 { get { return Get<string>(this, "PreparedByAddressLine1"); } set { this["PreparedByAddressLine1"] = value; } }
            public bool IsPreparedByAddressLine1Null() { return this.IsNull("PreparedByAddressLine1"); }
            public void SetPreparedByAddressLine1Null() { this["PreparedByAddressLine1"] = DBNull.Value; }
            public string PreparedByAddressLine2 { get { return Get<string>(this, "PreparedByAddressLine2"); } set { this["PreparedByAddressLine2"] = value; } }
            public bool IsPreparedByAddressLine2Null() { return this.IsNull("PreparedByAddressLine2"); }
            public void SetPreparedByAddressLine2Null() { this["PreparedByAddressLine2"] = DBNull.Value; }
            public string PreparedByPhone { get { return Get<string>(this, "PreparedByPhone"); } set { this["PreparedByPhone"] = value; } }
            public bool IsPreparedByPhoneNull() { return this.IsNull("PreparedByPhone"); }
            public void SetPreparedByPhoneNull() { this["PreparedByPhone"] = DBNull.Value; }
            public string ReportCoverText { get { return Get<string>(this, "ReportCoverText"); } set { this["ReportCoverText"] = value; } }
            public bool IsReportCoverTextNull() { return this.IsNull("ReportCoverText"); }
            public void SetReportCoverTextNull() { this["ReportCoverText"] = DBNull.Value; }
            public string ReportCoverTextAlignment { get { return Get<string>(this, "ReportCoverTextAlignment"); } set { this["ReportCoverTextAlignment"] = value; } }
            public bool IsReportCoverTextAlignmentNull() { return this.IsNull("ReportCoverTextAlignment"); }
            public void SetReportCoverTextAlignmentNull() { this["ReportCoverTextAlignment"] = DBNull.Value; }
            public string CompanyLogoBlob { get { return Get<string>(this, "CompanyLogoBlob"); } set { this["CompanyLogoBlob"] = value; } }
            public bool IsCompanyLogoBlobNull() { return this.IsNull("CompanyLogoBlob"); }
            public void SetCompanyLogoBlobNull() { this["CompanyLogoBlob"] = DBNull.Value; }
            public decimal LongTermCareDailyHighCost { get { return Get<decimal>(this, "LongTermCareDailyHighCost"); } set { this["LongTermCareDailyHighCost"] = value; } }
            public bool IsLongTermCareDailyHighCostNull() { return this.IsNull("LongTermCareDailyHighCost"); }
            public void SetLongTermCareDailyHighCostNull() { this["LongTermCareDailyHighCost"] = DBNull.Value; }
            public decimal LongTermCareDailyMidCost { get { return Get<decimal>(this, "LongTermCareDailyMidCost"); } set { this["LongTermCareDailyMidCost"] = value; } }
            public bool IsLongTermCareDailyMidCostNull() { return this.IsNull("LongTermCareDailyMidCost"); }
            public void SetLongTermCareDailyMidCostNull() { this["LongTermCareDailyMidCost"] = DBNull.Value; }
            public decimal LongTermCareDailyLowCost { get { return Get<decimal>(this, "LongTermCareDailyLowCost"); } set { this["LongTermCareDailyLowCost"] = value; } }
            public bool IsLongTermCareDailyLowCostNull() { return this.IsNull("LongTermCareDailyLowCost"); }
            public void SetLongTermCareDailyLowCostNull() { this["LongTermCareDailyLowCost"] = DBNull.Value; }
            public string ReportFooterText { get { return Get<string>(this, "ReportFooterText"); } set { this["ReportFooterText"] = value; } }
            public bool IsReportFooterTextNull() { return this.IsNull("ReportFooterText"); }
            public void SetReportFooterTextNull() { this["ReportFooterText"] = DBNull.Value; }
        }

        public DependantChildDataTable DependantChild { get { return (DependantChildDataTable)this.Tables["DependantChild"]; } }

        public partial class DependantChildDataTable : TypedTableBase<DependantChildRow> {
            public DependantChildDataTable() {
                this.TableName = "DependantChild";
                this.Columns.Add("Has529Plan", typeof(bool)).DefaultValue = false;
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AnnualAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("InflatedCost", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("OneTimeDeposit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualDeposits", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("StartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("YearsInSchool", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AnnualEducationCost", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CollegeSavingsAmount", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public DependantChildRow this[int index] { get { return (DependantChildRow)this.Rows[index]; } }
            public DataColumn Has529PlanColumn { get { return this.Columns["Has529Plan"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn AgeColumn { get { return this.Columns["Age"]; } }
            public DataColumn AnnualAdditionsColumn { get { return this.Columns["AnnualAdditions"]; } }
            public DataColumn InflatedCostColumn { get { return this.Columns["InflatedCost"]; } }
            public DataColumn OneTimeDepositColumn { get { return this.Columns["OneTimeDeposit"]; } }
            public DataColumn AnnualDepositsColumn { get { return this.Columns["AnnualDeposits"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn StartAgeColumn { get { return this.Columns["StartAge"]; } }
            public DataColumn YearsInSchoolColumn { get { return this.Columns["YearsInSchool"]; } }
            public DataColumn AnnualEducationCostColumn { get { return this.Columns["AnnualEducationCost"]; } }
            public DataColumn CollegeSavingsAmountColumn { get { return this.Columns["CollegeSavingsAmount"]; } }
            public DependantChildRow NewDependantChildRow() { return (DependantChildRow)this.NewRow(); }
            public void AddDependantChildRow(DependantChildRow row) { this.Rows.Add(row); }
            public void RemoveDependantChildRow(DependantChildRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new DependantChildDataTable(); }
            protected override Type GetRowType() { return typeof(DependantChildRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DependantChildRow(builder); }
        }

        public partial class DependantChildRow : DataRow {
            internal DependantChildRow(DataRowBuilder rb) : base(rb) { }
            public bool Has529Plan { get { return Get<bool>(this, "Has529Plan"); } set { this["Has529Plan"] = value; } }
            public bool IsHas529PlanNull() { return this.IsNull("Has529Plan"); }
            public void SetHas529PlanNull() { this["Has529Plan"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public int Age { get { return Get<int>(this, "Age"); } set { this["Age"] = value; } }
            public bool IsAgeNull() { return this.IsNull("Age"); }
            public void SetAgeNull() { this["Age"] = DBNull.Value; }
            public decimal AnnualAdditions { get { return Get<decimal>(this, "AnnualAdditions"); } set { this["AnnualAdditions"] = value; } }
            public bool IsAnnualAdditionsNull() { return this.IsNull("AnnualAdditions"); }
            public void SetAnnualAdditionsNull() { this["AnnualAdditions"] = DBNull.Value; }
            public decimal InflatedCost { get { return Get<decimal>(this, "InflatedCost"); } set { this["InflatedCost"] = value; } }
            public bool IsInflatedCostNull() { return this.IsNull("InflatedCost"); }
            public void SetInflatedCostNull() { this["InflatedCost"] = DBNull.Value; }
            public decimal OneTimeDeposit { get { return Get<decimal>(this, "OneTimeDeposit"); } set { this["OneTimeDeposit"] = value; } }
            public bool IsOneTimeDepositNull() { return this.IsNull("OneTimeDeposit"); }
            public void SetOneTimeDepositNull() { this["OneTimeDeposit"] = DBNull.Value; }
            public decimal AnnualDeposits { get { return Get<decimal>(this, "AnnualDeposits"); } set { this["AnnualDeposits"] = value; } }
            public bool IsAnnualDepositsNull() { return this.IsNull("AnnualDeposits"); }
            public void SetAnnualDepositsNull() { this["AnnualDeposits"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int StartAge { get { return Get<int>(this, "StartAge"); } set { this["StartAge"] = value; } }
            public bool IsStartAgeNull() { return this.IsNull("StartAge"); }
            public void SetStartAgeNull() { this["StartAge"] = DBNull.Value; }
            public int YearsInSchool { get { return Get<int>(this, "YearsInSchool"); } set { this["YearsInSchool"] = value; } }
            public bool IsYearsInSchoolNull() { return this.IsNull("YearsInSchool"); }
            public void SetYearsInSchoolNull() { this["YearsInSchool"] = DBNull.Value; }
            public decimal AnnualEducationCost { get { return Get<decimal>(this, "AnnualEducationCost"); } set { this["AnnualEducationCost"] = value; } }
            public bool IsAnnualEducationCostNull() { return this.IsNull("AnnualEducationCost"); }
            public void SetAnnualEducationCostNull() { this["AnnualEducationCost"] = DBNull.Value; }
            public decimal CollegeSavingsAmount { get { return Get<decimal>(this, "CollegeSavingsAmount"); } set { this["CollegeSavingsAmount"] = value; } }
            public bool IsCollegeSavingsAmountNull() { return this.IsNull("CollegeSavingsAmount"); }
            public void SetCollegeSavingsAmountNull() { this["CollegeSavingsAmount"] = DBNull.Value; }
        }

        public EducationFundingBreakdownCalcDataTable EducationFundingBreakdownCalc { get { return (EducationFundingBreakdownCalcDataTable)this.Tables["EducationFundingBreakdownCalc"]; } }

        public partial class EducationFundingBreakdownCalcDataTable : TypedTableBase<EducationFundingBreakdownCalcRow> {
            public EducationFundingBreakdownCalcDataTable() {
                this.TableName = "EducationFundingBreakdownCalc";
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("ToFund", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Year", typeof(int)).DefaultValue = 0;
                this.Columns.Add("ToSchool", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public EducationFundingBreakdownCalcRow this[int index] { get { return (EducationFundingBreakdownCalcRow)this.Rows[index]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn ToFundColumn { get { return this.Columns["ToFund"]; } }
            public DataColumn YearColumn { get { return this.Columns["Year"]; } }
            public DataColumn ToSchoolColumn { get { return this.Columns["ToSchool"]; } }
            public DataColumn BalanceColumn { get { return this.Columns["Balance"]; } }
            public EducationFundingBreakdownCalcRow NewEducationFundingBreakdownCalcRow() { return (EducationFundingBreakdownCalcRow)this.NewRow(); }
            public void AddEducationFundingBreakdownCalcRow(EducationFundingBreakdownCalcRow row) { this.Rows.Add(row); }
            public void RemoveEducationFundingBreakdownCalcRow(EducationFundingBreakdownCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new EducationFundingBreakdownCalcDataTable(); }
            protected override Type GetRowType() { return typeof(EducationFundingBreakdownCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EducationFundingBreakdownCalcRow(builder); }
        }

        public partial class EducationFundingBreakdownCalcRow : DataRow {
            internal EducationFundingBreakdownCalcRow(DataRowBuilder rb) : base(rb) { }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal ToFund { get { return Get<decimal>(this, "ToFund"); } set { this["ToFund"] = value; } }
            public bool IsToFundNull() { return this.IsNull("ToFund"); }
            public void SetToFundNull() { this["ToFund"] = DBNull.Value; }
            public int Year { get { return Get<int>(this, "Year"); } set { this["Year"] = value; } }
            public bool IsYearNull() { return this.IsNull("Year"); }
            public void SetYearNull() { this["Year"] = DBNull.Value; }
            public decimal ToSchool { get { return Get<decimal>(this, "ToSchool"); } set { this["ToSchool"] = value; } }
            public bool IsToSchoolNull() { return this.IsNull("ToSchool"); }
            public void SetToSchoolNull() { this["ToSchool"] = DBNull.Value; }
            public decimal Balance { get { return Get<decimal>(this, "Balance"); } set { this["Balance"] = value; } }
            public bool IsBalanceNull() { return this.IsNull("Balance"); }
            public void SetBalanceNull() { this["Balance"] = DBNull.Value; }
        }

        public EstateDataTable Estate { get { return (EstateDataTable)this.Tables["Estate"]; } }

        public partial class EstateDataTable : TypedTableBase<EstateRow> {
            public EstateDataTable() {
                this.TableName = "Estate";
                this.Columns.Add("Indiv1Will", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2Will", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1DurablePowerOfAttorney", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2DurablePowerOfAttorney", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1LivingWill", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2LivingWill", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1HealthCarePowerOfAttorney", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2HealthCarePowerOfAttorney", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1MaritialTrustProvisions", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2MaritialTrustProvisions", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1RevocableLivingTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1CreditShelterTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2RevocableLivingTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2CreditShelterTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1IrrevocableLifeTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2IrrevocableLifeTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("ProbateExpensePercent", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1EstateInLivingTrustPercent", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1CreditShelterExclusionUtilized", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1QtipTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1GenerationSkipTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2QtipTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2GenerationSkipTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2EstateInLivingTrustPercent", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2CreditShelterExclusionUtilized", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1JointRevocableTrust", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2JointRevocableTrust", typeof(bool)).DefaultValue = false;
            }

            public int Count { get { return this.Rows.Count; } }
            public EstateRow this[int index] { get { return (EstateRow)this.Rows[index]; } }
            public DataColumn Indiv1WillColumn { get { return this.Columns["Indiv1Will"]; } }
            public DataColumn Indiv2WillColumn { get { return this.Columns["Indiv2Will"]; } }
            public DataColumn Indiv1DurablePowerOfAttorneyColumn { get { return this.Columns["Indiv1DurablePowerOfAttorney"]; } }
            public DataColumn Indiv2DurablePowerOfAttorneyColumn { get { return this.Columns["Indiv2DurablePowerOfAttorney"]; } }
            public DataColumn Indiv1LivingWillColumn { get { return this.Columns["Indiv1LivingWill"]; } }
            public DataColumn Indiv2LivingWillColumn { get { return this.Columns["Indiv2LivingWill"]; } }
            public DataColumn Indiv1HealthCarePowerOfAttorneyColumn { get { return this.Columns["Indiv1HealthCarePowerOfAttorney"]; } }
            public DataColumn Indiv2HealthCarePowerOfAttorneyColumn { get { return this.Columns["Indiv2HealthCarePowerOfAttorney"]; } }
            public DataColumn Indiv1MaritialTrustProvisionsColumn { get { return this.Columns["Indiv1MaritialTrustProvisions"]; } }
            public DataColumn Indiv2MaritialTrustProvisionsColumn { get { return this.Columns["Indiv2MaritialTrustProvisions"]; } }
            public DataColumn Indiv1RevocableLivingTrustColumn { get { return this.Columns["Indiv1RevocableLivingTrust"]; } }
            public DataColumn Indiv1CreditShelterTrustColumn { get { return this.Columns["Indiv1CreditShelterTrust"]; } }
            public DataColumn Indiv2RevocableLivingTrustColumn { get { return this.Columns["Indiv2RevocableLivingTrust"]; } }
            public DataColumn Indiv2CreditShelterTrustColumn { get { return this.Columns["Indiv2CreditShelterTrust"]; } }
            public DataColumn Indiv1IrrevocableLifeTrustColumn { get { return this.Columns["Indiv1IrrevocableLifeTrust"]; } }
            public DataColumn Indiv2IrrevocableLifeTrustColumn { get { return this.Columns["Indiv2IrrevocableLifeTrust"]; } }
            public DataColumn ProbateExpensePercentColumn { get { return this.Columns["ProbateExpensePercent"]; } }
            public DataColumn Indiv1EstateInLivingTrustPercentColumn { get { return this.Columns["Indiv1EstateInLivingTrustPercent"]; } }
            public DataColumn Indiv1CreditShelterExclusionUtilizedColumn { get { return this.Columns["Indiv1CreditShelterExclusionUtilized"]; } }
            public DataColumn Indiv1QtipTrustColumn { get { return this.Columns["Indiv1QtipTrust"]; } }
            public DataColumn Indiv1GenerationSkipTrustColumn { get { return this.Columns["Indiv1GenerationSkipTrust"]; } }
            public DataColumn Indiv2QtipTrustColumn { get { return this.Columns["Indiv2QtipTrust"]; } }
            public DataColumn Indiv2GenerationSkipTrustColumn { get { return this.Columns["Indiv2GenerationSkipTrust"]; } }
            public DataColumn Indiv2EstateInLivingTrustPercentColumn { get { return this.Columns["Indiv2EstateInLivingTrustPercent"]; } }
            public DataColumn Indiv2CreditShelterExclusionUtilizedColumn { get { return this.Columns["Indiv2CreditShelterExclusionUtilized"]; } }
            public DataColumn Indiv1JointRevocableTrustColumn { get { return this.Columns["Indiv1JointRevocableTrust"]; } }
            public DataColumn Indiv2JointRevocableTrustColumn { get { return this.Columns["Indiv2JointRevocableTrust"]; } }
            public EstateRow NewEstateRow() { return (EstateRow)this.NewRow(); }
            public void AddEstateRow(EstateRow row) { this.Rows.Add(row); }
            public void RemoveEstateRow(EstateRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new EstateDataTable(); }
            protected override Type GetRowType() { return typeof(EstateRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateRow(builder); }
        }

        public partial class EstateRow : DataRow {
            internal EstateRow(DataRowBuilder rb) : base(rb) { }
            public bool Indiv1Will { get { return Get<bool>(this, "Indiv1Will"); } set { this["Indiv1Will"] = value; } }
            public bool IsIndiv1WillNull() { return this.IsNull("Indiv1Will"); }
            public void SetIndiv1WillNull() { this["Indiv1Will"] = DBNull.Value; }
            public bool Indiv2Will { get { return Get<bool>(this, "Indiv2Will"); } set { this["Indiv2Will"] = value; } }
            public bool IsIndiv2WillNull() { return this.IsNull("Indiv2Will"); }
            public void SetIndiv2WillNull() { this["Indiv2Will"] = DBNull.Value; }
            public bool Indiv1DurablePowerOfAttorney { get { return Get<bool>(this, "Indiv1DurablePowerOfAttorney"); } set { this["Indiv1DurablePowerOfAttorney"] = value; } }
            public bool IsIndiv1DurablePowerOfAttorneyNull() { return this.IsNull("Indiv1DurablePowerOfAttorney"); }
            public void SetIndiv1DurablePowerOfAttorneyNull() { this["Indiv1DurablePowerOfAttorney"] = DBNull.Value; }
            public bool Indiv2DurablePowerOfAttorney { get { return Get<bool>(this, "Indiv2DurablePowerOfAttorney"); } set { this["Indiv2DurablePowerOfAttorney"] = value; } }
            public bool IsIndiv2DurablePowerOfAttorneyNull() { return this.IsNull("Indiv2DurablePowerOfAttorney"); }
            public void SetIndiv2DurablePowerOfAttorneyNull() { this["Indiv2DurablePowerOfAttorney"] = DBNull.Value; }
            public bool Indiv1LivingWill { get { return Get<bool>(this, "Indiv1LivingWill"); } set { this["Indiv1LivingWill"] = value; } }
            public bool IsIndiv1LivingWillNull() { return this.IsNull("Indiv1LivingWill"); }
            public void SetIndiv1LivingWillNull() { this["Indiv1LivingWill"] = DBNull.Value; }
            public bool Indiv2LivingWill { get { return Get<bool>(this, "Indiv2LivingWill"); } set { this["Indiv2LivingWill"] = value; } }
            public bool IsIndiv2LivingWillNull() { return this.IsNull("Indiv2LivingWill"); }
            public void SetIndiv2LivingWillNull() { this["Indiv2LivingWill"] = DBNull.Value; }
            public bool Indiv1HealthCarePowerOfAttorney { get { return Get<bool>(this, "Indiv1HealthCarePowerOfAttorney"); } set { this["Indiv1HealthCarePowerOfAttorney"] = value; } }
            public bool IsIndiv1HealthCarePowerOfAttorneyNull() { return this.IsNull("Indiv1HealthCarePowerOfAttorney"); }
            public void SetIndiv1HealthCarePowerOfAttorneyNull() { this["Indiv1HealthCarePowerOfAttorney"] = DBNull.Value; }
            public bool Indiv2HealthCarePowerOfAttorney { get { return Get<bool>(this, "Indiv2HealthCarePowerOfAttorney"); } set { this["Indiv2HealthCarePowerOfAttorney"] = value; } }
            public bool IsIndiv2HealthCarePowerOfAttorneyNull() { return this.IsNull("Indiv2HealthCarePowerOfAttorney"); }
            public void SetIndiv2HealthCarePowerOfAttorneyNull() { this["Indiv2HealthCarePowerOfAttorney"] = DBNull.Value; }
            public bool Indiv1MaritialTrustProvisions { get { return Get<bool>(this, "Indiv1MaritialTrustProvisions"); } set { this["Indiv1MaritialTrustProvisions"] = value; } }
            public bool IsIndiv1MaritialTrustProvisionsNull() { return this.IsNull("Indiv1MaritialTrustProvisions"); }
            public void SetIndiv1MaritialTrustProvisionsNull() { this["Indiv1MaritialTrustProvisions"] = DBNull.Value; }
            public bool Indiv2MaritialTrustProvisions { get { return Get<bool>(this, "Indiv2MaritialTrustProvisions"); } set { this["Indiv2MaritialTrustProvisions"] = value; } }
            public bool IsIndiv2MaritialTrustProvisionsNull() { return this.IsNull("Indiv2MaritialTrustProvisions"); }
            public void SetIndiv2MaritialTrustProvisionsNull() { this["Indiv2MaritialTrustProvisions"] = DBNull.Value; }
            public bool Indiv1RevocableLivingTrust { get { return Get<bool>(this, "Indiv1RevocableLivingTrust"); } set { this["Indiv1RevocableLivingTrust"] = value; } }
            public bool IsIndiv1RevocableLivingTrustNull() { return this.IsNull("Indiv1RevocableLivingTrust"); }
            public void SetIndiv1RevocableLivingTrustNull() { this["Indiv1RevocableLivingTrust"] = DBNull.Value; }
            public bool Indiv1CreditShelterTrust { get { return Get<bool>(this, "Indiv1CreditShelterTrust"); } set { this["Indiv1CreditShelterTrust"] = value; } }
            public bool IsIndiv1CreditShelterTrustNull() { return this.IsNull("Indiv1CreditShelterTrust"); }
            public void SetIndiv1CreditShelterTrustNull() { this["Indiv1CreditShelterTrust"] = DBNull.Value; }
            public bool Indiv2RevocableLivingTrust { get { return Get<bool>(this, "Indiv2RevocableLivingTrust"); } set { this["Indiv2RevocableLivingTrust"] = value; } }
            public bool IsIndiv2RevocableLivingTrustNull() { return this.IsNull("Indiv2RevocableLivingTrust"); }
            public void SetIndiv2RevocableLivingTrustNull() { this["Indiv2RevocableLivingTrust"] = DBNull.Value; }
            public bool Indiv2CreditShelterTrust { get { return Get<bool>(this, "Indiv2CreditShelterTrust"); } set { this["Indiv2CreditShelterTrust"] = value; } }
            public bool IsIndiv2CreditShelterTrustNull() { return this.IsNull("Indiv2CreditShelterTrust"); }
            public void SetIndiv2CreditShelterTrustNull() { this["Indiv2CreditShelterTrust"] = DBNull.Value; }
            public bool Indiv1IrrevocableLifeTrust { get { return Get<bool>(this, "Indiv1IrrevocableLifeTrust"); } set { this["Indiv1IrrevocableLifeTrust"] = value; } }
            public bool IsIndiv1IrrevocableLifeTrustNull() { return this.IsNull("Indiv1IrrevocableLifeTrust"); }
            public void SetIndiv1IrrevocableLifeTrustNull() { this["Indiv1IrrevocableLifeTrust"] = DBNull.Value; }
            public bool Indiv2IrrevocableLifeTrust { get { return Get<bool>(this, "Indiv2IrrevocableLifeTrust"); } set { this["Indiv2IrrevocableLifeTrust"] = value; } }
            public bool IsIndiv2IrrevocableLifeTrustNull() { return this.IsNull("Indiv2IrrevocableLifeTrust"); }
            public void SetIndiv2IrrevocableLifeTrustNull() { this["Indiv2IrrevocableLifeTrust"] = DBNull.Value; }
            public decimal ProbateExpensePercent { get { return Get<decimal>(this, "ProbateExpensePercent"); } set { this["ProbateExpensePercent"] = value; } }
            public bool IsProbateExpensePercentNull() { return this.IsNull("ProbateExpensePercent"); }
            public void SetProbateExpensePercentNull() { this["ProbateExpensePercent"] = DBNull.Value; }
            public decimal Indiv1EstateInLivingTrustPercent { get { return Get<decimal>(this, "Indiv1EstateInLivingTrustPercent"); } set { this["Indiv1EstateInLivingTrustPercent"] = value; } }
            public bool IsIndiv1EstateInLivingTrustPercentNull() { return this.IsNull("Indiv1EstateInLivingTrustPercent"); }
            public void SetIndiv1EstateInLivingTrustPercentNull() { this["Indiv1EstateInLivingTrustPercent"] = DBNull.Value; }
            public decimal Indiv1CreditShelterExclusionUtilized { get { return Get<decimal>(this, "Indiv1CreditShelterExclusionUtilized"); } set { this["Indiv1CreditShelterExclusionUtilized"] = value; } }
            public bool IsIndiv1CreditShelterExclusionUtilizedNull() { return this.IsNull("Indiv1CreditShelterExclusionUtilized"); }
            public void SetIndiv1CreditShelterExclusionUtilizedNull() { this["Indiv1CreditShelterExclusionUtilized"] = DBNull.Value; }
            public bool Indiv1QtipTrust { get { return Get<bool>(this, "Indiv1QtipTrust"); } set { this["Indiv1QtipTrust"] = value; } }
            public bool IsIndiv1QtipTrustNull() { return this.IsNull("Indiv1QtipTrust"); }
            public void SetIndiv1QtipTrustNull() { this["Indiv1QtipTrust"] = DBNull.Value; }
            public bool Indiv1GenerationSkipTrust { get { return Get<bool>(this, "Indiv1GenerationSkipTrust"); } set { this["Indiv1GenerationSkipTrust"] = value; } }
            public bool IsIndiv1GenerationSkipTrustNull() { return this.IsNull("Indiv1GenerationSkipTrust"); }
            public void SetIndiv1GenerationSkipTrustNull() { this["Indiv1GenerationSkipTrust"] = DBNull.Value; }
            public bool Indiv2QtipTrust { get { return Get<bool>(this, "Indiv2QtipTrust"); } set { this["Indiv2QtipTrust"] = value; } }
            public bool IsIndiv2QtipTrustNull() { return this.IsNull("Indiv2QtipTrust"); }
            public void SetIndiv2QtipTrustNull() { this["Indiv2QtipTrust"] = DBNull.Value; }
            public bool Indiv2GenerationSkipTrust { get { return Get<bool>(this, "Indiv2GenerationSkipTrust"); } set { this["Indiv2GenerationSkipTrust"] = value; } }
            public bool IsIndiv2GenerationSkipTrustNull() { return this.IsNull("Indiv2GenerationSkipTrust"); }
            public void SetIndiv2GenerationSkipTrustNull() { this["Indiv2GenerationSkipTrust"] = DBNull.Value; }
            public decimal Indiv2EstateInLivingTrustPercent { get { return Get<decimal>(this, "Indiv2EstateInLivingTrustPercent"); } set { this["Indiv2EstateInLivingTrustPercent"] = value; } }
            public bool IsIndiv2EstateInLivingTrustPercentNull() { return this.IsNull("Indiv2EstateInLivingTrustPercent"); }
            public void SetIndiv2EstateInLivingTrustPercentNull() { this["Indiv2EstateInLivingTrustPercent"] = DBNull.Value; }
            public decimal Indiv2CreditShelterExclusionUtilized { get { return Get<decimal>(this, "Indiv2CreditShelterExclusionUtilized"); } set { this["Indiv2CreditShelterExclusionUtilized"] = value; } }
            public bool IsIndiv2CreditShelterExclusionUtilizedNull() { return this.IsNull("Indiv2CreditShelterExclusionUtilized"); }
            public void SetIndiv2CreditShelterExclusionUtilizedNull() { this["Indiv2CreditShelterExclusionUtilized"] = DBNull.Value; }
            public bool Indiv1JointRevocableTrust { get { return Get<bool>(this, "Indiv1JointRevocableTrust"); } set { this["Indiv1JointRevocableTrust"] = value; } }
            public bool IsIndiv1JointRevocableTrustNull() { return this.IsNull("Indiv1JointRevocableTrust"); }
            public void SetIndiv1JointRevocableTrustNull() { this["Indiv1JointRevocableTrust"] = DBNull.Value; }
            public bool Indiv2JointRevocableTrust { get { return Get<bool>(this, "Indiv2JointRevocableTrust"); } set { this["Indiv2JointRevocableTrust"] = value; } }
            public bool IsIndiv2JointRevocableTrustNull() { return this.IsNull("Indiv2JointRevocableTrust"); }
            public void SetIndiv2JointRevocableTrustNull() { this["Indiv2JointRevocableTrust"] = DBNull.Value; }
        }

        public EstateFlowchartCalcDataTable EstateFlowchartCalc { get { return (EstateFlowchartCalcDataTable)this.Tables["EstateFlowchartCalc"]; } }

        public partial class EstateFlowchartCalcDataTable : TypedTableBase<EstateFlowchartCalcRow> {
            public EstateFlowchartCalcDataTable() {
                this.TableName = "EstateFlowchartCalc";
                this.Columns.Add("EstateSituationDeathTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("EstateSituationTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("EstateAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MaritalTrustOrTransfer", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RecipientEstateAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("BeneficiaryAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CreditShelterTrust", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("LifeInsuranceTrust", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RecipientLifeInsuranceTrust", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("EstateExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("HasInsurance", typeof(bool)).DefaultValue = false;
                this.Columns.Add("RecipientHasInsurance", typeof(bool)).DefaultValue = false;
            }

            public int Count { get { return this.Rows.Count; } }
            public EstateFlowchartCalcRow this[int index] { get { return (EstateFlowchartCalcRow)this.Rows[index]; } }
            public DataColumn EstateSituationDeathTypeCodeColumn { get { return this.Columns["EstateSituationDeathTypeCode"]; } }
            public DataColumn EstateSituationTypeCodeColumn { get { return this.Columns["EstateSituationTypeCode"]; } }
            public DataColumn EstateAmountColumn { get { return this.Columns["EstateAmount"]; } }
            public DataColumn MaritalTrustOrTransferColumn { get { return this.Columns["MaritalTrustOrTransfer"]; } }
            public DataColumn RecipientEstateAmountColumn { get { return this.Columns["RecipientEstateAmount"]; } }
            public DataColumn BeneficiaryAmountColumn { get { return this.Columns["BeneficiaryAmount"]; } }
            public DataColumn CreditShelterTrustColumn { get { return this.Columns["CreditShelterTrust"]; } }
            public DataColumn LifeInsuranceTrustColumn { get { return this.Columns["LifeInsuranceTrust"]; } }
            public DataColumn RecipientLifeInsuranceTrustColumn { get { return this.Columns["RecipientLifeInsuranceTrust"]; } }
            public DataColumn EstateExpensesColumn { get { return this.Columns["EstateExpenses"]; } }
            public DataColumn HasInsuranceColumn { get { return this.Columns["HasInsurance"]; } }
            public DataColumn RecipientHasInsuranceColumn { get { return this.Columns["RecipientHasInsurance"]; } }
            public EstateFlowchartCalcRow NewEstateFlowchartCalcRow() { return (EstateFlowchartCalcRow)this.NewRow(); }
            public void AddEstateFlowchartCalcRow(EstateFlowchartCalcRow row) { this.Rows.Add(row); }
            public void RemoveEstateFlowchartCalcRow(EstateFlowchartCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new EstateFlowchartCalcDataTable(); }
            protected override Type GetRowType() { return typeof(EstateFlowchartCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateFlowchartCalcRow(builder); }
        }

        public partial class EstateFlowchartCalcRow : DataRow {
            internal EstateFlowchartCalcRow(DataRowBuilder rb) : base(rb) { }
            public int EstateSituationDeathTypeCode { get { return Get<int>(this, "EstateSituationDeathTypeCode"); } set { this["EstateSituationDeathTypeCode"] = value; } }
            public bool IsEstateSituationDeathTypeCodeNull() { return this.IsNull("EstateSituationDeathTypeCode"); }
            public void SetEstateSituationDeathTypeCodeNull() { this["EstateSituationDeathTypeCode"] = DBNull.Value; }
            public int EstateSituationTypeCode { get { return Get<int>(this, "EstateSituationTypeCode"); } set { this["EstateSituationTypeCode"] = value; } }
            public bool IsEstateSituationTypeCodeNull() { return this.IsNull("EstateSituationTypeCode"); }
            public void SetEstateSituationTypeCodeNull() { this["EstateSituationTypeCode"] = DBNull.Value; }
            public decimal EstateAmount { get { return Get<decimal>(this, "EstateAmount"); } set { this["EstateAmount"] = value; } }
            public bool IsEstateAmountNull() { return this.IsNull("EstateAmount"); }
            public void SetEstateAmountNull() { this["EstateAmount"] = DBNull.Value; }
            public decimal MaritalTrustOrTransfer { get { return Get<decimal>(this, "MaritalTrustOrTransfer"); } set { this["MaritalTrustOrTransfer"] = value; } }
            public bool IsMaritalTrustOrTransferNull() { return this.IsNull("MaritalTrustOrTransfer"); }
            public void SetMaritalTrustOrTransferNull() { this["MaritalTrustOrTransfer"] = DBNull.Value; }
            public decimal RecipientEstateAmount { get { return Get<decimal>(this, "RecipientEstateAmount"); } set { this["RecipientEstateAmount"] = value; } }
            public bool IsRecipientEstateAmountNull() { return this.IsNull("RecipientEstateAmount"); }
            public void SetRecipientEstateAmountNull() { this["RecipientEstateAmount"] = DBNull.Value; }
            public decimal BeneficiaryAmount { get { return Get<decimal>(this, "BeneficiaryAmount"); } set { this["BeneficiaryAmount"] = value; } }
            public bool IsBeneficiaryAmountNull() { return this.IsNull("BeneficiaryAmount"); }
            public void SetBeneficiaryAmountNull() { this["BeneficiaryAmount"] = DBNull.Value; }
            public decimal CreditShelterTrust { get { return Get<decimal>(this, "CreditShelterTrust"); } set { this["CreditShelterTrust"] = value; } }
            public bool IsCreditShelterTrustNull() { return this.IsNull("CreditShelterTrust"); }
            public void SetCreditShelterTrustNull() { this["CreditShelterTrust"] = DBNull.Value; }
            public decimal LifeInsuranceTrust { get { return Get<decimal>(this, "LifeInsuranceTrust"); } set { this["LifeInsuranceTrust"] = value; } }
            public bool IsLifeInsuranceTrustNull() { return this.IsNull("LifeInsuranceTrust"); }
            public void SetLifeInsuranceTrustNull() { this["LifeInsuranceTrust"] = DBNull.Value; }
            public decimal RecipientLifeInsuranceTrust { get { return Get<decimal>(this, "RecipientLifeInsuranceTrust"); } set { this["RecipientLifeInsuranceTrust"] = value; } }
            public bool IsRecipientLifeInsuranceTrustNull() { return this.IsNull("RecipientLifeInsuranceTrust"); }
            public void SetRecipientLifeInsuranceTrustNull() { this["RecipientLifeInsuranceTrust"] = DBNull.Value; }
            public decimal EstateExpenses { get { return Get<decimal>(this, "EstateExpenses"); } set { this["EstateExpenses"] = value; } }
            public bool IsEstateExpensesNull() { return this.IsNull("EstateExpenses"); }
            public void SetEstateExpensesNull() { this["EstateExpenses"] = DBNull.Value; }
            public bool HasInsurance { get { return Get<bool>(this, "HasInsurance"); } set { this["HasInsurance"] = value; } }
            public bool IsHasInsuranceNull() { return this.IsNull("HasInsurance"); }
            public void SetHasInsuranceNull() { this["HasInsurance"] = DBNull.Value; }
            public bool RecipientHasInsurance { get { return Get<bool>(this, "RecipientHasInsurance"); } set { this["RecipientHasInsurance"] = value; } }
            public bool IsRecipientHasInsuranceNull() { return this.IsNull("RecipientHasInsurance"); }
            public void SetRecipientHasInsuranceNull() { this["RecipientHasInsurance"] = DBNull.Value; }
        }

        public EstateSituationCalcDataTable EstateSituationCalc { get { return (EstateSituationCalcDataTable)this.Tables["EstateSituationCalc"]; } }

        public partial class EstateSituationCalcDataTable : TypedTableBase<EstateSituationCalcRow> {
            public EstateSituationCalcDataTable() {
                this.TableName = "EstateSituationCalc";
                this.Columns.Add("EstateSituationDeathTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("EstateSituationTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("EstateSituationDeathOrderTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("TotalEstate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SeperateProperty", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("JointProperty", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetirementAccounts", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("LifeInsurance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Debt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MaritialTransfer", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TotalFederalTaxableEstate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CharitableDeductions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreviousTaxableGifts", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MaritialTransferExpense", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TaxableBequests", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AdministrativeProbateFinalExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TotalDeductions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TotalFederalEstateTax", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("FederalEstateTax", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CreditAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("UtilizedTaxCredits", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("GiftTaxesPaid", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public EstateSituationCalcRow this[int index] { get { return (EstateSituationCalcRow)this.Rows[index]; } }
            public DataColumn EstateSituationDeathTypeCodeColumn { get { return this.Columns["EstateSituationDeathTypeCode"]; } }
            public DataColumn EstateSituationTypeCodeColumn { get { return this.Columns["EstateSituationTypeCode"]; } }
            public DataColumn EstateSituationDeathOrderTypeCodeColumn { get { return this.Columns["EstateSituationDeathOrderTypeCode"]; } }
            public DataColumn TotalEstateColumn { get { return this.Columns["TotalEstate"]; } }
            public DataColumn SeperatePropertyColumn { get { return this.Columns["SeperateProperty"]; } }
            public DataColumn JointPropertyColumn { get { return this.Columns["JointProperty"]; } }
            public DataColumn RetirementAccountsColumn { get { return this.Columns["RetirementAccounts"]; } }
            public DataColumn LifeInsuranceColumn { get { return this.Columns["LifeInsurance"]; } }
            public DataColumn DebtColumn { get { return this.Columns["Debt"]; } }
            public DataColumn MaritialTransferColumn { get { return this.Columns["MaritialTransfer"]; } }
            public DataColumn TotalFederalTaxableEstateColumn { get { return this.Columns["TotalFederalTaxableEstate"]; } }
            public DataColumn CharitableDeductionsColumn { get { return this.Columns["CharitableDeductions"]; } }
            public DataColumn PreviousTaxableGiftsColumn { get { return this.Columns["PreviousTaxableGifts"]; } }
            public DataColumn MaritialTransferExpenseColumn { get { return this.Columns["MaritialTransferExpense"]; } }
            public DataColumn TaxableBequestsColumn { get { return this.Columns["TaxableBequests"]; } }
            public DataColumn AdministrativeProbateFinalExpensesColumn { get { return this.Columns["AdministrativeProbateFinalExpenses"]; } }
            public DataColumn TotalDeductionsColumn { get { return this.Columns["TotalDeductions"]; } }
            public DataColumn TotalFederalEstateTaxColumn { get { return this.Columns["TotalFederalEstateTax"]; } }
            public DataColumn FederalEstateTaxColumn { get { return this.Columns["FederalEstateTax"]; } }
            public DataColumn CreditAmountColumn { get { return this.Columns["CreditAmount"]; } }
            public DataColumn UtilizedTaxCreditsColumn { get { return this.Columns["UtilizedTaxCredits"]; } }
            public DataColumn GiftTaxesPaidColumn { get { return this.Columns["GiftTaxesPaid"]; } }
            public EstateSituationCalcRow NewEstateSituationCalcRow() { return (EstateSituationCalcRow)this.NewRow(); }
            public void AddEstateSituationCalcRow(EstateSituationCalcRow row) { this.Rows.Add(row); }
            public void RemoveEstateSituationCalcRow(EstateSituationCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new EstateSituationCalcDataTable(); }
            protected override Type GetRowType() { return typeof(EstateSituationCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateSituationCalcRow(builder); }
        }

        public partial class EstateSituationCalcRow : DataRow {
            internal EstateSituationCalcRow(DataRowBuilder rb) : base(rb) { }
            public int EstateSituationDeathTypeCode { get { return Get<int>(this, "EstateSituationDeathTypeCode"); } set { this["EstateSituationDeathTypeCode"] = value; } }
            public bool IsEstateSituationDeathTypeCodeNull() { return this.IsNull("EstateSituationDeathTypeCode"); }
            public void SetEstateSituationDeathTypeCodeNull() { this["EstateSituationDeathTypeCode"] = DBNull.Value; }
            public int EstateSituationTypeCode { get { return Get<int>(this, "EstateSituationTypeCode"); } set { this["EstateSituationTypeCode"] = value; } }
            public bool IsEstateSituationTypeCodeNull() { return this.IsNull("EstateSituationTypeCode"); }
            public void SetEstateSituationTypeCodeNull() { this["EstateSituationTypeCode"] = DBNull.Value; }
            public int EstateSituationDeathOrderTypeCode { get { return Get<int>(this, "EstateSituationDeathOrderTypeCode"); } set { this["EstateSituationDeathOrderTypeCode"] = value; } }
            public bool IsEstateSituationDeathOrderTypeCodeNull() { return this.IsNull("EstateSituationDeathOrderTypeCode"); }
            public void SetEstateSituationDeathOrderTypeCodeNull() { this["EstateSituationDeathOrderTypeCode"] = DBNull.Value; }
            public decimal TotalEstate { get { return Get<decimal>(this, "TotalEstate"); } set { this["TotalEstate"] = value; } }
            public bool IsTotalEstateNull() { return this.IsNull("TotalEstate"); }
            public void SetTotalEstateNull() { this["TotalEstate"] = DBNull.Value; }
            public decimal SeperateProperty { get { return Get<decimal>(this, "SeperateProperty"); } set { this["SeperateProperty"] = value; } }
            public bool IsSeperatePropertyNull() { return this.IsNull("SeperateProperty"); }
            public void SetSeperatePropertyNull() { this["SeperateProperty"] = DBNull.Value; }
            public decimal JointProperty { get { return Get<decimal>(this, "JointProperty"); } set { this["JointProperty"] = value; } }
            public bool IsJointPropertyNull() { return this.IsNull("JointProperty"); }
            public void SetJointPropertyNull() { this["JointProperty"] = DBNull.Value; }
            public decimal RetirementAccounts { get { return Get<decimal>(this, "RetirementAccounts"); } set { this["RetirementAccounts"] = value; } }
            public bool IsRetirementAccountsNull() { return this.IsNull("RetirementAccounts"); }
            public void SetRetirementAccountsNull() { this["RetirementAccounts"] = DBNull.Value; }
            public decimal LifeInsurance { get { return Get<decimal>(this, "LifeInsurance"); } set { this["LifeInsurance"] = value; } }
            public bool IsLifeInsuranceNull() { return this.IsNull("LifeInsurance"); }
            public void SetLifeInsuranceNull() { this["LifeInsurance"] = DBNull.Value; }
            public decimal Debt { get { return Get<decimal>(this, "Debt"); } set { this["Debt"] = value; } }
            public bool IsDebtNull() { return this.IsNull("Debt"); }
            public void SetDebtNull() { this["Debt"] = DBNull.Value; }
            public decimal MaritialTransfer { get { return Get<decimal>(this, "MaritialTransfer"); } set { this["MaritialTransfer"] = value; } }
            public bool IsMaritialTransferNull() { return this.IsNull("MaritialTransfer"); }
            public void SetMaritialTransferNull() { this["MaritialTransfer"] = DBNull.Value; }
            public decimal TotalFederalTaxableEstate { get { return Get<decimal>(this, "TotalFederalTaxableEstate"); } set { this["TotalFederalTaxableEstate"] = value; } }
            public bool IsTotalFederalTaxableEstateNull() { return this.IsNull("TotalFederalTaxableEstate"); }
            public void SetTotalFederalTaxableEstateNull() { this["TotalFederalTaxableEstate"] = DBNull.Value; }
            public decimal CharitableDeductions { get { return Get<decimal>(this, "CharitableDeductions"); } set { this["CharitableDeductions"] = value; } }
            public bool IsCharitableDeductionsNull() { return this.IsNull("CharitableDeductions"); }
            public void SetCharitableDeductionsNull() { this["CharitableDeductions"] = DBNull.Value; }
            public decimal PreviousTaxableGifts { get { return Get<decimal>(this, "PreviousTaxableGifts"); } set { this["PreviousTaxableGifts"] = value; } }
            public bool IsPreviousTaxableGiftsNull() { return this.IsNull("PreviousTaxableGifts"); }
            public void SetPreviousTaxableGiftsNull() { this["PreviousTaxableGifts"] = DBNull.Value; }
            public decimal MaritialTransferExpense { get { return Get<decimal>(this, "MaritialTransferExpense"); } set { this["MaritialTransferExpense"] = value; } }
            public bool IsMaritialTransferExpenseNull() { return this.IsNull("MaritialTransferExpense"); }
            public void SetMaritialTransferExpenseNull() { this["MaritialTransferExpense"] = DBNull.Value; }
            public decimal TaxableBequests { get { return Get<decimal>(this, "TaxableBequests"); } set { this["TaxableBequests"] = value; } }
            public bool IsTaxableBequestsNull() { return this.IsNull("TaxableBequests"); }
            public void SetTaxableBequestsNull() { this["TaxableBequests"] = DBNull.Value; }
            public decimal AdministrativeProbateFinalExpenses { get { return Get<decimal>(this, "AdministrativeProbateFinalExpenses"); } set { this["AdministrativeProbateFinalExpenses"] = value; } }
            public bool IsAdministrativeProbateFinalExpensesNull() { return this.IsNull("AdministrativeProbateFinalExpenses"); }
            public void SetAdministrativeProbateFinalExpensesNull() { this["AdministrativeProbateFinalExpenses"] = DBNull.Value; }
            public decimal TotalDeductions { get { return Get<decimal>(this, "TotalDeductions"); } set { this["TotalDeductions"] = value; } }
            public bool IsTotalDeductionsNull() { return this.IsNull("TotalDeductions"); }
            public void SetTotalDeductionsNull() { this["TotalDeductions"] = DBNull.Value; }
            public decimal TotalFederalEstateTax { get { return Get<decimal>(this, "TotalFederalEstateTax"); } set { this["TotalFederalEstateTax"] = value; } }
            public bool IsTotalFederalEstateTaxNull() { return this.IsNull("TotalFederalEstateTax"); }
            public void SetTotalFederalEstateTaxNull() { this["TotalFederalEstateTax"] = DBNull.Value; }
            public decimal FederalEstateTax { get { return Get<decimal>(this, "FederalEstateTax"); } set { this["FederalEstateTax"] = value; } }
            public bool IsFederalEstateTaxNull() { return this.IsNull("FederalEstateTax"); }
            public void SetFederalEstateTaxNull() { this["FederalEstateTax"] = DBNull.Value; }
            public decimal CreditAmount { get { return Get<decimal>(this, "CreditAmount"); } set { this["CreditAmount"] = value; } }
            public bool IsCreditAmountNull() { return this.IsNull("CreditAmount"); }
            public void SetCreditAmountNull() { this["CreditAmount"] = DBNull.Value; }
            public decimal UtilizedTaxCredits { get { return Get<decimal>(this, "UtilizedTaxCredits"); } set { this["UtilizedTaxCredits"] = value; } }
            public bool IsUtilizedTaxCreditsNull() { return this.IsNull("UtilizedTaxCredits"); }
            public void SetUtilizedTaxCreditsNull() { this["UtilizedTaxCredits"] = DBNull.Value; }
            public decimal GiftTaxesPaid { get { return Get<decimal>(this, "GiftTaxesPaid"); } set { this["GiftTaxesPaid"] = value; } }
            public bool IsGiftTaxesPaidNull() { return this.IsNull("GiftTaxesPaid"); }
            public void SetGiftTaxesPaidNull() { this["GiftTaxesPaid"] = DBNull.Value; }
        }

        public EstateTaxEstimateCalcDataTable EstateTaxEstimateCalc { get { return (EstateTaxEstimateCalcDataTable)this.Tables["EstateTaxEstimateCalc"]; } }

        public partial class EstateTaxEstimateCalcDataTable : TypedTableBase<EstateTaxEstimateCalcRow> {
            public EstateTaxEstimateCalcDataTable() {
                this.TableName = "EstateTaxEstimateCalc";
                this.Columns.Add("Year", typeof(int)).DefaultValue = 0;
                this.Columns.Add("RetirementCapital", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("OtherAssets", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Adjustments", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("EstateTaxBase", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("EstimatedEstateTax", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("ExclusionAmounts", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public EstateTaxEstimateCalcRow this[int index] { get { return (EstateTaxEstimateCalcRow)this.Rows[index]; } }
            public DataColumn EstateTaxBaseColumn { get { return this.Columns["EstateTaxBase"]; } }
            public DataColumn EstimatedEstateTaxColumn { get { return this.Columns["EstimatedEstateTax"]; } }
            public EstateTaxEstimateCalcRow NewEstateTaxEstimateCalcRow() { return (EstateTaxEstimateCalcRow)this.NewRow(); }
            public void AddEstateTaxEstimateCalcRow(EstateTaxEstimateCalcRow row) { this.Rows.Add(row); }
            public void RemoveEstateTaxEstimateCalcRow(EstateTaxEstimateCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new EstateTaxEstimateCalcDataTable(); }
            protected override Type GetRowType() { return typeof(EstateTaxEstimateCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateTaxEstimateCalcRow(builder); }
        }

        public partial class EstateTaxEstimateCalcRow : DataRow {
            internal EstateTaxEstimateCalcRow(DataRowBuilder rb) : base(rb) { }
            public int Year { get { return Get<int>(this, "Year"); } set { this["Year"] = value; } }
            public decimal RetirementCapital { get { return Get<decimal>(this, "RetirementCapital"); } set { this["RetirementCapital"] = value; } }
            public decimal OtherAssets { get { return Get<decimal>(this, "OtherAssets"); } set { this["OtherAssets"] = value; } }
            public decimal Expenses { get { return Get<decimal>(this, "Expenses"); } set { this["Expenses"] = value; } }
            public decimal Adjustments { get { return Get<decimal>(this, "Adjustments"); } set { this["Adjustments"] = value; } }
            public decimal ExclusionAmounts { get { return Get<decimal>(this, "ExclusionAmounts"); } set { this["ExclusionAmounts"] = value; } }
            public decimal EstateTaxBase { get { return Get<decimal>(this, "EstateTaxBase"); } set { this["EstateTaxBase"] = value; } }
            public bool IsEstateTaxBaseNull() { return this.IsNull("EstateTaxBase"); }
            public void SetEstateTaxBaseNull() { this["EstateTaxBase"] = DBNull.Value; }
            public decimal EstimatedEstateTax { get { return Get<decimal>(this, "EstimatedEstateTax"); } set { this["EstimatedEstateTax"] = value; } }
            public bool IsEstimatedEstateTaxNull() { return this.IsNull("EstimatedEstateTax"); }
            public void SetEstimatedEstateTaxNull() { this["EstimatedEstateTax"] = DBNull.Value; }
        }

        public ExpenseItemizationDataTable ExpenseItemization { get { return (ExpenseItemizationDataTable)this.Tables["ExpenseItemization"]; } }

        public partial class ExpenseItemizationDataTable : TypedTableBase<ExpenseItemizationRow> {
            public ExpenseItemizationDataTable() {
                this.TableName = "ExpenseItemization";
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Expense1", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense2", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense3", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense4", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense5", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense6", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense7", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense8", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense9", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense10", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense11", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense12", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense13", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense14", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense15", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Expense16", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Total", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public ExpenseItemizationRow this[int index] { get { return (ExpenseItemizationRow)this.Rows[index]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public DataColumn Indiv2AgeColumn { get { return this.Columns["Indiv2Age"]; } }
            public DataColumn Expense1Column { get { return this.Columns["Expense1"]; } }
            public DataColumn Expense2Column { get { return this.Columns["Expense2"]; } }
            public DataColumn Expense3Column { get { return this.Columns["Expense3"]; } }
            public DataColumn Expense4Column { get { return this.Columns["Expense4"]; } }
            public DataColumn Expense5Column { get { return this.Columns["Expense5"]; } }
            public DataColumn Expense6Column { get { return this.Columns["Expense6"]; } }
            public DataColumn Expense7Column { get { return this.Columns["Expense7"]; } }
            public DataColumn Expense8Column { get { return this.Columns["Expense8"]; } }
            public DataColumn Expense9Column { get { return this.Columns["Expense9"]; } }
            public DataColumn Expense10Column { get { return this.Columns["Expense10"]; } }
            public DataColumn Expense11Column { get { return this.Columns["Expense11"]; } }
            public DataColumn Expense12Column { get { return this.Columns["Expense12"]; } }
            public DataColumn Expense13Column { get { return this.Columns["Expense13"]; } }
            public DataColumn Expense14Column { get { return this.Columns["Expense14"]; } }
            public DataColumn Expense15Column { get { return this.Columns["Expense15"]; } }
            public DataColumn Expense16Column { get { return this.Columns["Expense16"]; } }
            public DataColumn TotalColumn { get { return this.Columns["Total"]; } }
            public DataColumn BalanceColumn { get { return this.Columns["Balance"]; } }
            public ExpenseItemizationRow NewExpenseItemizationRow() { return (ExpenseItemizationRow)this.NewRow(); }
            public void AddExpenseItemizationRow(ExpenseItemizationRow row) { this.Rows.Add(row); }
            public void RemoveExpenseItemizationRow(ExpenseItemizationRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new ExpenseItemizationDataTable(); }
            protected override Type GetRowType() { return typeof(ExpenseItemizationRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ExpenseItemizationRow(builder); }
        }

        public partial class ExpenseItemizationRow : DataRow {
            internal ExpenseItemizationRow(DataRowBuilder rb) : base(rb) { }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
            public int Indiv2Age { get { return Get<int>(this, "Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return this.IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
            public decimal Expense1 { get { return Get<decimal>(this, "Expense1"); } set { this["Expense1"] = value; } }
            public bool IsExpense1Null() { return this.IsNull("Expense1"); }
            public void SetExpense1Null() { this["Expense1"] = DBNull.Value; }
            public decimal Expense2 { get { return Get<decimal>(this, "Expense2"); } set { this["Expense2"] = value; } }
            public bool IsExpense2Null() { return this.IsNull("Expense2"); }
            public void SetExpense2Null() { this["Expense2"] = DBNull.Value; }
            public decimal Expense3 { get { return Get<decimal>(this, "Expense3"); } set { this["Expense3"] = value; } }
            public bool IsExpense3Null() { return this.IsNull("Expense3"); }
            public void SetExpense3Null() { this["Expense3"] = DBNull.Value; }
            public decimal Expense4 { get { return Get<decimal>(this, "Expense4"); } set { this["Expense4"] = value; } }
            public bool IsExpense4Null() { return this.IsNull("Expense4"); }
            public void SetExpense4Null() { this["Expense4"] = DBNull.Value; }
            public decimal Expense5 { get { return Get<decimal>(this, "Expense5"); } set { this["Expense5"] = value; } }
            public bool IsExpense5Null() { return this.IsNull("Expense5"); }
            public void SetExpense5Null() { this["Expense5"] = DBNull.Value; }
            public decimal Expense6 { get { return Get<decimal>(this, "Expense6"); } set { this["Expense6"] = value; } }
            public bool IsExpense6Null() { return this.IsNull("Expense6"); }
            public void SetExpense6Null() { this["Expense6"] = DBNull.Value; }
            public decimal Expense7 { get { return Get<decimal>(this, "Expense7"); } set { this["Expense7"] = value; } }
            public bool IsExpense7Null() { return this.IsNull("Expense7"); }
            public void SetExpense7Null() { this["Expense7"] = DBNull.Value; }
            public decimal Expense8 { get { return Get<decimal>(this, "Expense8"); } set { this["Expense8"] = value; } }
            public bool IsExpense8Null() { return this.IsNull("Expense8"); }
            public void SetExpense8Null() { this["Expense8"] = DBNull.Value; }
            public decimal Expense9 { get { return Get<decimal>(this, "Expense9"); } set { this["Expense9"] = value; } }
            public bool IsExpense9Null() { return this.IsNull("Expense9"); }
            public void SetExpense9Null() { this["Expense9"] = DBNull.Value; }
            public decimal Expense10 { get { return Get<decimal>(this, "Expense10"); } set { this["Expense10"] = value; } }
            public bool IsExpense10Null() { return this.IsNull("Expense10"); }
            public void SetExpense10Null() { this["Expense10"] = DBNull.Value; }
            public decimal Expense11 { get { return Get<decimal>(this, "Expense11"); } set { this["Expense11"] = value; } }
            public bool IsExpense11Null() { return this.IsNull("Expense11"); }
            public void SetExpense11Null() { this["Expense11"] = DBNull.Value; }
            public decimal Expense12 { get { return Get<decimal>(this, "Expense12"); } set { this["Expense12"] = value; } }
            public bool IsExpense12Null() { return this.IsNull("Expense12"); }
            public void SetExpense12Null() { this["Expense12"] = DBNull.Value; }
            public decimal Expense13 { get { return Get<decimal>(this, "Expense13"); } set { this["Expense13"] = value; } }
            public bool IsExpense13Null() { return this.IsNull("Expense13"); }
            public void SetExpense13Null() { this["Expense13"] = DBNull.Value; }
            public decimal Expense14 { get { return Get<decimal>(this, "Expense14"); } set { this["Expense14"] = value; } }
            public bool IsExpense14Null() { return this.IsNull("Expense14"); }
            public void SetExpense14Null() { this["Expense14"] = DBNull.Value; }
            public decimal Expense15 { get { return Get<decimal>(this, "Expense15"); } set { this["Expense15"] = value; } }
            public bool IsExpense15Null() { return this.IsNull("Expense15"); }
            public void SetExpense15Null() { this["Expense15"] = DBNull.Value; }
            public decimal Expense16 { get { return Get<decimal>(this, "Expense16"); } set { this["Expense16"] = value; } }
            public bool IsExpense16Null() { return this.IsNull("Expense16"); }
            public void SetExpense16Null() { this["Expense16"] = DBNull.Value; }
            public decimal Total { get { return Get<decimal>(this, "Total"); } set { this["Total"] = value; } }
            public bool IsTotalNull() { return this.IsNull("Total"); }
            public void SetTotalNull() { this["Total"] = DBNull.Value; }
            public decimal Balance { get { return Get<decimal>(this, "Balance"); } set { this["Balance"] = value; } }
            public bool IsBalanceNull() { return this.IsNull("Balance"); }
            public void SetBalanceNull() { this["Balance"] = DBNull.Value; }
        }

        public IncomeExpenseDataTable IncomeExpense { get { return (IncomeExpenseDataTable)this.Tables["IncomeExpense"]; } }

        public partial class IncomeExpenseDataTable : TypedTableBase<IncomeExpenseRow> {
            public IncomeExpenseDataTable() {
                this.TableName = "IncomeExpense";
                this.Columns.Add("Priority", typeof(int)).DefaultValue = 0;
                this.Columns.Add("scenarioRefId", typeof(string));
                this.Columns.Add("ApplyToFl", typeof(bool)).DefaultValue = false;
                this.Columns.Add("ApplyToSpouseFl", typeof(bool)).DefaultValue = false;
                this.Columns.Add("IncomeExpenseTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Description", typeof(string)).DefaultValue = "";
                this.Columns.Add("Amount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("FirstYear", typeof(int)).DefaultValue = 0;
                this.Columns.Add("NumberOfYears", typeof(int)).DefaultValue = 0;
                this.Columns.Add("IncreaseRate", typeof(decimal)).DefaultValue = 0m;
                // The amount is the yearly after-tax sum (the retirement projection adds it as it stands).
                this.Columns.Add("AnnualAfterTaxAmount", typeof(decimal), "Amount");
            }

            public int Count { get { return this.Rows.Count; } }
            public IncomeExpenseRow this[int index] { get { return (IncomeExpenseRow)this.Rows[index]; } }
            public DataColumn PriorityColumn { get { return this.Columns["Priority"]; } }
            public DataColumn scenarioRefIdColumn { get { return this.Columns["scenarioRefId"]; } }
            public DataColumn ApplyToFlColumn { get { return this.Columns["ApplyToFl"]; } }
            public DataColumn ApplyToSpouseFlColumn { get { return this.Columns["ApplyToSpouseFl"]; } }
            public DataColumn IncomeExpenseTypeCodeColumn { get { return this.Columns["IncomeExpenseTypeCode"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public IncomeExpenseRow NewIncomeExpenseRow() { return (IncomeExpenseRow)this.NewRow(); }
            public void AddIncomeExpenseRow(IncomeExpenseRow row) { this.Rows.Add(row); }
            public void RemoveIncomeExpenseRow(IncomeExpenseRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new IncomeExpenseDataTable(); }
            protected override Type GetRowType() { return typeof(IncomeExpenseRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IncomeExpenseRow(builder); }
        }

        public partial class IncomeExpenseRow : DataRow {
            internal IncomeExpenseRow(DataRowBuilder rb) : base(rb) { }
            public int Priority { get { return Get<int>(this, "Priority"); } set { this["Priority"] = value; } }
            public bool IsPriorityNull() { return this.IsNull("Priority"); }
            public void SetPriorityNull() { this["Priority"] = DBNull.Value; }
            public string scenarioRefId { get { return Get<string>(this, "scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return this.IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public bool ApplyToFl { get { return Get<bool>(this, "ApplyToFl"); } set { this["ApplyToFl"] = value; } }
            public bool IsApplyToFlNull() { return this.IsNull("ApplyToFl"); }
            public void SetApplyToFlNull() { this["ApplyToFl"] = DBNull.Value; }
            public bool ApplyToSpouseFl { get { return Get<bool>(this, "ApplyToSpouseFl"); } set { this["ApplyToSpouseFl"] = value; } }
            public bool IsApplyToSpouseFlNull() { return this.IsNull("ApplyToSpouseFl"); }
            public void SetApplyToSpouseFlNull() { this["ApplyToSpouseFl"] = DBNull.Value; }
            public int IncomeExpenseTypeCode { get { return Get<int>(this, "IncomeExpenseTypeCode"); } set { this["IncomeExpenseTypeCode"] = value; } }
            public bool IsIncomeExpenseTypeCodeNull() { return this.IsNull("IncomeExpenseTypeCode"); }
            public void SetIncomeExpenseTypeCodeNull() { this["IncomeExpenseTypeCode"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
        }

        public IncomeItemizationDataTable IncomeItemization { get { return (IncomeItemizationDataTable)this.Tables["IncomeItemization"]; } }

        public partial class IncomeItemizationDataTable : TypedTableBase<IncomeItemizationRow> {
            public IncomeItemizationDataTable() {
                this.TableName = "IncomeItemization";
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Income1", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income2", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income3", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income4", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income5", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income6", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income7", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income8", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income9", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income10", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income11", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income12", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income13", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income14", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income15", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Income16", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Total", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public IncomeItemizationRow this[int index] { get { return (IncomeItemizationRow)this.Rows[index]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public DataColumn Indiv2AgeColumn { get { return this.Columns["Indiv2Age"]; } }
            public DataColumn Income1Column { get { return this.Columns["Income1"]; } }
            public DataColumn Income2Column { get { return this.Columns["Income2"]; } }
            public DataColumn Income3Column { get { return this.Columns["Income3"]; } }
            public DataColumn Income4Column { get { return this.Columns["Income4"]; } }
            public DataColumn Income5Column { get { return this.Columns["Income5"]; } }
            public DataColumn Income6Column { get { return this.Columns["Income6"]; } }
            public DataColumn Income7Column { get { return this.Columns["Income7"]; } }
            public DataColumn Income8Column { get { return this.Columns["Income8"]; } }
            public DataColumn Income9Column { get { return this.Columns["Income9"]; } }
            public DataColumn Income10Column { get { return this.Columns["Income10"]; } }
            public DataColumn Income11Column { get { return this.Columns["Income11"]; } }
            public DataColumn Income12Column { get { return this.Columns["Income12"]; } }
            public DataColumn Income13Column { get { return this.Columns["Income13"]; } }
            public DataColumn Income14Column { get { return this.Columns["Income14"]; } }
            public DataColumn Income15Column { get { return this.Columns["Income15"]; } }
            public DataColumn Income16Column { get { return this.Columns["Income16"]; } }
            public DataColumn TotalColumn { get { return this.Columns["Total"]; } }
            public DataColumn BalanceColumn { get { return this.Columns["Balance"]; } }
            public IncomeItemizationRow NewIncomeItemizationRow() { return (IncomeItemizationRow)this.NewRow(); }
            public void AddIncomeItemizationRow(IncomeItemizationRow row) { this.Rows.Add(row); }
            public void RemoveIncomeItemizationRow(IncomeItemizationRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new IncomeItemizationDataTable(); }
            protected override Type GetRowType() { return typeof(IncomeItemizationRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IncomeItemizationRow(builder); }
        }

        public partial class IncomeItemizationRow : DataRow {
            internal IncomeItemizationRow(DataRowBuilder rb) : base(rb) { }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
            public int Indiv2Age { get { return Get<int>(this, "Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return this.IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
            public decimal Income1 { get { return Get<decimal>(this, "Income1"); } set { this["Income1"] = value; } }
            public bool IsIncome1Null() { return this.IsNull("Income1"); }
            public void SetIncome1Null() { this["Income1"] = DBNull.Value; }
            public decimal Income2 { get { return Get<decimal>(this, "Income2"); } set { this["Income2"] = value; } }
            public bool IsIncome2Null() { return this.IsNull("Income2"); }
            public void SetIncome2Null() { this["Income2"] = DBNull.Value; }
            public decimal Income3 { get { return Get<decimal>(this, "Income3"); } set { this["Income3"] = value; } }
            public bool IsIncome3Null() { return this.IsNull("Income3"); }
            public void SetIncome3Null() { this["Income3"] = DBNull.Value; }
            public decimal Income4 { get { return Get<decimal>(this, "Income4"); } set { this["Income4"] = value; } }
            public bool IsIncome4Null() { return this.IsNull("Income4"); }
            public void SetIncome4Null() { this["Income4"] = DBNull.Value; }
            public decimal Income5 { get { return Get<decimal>(this, "Income5"); } set { this["Income5"] = value; } }
            public bool IsIncome5Null() { return this.IsNull("Income5"); }
            public void SetIncome5Null() { this["Income5"] = DBNull.Value; }
            public decimal Income6 { get { return Get<decimal>(this, "Income6"); } set { this["Income6"] = value; } }
            public bool IsIncome6Null() { return this.IsNull("Income6"); }
            public void SetIncome6Null() { this["Income6"] = DBNull.Value; }
            public decimal Income7 { get { return Get<decimal>(this, "Income7"); } set { this["Income7"] = value; } }
            public bool IsIncome7Null() { return this.IsNull("Income7"); }
            public void SetIncome7Null() { this["Income7"] = DBNull.Value; }
            public decimal Income8 { get { return Get<decimal>(this, "Income8"); } set { this["Income8"] = value; } }
            public bool IsIncome8Null() { return this.IsNull("Income8"); }
            public void SetIncome8Null() { this["Income8"] = DBNull.Value; }
            public decimal Income9 { get { return Get<decimal>(this, "Income9"); } set { this["Income9"] = value; } }
            public bool IsIncome9Null() { return this.IsNull("Income9"); }
            public void SetIncome9Null() { this["Income9"] = DBNull.Value; }
            public decimal Income10 { get { return Get<decimal>(this, "Income10"); } set { this["Income10"] = value; } }
            public bool IsIncome10Null() { return this.IsNull("Income10"); }
            public void SetIncome10Null() { this["Income10"] = DBNull.Value; }
            public decimal Income11 { get { return Get<decimal>(this, "Income11"); } set { this["Income11"] = value; } }
            public bool IsIncome11Null() { return this.IsNull("Income11"); }
            public void SetIncome11Null() { this["Income11"] = DBNull.Value; }
            public decimal Income12 { get { return Get<decimal>(this, "Income12"); } set { this["Income12"] = value; } }
            public bool IsIncome12Null() { return this.IsNull("Income12"); }
            public void SetIncome12Null() { this["Income12"] = DBNull.Value; }
            public decimal Income13 { get { return Get<decimal>(this, "Income13"); } set { this["Income13"] = value; } }
            public bool IsIncome13Null() { return this.IsNull("Income13"); }
            public void SetIncome13Null() { this["Income13"] = DBNull.Value; }
            public decimal Income14 { get { return Get<decimal>(this, "Income14"); } set { this["Income14"] = value; } }
            public bool IsIncome14Null() { return this.IsNull("Income14"); }
            public void SetIncome14Null() { this["Income14"] = DBNull.Value; }
            public decimal Income15 { get { return Get<decimal>(this, "Income15"); } set { this["Income15"] = value; } }
            public bool IsIncome15Null() { return this.IsNull("Income15"); }
            public void SetIncome15Null() { this["Income15"] = DBNull.Value; }
            public decimal Income16 { get { return Get<decimal>(this, "Income16"); } set { this["Income16"] = value; } }
            public bool IsIncome16Null() { return this.IsNull("Income16"); }
            public void SetIncome16Null() { this["Income16"] = DBNull.Value; }
            public decimal Total { get { return Get<decimal>(this, "Total"); } set { this["Total"] = value; } }
            public bool IsTotalNull() { return this.IsNull("Total"); }
            public void SetTotalNull() { this["Total"] = DBNull.Value; }
            public decimal Balance { get { return Get<decimal>(this, "Balance"); } set { this["Balance"] = value; } }
            public bool IsBalanceNull() { return this.IsNull("Balance"); }
            public void SetBalanceNull() { this["Balance"] = DBNull.Value; }
        }

        public InsurancePolicyDataTable InsurancePolicy { get { return (InsurancePolicyDataTable)this.Tables["InsurancePolicy"]; } }

        public partial class InsurancePolicyDataTable : TypedTableBase<InsurancePolicyRow> {
            public InsurancePolicyDataTable() {
                this.TableName = "InsurancePolicy";
                this.Columns.Add("DeathBenefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CurrentCashValue", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("InsuredTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("BeneficiaryTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("IncludePolicyInRetirementProjection", typeof(bool)).DefaultValue = false;
                this.Columns.Add("AnnualPremium", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TotalPremiumsPaid", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CompanyName", typeof(string));
                this.Columns.Add("InsuranceOwnerTypeCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("InsurancePolicyTypeCode", typeof(int)).DefaultValue = 0;
            }

            public int Count { get { return this.Rows.Count; } }
            public InsurancePolicyRow this[int index] { get { return (InsurancePolicyRow)this.Rows[index]; } }
            public DataColumn DeathBenefitColumn { get { return this.Columns["DeathBenefit"]; } }
            public DataColumn CurrentCashValueColumn { get { return this.Columns["CurrentCashValue"]; } }
            public DataColumn InsuredTypeCodeColumn { get { return this.Columns["InsuredTypeCode"]; } }
            public DataColumn BeneficiaryTypeCodeColumn { get { return this.Columns["BeneficiaryTypeCode"]; } }
            public DataColumn IncludePolicyInRetirementProjectionColumn { get { return this.Columns["IncludePolicyInRetirementProjection"]; } }
            public DataColumn AnnualPremiumColumn { get { return this.Columns["AnnualPremium"]; } }
            public DataColumn TotalPremiumsPaidColumn { get { return this.Columns["TotalPremiumsPaid"]; } }
            public DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            public DataColumn InsuranceOwnerTypeCodeColumn { get { return this.Columns["InsuranceOwnerTypeCode"]; } }
            public DataColumn InsurancePolicyTypeCodeColumn { get { return this.Columns["InsurancePolicyTypeCode"]; } }
            public InsurancePolicyRow NewInsurancePolicyRow() { return (InsurancePolicyRow)this.NewRow(); }
            public void AddInsurancePolicyRow(InsurancePolicyRow row) { this.Rows.Add(row); }
            public void RemoveInsurancePolicyRow(InsurancePolicyRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new InsurancePolicyDataTable(); }
            protected override Type GetRowType() { return typeof(InsurancePolicyRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InsurancePolicyRow(builder); }
        }

        public partial class InsurancePolicyRow : DataRow {
            internal InsurancePolicyRow(DataRowBuilder rb) : base(rb) { }
            public decimal DeathBenefit { get { return Get<decimal>(this, "DeathBenefit"); } set { this["DeathBenefit"] = value; } }
            public bool IsDeathBenefitNull() { return this.IsNull("DeathBenefit"); }
            public void SetDeathBenefitNull() { this["DeathBenefit"] = DBNull.Value; }
            public decimal CurrentCashValue { get { return Get<decimal>(this, "CurrentCashValue"); } set { this["CurrentCashValue"] = value; } }
            public bool IsCurrentCashValueNull() { return this.IsNull("CurrentCashValue"); }
            public void SetCurrentCashValueNull() { this["CurrentCashValue"] = DBNull.Value; }
            public int InsuredTypeCode { get { return Get<int>(this, "InsuredTypeCode"); } set { this["InsuredTypeCode"] = value; } }
            public bool IsInsuredTypeCodeNull() { return this.IsNull("InsuredTypeCode"); }
            public void SetInsuredTypeCodeNull() { this["InsuredTypeCode"] = DBNull.Value; }
            public int BeneficiaryTypeCode { get { return Get<int>(this, "BeneficiaryTypeCode"); } set { this["BeneficiaryTypeCode"] = value; } }
            public bool IsBeneficiaryTypeCodeNull() { return this.IsNull("BeneficiaryTypeCode"); }
            public void SetBeneficiaryTypeCodeNull() { this["BeneficiaryTypeCode"] = DBNull.Value; }
            public bool IncludePolicyInRetirementProjection { get { return Get<bool>(this, "IncludePolicyInRetirementProjection"); } set { this["IncludePolicyInRetirementProjection"] = value; } }
            public bool IsIncludePolicyInRetirementProjectionNull() { return this.IsNull("IncludePolicyInRetirementProjection"); }
            public void SetIncludePolicyInRetirementProjectionNull() { this["IncludePolicyInRetirementProjection"] = DBNull.Value; }
            public decimal AnnualPremium { get { return Get<decimal>(this, "AnnualPremium"); } set { this["AnnualPremium"] = value; } }
            public bool IsAnnualPremiumNull() { return this.IsNull("AnnualPremium"); }
            public void SetAnnualPremiumNull() { this["AnnualPremium"] = DBNull.Value; }
            public decimal TotalPremiumsPaid { get { return Get<decimal>(this, "TotalPremiumsPaid"); } set { this["TotalPremiumsPaid"] = value; } }
            public bool IsTotalPremiumsPaidNull() { return this.IsNull("TotalPremiumsPaid"); }
            public void SetTotalPremiumsPaidNull() { this["TotalPremiumsPaid"] = DBNull.Value; }
            public string CompanyName { get { return Get<string>(this, "CompanyName"); } set { this["CompanyName"] = value; } }
            public bool IsCompanyNameNull() { return this.IsNull("CompanyName"); }
            public void SetCompanyNameNull() { this["CompanyName"] = DBNull.Value; }
            public int InsuranceOwnerTypeCode { get { return Get<int>(this, "InsuranceOwnerTypeCode"); } set { this["InsuranceOwnerTypeCode"] = value; } }
            public bool IsInsuranceOwnerTypeCodeNull() { return this.IsNull("InsuranceOwnerTypeCode"); }
            public void SetInsuranceOwnerTypeCodeNull() { this["InsuranceOwnerTypeCode"] = DBNull.Value; }
            public int InsurancePolicyTypeCode { get { return Get<int>(this, "InsurancePolicyTypeCode"); } set { this["InsurancePolicyTypeCode"] = value; } }
            public bool IsInsurancePolicyTypeCodeNull() { return this.IsNull("InsurancePolicyTypeCode"); }
            public void SetInsurancePolicyTypeCodeNull() { this["InsurancePolicyTypeCode"] = DBNull.Value; }
        }

        public MajorExpenseDataTable MajorExpense { get { return (MajorExpenseDataTable)this.Tables["MajorExpense"]; } }

        public partial class MajorExpenseDataTable : TypedTableBase<MajorExpenseRow> {
            public MajorExpenseDataTable() {
                this.TableName = "MajorExpense";
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("StartYear", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Years", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AnnualCost", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("InflatedCost", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SavingsAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("OneTimeDeposit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualDeposits", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public MajorExpenseRow this[int index] { get { return (MajorExpenseRow)this.Rows[index]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn StartYearColumn { get { return this.Columns["StartYear"]; } }
            public DataColumn YearsColumn { get { return this.Columns["Years"]; } }
            public DataColumn AnnualCostColumn { get { return this.Columns["AnnualCost"]; } }
            public DataColumn InflatedCostColumn { get { return this.Columns["InflatedCost"]; } }
            public DataColumn SavingsAmountColumn { get { return this.Columns["SavingsAmount"]; } }
            public DataColumn OneTimeDepositColumn { get { return this.Columns["OneTimeDeposit"]; } }
            public DataColumn AnnualDepositsColumn { get { return this.Columns["AnnualDeposits"]; } }
            public MajorExpenseRow NewMajorExpenseRow() { return (MajorExpenseRow)this.NewRow(); }
            public void AddMajorExpenseRow(MajorExpenseRow row) { this.Rows.Add(row); }
            public void RemoveMajorExpenseRow(MajorExpenseRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new MajorExpenseDataTable(); }
            protected override Type GetRowType() { return typeof(MajorExpenseRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MajorExpenseRow(builder); }
        }

        public partial class MajorExpenseRow : DataRow {
            internal MajorExpenseRow(DataRowBuilder rb) : base(rb) { }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int StartYear { get { return Get<int>(this, "StartYear"); } set { this["StartYear"] = value; } }
            public bool IsStartYearNull() { return this.IsNull("StartYear"); }
            public void SetStartYearNull() { this["StartYear"] = DBNull.Value; }
            public int Years { get { return Get<int>(this, "Years"); } set { this["Years"] = value; } }
            public bool IsYearsNull() { return this.IsNull("Years"); }
            public void SetYearsNull() { this["Years"] = DBNull.Value; }
            public decimal AnnualCost { get { return Get<decimal>(this, "AnnualCost"); } set { this["AnnualCost"] = value; } }
            public bool IsAnnualCostNull() { return this.IsNull("AnnualCost"); }
            public void SetAnnualCostNull() { this["AnnualCost"] = DBNull.Value; }
            public decimal InflatedCost { get { return Get<decimal>(this, "InflatedCost"); } set { this["InflatedCost"] = value; } }
            public bool IsInflatedCostNull() { return this.IsNull("InflatedCost"); }
            public void SetInflatedCostNull() { this["InflatedCost"] = DBNull.Value; }
            public decimal SavingsAmount { get { return Get<decimal>(this, "SavingsAmount"); } set { this["SavingsAmount"] = value; } }
            public bool IsSavingsAmountNull() { return this.IsNull("SavingsAmount"); }
            public void SetSavingsAmountNull() { this["SavingsAmount"] = DBNull.Value; }
            public decimal OneTimeDeposit { get { return Get<decimal>(this, "OneTimeDeposit"); } set { this["OneTimeDeposit"] = value; } }
            public bool IsOneTimeDepositNull() { return this.IsNull("OneTimeDeposit"); }
            public void SetOneTimeDepositNull() { this["OneTimeDeposit"] = DBNull.Value; }
            public decimal AnnualDeposits { get { return Get<decimal>(this, "AnnualDeposits"); } set { this["AnnualDeposits"] = value; } }
            public bool IsAnnualDepositsNull() { return this.IsNull("AnnualDeposits"); }
            public void SetAnnualDepositsNull() { this["AnnualDeposits"] = DBNull.Value; }
        }

        public MajorExpenseFundingBreakdownCalcDataTable MajorExpenseFundingBreakdownCalc { get { return (MajorExpenseFundingBreakdownCalcDataTable)this.Tables["MajorExpenseFundingBreakdownCalc"]; } }

        public partial class MajorExpenseFundingBreakdownCalcDataTable : TypedTableBase<MajorExpenseFundingBreakdownCalcRow> {
            public MajorExpenseFundingBreakdownCalcDataTable() {
                this.TableName = "MajorExpenseFundingBreakdownCalc";
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("Year", typeof(int)).DefaultValue = 0;
                this.Columns.Add("ToFund", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("ToExpense", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public MajorExpenseFundingBreakdownCalcRow this[int index] { get { return (MajorExpenseFundingBreakdownCalcRow)this.Rows[index]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn YearColumn { get { return this.Columns["Year"]; } }
            public DataColumn ToFundColumn { get { return this.Columns["ToFund"]; } }
            public DataColumn ToExpenseColumn { get { return this.Columns["ToExpense"]; } }
            public DataColumn BalanceColumn { get { return this.Columns["Balance"]; } }
            public MajorExpenseFundingBreakdownCalcRow NewMajorExpenseFundingBreakdownCalcRow() { return (MajorExpenseFundingBreakdownCalcRow)this.NewRow(); }
            public void AddMajorExpenseFundingBreakdownCalcRow(MajorExpenseFundingBreakdownCalcRow row) { this.Rows.Add(row); }
            public void RemoveMajorExpenseFundingBreakdownCalcRow(MajorExpenseFundingBreakdownCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new MajorExpenseFundingBreakdownCalcDataTable(); }
            protected override Type GetRowType() { return typeof(MajorExpenseFundingBreakdownCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MajorExpenseFundingBreakdownCalcRow(builder); }
        }

        public partial class MajorExpenseFundingBreakdownCalcRow : DataRow {
            internal MajorExpenseFundingBreakdownCalcRow(DataRowBuilder rb) : base(rb) { }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int Year { get { return Get<int>(this, "Year"); } set { this["Year"] = value; } }
            public bool IsYearNull() { return this.IsNull("Year"); }
            public void SetYearNull() { this["Year"] = DBNull.Value; }
            public decimal ToFund { get { return Get<decimal>(this, "ToFund"); } set { this["ToFund"] = value; } }
            public bool IsToFundNull() { return this.IsNull("ToFund"); }
            public void SetToFundNull() { this["ToFund"] = DBNull.Value; }
            public decimal ToExpense { get { return Get<decimal>(this, "ToExpense"); } set { this["ToExpense"] = value; } }
            public bool IsToExpenseNull() { return this.IsNull("ToExpense"); }
            public void SetToExpenseNull() { this["ToExpense"] = DBNull.Value; }
            public decimal Balance { get { return Get<decimal>(this, "Balance"); } set { this["Balance"] = value; } }
            public bool IsBalanceNull() { return this.IsNull("Balance"); }
            public void SetBalanceNull() { this["Balance"] = DBNull.Value; }
        }

        public MonteCarloCalcDataTable MonteCarloCalc { get { return (MonteCarloCalcDataTable)this.Tables["MonteCarloCalc"]; } }

        public partial class MonteCarloCalcDataTable : TypedTableBase<MonteCarloCalcRow> {
            public MonteCarloCalcDataTable() {
                this.TableName = "MonteCarloCalc";
                this.Columns.Add("SuccessRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("whatIfRefId", typeof(string));
                this.Columns.Add("MonteBlob", typeof(string));
                this.Columns.Add("RetCapValue", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MinimumValue", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AverageResult", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MaximumValue", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Age1SuccessRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Age2SuccessRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Age3SuccessRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Age1", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1Age2", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1Age3", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AverageReturnRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("StandardDeviation", typeof(decimal)).DefaultValue = 0m;
                this.PrimaryKey = new DataColumn[] { this.Columns["whatIfRefId"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public MonteCarloCalcRow this[int index] { get { return (MonteCarloCalcRow)this.Rows[index]; } }
            public DataColumn SuccessRateColumn { get { return this.Columns["SuccessRate"]; } }
            public DataColumn whatIfRefIdColumn { get { return this.Columns["whatIfRefId"]; } }
            public DataColumn MonteBlobColumn { get { return this.Columns["MonteBlob"]; } }
            public DataColumn RetCapValueColumn { get { return this.Columns["RetCapValue"]; } }
            public DataColumn MinimumValueColumn { get { return this.Columns["MinimumValue"]; } }
            public DataColumn AverageResultColumn { get { return this.Columns["AverageResult"]; } }
            public DataColumn MaximumValueColumn { get { return this.Columns["MaximumValue"]; } }
            public DataColumn Indiv1Age1SuccessRateColumn { get { return this.Columns["Indiv1Age1SuccessRate"]; } }
            public DataColumn Indiv1Age2SuccessRateColumn { get { return this.Columns["Indiv1Age2SuccessRate"]; } }
            public DataColumn Indiv1Age3SuccessRateColumn { get { return this.Columns["Indiv1Age3SuccessRate"]; } }
            public DataColumn Indiv1Age1Column { get { return this.Columns["Indiv1Age1"]; } }
            public DataColumn Indiv1Age2Column { get { return this.Columns["Indiv1Age2"]; } }
            public DataColumn Indiv1Age3Column { get { return this.Columns["Indiv1Age3"]; } }
            public DataColumn AverageReturnRateColumn { get { return this.Columns["AverageReturnRate"]; } }
            public DataColumn StandardDeviationColumn { get { return this.Columns["StandardDeviation"]; } }
            public MonteCarloCalcRow NewMonteCarloCalcRow() { return (MonteCarloCalcRow)this.NewRow(); }
            public void AddMonteCarloCalcRow(MonteCarloCalcRow row) { this.Rows.Add(row); }
            public void RemoveMonteCarloCalcRow(MonteCarloCalcRow row) { this.Rows.Remove(row); }
            public MonteCarloCalcRow FindBywhatIfRefId(string whatIfRefId) { return (MonteCarloCalcRow)this.Rows.Find(new object[] { whatIfRefId }); }
            protected override DataTable CreateInstance() { return new MonteCarloCalcDataTable(); }
            protected override Type GetRowType() { return typeof(MonteCarloCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MonteCarloCalcRow(builder); }
        }

        public partial class MonteCarloCalcRow : DataRow {
            internal MonteCarloCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal SuccessRate { get { return Get<decimal>(this, "SuccessRate"); } set { this["SuccessRate"] = value; } }
            public bool IsSuccessRateNull() { return this.IsNull("SuccessRate"); }
            public void SetSuccessRateNull() { this["SuccessRate"] = DBNull.Value; }
            public string whatIfRefId { get { return Get<string>(this, "whatIfRefId"); } set { this["whatIfRefId"] = value; } }
            public bool IswhatIfRefIdNull() { return this.IsNull("whatIfRefId"); }
            public void SetwhatIfRefIdNull() { this["whatIfRefId"] = DBNull.Value; }
            public string MonteBlob { get { return Get<string>(this, "MonteBlob"); } set { this["MonteBlob"] = value; } }
            public bool IsMonteBlobNull() { return this.IsNull("MonteBlob"); }
            public void SetMonteBlobNull() { this["MonteBlob"] = DBNull.Value; }
            public decimal RetCapValue { get { return Get<decimal>(this, "RetCapValue"); } set { this["RetCapValue"] = value; } }
            public bool IsRetCapValueNull() { return this.IsNull("RetCapValue"); }
            public void SetRetCapValueNull() { this["RetCapValue"] = DBNull.Value; }
            public decimal MinimumValue { get { return Get<decimal>(this, "MinimumValue"); } set { this["MinimumValue"] = value; } }
            public bool IsMinimumValueNull() { return this.IsNull("MinimumValue"); }
            public void SetMinimumValueNull() { this["MinimumValue"] = DBNull.Value; }
            public decimal AverageResult { get { return Get<decimal>(this, "AverageResult"); } set { this["AverageResult"] = value; } }
            public bool IsAverageResultNull() { return this.IsNull("AverageResult"); }
            public void SetAverageResultNull() { this["AverageResult"] = DBNull.Value; }
            public decimal MaximumValue { get { return Get<decimal>(this, "MaximumValue"); } set { this["MaximumValue"] = value; } }
            public bool IsMaximumValueNull() { return this.IsNull("MaximumValue"); }
            public void SetMaximumValueNull() { this["MaximumValue"] = DBNull.Value; }
            public decimal Indiv1Age1SuccessRate { get { return Get<decimal>(this, "Indiv1Age1SuccessRate"); } set { this["Indiv1Age1SuccessRate"] = value; } }
            public bool IsIndiv1Age1SuccessRateNull() { return this.IsNull("Indiv1Age1SuccessRate"); }
            public void SetIndiv1Age1SuccessRateNull() { this["Indiv1Age1SuccessRate"] = DBNull.Value; }
            public decimal Indiv1Age2SuccessRate { get { return Get<decimal>(this, "Indiv1Age2SuccessRate"); } set { this["Indiv1Age2SuccessRate"] = value; } }
            public bool IsIndiv1Age2SuccessRateNull() { return this.IsNull("Indiv1Age2SuccessRate"); }
            public void SetIndiv1Age2SuccessRateNull() { this["Indiv1Age2SuccessRate"] = DBNull.Value; }
            public decimal Indiv1Age3SuccessRate { get { return Get<decimal>(this, "Indiv1Age3SuccessRate"); } set { this["Indiv1Age3SuccessRate"] = value; } }
            public bool IsIndiv1Age3SuccessRateNull() { return this.IsNull("Indiv1Age3SuccessRate"); }
            public void SetIndiv1Age3SuccessRateNull() { this["Indiv1Age3SuccessRate"] = DBNull.Value; }
            public int Indiv1Age1 { get { return Get<int>(this, "Indiv1Age1"); } set { this["Indiv1Age1"] = value; } }
            public bool IsIndiv1Age1Null() { return this.IsNull("Indiv1Age1"); }
            public void SetIndiv1Age1Null() { this["Indiv1Age1"] = DBNull.Value; }
            public int Indiv1Age2 { get { return Get<int>(this, "Indiv1Age2"); } set { this["Indiv1Age2"] = value; } }
            public bool IsIndiv1Age2Null() { return this.IsNull("Indiv1Age2"); }
            public void SetIndiv1Age2Null() { this["Indiv1Age2"] = DBNull.Value; }
            public int Indiv1Age3 { get { return Get<int>(this, "Indiv1Age3"); } set { this["Indiv1Age3"] = value; } }
            public bool IsIndiv1Age3Null() { return this.IsNull("Indiv1Age3"); }
            public void SetIndiv1Age3Null() { this["Indiv1Age3"] = DBNull.Value; }
            public decimal AverageReturnRate { get { return Get<decimal>(this, "AverageReturnRate"); } set { this["AverageReturnRate"] = value; } }
            public bool IsAverageReturnRateNull() { return this.IsNull("AverageReturnRate"); }
            public void SetAverageReturnRateNull() { this["AverageReturnRate"] = DBNull.Value; }
            public decimal StandardDeviation { get { return Get<decimal>(this, "StandardDeviation"); } set { this["StandardDeviation"] = value; } }
            public bool IsStandardDeviationNull() { return this.IsNull("StandardDeviation"); }
            public void SetStandardDeviationNull() { this["StandardDeviation"] = DBNull.Value; }
        }

        public PensionsDataTable Pensions { get { return (PensionsDataTable)this.Tables["Pensions"]; } }

        public partial class PensionsDataTable : TypedTableBase<PensionsRow> {
            public PensionsDataTable() {
                this.TableName = "Pensions";
                this.Columns.Add("Indiv1Pen1Benefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen2Benefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen1Benefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen2Benefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen1PreStartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen2PreStartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen1PreStartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen2PreStartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen1StartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen2StartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen1StartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen2StartIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen1StartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1Pen2StartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Pen1StartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Pen2StartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1Pen1SurvPercent", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen2SurvPercent", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen1SurvPercent", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pen2SurvPercent", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen1LumpSum", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1Pen2LumpSum", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2Pen1LumpSum", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv2Pen2LumpSum", typeof(bool)).DefaultValue = false;
            }

            public int Count { get { return this.Rows.Count; } }
            public PensionsRow this[int index] { get { return (PensionsRow)this.Rows[index]; } }
            public DataColumn Indiv1Pen1BenefitColumn { get { return this.Columns["Indiv1Pen1Benefit"]; } }
            public DataColumn Indiv1Pen2BenefitColumn { get { return this.Columns["Indiv1Pen2Benefit"]; } }
            public DataColumn Indiv2Pen1BenefitColumn { get { return this.Columns["Indiv2Pen1Benefit"]; } }
            public DataColumn Indiv2Pen2BenefitColumn { get { return this.Columns["Indiv2Pen2Benefit"]; } }
            public DataColumn Indiv1Pen1PreStartIncreaseRateColumn { get { return this.Columns["Indiv1Pen1PreStartIncreaseRate"]; } }
            public DataColumn Indiv1Pen2PreStartIncreaseRateColumn { get { return this.Columns["Indiv1Pen2PreStartIncreaseRate"]; } }
            public DataColumn Indiv2Pen1PreStartIncreaseRateColumn { get { return this.Columns["Indiv2Pen1PreStartIncreaseRate"]; } }
            public DataColumn Indiv2Pen2PreStartIncreaseRateColumn { get { return this.Columns["Indiv2Pen2PreStartIncreaseRate"]; } }
            public DataColumn Indiv1Pen1StartIncreaseRateColumn { get { return this.Columns["Indiv1Pen1StartIncreaseRate"]; } }
            public DataColumn Indiv1Pen2StartIncreaseRateColumn { get { return this.Columns["Indiv1Pen2StartIncreaseRate"]; } }
            public DataColumn Indiv2Pen1StartIncreaseRateColumn { get { return this.Columns["Indiv2Pen1StartIncreaseRate"]; } }
            public DataColumn Indiv2Pen2StartIncreaseRateColumn { get { return this.Columns["Indiv2Pen2StartIncreaseRate"]; } }
            public DataColumn Indiv1Pen1StartAgeColumn { get { return this.Columns["Indiv1Pen1StartAge"]; } }
            public DataColumn Indiv1Pen2StartAgeColumn { get { return this.Columns["Indiv1Pen2StartAge"]; } }
            public DataColumn Indiv2Pen1StartAgeColumn { get { return this.Columns["Indiv2Pen1StartAge"]; } }
            public DataColumn Indiv2Pen2StartAgeColumn { get { return this.Columns["Indiv2Pen2StartAge"]; } }
            public DataColumn Indiv1Pen1SurvPercentColumn { get { return this.Columns["Indiv1Pen1SurvPercent"]; } }
            public DataColumn Indiv1Pen2SurvPercentColumn { get { return this.Columns["Indiv1Pen2SurvPercent"]; } }
            public DataColumn Indiv2Pen1SurvPercentColumn { get { return this.Columns["Indiv2Pen1SurvPercent"]; } }
            public DataColumn Indiv2Pen2SurvPercentColumn { get { return this.Columns["Indiv2Pen2SurvPercent"]; } }
            public DataColumn Indiv1Pen1LumpSumColumn { get { return this.Columns["Indiv1Pen1LumpSum"]; } }
            public DataColumn Indiv1Pen2LumpSumColumn { get { return this.Columns["Indiv1Pen2LumpSum"]; } }
            public DataColumn Indiv2Pen1LumpSumColumn { get { return this.Columns["Indiv2Pen1LumpSum"]; } }
            public DataColumn Indiv2Pen2LumpSumColumn { get { return this.Columns["Indiv2Pen2LumpSum"]; } }
            public PensionsRow NewPensionsRow() { return (PensionsRow)this.NewRow(); }
            public void AddPensionsRow(PensionsRow row) { this.Rows.Add(row); }
            public void RemovePensionsRow(PensionsRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new PensionsDataTable(); }
            protected override Type GetRowType() { return typeof(PensionsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PensionsRow(builder); }
        }

        public partial class PensionsRow : DataRow {
            internal PensionsRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1Pen1Benefit { get { return Get<decimal>(this, "Indiv1Pen1Benefit"); } set { this["Indiv1Pen1Benefit"] = value; } }
            public bool IsIndiv1Pen1BenefitNull() { return this.IsNull("Indiv1Pen1Benefit"); }
            public void SetIndiv1Pen1BenefitNull() { this["Indiv1Pen1Benefit"] = DBNull.Value; }
            public decimal Indiv1Pen2Benefit { get { return Get<decimal>(this, "Indiv1Pen2Benefit"); } set { this["Indiv1Pen2Benefit"] = value; } }
            public bool IsIndiv1Pen2BenefitNull() { return this.IsNull("Indiv1Pen2Benefit"); }
            public void SetIndiv1Pen2BenefitNull() { this["Indiv1Pen2Benefit"] = DBNull.Value; }
            public decimal Indiv2Pen1Benefit { get { return Get<decimal>(this, "Indiv2Pen1Benefit"); } set { this["Indiv2Pen1Benefit"] = value; } }
            public bool IsIndiv2Pen1BenefitNull() { return this.IsNull("Indiv2Pen1Benefit"); }
            public void SetIndiv2Pen1BenefitNull() { this["Indiv2Pen1Benefit"] = DBNull.Value; }
            public decimal Indiv2Pen2Benefit { get { return Get<decimal>(this, "Indiv2Pen2Benefit"); } set { this["Indiv2Pen2Benefit"] = value; } }
            public bool IsIndiv2Pen2BenefitNull() { return this.IsNull("Indiv2Pen2Benefit"); }
            public void SetIndiv2Pen2BenefitNull() { this["Indiv2Pen2Benefit"] = DBNull.Value; }
            public decimal Indiv1Pen1PreStartIncreaseRate { get { return Get<decimal>(this, "Indiv1Pen1PreStartIncreaseRate"); } set { this["Indiv1Pen1PreStartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen1PreStartIncreaseRateNull() { return this.IsNull("Indiv1Pen1PreStartIncreaseRate"); }
            public void SetIndiv1Pen1PreStartIncreaseRateNull() { this["Indiv1Pen1PreStartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv1Pen2PreStartIncreaseRate { get { return Get<decimal>(this, "Indiv1Pen2PreStartIncreaseRate"); } set { this["Indiv1Pen2PreStartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen2PreStartIncreaseRateNull() { return this.IsNull("Indiv1Pen2PreStartIncreaseRate"); }
            public void SetIndiv1Pen2PreStartIncreaseRateNull() { this["Indiv1Pen2PreStartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2Pen1PreStartIncreaseRate { get { return Get<decimal>(this, "Indiv2Pen1PreStartIncreaseRate"); } set { this["Indiv2Pen1PreStartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen1PreStartIncreaseRateNull() { return this.IsNull("Indiv2Pen1PreStartIncreaseRate"); }
            public void SetIndiv2Pen1PreStartIncreaseRateNull() { this["Indiv2Pen1PreStartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2Pen2PreStartIncreaseRate { get { return Get<decimal>(this, "Indiv2Pen2PreStartIncreaseRate"); } set { this["Indiv2Pen2PreStartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen2PreStartIncreaseRateNull() { return this.IsNull("Indiv2Pen2PreStartIncreaseRate"); }
            public void SetIndiv2Pen2PreStartIncreaseRateNull() { this["Indiv2Pen2PreStartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv1Pen1StartIncreaseRate { get { return Get<decimal>(this, "Indiv1Pen1StartIncreaseRate"); } set { this["Indiv1Pen1StartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen1StartIncreaseRateNull() { return this.IsNull("Indiv1Pen1StartIncreaseRate"); }
            public void SetIndiv1Pen1StartIncreaseRateNull() { this["Indiv1Pen1StartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv1Pen2StartIncreaseRate { get { return Get<decimal>(this, "Indiv1Pen2StartIncreaseRate"); } set { this["Indiv1Pen2StartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen2StartIncreaseRateNull() { return this.IsNull("Indiv1Pen2StartIncreaseRate"); }
            public void SetIndiv1Pen2StartIncreaseRateNull() { this["Indiv1Pen2StartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2Pen1StartIncreaseRate { get { return Get<decimal>(this, "Indiv2Pen1StartIncreaseRate"); } set { this["Indiv2Pen1StartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen1StartIncreaseRateNull() { return this.IsNull("Indiv2Pen1StartIncreaseRate"); }
            public void SetIndiv2Pen1StartIncreaseRateNull() { this["Indiv2Pen1StartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2Pen2StartIncreaseRate { get { return Get<decimal>(this, "Indiv2Pen2StartIncreaseRate"); } set { this["Indiv2Pen2StartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen2StartIncreaseRateNull() { return this.IsNull("Indiv2Pen2StartIncreaseRate"); }
            public void SetIndiv2Pen2StartIncreaseRateNull() { this["Indiv2Pen2StartIncreaseRate"] = DBNull.Value; }
            public int Indiv1Pen1StartAge { get { return Get<int>(this, "Indiv1Pen1StartAge"); } set { this["Indiv1Pen1StartAge"] = value; } }
            public bool IsIndiv1Pen1StartAgeNull() { return this.IsNull("Indiv1Pen1StartAge"); }
            public void SetIndiv1Pen1StartAgeNull() { this["Indiv1Pen1StartAge"] = DBNull.Value; }
            public int Indiv1Pen2StartAge { get { return Get<int>(this, "Indiv1Pen2StartAge"); } set { this["Indiv1Pen2StartAge"] = value; } }
            public bool IsIndiv1Pen2StartAgeNull() { return this.IsNull("Indiv1Pen2StartAge"); }
            public void SetIndiv1Pen2StartAgeNull() { this["Indiv1Pen2StartAge"] = DBNull.Value; }
            public int Indiv2Pen1StartAge { get { return Get<int>(this, "Indiv2Pen1StartAge"); } set { this["Indiv2Pen1StartAge"] = value; } }
            public bool IsIndiv2Pen1StartAgeNull() { return this.IsNull("Indiv2Pen1StartAge"); }
            public void SetIndiv2Pen1StartAgeNull() { this["Indiv2Pen1StartAge"] = DBNull.Value; }
            public int Indiv2Pen2StartAge { get { return Get<int>(this, "Indiv2Pen2StartAge"); } set { this["Indiv2Pen2StartAge"] = value; } }
            public bool IsIndiv2Pen2StartAgeNull() { return this.IsNull("Indiv2Pen2StartAge"); }
            public void SetIndiv2Pen2StartAgeNull() { this["Indiv2Pen2StartAge"] = DBNull.Value; }
            public decimal Indiv1Pen1SurvPercent { get { return Get<decimal>(this, "Indiv1Pen1SurvPercent"); } set { this["Indiv1Pen1SurvPercent"] = value; } }
            public bool IsIndiv1Pen1SurvPercentNull() { return this.IsNull("Indiv1Pen1SurvPercent"); }
            public void SetIndiv1Pen1SurvPercentNull() { this["Indiv1Pen1SurvPercent"] = DBNull.Value; }
            public decimal Indiv1Pen2SurvPercent { get { return Get<decimal>(this, "Indiv1Pen2SurvPercent"); } set { this["Indiv1Pen2SurvPercent"] = value; } }
            public bool IsIndiv1Pen2SurvPercentNull() { return this.IsNull("Indiv1Pen2SurvPercent"); }
            public void SetIndiv1Pen2SurvPercentNull() { this["Indiv1Pen2SurvPercent"] = DBNull.Value; }
            public decimal Indiv2Pen1SurvPercent { get { return Get<decimal>(this, "Indiv2Pen1SurvPercent"); } set { this["Indiv2Pen1SurvPercent"] = value; } }
            public bool IsIndiv2Pen1SurvPercentNull() { return this.IsNull("Indiv2Pen1SurvPercent"); }
            public void SetIndiv2Pen1SurvPercentNull() { this["Indiv2Pen1SurvPercent"] = DBNull.Value; }
            public decimal Indiv2Pen2SurvPercent { get { return Get<decimal>(this, "Indiv2Pen2SurvPercent"); } set { this["Indiv2Pen2SurvPercent"] = value; } }
            public bool IsIndiv2Pen2SurvPercentNull() { return this.IsNull("Indiv2Pen2SurvPercent"); }
            public void SetIndiv2Pen2SurvPercentNull() { this["Indiv2Pen2SurvPercent"] = DBNull.Value; }
            public bool Indiv1Pen1LumpSum { get { return Get<bool>(this, "Indiv1Pen1LumpSum"); } set { this["Indiv1Pen1LumpSum"] = value; } }
            public bool IsIndiv1Pen1LumpSumNull() { return this.IsNull("Indiv1Pen1LumpSum"); }
            public void SetIndiv1Pen1LumpSumNull() { this["Indiv1Pen1LumpSum"] = DBNull.Value; }
            public bool Indiv1Pen2LumpSum { get { return Get<bool>(this, "Indiv1Pen2LumpSum"); } set { this["Indiv1Pen2LumpSum"] = value; } }
            public bool IsIndiv1Pen2LumpSumNull() { return this.IsNull("Indiv1Pen2LumpSum"); }
            public void SetIndiv1Pen2LumpSumNull() { this["Indiv1Pen2LumpSum"] = DBNull.Value; }
            public bool Indiv2Pen1LumpSum { get { return Get<bool>(this, "Indiv2Pen1LumpSum"); } set { this["Indiv2Pen1LumpSum"] = value; } }
            public bool IsIndiv2Pen1LumpSumNull() { return this.IsNull("Indiv2Pen1LumpSum"); }
            public void SetIndiv2Pen1LumpSumNull() { this["Indiv2Pen1LumpSum"] = DBNull.Value; }
            public bool Indiv2Pen2LumpSum { get { return Get<bool>(this, "Indiv2Pen2LumpSum"); } set { this["Indiv2Pen2LumpSum"] = value; } }
            public bool IsIndiv2Pen2LumpSumNull() { return this.IsNull("Indiv2Pen2LumpSum"); }
            public void SetIndiv2Pen2LumpSumNull() { this["Indiv2Pen2LumpSum"] = DBNull.Value; }
        }

        public PersonalAssetDataTable PersonalAsset { get { return (PersonalAssetDataTable)this.Tables["PersonalAsset"]; } }

        public partial class PersonalAssetDataTable : TypedTableBase<PersonalAssetRow> {
            public PersonalAssetDataTable() {
                this.TableName = "PersonalAsset";
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Amount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Name", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public PersonalAssetRow this[int index] { get { return (PersonalAssetRow)this.Rows[index]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public PersonalAssetRow NewPersonalAssetRow() { return (PersonalAssetRow)this.NewRow(); }
            public void AddPersonalAssetRow(PersonalAssetRow row) { this.Rows.Add(row); }
            public void RemovePersonalAssetRow(PersonalAssetRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new PersonalAssetDataTable(); }
            protected override Type GetRowType() { return typeof(PersonalAssetRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PersonalAssetRow(builder); }
        }

        public partial class PersonalAssetRow : DataRow {
            internal PersonalAssetRow(DataRowBuilder rb) : base(rb) { }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public decimal Amount { get { return Get<decimal>(this, "Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return this.IsNull("Amount"); }
            public void SetAmountNull() { this["Amount"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
        }

        public PersonalLiabilityDataTable PersonalLiability { get { return (PersonalLiabilityDataTable)this.Tables["PersonalLiability"]; } }

        public partial class PersonalLiabilityDataTable : TypedTableBase<PersonalLiabilityRow> {
            public PersonalLiabilityDataTable() {
                this.TableName = "PersonalLiability";
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Amount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Term", typeof(int)).DefaultValue = 0;
                this.Columns.Add("MinimumPayment", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Payment", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Rate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Name", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public PersonalLiabilityRow this[int index] { get { return (PersonalLiabilityRow)this.Rows[index]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public DataColumn TermColumn { get { return this.Columns["Term"]; } }
            public DataColumn MinimumPaymentColumn { get { return this.Columns["MinimumPayment"]; } }
            public DataColumn PaymentColumn { get { return this.Columns["Payment"]; } }
            public DataColumn RateColumn { get { return this.Columns["Rate"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public PersonalLiabilityRow NewPersonalLiabilityRow() { return (PersonalLiabilityRow)this.NewRow(); }
            public void AddPersonalLiabilityRow(PersonalLiabilityRow row) { this.Rows.Add(row); }
            public void RemovePersonalLiabilityRow(PersonalLiabilityRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new PersonalLiabilityDataTable(); }
            protected override Type GetRowType() { return typeof(PersonalLiabilityRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PersonalLiabilityRow(builder); }
        }

        public partial class PersonalLiabilityRow : DataRow {
            internal PersonalLiabilityRow(DataRowBuilder rb) : base(rb) { }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public decimal Amount { get { return Get<decimal>(this, "Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return this.IsNull("Amount"); }
            public void SetAmountNull() { this["Amount"] = DBNull.Value; }
            public int Term { get { return Get<int>(this, "Term"); } set { this["Term"] = value; } }
            public bool IsTermNull() { return this.IsNull("Term"); }
            public void SetTermNull() { this["Term"] = DBNull.Value; }
            public decimal MinimumPayment { get { return Get<decimal>(this, "MinimumPayment"); } set { this["MinimumPayment"] = value; } }
            public bool IsMinimumPaymentNull() { return this.IsNull("MinimumPayment"); }
            public void SetMinimumPaymentNull() { this["MinimumPayment"] = DBNull.Value; }
            public decimal Payment { get { return Get<decimal>(this, "Payment"); } set { this["Payment"] = value; } }
            public bool IsPaymentNull() { return this.IsNull("Payment"); }
            public void SetPaymentNull() { this["Payment"] = DBNull.Value; }
            public decimal Rate { get { return Get<decimal>(this, "Rate"); } set { this["Rate"] = value; } }
            public bool IsRateNull() { return this.IsNull("Rate"); }
            public void SetRateNull() { this["Rate"] = DBNull.Value; }
            public string Name { get { return Get<string>(this, "Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
        }

        public ProductSpecificAmountsDataTable ProductSpecificAmounts { get { return (ProductSpecificAmountsDataTable)this.Tables["ProductSpecificAmounts"]; } }

        public partial class ProductSpecificAmountsDataTable : TypedTableBase<ProductSpecificAmountsRow> {
            public ProductSpecificAmountsDataTable() {
                this.TableName = "ProductSpecificAmounts";
                this.Columns.Add("CostOfLivingRatePct", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public ProductSpecificAmountsRow this[int index] { get { return (ProductSpecificAmountsRow)this.Rows[index]; } }
            public DataColumn CostOfLivingRatePctColumn { get { return this.Columns["CostOfLivingRatePct"]; } }
            public ProductSpecificAmountsRow NewProductSpecificAmountsRow() { return (ProductSpecificAmountsRow)this.NewRow(); }
            public void AddProductSpecificAmountsRow(ProductSpecificAmountsRow row) { this.Rows.Add(row); }
            public void RemoveProductSpecificAmountsRow(ProductSpecificAmountsRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new ProductSpecificAmountsDataTable(); }
            protected override Type GetRowType() { return typeof(ProductSpecificAmountsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ProductSpecificAmountsRow(builder); }
        }

        public partial class ProductSpecificAmountsRow : DataRow {
            internal ProductSpecificAmountsRow(DataRowBuilder rb) : base(rb) { }
            public decimal CostOfLivingRatePct { get { return Get<decimal>(this, "CostOfLivingRatePct"); } set { this["CostOfLivingRatePct"] = value; } }
            public bool IsCostOfLivingRatePctNull() { return this.IsNull("CostOfLivingRatePct"); }
            public void SetCostOfLivingRatePctNull() { this["CostOfLivingRatePct"] = DBNull.Value; }
        }

        public RatesDataTable Rates { get { return (RatesDataTable)this.Tables["Rates"]; } }

        public partial class RatesDataTable : TypedTableBase<RatesRow> {
            public RatesDataTable() {
                this.TableName = "Rates";
                this.Columns.Add("PreRetiredTaxRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredExpensesInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1SocSecIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SurvivorNPVDiscountRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredTaxableAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredTaxDeferredAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredTaxRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TaxableAssetCostBasisRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SavingAndInvestmentAdditionsIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredExpensesInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredAnnuityAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredTaxableAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredTaxDeferredAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredTaxFreeAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredAnnuityAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredTaxFreeAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2SocSecIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredSurvExpensesInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnuityAssetCostBasisRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1401kAdditionsIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2401kAdditionsIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("scenarioRefId", typeof(string));
                this.Columns.Add("EducationFundReturnRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredSurvExpensesInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("FutrueMajorExpenseInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MajorExpenseFundReturnRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("FutureEducationCostsInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("ManagementFee", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("UseFatTails", typeof(bool)).DefaultValue = false;
                this.Columns.Add("UseMonteCarloAreaChart", typeof(bool)).DefaultValue = false;
                this.PrimaryKey = new DataColumn[] { this.Columns["scenarioRefId"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public RatesRow this[int index] { get { return (RatesRow)this.Rows[index]; } }
            public DataColumn PreRetiredTaxRateColumn { get { return this.Columns["PreRetiredTaxRate"]; } }
            public DataColumn PreRetiredExpensesInflationRateColumn { get { return this.Columns["PreRetiredExpensesInflationRate"]; } }
            public DataColumn Indiv1SocSecIncreaseRateColumn { get { return this.Columns["Indiv1SocSecIncreaseRate"]; } }
            public DataColumn SurvivorNPVDiscountRateColumn { get { return this.Columns["SurvivorNPVDiscountRate"]; } }
            public DataColumn RetiredTaxableAssetRateColumn { get { return this.Columns["RetiredTaxableAssetRate"]; } }
            public DataColumn RetiredTaxDeferredAssetRateColumn { get { return this.Columns["RetiredTaxDeferredAssetRate"]; } }
            public DataColumn RetiredTaxRateColumn { get { return this.Columns["RetiredTaxRate"]; } }
            public DataColumn TaxableAssetCostBasisRateColumn { get { return this.Columns["TaxableAssetCostBasisRate"]; } }
            public DataColumn SavingAndInvestmentAdditionsIncreaseRateColumn { get { return this.Columns["SavingAndInvestmentAdditionsIncreaseRate"]; } }
            public DataColumn RetiredExpensesInflationRateColumn { get { return this.Columns["RetiredExpensesInflationRate"]; } }
            public DataColumn PreRetiredAnnuityAssetRateColumn { get { return this.Columns["PreRetiredAnnuityAssetRate"]; } }
            public DataColumn PreRetiredTaxableAssetRateColumn { get { return this.Columns["PreRetiredTaxableAssetRate"]; } }
            public DataColumn PreRetiredTaxDeferredAssetRateColumn { get { return this.Columns["PreRetiredTaxDeferredAssetRate"]; } }
            public DataColumn PreRetiredTaxFreeAssetRateColumn { get { return this.Columns["PreRetiredTaxFreeAssetRate"]; } }
            public DataColumn RetiredAnnuityAssetRateColumn { get { return this.Columns["RetiredAnnuityAssetRate"]; } }
            public DataColumn RetiredTaxFreeAssetRateColumn { get { return this.Columns["RetiredTaxFreeAssetRate"]; } }
            public DataColumn Indiv2SocSecIncreaseRateColumn { get { return this.Columns["Indiv2SocSecIncreaseRate"]; } }
            public DataColumn RetiredSurvExpensesInflationRateColumn { get { return this.Columns["RetiredSurvExpensesInflationRate"]; } }
            public DataColumn AnnuityAssetCostBasisRateColumn { get { return this.Columns["AnnuityAssetCostBasisRate"]; } }
            public DataColumn Indiv1401kAdditionsIncreaseRateColumn { get { return this.Columns["Indiv1401kAdditionsIncreaseRate"]; } }
            public DataColumn Indiv2401kAdditionsIncreaseRateColumn { get { return this.Columns["Indiv2401kAdditionsIncreaseRate"]; } }
            public DataColumn scenarioRefIdColumn { get { return this.Columns["scenarioRefId"]; } }
            public DataColumn EducationFundReturnRateColumn { get { return this.Columns["EducationFundReturnRate"]; } }
            public DataColumn PreRetiredSurvExpensesInflationRateColumn { get { return this.Columns["PreRetiredSurvExpensesInflationRate"]; } }
            public DataColumn FutrueMajorExpenseInflationRateColumn { get { return this.Columns["FutrueMajorExpenseInflationRate"]; } }
            public DataColumn MajorExpenseFundReturnRateColumn { get { return this.Columns["MajorExpenseFundReturnRate"]; } }
            public DataColumn FutureEducationCostsInflationRateColumn { get { return this.Columns["FutureEducationCostsInflationRate"]; } }
            public DataColumn ManagementFeeColumn { get { return this.Columns["ManagementFee"]; } }
            public DataColumn UseFatTailsColumn { get { return this.Columns["UseFatTails"]; } }
            public DataColumn UseMonteCarloAreaChartColumn { get { return this.Columns["UseMonteCarloAreaChart"]; } }
            public RatesRow NewRatesRow() { return (RatesRow)this.NewRow(); }
            public void AddRatesRow(RatesRow row) { this.Rows.Add(row); }
            public void RemoveRatesRow(RatesRow row) { this.Rows.Remove(row); }
            public RatesRow FindByscenarioRefId(string scenarioRefId) { return (RatesRow)this.Rows.Find(new object[] { scenarioRefId }); }
            protected override DataTable CreateInstance() { return new RatesDataTable(); }
            protected override Type GetRowType() { return typeof(RatesRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RatesRow(builder); }
        }

        public partial class RatesRow : DataRow {
            internal RatesRow(DataRowBuilder rb) : base(rb) { }
            public decimal PreRetiredTaxRate { get { return Get<decimal>(this, "PreRetiredTaxRate"); } set { this["PreRetiredTaxRate"] = value; } }
            public bool IsPreRetiredTaxRateNull() { return this.IsNull("PreRetiredTaxRate"); }
            public void SetPreRetiredTaxRateNull() { this["PreRetiredTaxRate"] = DBNull.Value; }
            public decimal PreRetiredExpensesInflationRate { get { return Get<decimal>(this, "PreRetiredExpensesInflationRate"); } set { this["PreRetiredExpensesInflationRate"] = value; } }
            public bool IsPreRetiredExpensesInflationRateNull() { return this.IsNull("PreRetiredExpensesInflationRate"); }
            public void SetPreRetiredExpensesInflationRateNull() { this["PreRetiredExpensesInflationRate"] = DBNull.Value; }
            public decimal Indiv1SocSecIncreaseRate { get { return Get<decimal>(this, "Indiv1SocSecIncreaseRate"); } set { this["Indiv1SocSecIncreaseRate"] = value; } }
            public bool IsIndiv1SocSecIncreaseRateNull() { return this.IsNull("Indiv1SocSecIncreaseRate"); }
            public void SetIndiv1SocSecIncreaseRateNull() { this["Indiv1SocSecIncreaseRate"] = DBNull.Value; }
            public decimal SurvivorNPVDiscountRate { get { return Get<decimal>(this, "SurvivorNPVDiscountRate"); } set { this["SurvivorNPVDiscountRate"] = value; } }
            public bool IsSurvivorNPVDiscountRateNull() { return this.IsNull("SurvivorNPVDiscountRate"); }
            public void SetSurvivorNPVDiscountRateNull() { this["SurvivorNPVDiscountRate"] = DBNull.Value; }
            public decimal RetiredTaxableAssetRate { get { return Get<decimal>(this, "RetiredTaxableAssetRate"); } set { this["RetiredTaxableAssetRate"] = value; } }
            public bool IsRetiredTaxableAssetRateNull() { return this.IsNull("RetiredTaxableAssetRate"); }
            public void SetRetiredTaxableAssetRateNull() { this["RetiredTaxableAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxDeferredAssetRate { get { return Get<decimal>(this, "RetiredTaxDeferredAssetRate"); } set { this["RetiredTaxDeferredAssetRate"] = value; } }
            public bool IsRetiredTaxDeferredAssetRateNull() { return this.IsNull("RetiredTaxDeferredAssetRate"); }
            public void SetRetiredTaxDeferredAssetRateNull() { this["RetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxRate { get { return Get<decimal>(this, "RetiredTaxRate"); } set { this["RetiredTaxRate"] = value; } }
            public bool IsRetiredTaxRateNull() { return this.IsNull("RetiredTaxRate"); }
            public void SetRetiredTaxRateNull() { this["RetiredTaxRate"] = DBNull.Value; }
            public decimal TaxableAssetCostBasisRate { get { return Get<decimal>(this, "TaxableAssetCostBasisRate"); } set { this["TaxableAssetCostBasisRate"] = value; } }
            public bool IsTaxableAssetCostBasisRateNull() { return this.IsNull("TaxableAssetCostBasisRate"); }
            public void SetTaxableAssetCostBasisRateNull() { this["TaxableAssetCostBasisRate"] = DBNull.Value; }
            public decimal SavingAndInvestmentAdditionsIncreaseRate { get { return Get<decimal>(this, "SavingAndInvestmentAdditionsIncreaseRate"); } set { this["SavingAndInvestmentAdditionsIncreaseRate"] = value; } }
            public bool IsSavingAndInvestmentAdditionsIncreaseRateNull() { return this.IsNull("SavingAndInvestmentAdditionsIncreaseRate"); }
            public void SetSavingAndInvestmentAdditionsIncreaseRateNull() { this["SavingAndInvestmentAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal RetiredExpensesInflationRate { get { return Get<decimal>(this, "RetiredExpensesInflationRate"); } set { this["RetiredExpensesInflationRate"] = value; } }
            public bool IsRetiredExpensesInflationRateNull() { return this.IsNull("RetiredExpensesInflationRate"); }
            public void SetRetiredExpensesInflationRateNull() { this["RetiredExpensesInflationRate"] = DBNull.Value; }
            public decimal PreRetiredAnnuityAssetRate { get { return Get<decimal>(this, "PreRetiredAnnuityAssetRate"); } set { this["PreRetiredAnnuityAssetRate"] = value; } }
            public bool IsPreRetiredAnnuityAssetRateNull() { return this.IsNull("PreRetiredAnnuityAssetRate"); }
            public void SetPreRetiredAnnuityAssetRateNull() { this["PreRetiredAnnuityAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxableAssetRate { get { return Get<decimal>(this, "PreRetiredTaxableAssetRate"); } set { this["PreRetiredTaxableAssetRate"] = value; } }
            public bool IsPreRetiredTaxableAssetRateNull() { return this.IsNull("PreRetiredTaxableAssetRate"); }
            public void SetPreRetiredTaxableAssetRateNull() { this["PreRetiredTaxableAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxDeferredAssetRate { get { return Get<decimal>(this, "PreRetiredTaxDeferredAssetRate"); } set { this["PreRetiredTaxDeferredAssetRate"] = value; } }
            public bool IsPreRetiredTaxDeferredAssetRateNull() { return this.IsNull("PreRetiredTaxDeferredAssetRate"); }
            public void SetPreRetiredTaxDeferredAssetRateNull() { this["PreRetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxFreeAssetRate { get { return Get<decimal>(this, "PreRetiredTaxFreeAssetRate"); } set { this["PreRetiredTaxFreeAssetRate"] = value; } }
            public bool IsPreRetiredTaxFreeAssetRateNull() { return this.IsNull("PreRetiredTaxFreeAssetRate"); }
            public void SetPreRetiredTaxFreeAssetRateNull() { this["PreRetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal RetiredAnnuityAssetRate { get { return Get<decimal>(this, "RetiredAnnuityAssetRate"); } set { this["RetiredAnnuityAssetRate"] = value; } }
            public bool IsRetiredAnnuityAssetRateNull() { return this.IsNull("RetiredAnnuityAssetRate"); }
            public void SetRetiredAnnuityAssetRateNull() { this["RetiredAnnuityAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxFreeAssetRate { get { return Get<decimal>(this, "RetiredTaxFreeAssetRate"); } set { this["RetiredTaxFreeAssetRate"] = value; } }
            public bool IsRetiredTaxFreeAssetRateNull() { return this.IsNull("RetiredTaxFreeAssetRate"); }
            public void SetRetiredTaxFreeAssetRateNull() { this["RetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal Indiv2SocSecIncreaseRate { get { return Get<decimal>(this, "Indiv2SocSecIncreaseRate"); } set { this["Indiv2SocSecIncreaseRate"] = value; } }
            public bool IsIndiv2SocSecIncreaseRateNull() { return this.IsNull("Indiv2SocSecIncreaseRate"); }
            public void SetIndiv2SocSecIncreaseRateNull() { this["Indiv2SocSecIncreaseRate"] = DBNull.Value; }
            public decimal RetiredSurvExpensesInflationRate { get { return Get<decimal>(this, "RetiredSurvExpensesInflationRate"); } set { this["RetiredSurvExpensesInflationRate"] = value; } }
            public bool IsRetiredSurvExpensesInflationRateNull() { return this.IsNull("RetiredSurvExpensesInflationRate"); }
            public void SetRetiredSurvExpensesInflationRateNull() { this["RetiredSurvExpensesInflationRate"] = DBNull.Value; }
            public decimal AnnuityAssetCostBasisRate { get { return Get<decimal>(this, "AnnuityAssetCostBasisRate"); } set { this["AnnuityAssetCostBasisRate"] = value; } }
            public bool IsAnnuityAssetCostBasisRateNull() { return this.IsNull("AnnuityAssetCostBasisRate"); }
            public void SetAnnuityAssetCostBasisRateNull() { this["AnnuityAssetCostBasisRate"] = DBNull.Value; }
            public decimal Indiv1401kAdditionsIncreaseRate { get { return Get<decimal>(this, "Indiv1401kAdditionsIncreaseRate"); } set { this["Indiv1401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv1401kAdditionsIncreaseRateNull() { return this.IsNull("Indiv1401kAdditionsIncreaseRate"); }
            public void SetIndiv1401kAdditionsIncreaseRateNull() { this["Indiv1401kAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2401kAdditionsIncreaseRate { get { return Get<decimal>(this, "Indiv2401kAdditionsIncreaseRate"); } set { this["Indiv2401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv2401kAdditionsIncreaseRateNull() { return this.IsNull("Indiv2401kAdditionsIncreaseRate"); }
            public void SetIndiv2401kAdditionsIncreaseRateNull() { this["Indiv2401kAdditionsIncreaseRate"] = DBNull.Value; }
            public string scenarioRefId { get { return Get<string>(this, "scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return this.IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public decimal EducationFundReturnRate { get { return Get<decimal>(this, "EducationFundReturnRate"); } set { this["EducationFundReturnRate"] = value; } }
            public bool IsEducationFundReturnRateNull() { return this.IsNull("EducationFundReturnRate"); }
            public void SetEducationFundReturnRateNull() { this["EducationFundReturnRate"] = DBNull.Value; }
            public decimal PreRetiredSurvExpensesInflationRate { get { return Get<decimal>(this, "PreRetiredSurvExpensesInflationRate"); } set { this["PreRetiredSurvExpensesInflationRate"] = value; } }
            public bool IsPreRetiredSurvExpensesInflationRateNull() { return this.IsNull("PreRetiredSurvExpensesInflationRate"); }
            public void SetPreRetiredSurvExpensesInflationRateNull() { this["PreRetiredSurvExpensesInflationRate"] = DBNull.Value; }
            public decimal FutrueMajorExpenseInflationRate { get { return Get<decimal>(this, "FutrueMajorExpenseInflationRate"); } set { this["FutrueMajorExpenseInflationRate"] = value; } }
            public bool IsFutrueMajorExpenseInflationRateNull() { return this.IsNull("FutrueMajorExpenseInflationRate"); }
            public void SetFutrueMajorExpenseInflationRateNull() { this["FutrueMajorExpenseInflationRate"] = DBNull.Value; }
            public decimal MajorExpenseFundReturnRate { get { return Get<decimal>(this, "MajorExpenseFundReturnRate"); } set { this["MajorExpenseFundReturnRate"] = value; } }
            public bool IsMajorExpenseFundReturnRateNull() { return this.IsNull("MajorExpenseFundReturnRate"); }
            public void SetMajorExpenseFundReturnRateNull() { this["MajorExpenseFundReturnRate"] = DBNull.Value; }
            public decimal FutureEducationCostsInflationRate { get { return Get<decimal>(this, "FutureEducationCostsInflationRate"); } set { this["FutureEducationCostsInflationRate"] = value; } }
            public bool IsFutureEducationCostsInflationRateNull() { return this.IsNull("FutureEducationCostsInflationRate"); }
            public void SetFutureEducationCostsInflationRateNull() { this["FutureEducationCostsInflationRate"] = DBNull.Value; }
            public decimal ManagementFee { get { return Get<decimal>(this, "ManagementFee"); } set { this["ManagementFee"] = value; } }
            public bool IsManagementFeeNull() { return this.IsNull("ManagementFee"); }
            public void SetManagementFeeNull() { this["ManagementFee"] = DBNull.Value; }
            public bool UseFatTails { get { return Get<bool>(this, "UseFatTails"); } set { this["UseFatTails"] = value; } }
            public bool IsUseFatTailsNull() { return this.IsNull("UseFatTails"); }
            public void SetUseFatTailsNull() { this["UseFatTails"] = DBNull.Value; }
            public bool UseMonteCarloAreaChart { get { return Get<bool>(this, "UseMonteCarloAreaChart"); } set { this["UseMonteCarloAreaChart"] = value; } }
            public bool IsUseMonteCarloAreaChartNull() { return this.IsNull("UseMonteCarloAreaChart"); }
            public void SetUseMonteCarloAreaChartNull() { this["UseMonteCarloAreaChart"] = DBNull.Value; }
        }

        public ReportOptionsDataTable ReportOptions { get { return (ReportOptionsDataTable)this.Tables["ReportOptions"]; } }

        public partial class ReportOptionsDataTable : TypedTableBase<ReportOptionsRow> {
            public ReportOptionsDataTable() {
                this.TableName = "ReportOptions";
                this.Columns.Add("OptionsDollarAmountsInVerbiege", typeof(bool)).DefaultValue = false;
            }

            public int Count { get { return this.Rows.Count; } }
            public ReportOptionsRow this[int index] { get { return (ReportOptionsRow)this.Rows[index]; } }
            public DataColumn OptionsDollarAmountsInVerbiegeColumn { get { return this.Columns["OptionsDollarAmountsInVerbiege"]; } }
            public ReportOptionsRow NewReportOptionsRow() { return (ReportOptionsRow)this.NewRow(); }
            public void AddReportOptionsRow(ReportOptionsRow row) { this.Rows.Add(row); }
            public void RemoveReportOptionsRow(ReportOptionsRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new ReportOptionsDataTable(); }
            protected override Type GetRowType() { return typeof(ReportOptionsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ReportOptionsRow(builder); }
        }

        public partial class ReportOptionsRow : DataRow {
            internal ReportOptionsRow(DataRowBuilder rb) : base(rb) { }
            public bool OptionsDollarAmountsInVerbiege { get { return Get<bool>(this, "OptionsDollarAmountsInVerbiege"); } set { this["OptionsDollarAmountsInVerbiege"] = value; } }
            public bool IsOptionsDollarAmountsInVerbiegeNull() { return this.IsNull("OptionsDollarAmountsInVerbiege"); }
            public void SetOptionsDollarAmountsInVerbiegeNull() { this["OptionsDollarAmountsInVerbiege"] = DBNull.Value; }
        }

        public RetirementCapitalProjectionCalcDataTable RetirementCapitalProjectionCalc { get { return (RetirementCapitalProjectionCalcDataTable)this.Tables["RetirementCapitalProjectionCalc"]; } }

        public partial class RetirementCapitalProjectionCalcDataTable : TypedTableBase<RetirementCapitalProjectionCalcRow> {
            public RetirementCapitalProjectionCalcDataTable() {
                this.TableName = "RetirementCapitalProjectionCalc";
                this.Columns.Add("whatIfRefId", typeof(string));
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Year", typeof(int)).DefaultValue = 0;
                this.Columns.Add("OtherIncomeExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Surplus", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualAdditionsToAssets", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Shortfall", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualIncomeNeeded", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Capital", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1SocialSecurity", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2SocialSecurity", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pension", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pension", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Age", typeof(int)).DefaultValue = 0;
            }

            public int Count { get { return this.Rows.Count; } }
            public RetirementCapitalProjectionCalcRow this[int index] { get { return (RetirementCapitalProjectionCalcRow)this.Rows[index]; } }
            public DataColumn whatIfRefIdColumn { get { return this.Columns["whatIfRefId"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn YearColumn { get { return this.Columns["Year"]; } }
            public DataColumn OtherIncomeExpensesColumn { get { return this.Columns["OtherIncomeExpenses"]; } }
            public DataColumn SurplusColumn { get { return this.Columns["Surplus"]; } }
            public DataColumn AnnualAdditionsToAssetsColumn { get { return this.Columns["AnnualAdditionsToAssets"]; } }
            public DataColumn ShortfallColumn { get { return this.Columns["Shortfall"]; } }
            public DataColumn AnnualIncomeNeededColumn { get { return this.Columns["AnnualIncomeNeeded"]; } }
            public DataColumn CapitalColumn { get { return this.Columns["Capital"]; } }
            public DataColumn Indiv1SocialSecurityColumn { get { return this.Columns["Indiv1SocialSecurity"]; } }
            public DataColumn Indiv2SocialSecurityColumn { get { return this.Columns["Indiv2SocialSecurity"]; } }
            public DataColumn Indiv1PensionColumn { get { return this.Columns["Indiv1Pension"]; } }
            public DataColumn Indiv2PensionColumn { get { return this.Columns["Indiv2Pension"]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public DataColumn Indiv2AgeColumn { get { return this.Columns["Indiv2Age"]; } }
            public RetirementCapitalProjectionCalcRow NewRetirementCapitalProjectionCalcRow() { return (RetirementCapitalProjectionCalcRow)this.NewRow(); }
            public void AddRetirementCapitalProjectionCalcRow(RetirementCapitalProjectionCalcRow row) { this.Rows.Add(row); }
            public void RemoveRetirementCapitalProjectionCalcRow(RetirementCapitalProjectionCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new RetirementCapitalProjectionCalcDataTable(); }
            protected override Type GetRowType() { return typeof(RetirementCapitalProjectionCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RetirementCapitalProjectionCalcRow(builder); }
        }

        public partial class RetirementCapitalProjectionCalcRow : DataRow {
            internal RetirementCapitalProjectionCalcRow(DataRowBuilder rb) : base(rb) { }
            public string whatIfRefId { get { return Get<string>(this, "whatIfRefId"); } set { this["whatIfRefId"] = value; } }
            public bool IswhatIfRefIdNull() { return this.IsNull("whatIfRefId"); }
            public void SetwhatIfRefIdNull() { this["whatIfRefId"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public int Year { get { return Get<int>(this, "Year"); } set { this["Year"] = value; } }
            public bool IsYearNull() { return this.IsNull("Year"); }
            public void SetYearNull() { this["Year"] = DBNull.Value; }
            public decimal OtherIncomeExpenses { get { return Get<decimal>(this, "OtherIncomeExpenses"); } set { this["OtherIncomeExpenses"] = value; } }
            public bool IsOtherIncomeExpensesNull() { return this.IsNull("OtherIncomeExpenses"); }
            public void SetOtherIncomeExpensesNull() { this["OtherIncomeExpenses"] = DBNull.Value; }
            public decimal Surplus { get { return Get<decimal>(this, "Surplus"); } set { this["Surplus"] = value; } }
            public bool IsSurplusNull() { return this.IsNull("Surplus"); }
            public void SetSurplusNull() { this["Surplus"] = DBNull.Value; }
            public decimal AnnualAdditionsToAssets { get { return Get<decimal>(this, "AnnualAdditionsToAssets"); } set { this["AnnualAdditionsToAssets"] = value; } }
            public bool IsAnnualAdditionsToAssetsNull() { return this.IsNull("AnnualAdditionsToAssets"); }
            public void SetAnnualAdditionsToAssetsNull() { this["AnnualAdditionsToAssets"] = DBNull.Value; }
            public decimal Shortfall { get { return Get<decimal>(this, "Shortfall"); } set { this["Shortfall"] = value; } }
            public bool IsShortfallNull() { return this.IsNull("Shortfall"); }
            public void SetShortfallNull() { this["Shortfall"] = DBNull.Value; }
            public decimal AnnualIncomeNeeded { get { return Get<decimal>(this, "AnnualIncomeNeeded"); } set { this["AnnualIncomeNeeded"] = value; } }
            public bool IsAnnualIncomeNeededNull() { return this.IsNull("AnnualIncomeNeeded"); }
            public void SetAnnualIncomeNeededNull() { this["AnnualIncomeNeeded"] = DBNull.Value; }
            public decimal Capital { get { return Get<decimal>(this, "Capital"); } set { this["Capital"] = value; } }
            public bool IsCapitalNull() { return this.IsNull("Capital"); }
            public void SetCapitalNull() { this["Capital"] = DBNull.Value; }
            public decimal Indiv1SocialSecurity { get { return Get<decimal>(this, "Indiv1SocialSecurity"); } set { this["Indiv1SocialSecurity"] = value; } }
            public bool IsIndiv1SocialSecurityNull() { return this.IsNull("Indiv1SocialSecurity"); }
            public void SetIndiv1SocialSecurityNull() { this["Indiv1SocialSecurity"] = DBNull.Value; }
            public decimal Indiv2SocialSecurity { get { return Get<decimal>(this, "Indiv2SocialSecurity"); } set { this["Indiv2SocialSecurity"] = value; } }
            public bool IsIndiv2SocialSecurityNull() { return this.IsNull("Indiv2SocialSecurity"); }
            public void SetIndiv2SocialSecurityNull() { this["Indiv2SocialSecurity"] = DBNull.Value; }
            public decimal Indiv1Pension { get { return Get<decimal>(this, "Indiv1Pension"); } set { this["Indiv1Pension"] = value; } }
            public bool IsIndiv1PensionNull() { return this.IsNull("Indiv1Pension"); }
            public void SetIndiv1PensionNull() { this["Indiv1Pension"] = DBNull.Value; }
            public decimal Indiv2Pension { get { return Get<decimal>(this, "Indiv2Pension"); } set { this["Indiv2Pension"] = value; } }
            public bool IsIndiv2PensionNull() { return this.IsNull("Indiv2Pension"); }
            public void SetIndiv2PensionNull() { this["Indiv2Pension"] = DBNull.Value; }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
            public int Indiv2Age { get { return Get<int>(this, "Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return this.IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
        }

        public ScenarioDataTable Scenario { get { return (ScenarioDataTable)this.Tables["Scenario"]; } }

        public partial class ScenarioDataTable : TypedTableBase<ScenarioRow> {
            public ScenarioDataTable() {
                this.TableName = "Scenario";
                this.Columns.Add("Indiv1Income", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Income", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1LifeExpectancyCalc", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2LifeExpectancyCalc", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1RetireAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2RetireAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1SocSecStartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2SocSecStartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1AltLifeExpectancy", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2AltLifeExpectancy", typeof(int)).DefaultValue = 0;
                this.Columns.Add("RetiredExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("IncludeEducationExpensesInRetirementProjection", typeof(bool)).DefaultValue = false;
                this.Columns.Add("LongTermCareNeedCalc", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredSurvExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("CoverName", typeof(string));
                this.Columns.Add("CoverPageDate", typeof(System.DateTime));
                this.Columns.Add("RetiredSurvExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1SocSecBenefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2SocSecBenefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MonthlyAutoLoanAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MonthlyCreditCardAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("OtherMonthlyDebtAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("OtherMonthlyIncomesAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("MonthlyMortgageAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("ClaimingStrategy", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1DailyLTCAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2DailyLTCAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1DailyLTCCalcAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2DailyLTCCalcAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("DailyLTCOverrideAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RiskLevelCode", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AnnualIncomeAmt", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public ScenarioRow this[int index] { get { return (ScenarioRow)this.Rows[index]; } }
            public DataColumn Indiv1IncomeColumn { get { return this.Columns["Indiv1Income"]; } }
            public DataColumn Indiv2IncomeColumn { get { return this.Columns["Indiv2Income"]; } }
            public DataColumn PreRetiredExpensesColumn { get { return this.Columns["PreRetiredExpenses"]; } }
            public DataColumn Indiv1LifeExpectancyCalcColumn { get { return this.Columns["Indiv1LifeExpectancyCalc"]; } }
            public DataColumn Indiv2LifeExpectancyCalcColumn { get { return this.Columns["Indiv2LifeExpectancyCalc"]; } }
            public DataColumn Indiv1RetireAgeColumn { get { return this.Columns["Indiv1RetireAge"]; } }
            public DataColumn Indiv2RetireAgeColumn { get { return this.Columns["Indiv2RetireAge"]; } }
            public DataColumn Indiv1SocSecStartAgeColumn { get { return this.Columns["Indiv1SocSecStartAge"]; } }
            public DataColumn Indiv2SocSecStartAgeColumn { get { return this.Columns["Indiv2SocSecStartAge"]; } }
            public DataColumn Indiv1AltLifeExpectancyColumn { get { return this.Columns["Indiv1AltLifeExpectancy"]; } }
            public DataColumn Indiv2AltLifeExpectancyColumn { get { return this.Columns["Indiv2AltLifeExpectancy"]; } }
            public DataColumn RetiredExpensesColumn { get { return this.Columns["RetiredExpenses"]; } }
            public DataColumn IncludeEducationExpensesInRetirementProjectionColumn { get { return this.Columns["IncludeEducationExpensesInRetirementProjection"]; } }
            public DataColumn LongTermCareNeedCalcColumn { get { return this.Columns["LongTermCareNeedCalc"]; } }
            public DataColumn PreRetiredSurvExpensesColumn { get { return this.Columns["PreRetiredSurvExpenses"]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn CoverNameColumn { get { return this.Columns["CoverName"]; } }
            public DataColumn CoverPageDateColumn { get { return this.Columns["CoverPageDate"]; } }
            public DataColumn RetiredSurvExpensesColumn { get { return this.Columns["RetiredSurvExpenses"]; } }
            public DataColumn Indiv1SocSecBenefitColumn { get { return this.Columns["Indiv1SocSecBenefit"]; } }
            public DataColumn Indiv2SocSecBenefitColumn { get { return this.Columns["Indiv2SocSecBenefit"]; } }
            public DataColumn MonthlyAutoLoanAmtColumn { get { return this.Columns["MonthlyAutoLoanAmt"]; } }
            public DataColumn MonthlyCreditCardAmtColumn { get { return this.Columns["MonthlyCreditCardAmt"]; } }
            public DataColumn OtherMonthlyDebtAmtColumn { get { return this.Columns["OtherMonthlyDebtAmt"]; } }
            public DataColumn OtherMonthlyIncomesAmtColumn { get { return this.Columns["OtherMonthlyIncomesAmt"]; } }
            public DataColumn MonthlyMortgageAmtColumn { get { return this.Columns["MonthlyMortgageAmt"]; } }
            public DataColumn ClaimingStrategyColumn { get { return this.Columns["ClaimingStrategy"]; } }
            public DataColumn Indiv1DailyLTCAmtColumn { get { return this.Columns["Indiv1DailyLTCAmt"]; } }
            public DataColumn Indiv2DailyLTCAmtColumn { get { return this.Columns["Indiv2DailyLTCAmt"]; } }
            public DataColumn Indiv1DailyLTCCalcAmtColumn { get { return this.Columns["Indiv1DailyLTCCalcAmt"]; } }
            public DataColumn Indiv2DailyLTCCalcAmtColumn { get { return this.Columns["Indiv2DailyLTCCalcAmt"]; } }
            public DataColumn DailyLTCOverrideAmtColumn { get { return this.Columns["DailyLTCOverrideAmt"]; } }
            public DataColumn RiskLevelCodeColumn { get { return this.Columns["RiskLevelCode"]; } }
            public DataColumn AnnualIncomeAmtColumn { get { return this.Columns["AnnualIncomeAmt"]; } }
            public ScenarioRow NewScenarioRow() { return (ScenarioRow)this.NewRow(); }
            public void AddScenarioRow(ScenarioRow row) { this.Rows.Add(row); }
            public void RemoveScenarioRow(ScenarioRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new ScenarioDataTable(); }
            protected override Type GetRowType() { return typeof(ScenarioRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ScenarioRow(builder); }
        }

        public partial class ScenarioRow : DataRow {
            internal ScenarioRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1Income { get { return Get<decimal>(this, "Indiv1Income"); } set { this["Indiv1Income"] = value; } }
            public bool IsIndiv1IncomeNull() { return this.IsNull("Indiv1Income"); }
            public void SetIndiv1IncomeNull() { this["Indiv1Income"] = DBNull.Value; }
            public decimal Indiv2Income { get { return Get<decimal>(this, "Indiv2Income"); } set { this["Indiv2Income"] = value; } }
            public bool IsIndiv2IncomeNull() { return this.IsNull("Indiv2Income"); }
            public void SetIndiv2IncomeNull() { this["Indiv2Income"] = DBNull.Value; }
            public decimal PreRetiredExpenses { get { return Get<decimal>(this, "PreRetiredExpenses"); } set { this["PreRetiredExpenses"] = value; } }
            public bool IsPreRetiredExpensesNull() { return this.IsNull("PreRetiredExpenses"); }
            public void SetPreRetiredExpensesNull() { this["PreRetiredExpenses"] = DBNull.Value; }
            public int Indiv1LifeExpectancyCalc { get { return Get<int>(this, "Indiv1LifeExpectancyCalc"); } set { this["Indiv1LifeExpectancyCalc"] = value; } }
            public bool IsIndiv1LifeExpectancyCalcNull() { return this.IsNull("Indiv1LifeExpectancyCalc"); }
            public void SetIndiv1LifeExpectancyCalcNull() { this["Indiv1LifeExpectancyCalc"] = DBNull.Value; }
            public int Indiv2LifeExpectancyCalc { get { return Get<int>(this, "Indiv2LifeExpectancyCalc"); } set { this["Indiv2LifeExpectancyCalc"] = value; } }
            public bool IsIndiv2LifeExpectancyCalcNull() { return this.IsNull("Indiv2LifeExpectancyCalc"); }
            public void SetIndiv2LifeExpectancyCalcNull() { this["Indiv2LifeExpectancyCalc"] = DBNull.Value; }
            public int Indiv1RetireAge { get { return Get<int>(this, "Indiv1RetireAge"); } set { this["Indiv1RetireAge"] = value; } }
            public bool IsIndiv1RetireAgeNull() { return this.IsNull("Indiv1RetireAge"); }
            public void SetIndiv1RetireAgeNull() { this["Indiv1RetireAge"] = DBNull.Value; }
            public int Indiv2RetireAge { get { return Get<int>(this, "Indiv2RetireAge"); } set { this["Indiv2RetireAge"] = value; } }
            public bool IsIndiv2RetireAgeNull() { return this.IsNull("Indiv2RetireAge"); }
            public void SetIndiv2RetireAgeNull() { this["Indiv2RetireAge"] = DBNull.Value; }
            public int Indiv1SocSecStartAge { get { return Get<int>(this, "Indiv1SocSecStartAge"); } set { this["Indiv1SocSecStartAge"] = value; } }
            public bool IsIndiv1SocSecStartAgeNull() { return this.IsNull("Indiv1SocSecStartAge"); }
            public void SetIndiv1SocSecStartAgeNull() { this["Indiv1SocSecStartAge"] = DBNull.Value; }
            public int Indiv2SocSecStartAge { get { return Get<int>(this, "Indiv2SocSecStartAge"); } set { this["Indiv2SocSecStartAge"] = value; } }
            public bool IsIndiv2SocSecStartAgeNull() { return this.IsNull("Indiv2SocSecStartAge"); }
            public void SetIndiv2SocSecStartAgeNull() { this["Indiv2SocSecStartAge"] = DBNull.Value; }
            public int Indiv1AltLifeExpectancy { get { return Get<int>(this, "Indiv1AltLifeExpectancy"); } set { this["Indiv1AltLifeExpectancy"] = value; } }
            public bool IsIndiv1AltLifeExpectancyNull() { return this.IsNull("Indiv1AltLifeExpectancy"); }
            public void SetIndiv1AltLifeExpectancyNull() { this["Indiv1AltLifeExpectancy"] = DBNull.Value; }
            public int Indiv2AltLifeExpectancy { get { return Get<int>(this, "Indiv2AltLifeExpectancy"); } set { this["Indiv2AltLifeExpectancy"] = value; } }
            public bool IsIndiv2AltLifeExpectancyNull() { return this.IsNull("Indiv2AltLifeExpectancy"); }
            public void SetIndiv2AltLifeExpectancyNull() { this["Indiv2AltLifeExpectancy"] = DBNull.Value; }
            public decimal RetiredExpenses { get { return Get<decimal>(this, "RetiredExpenses"); } set { this["RetiredExpenses"] = value; } }
            public bool IsRetiredExpensesNull() { return this.IsNull("RetiredExpenses"); }
            public void SetRetiredExpensesNull() { this["RetiredExpenses"] = DBNull.Value; }
            public bool IncludeEducationExpensesInRetirementProjection { get { return Get<bool>(this, "IncludeEducationExpensesInRetirementProjection"); } set { this["IncludeEducationExpensesInRetirementProjection"] = value; } }
            public bool IsIncludeEducationExpensesInRetirementProjectionNull() { return this.IsNull("IncludeEducationExpensesInRetirementProjection"); }
            public void SetIncludeEducationExpensesInRetirementProjectionNull() { this["IncludeEducationExpensesInRetirementProjection"] = DBNull.Value; }
            public decimal LongTermCareNeedCalc { get { return Get<decimal>(this, "LongTermCareNeedCalc"); } set { this["LongTermCareNeedCalc"] = value; } }
            public bool IsLongTermCareNeedCalcNull() { return this.IsNull("LongTermCareNeedCalc"); }
            public void SetLongTermCareNeedCalcNull() { this["LongTermCareNeedCalc"] = DBNull.Value; }
            public decimal PreRetiredSurvExpenses { get { return Get<decimal>(this, "PreRetiredSurvExpenses"); } set { this["PreRetiredSurvExpenses"] = value; } }
            public bool IsPreRetiredSurvExpensesNull() { return this.IsNull("PreRetiredSurvExpenses"); }
            public void SetPreRetiredSurvExpensesNull() { this["PreRetiredSurvExpenses"] = DBNull.Value; }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string CoverName { get { return Get<string>(this, "CoverName"); } set { this["CoverName"] = value; } }
            public bool IsCoverNameNull() { return this.IsNull("CoverName"); }
            public void SetCoverNameNull() { this["CoverName"] = DBNull.Value; }
            public global::System.DateTime CoverPageDate { get { return Get<global::System.DateTime>(this, "CoverPageDate"); } set { this["CoverPageDate"] = value; } }
            public bool IsCoverPageDateNull() { return this.IsNull("CoverPageDate"); }
            public void SetCoverPageDateNull() { this["CoverPageDate"] = DBNull.Value; }
            public decimal RetiredSurvExpenses { get { return Get<decimal>(this, "RetiredSurvExpenses"); } set { this["RetiredSurvExpenses"] = value; } }
            public bool IsRetiredSurvExpensesNull() { return this.IsNull("RetiredSurvExpenses"); }
            public void SetRetiredSurvExpensesNull() { this["RetiredSurvExpenses"] = DBNull.Value; }
            public decimal Indiv1SocSecBenefit { get { return Get<decimal>(this, "Indiv1SocSecBenefit"); } set { this["Indiv1SocSecBenefit"] = value; } }
            public bool IsIndiv1SocSecBenefitNull() { return this.IsNull("Indiv1SocSecBenefit"); }
            public void SetIndiv1SocSecBenefitNull() { this["Indiv1SocSecBenefit"] = DBNull.Value; }
            public decimal Indiv2SocSecBenefit { get { return Get<decimal>(this, "Indiv2SocSecBenefit"); } set { this["Indiv2SocSecBenefit"] = value; } }
            public bool IsIndiv2SocSecBenefitNull() { return this.IsNull("Indiv2SocSecBenefit"); }
            public void SetIndiv2SocSecBenefitNull() { this["Indiv2SocSecBenefit"] = DBNull.Value; }
            public decimal MonthlyAutoLoanAmt { get { return Get<decimal>(this, "MonthlyAutoLoanAmt"); } set { this["MonthlyAutoLoanAmt"] = value; } }
            public bool IsMonthlyAutoLoanAmtNull() { return this.IsNull("MonthlyAutoLoanAmt"); }
            public void SetMonthlyAutoLoanAmtNull() { this["MonthlyAutoLoanAmt"] = DBNull.Value; }
            public decimal MonthlyCreditCardAmt { get { return Get<decimal>(this, "MonthlyCreditCardAmt"); } set { this["MonthlyCreditCardAmt"] = value; } }
            public bool IsMonthlyCreditCardAmtNull() { return this.IsNull("MonthlyCreditCardAmt"); }
            public void SetMonthlyCreditCardAmtNull() { this["MonthlyCreditCardAmt"] = DBNull.Value; }
            public decimal OtherMonthlyDebtAmt { get { return Get<decimal>(this, "OtherMonthlyDebtAmt"); } set { this["OtherMonthlyDebtAmt"] = value; } }
            public bool IsOtherMonthlyDebtAmtNull() { return this.IsNull("OtherMonthlyDebtAmt"); }
            public void SetOtherMonthlyDebtAmtNull() { this["OtherMonthlyDebtAmt"] = DBNull.Value; }
            public decimal OtherMonthlyIncomesAmt { get { return Get<decimal>(this, "OtherMonthlyIncomesAmt"); } set { this["OtherMonthlyIncomesAmt"] = value; } }
            public bool IsOtherMonthlyIncomesAmtNull() { return this.IsNull("OtherMonthlyIncomesAmt"); }
            public void SetOtherMonthlyIncomesAmtNull() { this["OtherMonthlyIncomesAmt"] = DBNull.Value; }
            public decimal MonthlyMortgageAmt { get { return Get<decimal>(this, "MonthlyMortgageAmt"); } set { this["MonthlyMortgageAmt"] = value; } }
            public bool IsMonthlyMortgageAmtNull() { return this.IsNull("MonthlyMortgageAmt"); }
            public void SetMonthlyMortgageAmtNull() { this["MonthlyMortgageAmt"] = DBNull.Value; }
            public int ClaimingStrategy { get { return Get<int>(this, "ClaimingStrategy"); } set { this["ClaimingStrategy"] = value; } }
            public bool IsClaimingStrategyNull() { return this.IsNull("ClaimingStrategy"); }
            public void SetClaimingStrategyNull() { this["ClaimingStrategy"] = DBNull.Value; }
            public decimal Indiv1DailyLTCAmt { get { return Get<decimal>(this, "Indiv1DailyLTCAmt"); } set { this["Indiv1DailyLTCAmt"] = value; } }
            public bool IsIndiv1DailyLTCAmtNull() { return this.IsNull("Indiv1DailyLTCAmt"); }
            public void SetIndiv1DailyLTCAmtNull() { this["Indiv1DailyLTCAmt"] = DBNull.Value; }
            public decimal Indiv2DailyLTCAmt { get { return Get<decimal>(this, "Indiv2DailyLTCAmt"); } set { this["Indiv2DailyLTCAmt"] = value; } }
            public bool IsIndiv2DailyLTCAmtNull() { return this.IsNull("Indiv2DailyLTCAmt"); }
            public void SetIndiv2DailyLTCAmtNull() { this["Indiv2DailyLTCAmt"] = DBNull.Value; }
            public decimal Indiv1DailyLTCCalcAmt { get { return Get<decimal>(this, "Indiv1DailyLTCCalcAmt"); } set { this["Indiv1DailyLTCCalcAmt"] = value; } }
            public bool IsIndiv1DailyLTCCalcAmtNull() { return this.IsNull("Indiv1DailyLTCCalcAmt"); }
            public void SetIndiv1DailyLTCCalcAmtNull() { this["Indiv1DailyLTCCalcAmt"] = DBNull.Value; }
            public decimal Indiv2DailyLTCCalcAmt { get { return Get<decimal>(this, "Indiv2DailyLTCCalcAmt"); } set { this["Indiv2DailyLTCCalcAmt"] = value; } }
            public bool IsIndiv2DailyLTCCalcAmtNull() { return this.IsNull("Indiv2DailyLTCCalcAmt"); }
            public void SetIndiv2DailyLTCCalcAmtNull() { this["Indiv2DailyLTCCalcAmt"] = DBNull.Value; }
            public decimal DailyLTCOverrideAmt { get { return Get<decimal>(this, "DailyLTCOverrideAmt"); } set { this["DailyLTCOverrideAmt"] = value; } }
            public bool IsDailyLTCOverrideAmtNull() { return this.IsNull("DailyLTCOverrideAmt"); }
            public void SetDailyLTCOverrideAmtNull() { this["DailyLTCOverrideAmt"] = DBNull.Value; }
            public int RiskLevelCode { get { return Get<int>(this, "RiskLevelCode"); } set { this["RiskLevelCode"] = value; } }
            public bool IsRiskLevelCodeNull() { return this.IsNull("RiskLevelCode"); }
            public void SetRiskLevelCodeNull() { this["RiskLevelCode"] = DBNull.Value; }
            public decimal AnnualIncomeAmt { get { return Get<decimal>(this, "AnnualIncomeAmt"); } set { this["AnnualIncomeAmt"] = value; } }
            public bool IsAnnualIncomeAmtNull() { return this.IsNull("AnnualIncomeAmt"); }
            public void SetAnnualIncomeAmtNull() { this["AnnualIncomeAmt"] = DBNull.Value; }
        }

        public ShortageSolutionsCalcDataTable ShortageSolutionsCalc { get { return (ShortageSolutionsCalcDataTable)this.Tables["ShortageSolutionsCalc"]; } }

        public partial class ShortageSolutionsCalcDataTable : TypedTableBase<ShortageSolutionsCalcRow> {
            public ShortageSolutionsCalcDataTable() {
                this.TableName = "ShortageSolutionsCalc";
                this.Columns.Add("HasShortages", typeof(bool)).DefaultValue = false;
                this.Columns.Add("AnnualSavingsAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualExpensesAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetirementYears", typeof(int)).DefaultValue = 0;
            }

            public int Count { get { return this.Rows.Count; } }
            public ShortageSolutionsCalcRow this[int index] { get { return (ShortageSolutionsCalcRow)this.Rows[index]; } }
            public DataColumn HasShortagesColumn { get { return this.Columns["HasShortages"]; } }
            public DataColumn AnnualSavingsAmountColumn { get { return this.Columns["AnnualSavingsAmount"]; } }
            public DataColumn AnnualExpensesAmountColumn { get { return this.Columns["AnnualExpensesAmount"]; } }
            public DataColumn RetirementYearsColumn { get { return this.Columns["RetirementYears"]; } }
            public ShortageSolutionsCalcRow NewShortageSolutionsCalcRow() { return (ShortageSolutionsCalcRow)this.NewRow(); }
            public void AddShortageSolutionsCalcRow(ShortageSolutionsCalcRow row) { this.Rows.Add(row); }
            public void RemoveShortageSolutionsCalcRow(ShortageSolutionsCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new ShortageSolutionsCalcDataTable(); }
            protected override Type GetRowType() { return typeof(ShortageSolutionsCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ShortageSolutionsCalcRow(builder); }
        }

        public partial class ShortageSolutionsCalcRow : DataRow {
            internal ShortageSolutionsCalcRow(DataRowBuilder rb) : base(rb) { }
            public bool HasShortages { get { return Get<bool>(this, "HasShortages"); } set { this["HasShortages"] = value; } }
            public bool IsHasShortagesNull() { return this.IsNull("HasShortages"); }
            public void SetHasShortagesNull() { this["HasShortages"] = DBNull.Value; }
            public decimal AnnualSavingsAmount { get { return Get<decimal>(this, "AnnualSavingsAmount"); } set { this["AnnualSavingsAmount"] = value; } }
            public bool IsAnnualSavingsAmountNull() { return this.IsNull("AnnualSavingsAmount"); }
            public void SetAnnualSavingsAmountNull() { this["AnnualSavingsAmount"] = DBNull.Value; }
            public decimal AnnualExpensesAmount { get { return Get<decimal>(this, "AnnualExpensesAmount"); } set { this["AnnualExpensesAmount"] = value; } }
            public bool IsAnnualExpensesAmountNull() { return this.IsNull("AnnualExpensesAmount"); }
            public void SetAnnualExpensesAmountNull() { this["AnnualExpensesAmount"] = DBNull.Value; }
            public int RetirementYears { get { return Get<int>(this, "RetirementYears"); } set { this["RetirementYears"] = value; } }
            public bool IsRetirementYearsNull() { return this.IsNull("RetirementYears"); }
            public void SetRetirementYearsNull() { this["RetirementYears"] = DBNull.Value; }
        }

        public SocialSecurityGraphsDataTable SocialSecurityGraphs { get { return (SocialSecurityGraphsDataTable)this.Tables["SocialSecurityGraphs"]; } }

        public partial class SocialSecurityGraphsDataTable : TypedTableBase<SocialSecurityGraphsRow> {
            public SocialSecurityGraphsDataTable() {
                this.TableName = "SocialSecurityGraphs";
                this.Columns.Add("FilingStrategy", typeof(string));
                this.Columns.Add("Benefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("BenefitPercentage", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public SocialSecurityGraphsRow this[int index] { get { return (SocialSecurityGraphsRow)this.Rows[index]; } }
            public DataColumn FilingStrategyColumn { get { return this.Columns["FilingStrategy"]; } }
            public DataColumn BenefitColumn { get { return this.Columns["Benefit"]; } }
            public DataColumn BenefitPercentageColumn { get { return this.Columns["BenefitPercentage"]; } }
            public SocialSecurityGraphsRow NewSocialSecurityGraphsRow() { return (SocialSecurityGraphsRow)this.NewRow(); }
            public void AddSocialSecurityGraphsRow(SocialSecurityGraphsRow row) { this.Rows.Add(row); }
            public void RemoveSocialSecurityGraphsRow(SocialSecurityGraphsRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new SocialSecurityGraphsDataTable(); }
            protected override Type GetRowType() { return typeof(SocialSecurityGraphsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SocialSecurityGraphsRow(builder); }
        }

        public partial class SocialSecurityGraphsRow : DataRow {
            internal SocialSecurityGraphsRow(DataRowBuilder rb) : base(rb) { }
            public string FilingStrategy { get { return Get<string>(this, "FilingStrategy"); } set { this["FilingStrategy"] = value; } }
            public bool IsFilingStrategyNull() { return this.IsNull("FilingStrategy"); }
            public void SetFilingStrategyNull() { this["FilingStrategy"] = DBNull.Value; }
            public decimal Benefit { get { return Get<decimal>(this, "Benefit"); } set { this["Benefit"] = value; } }
            public bool IsBenefitNull() { return this.IsNull("Benefit"); }
            public void SetBenefitNull() { this["Benefit"] = DBNull.Value; }
            public decimal BenefitPercentage { get { return Get<decimal>(this, "BenefitPercentage"); } set { this["BenefitPercentage"] = value; } }
            public bool IsBenefitPercentageNull() { return this.IsNull("BenefitPercentage"); }
            public void SetBenefitPercentageNull() { this["BenefitPercentage"] = DBNull.Value; }
        }

        public SocialSecurityTimelineDataTable SocialSecurityTimeline { get { return (SocialSecurityTimelineDataTable)this.Tables["SocialSecurityTimeline"]; } }

        public partial class SocialSecurityTimelineDataTable : TypedTableBase<SocialSecurityTimelineRow> {
            public SocialSecurityTimelineDataTable() {
                this.TableName = "SocialSecurityTimeline";
                this.Columns.Add("Indiv2Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1Name", typeof(string));
                this.Columns.Add("Indiv2Name", typeof(string));
                this.Columns.Add("Note", typeof(string));
                this.Columns.Add("OptimalFilingDescription", typeof(string));
                this.Columns.Add("OptimalNote", typeof(string));
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("OptimalIndiv1Bene", typeof(int)).DefaultValue = 0;
                this.Columns.Add("OptimalIndiv2Bene", typeof(int)).DefaultValue = 0;
                this.Columns.Add("OptimalLifeTimeBenefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Bene", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Bene", typeof(int)).DefaultValue = 0;
                this.Columns.Add("LifetimeBenefit", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("FilingDescription", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public SocialSecurityTimelineRow this[int index] { get { return (SocialSecurityTimelineRow)this.Rows[index]; } }
            public DataColumn Indiv2AgeColumn { get { return this.Columns["Indiv2Age"]; } }
            public DataColumn Indiv1NameColumn { get { return this.Columns["Indiv1Name"]; } }
            public DataColumn Indiv2NameColumn { get { return this.Columns["Indiv2Name"]; } }
            public DataColumn NoteColumn { get { return this.Columns["Note"]; } }
            public DataColumn OptimalFilingDescriptionColumn { get { return this.Columns["OptimalFilingDescription"]; } }
            public DataColumn OptimalNoteColumn { get { return this.Columns["OptimalNote"]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public DataColumn OptimalIndiv1BeneColumn { get { return this.Columns["OptimalIndiv1Bene"]; } }
            public DataColumn OptimalIndiv2BeneColumn { get { return this.Columns["OptimalIndiv2Bene"]; } }
            public DataColumn OptimalLifeTimeBenefitColumn { get { return this.Columns["OptimalLifeTimeBenefit"]; } }
            public DataColumn Indiv1BeneColumn { get { return this.Columns["Indiv1Bene"]; } }
            public DataColumn Indiv2BeneColumn { get { return this.Columns["Indiv2Bene"]; } }
            public DataColumn LifetimeBenefitColumn { get { return this.Columns["LifetimeBenefit"]; } }
            public DataColumn FilingDescriptionColumn { get { return this.Columns["FilingDescription"]; } }
            public SocialSecurityTimelineRow NewSocialSecurityTimelineRow() { return (SocialSecurityTimelineRow)this.NewRow(); }
            public void AddSocialSecurityTimelineRow(SocialSecurityTimelineRow row) { this.Rows.Add(row); }
            public void RemoveSocialSecurityTimelineRow(SocialSecurityTimelineRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new SocialSecurityTimelineDataTable(); }
            protected override Type GetRowType() { return typeof(SocialSecurityTimelineRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SocialSecurityTimelineRow(builder); }
        }

        public partial class SocialSecurityTimelineRow : DataRow {
            internal SocialSecurityTimelineRow(DataRowBuilder rb) : base(rb) { }
            public int Indiv2Age { get { return Get<int>(this, "Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return this.IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
            public string Indiv1Name { get { return Get<string>(this, "Indiv1Name"); } set { this["Indiv1Name"] = value; } }
            public bool IsIndiv1NameNull() { return this.IsNull("Indiv1Name"); }
            public void SetIndiv1NameNull() { this["Indiv1Name"] = DBNull.Value; }
            public string Indiv2Name { get { return Get<string>(this, "Indiv2Name"); } set { this["Indiv2Name"] = value; } }
            public bool IsIndiv2NameNull() { return this.IsNull("Indiv2Name"); }
            public void SetIndiv2NameNull() { this["Indiv2Name"] = DBNull.Value; }
            public string Note { get { return Get<string>(this, "Note"); } set { this["Note"] = value; } }
            public bool IsNoteNull() { return this.IsNull("Note"); }
            public void SetNoteNull() { this["Note"] = DBNull.Value; }
            public string OptimalFilingDescription { get { return Get<string>(this, "OptimalFilingDescription"); } set { this["OptimalFilingDescription"] = value; } }
            public bool IsOptimalFilingDescriptionNull() { return this.IsNull("OptimalFilingDescription"); }
            public void SetOptimalFilingDescriptionNull() { this["OptimalFilingDescription"] = DBNull.Value; }
            public string OptimalNote { get { return Get<string>(this, "OptimalNote"); } set { this["OptimalNote"] = value; } }
            public bool IsOptimalNoteNull() { return this.IsNull("OptimalNote"); }
            public void SetOptimalNoteNull() { this["OptimalNote"] = DBNull.Value; }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
            public int OptimalIndiv1Bene { get { return Get<int>(this, "OptimalIndiv1Bene"); } set { this["OptimalIndiv1Bene"] = value; } }
            public bool IsOptimalIndiv1BeneNull() { return this.IsNull("OptimalIndiv1Bene"); }
            public void SetOptimalIndiv1BeneNull() { this["OptimalIndiv1Bene"] = DBNull.Value; }
            public int OptimalIndiv2Bene { get { return Get<int>(this, "OptimalIndiv2Bene"); } set { this["OptimalIndiv2Bene"] = value; } }
            public bool IsOptimalIndiv2BeneNull() { return this.IsNull("OptimalIndiv2Bene"); }
            public void SetOptimalIndiv2BeneNull() { this["OptimalIndiv2Bene"] = DBNull.Value; }
            public decimal OptimalLifeTimeBenefit { get { return Get<decimal>(this, "OptimalLifeTimeBenefit"); } set { this["OptimalLifeTimeBenefit"] = value; } }
            public bool IsOptimalLifeTimeBenefitNull() { return this.IsNull("OptimalLifeTimeBenefit"); }
            public void SetOptimalLifeTimeBenefitNull() { this["OptimalLifeTimeBenefit"] = DBNull.Value; }
            public int Indiv1Bene { get { return Get<int>(this, "Indiv1Bene"); } set { this["Indiv1Bene"] = value; } }
            public bool IsIndiv1BeneNull() { return this.IsNull("Indiv1Bene"); }
            public void SetIndiv1BeneNull() { this["Indiv1Bene"] = DBNull.Value; }
            public int Indiv2Bene { get { return Get<int>(this, "Indiv2Bene"); } set { this["Indiv2Bene"] = value; } }
            public bool IsIndiv2BeneNull() { return this.IsNull("Indiv2Bene"); }
            public void SetIndiv2BeneNull() { this["Indiv2Bene"] = DBNull.Value; }
            public decimal LifetimeBenefit { get { return Get<decimal>(this, "LifetimeBenefit"); } set { this["LifetimeBenefit"] = value; } }
            public bool IsLifetimeBenefitNull() { return this.IsNull("LifetimeBenefit"); }
            public void SetLifetimeBenefitNull() { this["LifetimeBenefit"] = DBNull.Value; }
            public string FilingDescription { get { return Get<string>(this, "FilingDescription"); } set { this["FilingDescription"] = value; } }
            public bool IsFilingDescriptionNull() { return this.IsNull("FilingDescription"); }
            public void SetFilingDescriptionNull() { this["FilingDescription"] = DBNull.Value; }
        }

        public SocialSecurityVisualizerDataTable SocialSecurityVisualizer { get { return (SocialSecurityVisualizerDataTable)this.Tables["SocialSecurityVisualizer"]; } }

        public partial class SocialSecurityVisualizerDataTable : TypedTableBase<SocialSecurityVisualizerRow> {
            public SocialSecurityVisualizerDataTable() {
                this.TableName = "SocialSecurityVisualizer";
                this.Columns.Add("SocialSecurityType", typeof(int)).DefaultValue = 0;
                this.Columns.Add("retAvailableResourceClientSSAge", typeof(string));
                this.Columns.Add("retAvailableResourceSpouseSSAge", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public SocialSecurityVisualizerRow this[int index] { get { return (SocialSecurityVisualizerRow)this.Rows[index]; } }
            public DataColumn SocialSecurityTypeColumn { get { return this.Columns["SocialSecurityType"]; } }
            public DataColumn retAvailableResourceClientSSAgeColumn { get { return this.Columns["retAvailableResourceClientSSAge"]; } }
            public DataColumn retAvailableResourceSpouseSSAgeColumn { get { return this.Columns["retAvailableResourceSpouseSSAge"]; } }
            public SocialSecurityVisualizerRow NewSocialSecurityVisualizerRow() { return (SocialSecurityVisualizerRow)this.NewRow(); }
            public void AddSocialSecurityVisualizerRow(SocialSecurityVisualizerRow row) { this.Rows.Add(row); }
            public void RemoveSocialSecurityVisualizerRow(SocialSecurityVisualizerRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new SocialSecurityVisualizerDataTable(); }
            protected override Type GetRowType() { return typeof(SocialSecurityVisualizerRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SocialSecurityVisualizerRow(builder); }
        }

        public partial class SocialSecurityVisualizerRow : DataRow {
            internal SocialSecurityVisualizerRow(DataRowBuilder rb) : base(rb) { }
            public int SocialSecurityType { get { return Get<int>(this, "SocialSecurityType"); } set { this["SocialSecurityType"] = value; } }
            public bool IsSocialSecurityTypeNull() { return this.IsNull("SocialSecurityType"); }
            public void SetSocialSecurityTypeNull() { this["SocialSecurityType"] = DBNull.Value; }
            public string retAvailableResourceClientSSAge { get { return Get<string>(this, "retAvailableResourceClientSSAge"); } set { this["retAvailableResourceClientSSAge"] = value; } }
            public bool IsretAvailableResourceClientSSAgeNull() { return this.IsNull("retAvailableResourceClientSSAge"); }
            public void SetretAvailableResourceClientSSAgeNull() { this["retAvailableResourceClientSSAge"] = DBNull.Value; }
            public string retAvailableResourceSpouseSSAge { get { return Get<string>(this, "retAvailableResourceSpouseSSAge"); } set { this["retAvailableResourceSpouseSSAge"] = value; } }
            public bool IsretAvailableResourceSpouseSSAgeNull() { return this.IsNull("retAvailableResourceSpouseSSAge"); }
            public void SetretAvailableResourceSpouseSSAgeNull() { this["retAvailableResourceSpouseSSAge"] = DBNull.Value; }
        }

        public SurvivorNeedsDetailCalcDataTable SurvivorNeedsDetailCalc { get { return (SurvivorNeedsDetailCalcDataTable)this.Tables["SurvivorNeedsDetailCalc"]; } }

        public partial class SurvivorNeedsDetailCalcDataTable : TypedTableBase<SurvivorNeedsDetailCalcRow> {
            public SurvivorNeedsDetailCalcDataTable() {
                this.TableName = "SurvivorNeedsDetailCalc";
                this.Columns.Add("Indiv1Need", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Education", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1IncomeExpense", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Income", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1SS", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1SSSurv", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pension", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Surv", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Need", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2IncomeExpense", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Income", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2SS", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2SSSurv", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pension", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Surv", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Age", typeof(int)).DefaultValue = 0;
            }

            public int Count { get { return this.Rows.Count; } }
            public SurvivorNeedsDetailCalcRow this[int index] { get { return (SurvivorNeedsDetailCalcRow)this.Rows[index]; } }
            public DataColumn Indiv1NeedColumn { get { return this.Columns["Indiv1Need"]; } }
            public DataColumn EducationColumn { get { return this.Columns["Education"]; } }
            public DataColumn Indiv1IncomeExpenseColumn { get { return this.Columns["Indiv1IncomeExpense"]; } }
            public DataColumn Indiv1IncomeColumn { get { return this.Columns["Indiv1Income"]; } }
            public DataColumn Indiv1SSColumn { get { return this.Columns["Indiv1SS"]; } }
            public DataColumn Indiv1SSSurvColumn { get { return this.Columns["Indiv1SSSurv"]; } }
            public DataColumn Indiv1PensionColumn { get { return this.Columns["Indiv1Pension"]; } }
            public DataColumn Indiv1SurvColumn { get { return this.Columns["Indiv1Surv"]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public DataColumn Indiv2NeedColumn { get { return this.Columns["Indiv2Need"]; } }
            public DataColumn Indiv2IncomeExpenseColumn { get { return this.Columns["Indiv2IncomeExpense"]; } }
            public DataColumn Indiv2IncomeColumn { get { return this.Columns["Indiv2Income"]; } }
            public DataColumn Indiv2SSColumn { get { return this.Columns["Indiv2SS"]; } }
            public DataColumn Indiv2SSSurvColumn { get { return this.Columns["Indiv2SSSurv"]; } }
            public DataColumn Indiv2PensionColumn { get { return this.Columns["Indiv2Pension"]; } }
            public DataColumn Indiv2SurvColumn { get { return this.Columns["Indiv2Surv"]; } }
            public DataColumn Indiv2AgeColumn { get { return this.Columns["Indiv2Age"]; } }
            public SurvivorNeedsDetailCalcRow NewSurvivorNeedsDetailCalcRow() { return (SurvivorNeedsDetailCalcRow)this.NewRow(); }
            public void AddSurvivorNeedsDetailCalcRow(SurvivorNeedsDetailCalcRow row) { this.Rows.Add(row); }
            public void RemoveSurvivorNeedsDetailCalcRow(SurvivorNeedsDetailCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new SurvivorNeedsDetailCalcDataTable(); }
            protected override Type GetRowType() { return typeof(SurvivorNeedsDetailCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SurvivorNeedsDetailCalcRow(builder); }
        }

        public partial class SurvivorNeedsDetailCalcRow : DataRow {
            internal SurvivorNeedsDetailCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1Need { get { return Get<decimal>(this, "Indiv1Need"); } set { this["Indiv1Need"] = value; } }
            public bool IsIndiv1NeedNull() { return this.IsNull("Indiv1Need"); }
            public void SetIndiv1NeedNull() { this["Indiv1Need"] = DBNull.Value; }
            public decimal Education { get { return Get<decimal>(this, "Education"); } set { this["Education"] = value; } }
            public bool IsEducationNull() { return this.IsNull("Education"); }
            public void SetEducationNull() { this["Education"] = DBNull.Value; }
            public decimal Indiv1IncomeExpense { get { return Get<decimal>(this, "Indiv1IncomeExpense"); } set { this["Indiv1IncomeExpense"] = value; } }
            public bool IsIndiv1IncomeExpenseNull() { return this.IsNull("Indiv1IncomeExpense"); }
            public void SetIndiv1IncomeExpenseNull() { this["Indiv1IncomeExpense"] = DBNull.Value; }
            public decimal Indiv1Income { get { return Get<decimal>(this, "Indiv1Income"); } set { this["Indiv1Income"] = value; } }
            public bool IsIndiv1IncomeNull() { return this.IsNull("Indiv1Income"); }
            public void SetIndiv1IncomeNull() { this["Indiv1Income"] = DBNull.Value; }
            public decimal Indiv1SS { get { return Get<decimal>(this, "Indiv1SS"); } set { this["Indiv1SS"] = value; } }
            public bool IsIndiv1SSNull() { return this.IsNull("Indiv1SS"); }
            public void SetIndiv1SSNull() { this["Indiv1SS"] = DBNull.Value; }
            public decimal Indiv1SSSurv { get { return Get<decimal>(this, "Indiv1SSSurv"); } set { this["Indiv1SSSurv"] = value; } }
            public bool IsIndiv1SSSurvNull() { return this.IsNull("Indiv1SSSurv"); }
            public void SetIndiv1SSSurvNull() { this["Indiv1SSSurv"] = DBNull.Value; }
            public decimal Indiv1Pension { get { return Get<decimal>(this, "Indiv1Pension"); } set { this["Indiv1Pension"] = value; } }
            public bool IsIndiv1PensionNull() { return this.IsNull("Indiv1Pension"); }
            public void SetIndiv1PensionNull() { this["Indiv1Pension"] = DBNull.Value; }
            public decimal Indiv1Surv { get { return Get<decimal>(this, "Indiv1Surv"); } set { this["Indiv1Surv"] = value; } }
            public bool IsIndiv1SurvNull() { return this.IsNull("Indiv1Surv"); }
            public void SetIndiv1SurvNull() { this["Indiv1Surv"] = DBNull.Value; }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
            public decimal Indiv2Need { get { return Get<decimal>(this, "Indiv2Need"); } set { this["Indiv2Need"] = value; } }
            public bool IsIndiv2NeedNull() { return this.IsNull("Indiv2Need"); }
            public void SetIndiv2NeedNull() { this["Indiv2Need"] = DBNull.Value; }
            public decimal Indiv2IncomeExpense { get { return Get<decimal>(this, "Indiv2IncomeExpense"); } set { this["Indiv2IncomeExpense"] = value; } }
            public bool IsIndiv2IncomeExpenseNull() { return this.IsNull("Indiv2IncomeExpense"); }
            public void SetIndiv2IncomeExpenseNull() { this["Indiv2IncomeExpense"] = DBNull.Value; }
            public decimal Indiv2Income { get { return Get<decimal>(this, "Indiv2Income"); } set { this["Indiv2Income"] = value; } }
            public bool IsIndiv2IncomeNull() { return this.IsNull("Indiv2Income"); }
            public void SetIndiv2IncomeNull() { this["Indiv2Income"] = DBNull.Value; }
            public decimal Indiv2SS { get { return Get<decimal>(this, "Indiv2SS"); } set { this["Indiv2SS"] = value; } }
            public bool IsIndiv2SSNull() { return this.IsNull("Indiv2SS"); }
            public void SetIndiv2SSNull() { this["Indiv2SS"] = DBNull.Value; }
            public decimal Indiv2SSSurv { get { return Get<decimal>(this, "Indiv2SSSurv"); } set { this["Indiv2SSSurv"] = value; } }
            public bool IsIndiv2SSSurvNull() { return this.IsNull("Indiv2SSSurv"); }
            public void SetIndiv2SSSurvNull() { this["Indiv2SSSurv"] = DBNull.Value; }
            public decimal Indiv2Pension { get { return Get<decimal>(this, "Indiv2Pension"); } set { this["Indiv2Pension"] = value; } }
            public bool IsIndiv2PensionNull() { return this.IsNull("Indiv2Pension"); }
            public void SetIndiv2PensionNull() { this["Indiv2Pension"] = DBNull.Value; }
            public decimal Indiv2Surv { get { return Get<decimal>(this, "Indiv2Surv"); } set { this["Indiv2Surv"] = value; } }
            public bool IsIndiv2SurvNull() { return this.IsNull("Indiv2Surv"); }
            public void SetIndiv2SurvNull() { this["Indiv2Surv"] = DBNull.Value; }
            public int Indiv2Age { get { return Get<int>(this, "Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return this.IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
        }

        public SurvivorNeedsSummaryCalcDataTable SurvivorNeedsSummaryCalc { get { return (SurvivorNeedsSummaryCalcDataTable)this.Tables["SurvivorNeedsSummaryCalc"]; } }

        public partial class SurvivorNeedsSummaryCalcDataTable : TypedTableBase<SurvivorNeedsSummaryCalcRow> {
            public SurvivorNeedsSummaryCalcDataTable() {
                this.TableName = "SurvivorNeedsSummaryCalc";
                this.Columns.Add("Indiv1ProjectedNeed", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("EducationExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2IncomeExpenseNPV", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Employment", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1SocSecurity", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pension", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1OtherIncome", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1OtherExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1AdditionalLifeInsuranceNeed", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2AdditionalLifeInsuranceNeed", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2ProjectedNeed", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2OtherIncome", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2OtherExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Employment", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2SocSecurity", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("FinalExpenseAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Assets", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2LifeInsurance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Liabilites", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1LifeInsurance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2FinalExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Pension", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1IncomeExpenseNPV", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public SurvivorNeedsSummaryCalcRow this[int index] { get { return (SurvivorNeedsSummaryCalcRow)this.Rows[index]; } }
            public DataColumn Indiv1ProjectedNeedColumn { get { return this.Columns["Indiv1ProjectedNeed"]; } }
            public DataColumn EducationExpensesColumn { get { return this.Columns["EducationExpenses"]; } }
            public DataColumn Indiv2IncomeExpenseNPVColumn { get { return this.Columns["Indiv2IncomeExpenseNPV"]; } }
            public DataColumn Indiv1EmploymentColumn { get { return this.Columns["Indiv1Employment"]; } }
            public DataColumn Indiv1SocSecurityColumn { get { return this.Columns["Indiv1SocSecurity"]; } }
            public DataColumn Indiv1PensionColumn { get { return this.Columns["Indiv1Pension"]; } }
            public DataColumn Indiv1OtherIncomeColumn { get { return this.Columns["Indiv1OtherIncome"]; } }
            public DataColumn Indiv1OtherExpensesColumn { get { return this.Columns["Indiv1OtherExpenses"]; } }
            public DataColumn Indiv1AdditionalLifeInsuranceNeedColumn { get { return this.Columns["Indiv1AdditionalLifeInsuranceNeed"]; } }
            public DataColumn Indiv2AdditionalLifeInsuranceNeedColumn { get { return this.Columns["Indiv2AdditionalLifeInsuranceNeed"]; } }
            public DataColumn Indiv2ProjectedNeedColumn { get { return this.Columns["Indiv2ProjectedNeed"]; } }
            public DataColumn Indiv2OtherIncomeColumn { get { return this.Columns["Indiv2OtherIncome"]; } }
            public DataColumn Indiv2OtherExpensesColumn { get { return this.Columns["Indiv2OtherExpenses"]; } }
            public DataColumn Indiv2EmploymentColumn { get { return this.Columns["Indiv2Employment"]; } }
            public DataColumn Indiv2SocSecurityColumn { get { return this.Columns["Indiv2SocSecurity"]; } }
            public DataColumn FinalExpenseAmountColumn { get { return this.Columns["FinalExpenseAmount"]; } }
            public DataColumn AssetsColumn { get { return this.Columns["Assets"]; } }
            public DataColumn Indiv2LifeInsuranceColumn { get { return this.Columns["Indiv2LifeInsurance"]; } }
            public DataColumn LiabilitesColumn { get { return this.Columns["Liabilites"]; } }
            public DataColumn Indiv1LifeInsuranceColumn { get { return this.Columns["Indiv1LifeInsurance"]; } }
            public DataColumn Indiv2FinalExpensesColumn { get { return this.Columns["Indiv2FinalExpenses"]; } }
            public DataColumn Indiv2PensionColumn { get { return this.Columns["Indiv2Pension"]; } }
            public DataColumn Indiv1IncomeExpenseNPVColumn { get { return this.Columns["Indiv1IncomeExpenseNPV"]; } }
            public SurvivorNeedsSummaryCalcRow NewSurvivorNeedsSummaryCalcRow() { return (SurvivorNeedsSummaryCalcRow)this.NewRow(); }
            public void AddSurvivorNeedsSummaryCalcRow(SurvivorNeedsSummaryCalcRow row) { this.Rows.Add(row); }
            public void RemoveSurvivorNeedsSummaryCalcRow(SurvivorNeedsSummaryCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new SurvivorNeedsSummaryCalcDataTable(); }
            protected override Type GetRowType() { return typeof(SurvivorNeedsSummaryCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SurvivorNeedsSummaryCalcRow(builder); }
        }

        public partial class SurvivorNeedsSummaryCalcRow : DataRow {
            internal SurvivorNeedsSummaryCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1ProjectedNeed { get { return Get<decimal>(this, "Indiv1ProjectedNeed"); } set { this["Indiv1ProjectedNeed"] = value; } }
            public bool IsIndiv1ProjectedNeedNull() { return this.IsNull("Indiv1ProjectedNeed"); }
            public void SetIndiv1ProjectedNeedNull() { this["Indiv1ProjectedNeed"] = DBNull.Value; }
            public decimal EducationExpenses { get { return Get<decimal>(this, "EducationExpenses"); } set { this["EducationExpenses"] = value; } }
            public bool IsEducationExpensesNull() { return this.IsNull("EducationExpenses"); }
            public void SetEducationExpensesNull() { this["EducationExpenses"] = DBNull.Value; }
            public decimal Indiv2IncomeExpenseNPV { get { return Get<decimal>(this, "Indiv2IncomeExpenseNPV"); } set { this["Indiv2IncomeExpenseNPV"] = value; } }
            public bool IsIndiv2IncomeExpenseNPVNull() { return this.IsNull("Indiv2IncomeExpenseNPV"); }
            public void SetIndiv2IncomeExpenseNPVNull() { this["Indiv2IncomeExpenseNPV"] = DBNull.Value; }
            public decimal Indiv1Employment { get { return Get<decimal>(this, "Indiv1Employment"); } set { this["Indiv1Employment"] = value; } }
            public bool IsIndiv1EmploymentNull() { return this.IsNull("Indiv1Employment"); }
            public void SetIndiv1EmploymentNull() { this["Indiv1Employment"] = DBNull.Value; }
            public decimal Indiv1SocSecurity { get { return Get<decimal>(this, "Indiv1SocSecurity"); } set { this["Indiv1SocSecurity"] = value; } }
            public bool IsIndiv1SocSecurityNull() { return this.IsNull("Indiv1SocSecurity"); }
            public void SetIndiv1SocSecurityNull() { this["Indiv1SocSecurity"] = DBNull.Value; }
            public decimal Indiv1Pension { get { return Get<decimal>(this, "Indiv1Pension"); } set { this["Indiv1Pension"] = value; } }
            public bool IsIndiv1PensionNull() { return this.IsNull("Indiv1Pension"); }
            public void SetIndiv1PensionNull() { this["Indiv1Pension"] = DBNull.Value; }
            public decimal Indiv1OtherIncome { get { return Get<decimal>(this, "Indiv1OtherIncome"); } set { this["Indiv1OtherIncome"] = value; } }
            public bool IsIndiv1OtherIncomeNull() { return this.IsNull("Indiv1OtherIncome"); }
            public void SetIndiv1OtherIncomeNull() { this["Indiv1OtherIncome"] = DBNull.Value; }
            public decimal Indiv1OtherExpenses { get { return Get<decimal>(this, "Indiv1OtherExpenses"); } set { this["Indiv1OtherExpenses"] = value; } }
            public bool IsIndiv1OtherExpensesNull() { return this.IsNull("Indiv1OtherExpenses"); }
            public void SetIndiv1OtherExpensesNull() { this["Indiv1OtherExpenses"] = DBNull.Value; }
            public decimal Indiv1AdditionalLifeInsuranceNeed { get { return Get<decimal>(this, "Indiv1AdditionalLifeInsuranceNeed"); } set { this["Indiv1AdditionalLifeInsuranceNeed"] = value; } }
            public bool IsIndiv1AdditionalLifeInsuranceNeedNull() { return this.IsNull("Indiv1AdditionalLifeInsuranceNeed"); }
            public void SetIndiv1AdditionalLifeInsuranceNeedNull() { this["Indiv1AdditionalLifeInsuranceNeed"] = DBNull.Value; }
            public decimal Indiv2AdditionalLifeInsuranceNeed { get { return Get<decimal>(this, "Indiv2AdditionalLifeInsuranceNeed"); } set { this["Indiv2AdditionalLifeInsuranceNeed"] = value; } }
            public bool IsIndiv2AdditionalLifeInsuranceNeedNull() { return this.IsNull("Indiv2AdditionalLifeInsuranceNeed"); }
            public void SetIndiv2AdditionalLifeInsuranceNeedNull() { this["Indiv2AdditionalLifeInsuranceNeed"] = DBNull.Value; }
            public decimal Indiv2ProjectedNeed { get { return Get<decimal>(this, "Indiv2ProjectedNeed"); } set { this["Indiv2ProjectedNeed"] = value; } }
            public bool IsIndiv2ProjectedNeedNull() { return this.IsNull("Indiv2ProjectedNeed"); }
            public void SetIndiv2ProjectedNeedNull() { this["Indiv2ProjectedNeed"] = DBNull.Value; }
            public decimal Indiv2OtherIncome { get { return Get<decimal>(this, "Indiv2OtherIncome"); } set { this["Indiv2OtherIncome"] = value; } }
            public bool IsIndiv2OtherIncomeNull() { return this.IsNull("Indiv2OtherIncome"); }
            public void SetIndiv2OtherIncomeNull() { this["Indiv2OtherIncome"] = DBNull.Value; }
            public decimal Indiv2OtherExpenses { get { return Get<decimal>(this, "Indiv2OtherExpenses"); } set { this["Indiv2OtherExpenses"] = value; } }
            public bool IsIndiv2OtherExpensesNull() { return this.IsNull("Indiv2OtherExpenses"); }
            public void SetIndiv2OtherExpensesNull() { this["Indiv2OtherExpenses"] = DBNull.Value; }
            public decimal Indiv2Employment { get { return Get<decimal>(this, "Indiv2Employment"); } set { this["Indiv2Employment"] = value; } }
            public bool IsIndiv2EmploymentNull() { return this.IsNull("Indiv2Employment"); }
            public void SetIndiv2EmploymentNull() { this["Indiv2Employment"] = DBNull.Value; }
            public decimal Indiv2SocSecurity { get { return Get<decimal>(this, "Indiv2SocSecurity"); } set { this["Indiv2SocSecurity"] = value; } }
            public bool IsIndiv2SocSecurityNull() { return this.IsNull("Indiv2SocSecurity"); }
            public void SetIndiv2SocSecurityNull() { this["Indiv2SocSecurity"] = DBNull.Value; }
            public decimal FinalExpenseAmount { get { return Get<decimal>(this, "FinalExpenseAmount"); } set { this["FinalExpenseAmount"] = value; } }
            public bool IsFinalExpenseAmountNull() { return this.IsNull("FinalExpenseAmount"); }
            public void SetFinalExpenseAmountNull() { this["FinalExpenseAmount"] = DBNull.Value; }
            public decimal Assets { get { return Get<decimal>(this, "Assets"); } set { this["Assets"] = value; } }
            public bool IsAssetsNull() { return this.IsNull("Assets"); }
            public void SetAssetsNull() { this["Assets"] = DBNull.Value; }
            public decimal Indiv2LifeInsurance { get { return Get<decimal>(this, "Indiv2LifeInsurance"); } set { this["Indiv2LifeInsurance"] = value; } }
            public bool IsIndiv2LifeInsuranceNull() { return this.IsNull("Indiv2LifeInsurance"); }
            public void SetIndiv2LifeInsuranceNull() { this["Indiv2LifeInsurance"] = DBNull.Value; }
            public decimal Liabilites { get { return Get<decimal>(this, "Liabilites"); } set { this["Liabilites"] = value; } }
            public bool IsLiabilitesNull() { return this.IsNull("Liabilites"); }
            public void SetLiabilitesNull() { this["Liabilites"] = DBNull.Value; }
            public decimal Indiv1LifeInsurance { get { return Get<decimal>(this, "Indiv1LifeInsurance"); } set { this["Indiv1LifeInsurance"] = value; } }
            public bool IsIndiv1LifeInsuranceNull() { return this.IsNull("Indiv1LifeInsurance"); }
            public void SetIndiv1LifeInsuranceNull() { this["Indiv1LifeInsurance"] = DBNull.Value; }
            public decimal Indiv2FinalExpenses { get { return Get<decimal>(this, "Indiv2FinalExpenses"); } set { this["Indiv2FinalExpenses"] = value; } }
            public bool IsIndiv2FinalExpensesNull() { return this.IsNull("Indiv2FinalExpenses"); }
            public void SetIndiv2FinalExpensesNull() { this["Indiv2FinalExpenses"] = DBNull.Value; }
            public decimal Indiv2Pension { get { return Get<decimal>(this, "Indiv2Pension"); } set { this["Indiv2Pension"] = value; } }
            public bool IsIndiv2PensionNull() { return this.IsNull("Indiv2Pension"); }
            public void SetIndiv2PensionNull() { this["Indiv2Pension"] = DBNull.Value; }
            public decimal Indiv1IncomeExpenseNPV { get { return Get<decimal>(this, "Indiv1IncomeExpenseNPV"); } set { this["Indiv1IncomeExpenseNPV"] = value; } }
            public bool IsIndiv1IncomeExpenseNPVNull() { return this.IsNull("Indiv1IncomeExpenseNPV"); }
            public void SetIndiv1IncomeExpenseNPVNull() { this["Indiv1IncomeExpenseNPV"] = DBNull.Value; }
        }

        public TaxableCalcDataTable TaxableCalc { get { return (TaxableCalcDataTable)this.Tables["TaxableCalc"]; } }

        public partial class TaxableCalcDataTable : TypedTableBase<TaxableCalcRow> {
            public TaxableCalcDataTable() {
                this.TableName = "TaxableCalc";
                this.Columns.Add("AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Age", typeof(int)).DefaultValue = 0;
            }

            public int Count { get { return this.Rows.Count; } }
            public TaxableCalcRow this[int index] { get { return (TaxableCalcRow)this.Rows[index]; } }
            public DataColumn AnnualGrowthColumn { get { return this.Columns["AnnualGrowth"]; } }
            public DataColumn Indiv1AgeColumn { get { return this.Columns["Indiv1Age"]; } }
            public TaxableCalcRow NewTaxableCalcRow() { return (TaxableCalcRow)this.NewRow(); }
            public void AddTaxableCalcRow(TaxableCalcRow row) { this.Rows.Add(row); }
            public void RemoveTaxableCalcRow(TaxableCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new TaxableCalcDataTable(); }
            protected override Type GetRowType() { return typeof(TaxableCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TaxableCalcRow(builder); }
        }

        public partial class TaxableCalcRow : DataRow {
            internal TaxableCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal AnnualGrowth { get { return Get<decimal>(this, "AnnualGrowth"); } set { this["AnnualGrowth"] = value; } }
            public bool IsAnnualGrowthNull() { return this.IsNull("AnnualGrowth"); }
            public void SetAnnualGrowthNull() { this["AnnualGrowth"] = DBNull.Value; }
            public int Indiv1Age { get { return Get<int>(this, "Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return this.IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
        }

        public WhatIfDataTable WhatIf { get { return (WhatIfDataTable)this.Tables["WhatIf"]; } }

        public partial class WhatIfDataTable : TypedTableBase<WhatIfRow> {
            public WhatIfDataTable() {
                this.TableName = "WhatIf";
                this.Columns.Add("id", typeof(string));
                this.Columns.Add("RetiredTaxRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredExpensesInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredExpensesInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CoverName", typeof(string));
                this.Columns.Add("RetiredExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredSurvExpenses", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredTaxableAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredTaxableAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredTaxFreeAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredTaxFreeAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredTaxDeferredAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredTaxDeferredAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredTaxRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredAnnuityAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredAnnuityAssetRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1AltLifeExpectancy", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1RetireAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1SocSecStartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2AltLifeExpectancy", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2RetireAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2SocSecStartAge", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1IRAAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2IRAAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1RothIRAAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2RothIRAAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1QPlanAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2QPlanAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SavingsInvestmentAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1401kAdditionsIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2401kAdditionsIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SavingAndInvestmentAdditionsIncreaseRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2TermLifeAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1TermLifeAmt", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
                this.Columns.Add("RetiredSurvExpensesInflationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SSClaimingStrategy", typeof(int)).DefaultValue = 0;
                this.Columns.Add("StandardDeviationRate", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("UseFatTails", typeof(bool)).DefaultValue = false;
                this.Columns.Add("Indiv1Roth401kAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Roth401kAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnuityAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TaxFreeSavingsInvestmentAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Pen1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv1Pen2Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Pen1Age", typeof(int)).DefaultValue = 0;
                this.Columns.Add("Indiv2Pen2Age", typeof(int)).DefaultValue = 0;
                this.PrimaryKey = new DataColumn[] { this.Columns["id"] };
            }

            public int Count { get { return this.Rows.Count; } }
            public WhatIfRow this[int index] { get { return (WhatIfRow)this.Rows[index]; } }
            public DataColumn idColumn { get { return this.Columns["id"]; } }
            public DataColumn RetiredTaxRateColumn { get { return this.Columns["RetiredTaxRate"]; } }
            public DataColumn PreRetiredExpensesInflationRateColumn { get { return this.Columns["PreRetiredExpensesInflationRate"]; } }
            public DataColumn RetiredExpensesInflationRateColumn { get { return this.Columns["RetiredExpensesInflationRate"]; } }
            public DataColumn CoverNameColumn { get { return this.Columns["CoverName"]; } }
            public DataColumn RetiredExpensesColumn { get { return this.Columns["RetiredExpenses"]; } }
            public DataColumn RetiredSurvExpensesColumn { get { return this.Columns["RetiredSurvExpenses"]; } }
            public DataColumn PreRetiredTaxableAssetRateColumn { get { return this.Columns["PreRetiredTaxableAssetRate"]; } }
            public DataColumn RetiredTaxableAssetRateColumn { get { return this.Columns["RetiredTaxableAssetRate"]; } }
            public DataColumn PreRetiredTaxFreeAssetRateColumn { get { return this.Columns["PreRetiredTaxFreeAssetRate"]; } }
            public DataColumn RetiredTaxFreeAssetRateColumn { get { return this.Columns["RetiredTaxFreeAssetRate"]; } }
            public DataColumn PreRetiredTaxDeferredAssetRateColumn { get { return this.Columns["PreRetiredTaxDeferredAssetRate"]; } }
            public DataColumn RetiredTaxDeferredAssetRateColumn { get { return this.Columns["RetiredTaxDeferredAssetRate"]; } }
            public DataColumn PreRetiredTaxRateColumn { get { return this.Columns["PreRetiredTaxRate"]; } }
            public DataColumn PreRetiredAnnuityAssetRateColumn { get { return this.Columns["PreRetiredAnnuityAssetRate"]; } }
            public DataColumn RetiredAnnuityAssetRateColumn { get { return this.Columns["RetiredAnnuityAssetRate"]; } }
            public DataColumn Indiv1AltLifeExpectancyColumn { get { return this.Columns["Indiv1AltLifeExpectancy"]; } }
            public DataColumn Indiv1RetireAgeColumn { get { return this.Columns["Indiv1RetireAge"]; } }
            public DataColumn Indiv1SocSecStartAgeColumn { get { return this.Columns["Indiv1SocSecStartAge"]; } }
            public DataColumn Indiv2AltLifeExpectancyColumn { get { return this.Columns["Indiv2AltLifeExpectancy"]; } }
            public DataColumn Indiv2RetireAgeColumn { get { return this.Columns["Indiv2RetireAge"]; } }
            public DataColumn Indiv2SocSecStartAgeColumn { get { return this.Columns["Indiv2SocSecStartAge"]; } }
            public DataColumn Indiv1IRAAdditionsColumn { get { return this.Columns["Indiv1IRAAdditions"]; } }
            public DataColumn Indiv2IRAAdditionsColumn { get { return this.Columns["Indiv2IRAAdditions"]; } }
            public DataColumn Indiv1RothIRAAdditionsColumn { get { return this.Columns["Indiv1RothIRAAdditions"]; } }
            public DataColumn Indiv2RothIRAAdditionsColumn { get { return this.Columns["Indiv2RothIRAAdditions"]; } }
            public DataColumn Indiv1QPlanAdditionsColumn { get { return this.Columns["Indiv1QPlanAdditions"]; } }
            public DataColumn Indiv2QPlanAdditionsColumn { get { return this.Columns["Indiv2QPlanAdditions"]; } }
            public DataColumn SavingsInvestmentAdditionsColumn { get { return this.Columns["SavingsInvestmentAdditions"]; } }
            public DataColumn Indiv1401kAdditionsIncreaseRateColumn { get { return this.Columns["Indiv1401kAdditionsIncreaseRate"]; } }
            public DataColumn Indiv2401kAdditionsIncreaseRateColumn { get { return this.Columns["Indiv2401kAdditionsIncreaseRate"]; } }
            public DataColumn SavingAndInvestmentAdditionsIncreaseRateColumn { get { return this.Columns["SavingAndInvestmentAdditionsIncreaseRate"]; } }
            public DataColumn Indiv2TermLifeAmtColumn { get { return this.Columns["Indiv2TermLifeAmt"]; } }
            public DataColumn Indiv1TermLifeAmtColumn { get { return this.Columns["Indiv1TermLifeAmt"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public DataColumn RetiredSurvExpensesInflationRateColumn { get { return this.Columns["RetiredSurvExpensesInflationRate"]; } }
            public DataColumn SSClaimingStrategyColumn { get { return this.Columns["SSClaimingStrategy"]; } }
            public DataColumn StandardDeviationRateColumn { get { return this.Columns["StandardDeviationRate"]; } }
            public DataColumn UseFatTailsColumn { get { return this.Columns["UseFatTails"]; } }
            public DataColumn Indiv1Roth401kAdditionsColumn { get { return this.Columns["Indiv1Roth401kAdditions"]; } }
            public DataColumn Indiv2Roth401kAdditionsColumn { get { return this.Columns["Indiv2Roth401kAdditions"]; } }
            public DataColumn AnnuityAdditionsColumn { get { return this.Columns["AnnuityAdditions"]; } }
            public DataColumn TaxFreeSavingsInvestmentAdditionsColumn { get { return this.Columns["TaxFreeSavingsInvestmentAdditions"]; } }
            public DataColumn Indiv1Pen1AgeColumn { get { return this.Columns["Indiv1Pen1Age"]; } }
            public DataColumn Indiv1Pen2AgeColumn { get { return this.Columns["Indiv1Pen2Age"]; } }
            public DataColumn Indiv2Pen1AgeColumn { get { return this.Columns["Indiv2Pen1Age"]; } }
            public DataColumn Indiv2Pen2AgeColumn { get { return this.Columns["Indiv2Pen2Age"]; } }
            public WhatIfRow NewWhatIfRow() { return (WhatIfRow)this.NewRow(); }
            public void AddWhatIfRow(WhatIfRow row) { this.Rows.Add(row); }
            public void RemoveWhatIfRow(WhatIfRow row) { this.Rows.Remove(row); }
            public WhatIfRow FindByid(string id) { return (WhatIfRow)this.Rows.Find(new object[] { id }); }
            protected override DataTable CreateInstance() { return new WhatIfDataTable(); }
            protected override Type GetRowType() { return typeof(WhatIfRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WhatIfRow(builder); }
        }

        public partial class WhatIfRow : DataRow {
            internal WhatIfRow(DataRowBuilder rb) : base(rb) { }
            public string id { get { return Get<string>(this, "id"); } set { this["id"] = value; } }
            public bool IsidNull() { return this.IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public decimal RetiredTaxRate { get { return Get<decimal>(this, "RetiredTaxRate"); } set { this["RetiredTaxRate"] = value; } }
            public bool IsRetiredTaxRateNull() { return this.IsNull("RetiredTaxRate"); }
            public void SetRetiredTaxRateNull() { this["RetiredTaxRate"] = DBNull.Value; }
            public decimal PreRetiredExpensesInflationRate { get { return Get<decimal>(this, "PreRetiredExpensesInflationRate"); } set { this["PreRetiredExpensesInflationRate"] = value; } }
            public bool IsPreRetiredExpensesInflationRateNull() { return this.IsNull("PreRetiredExpensesInflationRate"); }
            public void SetPreRetiredExpensesInflationRateNull() { this["PreRetiredExpensesInflationRate"] = DBNull.Value; }
            public decimal RetiredExpensesInflationRate { get { return Get<decimal>(this, "RetiredExpensesInflationRate"); } set { this["RetiredExpensesInflationRate"] = value; } }
            public bool IsRetiredExpensesInflationRateNull() { return this.IsNull("RetiredExpensesInflationRate"); }
            public void SetRetiredExpensesInflationRateNull() { this["RetiredExpensesInflationRate"] = DBNull.Value; }
            public string CoverName { get { return Get<string>(this, "CoverName"); } set { this["CoverName"] = value; } }
            public bool IsCoverNameNull() { return this.IsNull("CoverName"); }
            public void SetCoverNameNull() { this["CoverName"] = DBNull.Value; }
            public decimal RetiredExpenses { get { return Get<decimal>(this, "RetiredExpenses"); } set { this["RetiredExpenses"] = value; } }
            public bool IsRetiredExpensesNull() { return this.IsNull("RetiredExpenses"); }
            public void SetRetiredExpensesNull() { this["RetiredExpenses"] = DBNull.Value; }
            public decimal RetiredSurvExpenses { get { return Get<decimal>(this, "RetiredSurvExpenses"); } set { this["RetiredSurvExpenses"] = value; } }
            public bool IsRetiredSurvExpensesNull() { return this.IsNull("RetiredSurvExpenses"); }
            public void SetRetiredSurvExpensesNull() { this["RetiredSurvExpenses"] = DBNull.Value; }
            public decimal PreRetiredTaxableAssetRate { get { return Get<decimal>(this, "PreRetiredTaxableAssetRate"); } set { this["PreRetiredTaxableAssetRate"] = value; } }
            public bool IsPreRetiredTaxableAssetRateNull() { return this.IsNull("PreRetiredTaxableAssetRate"); }
            public void SetPreRetiredTaxableAssetRateNull() { this["PreRetiredTaxableAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxableAssetRate { get { return Get<decimal>(this, "RetiredTaxableAssetRate"); } set { this["RetiredTaxableAssetRate"] = value; } }
            public bool IsRetiredTaxableAssetRateNull() { return this.IsNull("RetiredTaxableAssetRate"); }
            public void SetRetiredTaxableAssetRateNull() { this["RetiredTaxableAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxFreeAssetRate { get { return Get<decimal>(this, "PreRetiredTaxFreeAssetRate"); } set { this["PreRetiredTaxFreeAssetRate"] = value; } }
            public bool IsPreRetiredTaxFreeAssetRateNull() { return this.IsNull("PreRetiredTaxFreeAssetRate"); }
            public void SetPreRetiredTaxFreeAssetRateNull() { this["PreRetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxFreeAssetRate { get { return Get<decimal>(this, "RetiredTaxFreeAssetRate"); } set { this["RetiredTaxFreeAssetRate"] = value; } }
            public bool IsRetiredTaxFreeAssetRateNull() { return this.IsNull("RetiredTaxFreeAssetRate"); }
            public void SetRetiredTaxFreeAssetRateNull() { this["RetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxDeferredAssetRate { get { return Get<decimal>(this, "PreRetiredTaxDeferredAssetRate"); } set { this["PreRetiredTaxDeferredAssetRate"] = value; } }
            public bool IsPreRetiredTaxDeferredAssetRateNull() { return this.IsNull("PreRetiredTaxDeferredAssetRate"); }
            public void SetPreRetiredTaxDeferredAssetRateNull() { this["PreRetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxDeferredAssetRate { get { return Get<decimal>(this, "RetiredTaxDeferredAssetRate"); } set { this["RetiredTaxDeferredAssetRate"] = value; } }
            public bool IsRetiredTaxDeferredAssetRateNull() { return this.IsNull("RetiredTaxDeferredAssetRate"); }
            public void SetRetiredTaxDeferredAssetRateNull() { this["RetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxRate { get { return Get<decimal>(this, "PreRetiredTaxRate"); } set { this["PreRetiredTaxRate"] = value; } }
            public bool IsPreRetiredTaxRateNull() { return this.IsNull("PreRetiredTaxRate"); }
            public void SetPreRetiredTaxRateNull() { this["PreRetiredTaxRate"] = DBNull.Value; }
            public decimal PreRetiredAnnuityAssetRate { get { return Get<decimal>(this, "PreRetiredAnnuityAssetRate"); } set { this["PreRetiredAnnuityAssetRate"] = value; } }
            public bool IsPreRetiredAnnuityAssetRateNull() { return this.IsNull("PreRetiredAnnuityAssetRate"); }
            public void SetPreRetiredAnnuityAssetRateNull() { this["PreRetiredAnnuityAssetRate"] = DBNull.Value; }
            public decimal RetiredAnnuityAssetRate { get { return Get<decimal>(this, "RetiredAnnuityAssetRate"); } set { this["RetiredAnnuityAssetRate"] = value; } }
            public bool IsRetiredAnnuityAssetRateNull() { return this.IsNull("RetiredAnnuityAssetRate"); }
            public void SetRetiredAnnuityAssetRateNull() { this["RetiredAnnuityAssetRate"] = DBNull.Value; }
            public int Indiv1AltLifeExpectancy { get { return Get<int>(this, "Indiv1AltLifeExpectancy"); } set { this["Indiv1AltLifeExpectancy"] = value; } }
            public bool IsIndiv1AltLifeExpectancyNull() { return this.IsNull("Indiv1AltLifeExpectancy"); }
            public void SetIndiv1AltLifeExpectancyNull() { this["Indiv1AltLifeExpectancy"] = DBNull.Value; }
            public int Indiv1RetireAge { get { return Get<int>(this, "Indiv1RetireAge"); } set { this["Indiv1RetireAge"] = value; } }
            public bool IsIndiv1RetireAgeNull() { return this.IsNull("Indiv1RetireAge"); }
            public void SetIndiv1RetireAgeNull() { this["Indiv1RetireAge"] = DBNull.Value; }
            public int Indiv1SocSecStartAge { get { return Get<int>(this, "Indiv1SocSecStartAge"); } set { this["Indiv1SocSecStartAge"] = value; } }
            public bool IsIndiv1SocSecStartAgeNull() { return this.IsNull("Indiv1SocSecStartAge"); }
            public void SetIndiv1SocSecStartAgeNull() { this["Indiv1SocSecStartAge"] = DBNull.Value; }
            public int Indiv2AltLifeExpectancy { get { return Get<int>(this, "Indiv2AltLifeExpectancy"); } set { this["Indiv2AltLifeExpectancy"] = value; } }
            public bool IsIndiv2AltLifeExpectancyNull() { return this.IsNull("Indiv2AltLifeExpectancy"); }
            public void SetIndiv2AltLifeExpectancyNull() { this["Indiv2AltLifeExpectancy"] = DBNull.Value; }
            public int Indiv2RetireAge { get { return Get<int>(this, "Indiv2RetireAge"); } set { this["Indiv2RetireAge"] = value; } }
            public bool IsIndiv2RetireAgeNull() { return this.IsNull("Indiv2RetireAge"); }
            public void SetIndiv2RetireAgeNull() { this["Indiv2RetireAge"] = DBNull.Value; }
            public int Indiv2SocSecStartAge { get { return Get<int>(this, "Indiv2SocSecStartAge"); } set { this["Indiv2SocSecStartAge"] = value; } }
            public bool IsIndiv2SocSecStartAgeNull() { return this.IsNull("Indiv2SocSecStartAge"); }
            public void SetIndiv2SocSecStartAgeNull() { this["Indiv2SocSecStartAge"] = DBNull.Value; }
            public decimal Indiv1IRAAdditions { get { return Get<decimal>(this, "Indiv1IRAAdditions"); } set { this["Indiv1IRAAdditions"] = value; } }
            public bool IsIndiv1IRAAdditionsNull() { return this.IsNull("Indiv1IRAAdditions"); }
            public void SetIndiv1IRAAdditionsNull() { this["Indiv1IRAAdditions"] = DBNull.Value; }
            public decimal Indiv2IRAAdditions { get { return Get<decimal>(this, "Indiv2IRAAdditions"); } set { this["Indiv2IRAAdditions"] = value; } }
            public bool IsIndiv2IRAAdditionsNull() { return this.IsNull("Indiv2IRAAdditions"); }
            public void SetIndiv2IRAAdditionsNull() { this["Indiv2IRAAdditions"] = DBNull.Value; }
            public decimal Indiv1RothIRAAdditions { get { return Get<decimal>(this, "Indiv1RothIRAAdditions"); } set { this["Indiv1RothIRAAdditions"] = value; } }
            public bool IsIndiv1RothIRAAdditionsNull() { return this.IsNull("Indiv1RothIRAAdditions"); }
            public void SetIndiv1RothIRAAdditionsNull() { this["Indiv1RothIRAAdditions"] = DBNull.Value; }
            public decimal Indiv2RothIRAAdditions { get { return Get<decimal>(this, "Indiv2RothIRAAdditions"); } set { this["Indiv2RothIRAAdditions"] = value; } }
            public bool IsIndiv2RothIRAAdditionsNull() { return this.IsNull("Indiv2RothIRAAdditions"); }
            public void SetIndiv2RothIRAAdditionsNull() { this["Indiv2RothIRAAdditions"] = DBNull.Value; }
            public decimal Indiv1QPlanAdditions { get { return Get<decimal>(this, "Indiv1QPlanAdditions"); } set { this["Indiv1QPlanAdditions"] = value; } }
            public bool IsIndiv1QPlanAdditionsNull() { return this.IsNull("Indiv1QPlanAdditions"); }
            public void SetIndiv1QPlanAdditionsNull() { this["Indiv1QPlanAdditions"] = DBNull.Value; }
            public decimal Indiv2QPlanAdditions { get { return Get<decimal>(this, "Indiv2QPlanAdditions"); } set { this["Indiv2QPlanAdditions"] = value; } }
            public bool IsIndiv2QPlanAdditionsNull() { return this.IsNull("Indiv2QPlanAdditions"); }
            public void SetIndiv2QPlanAdditionsNull() { this["Indiv2QPlanAdditions"] = DBNull.Value; }
            public decimal SavingsInvestmentAdditions { get { return Get<decimal>(this, "SavingsInvestmentAdditions"); } set { this["SavingsInvestmentAdditions"] = value; } }
            public bool IsSavingsInvestmentAdditionsNull() { return this.IsNull("SavingsInvestmentAdditions"); }
            public void SetSavingsInvestmentAdditionsNull() { this["SavingsInvestmentAdditions"] = DBNull.Value; }
            public decimal Indiv1401kAdditionsIncreaseRate { get { return Get<decimal>(this, "Indiv1401kAdditionsIncreaseRate"); } set { this["Indiv1401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv1401kAdditionsIncreaseRateNull() { return this.IsNull("Indiv1401kAdditionsIncreaseRate"); }
            public void SetIndiv1401kAdditionsIncreaseRateNull() { this["Indiv1401kAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2401kAdditionsIncreaseRate { get { return Get<decimal>(this, "Indiv2401kAdditionsIncreaseRate"); } set { this["Indiv2401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv2401kAdditionsIncreaseRateNull() { return this.IsNull("Indiv2401kAdditionsIncreaseRate"); }
            public void SetIndiv2401kAdditionsIncreaseRateNull() { this["Indiv2401kAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal SavingAndInvestmentAdditionsIncreaseRate { get { return Get<decimal>(this, "SavingAndInvestmentAdditionsIncreaseRate"); } set { this["SavingAndInvestmentAdditionsIncreaseRate"] = value; } }
            public bool IsSavingAndInvestmentAdditionsIncreaseRateNull() { return this.IsNull("SavingAndInvestmentAdditionsIncreaseRate"); }
            public void SetSavingAndInvestmentAdditionsIncreaseRateNull() { this["SavingAndInvestmentAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2TermLifeAmt { get { return Get<decimal>(this, "Indiv2TermLifeAmt"); } set { this["Indiv2TermLifeAmt"] = value; } }
            public bool IsIndiv2TermLifeAmtNull() { return this.IsNull("Indiv2TermLifeAmt"); }
            public void SetIndiv2TermLifeAmtNull() { this["Indiv2TermLifeAmt"] = DBNull.Value; }
            public decimal Indiv1TermLifeAmt { get { return Get<decimal>(this, "Indiv1TermLifeAmt"); } set { this["Indiv1TermLifeAmt"] = value; } }
            public bool IsIndiv1TermLifeAmtNull() { return this.IsNull("Indiv1TermLifeAmt"); }
            public void SetIndiv1TermLifeAmtNull() { this["Indiv1TermLifeAmt"] = DBNull.Value; }
            public int SortOrder { get { return Get<int>(this, "SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public decimal RetiredSurvExpensesInflationRate { get { return Get<decimal>(this, "RetiredSurvExpensesInflationRate"); } set { this["RetiredSurvExpensesInflationRate"] = value; } }
            public bool IsRetiredSurvExpensesInflationRateNull() { return this.IsNull("RetiredSurvExpensesInflationRate"); }
            public void SetRetiredSurvExpensesInflationRateNull() { this["RetiredSurvExpensesInflationRate"] = DBNull.Value; }
            public int SSClaimingStrategy { get { return Get<int>(this, "SSClaimingStrategy"); } set { this["SSClaimingStrategy"] = value; } }
            public bool IsSSClaimingStrategyNull() { return this.IsNull("SSClaimingStrategy"); }
            public void SetSSClaimingStrategyNull() { this["SSClaimingStrategy"] = DBNull.Value; }
            public decimal StandardDeviationRate { get { return Get<decimal>(this, "StandardDeviationRate"); } set { this["StandardDeviationRate"] = value; } }
            public bool IsStandardDeviationRateNull() { return this.IsNull("StandardDeviationRate"); }
            public void SetStandardDeviationRateNull() { this["StandardDeviationRate"] = DBNull.Value; }
            public bool UseFatTails { get { return Get<bool>(this, "UseFatTails"); } set { this["UseFatTails"] = value; } }
            public bool IsUseFatTailsNull() { return this.IsNull("UseFatTails"); }
            public void SetUseFatTailsNull() { this["UseFatTails"] = DBNull.Value; }
            public decimal Indiv1Roth401kAdditions { get { return Get<decimal>(this, "Indiv1Roth401kAdditions"); } set { this["Indiv1Roth401kAdditions"] = value; } }
            public bool IsIndiv1Roth401kAdditionsNull() { return this.IsNull("Indiv1Roth401kAdditions"); }
            public void SetIndiv1Roth401kAdditionsNull() { this["Indiv1Roth401kAdditions"] = DBNull.Value; }
            public decimal Indiv2Roth401kAdditions { get { return Get<decimal>(this, "Indiv2Roth401kAdditions"); } set { this["Indiv2Roth401kAdditions"] = value; } }
            public bool IsIndiv2Roth401kAdditionsNull() { return this.IsNull("Indiv2Roth401kAdditions"); }
            public void SetIndiv2Roth401kAdditionsNull() { this["Indiv2Roth401kAdditions"] = DBNull.Value; }
            public decimal AnnuityAdditions { get { return Get<decimal>(this, "AnnuityAdditions"); } set { this["AnnuityAdditions"] = value; } }
            public bool IsAnnuityAdditionsNull() { return this.IsNull("AnnuityAdditions"); }
            public void SetAnnuityAdditionsNull() { this["AnnuityAdditions"] = DBNull.Value; }
            public decimal TaxFreeSavingsInvestmentAdditions { get { return Get<decimal>(this, "TaxFreeSavingsInvestmentAdditions"); } set { this["TaxFreeSavingsInvestmentAdditions"] = value; } }
            public bool IsTaxFreeSavingsInvestmentAdditionsNull() { return this.IsNull("TaxFreeSavingsInvestmentAdditions"); }
            public void SetTaxFreeSavingsInvestmentAdditionsNull() { this["TaxFreeSavingsInvestmentAdditions"] = DBNull.Value; }
            public int Indiv1Pen1Age { get { return Get<int>(this, "Indiv1Pen1Age"); } set { this["Indiv1Pen1Age"] = value; } }
            public bool IsIndiv1Pen1AgeNull() { return this.IsNull("Indiv1Pen1Age"); }
            public void SetIndiv1Pen1AgeNull() { this["Indiv1Pen1Age"] = DBNull.Value; }
            public int Indiv1Pen2Age { get { return Get<int>(this, "Indiv1Pen2Age"); } set { this["Indiv1Pen2Age"] = value; } }
            public bool IsIndiv1Pen2AgeNull() { return this.IsNull("Indiv1Pen2Age"); }
            public void SetIndiv1Pen2AgeNull() { this["Indiv1Pen2Age"] = DBNull.Value; }
            public int Indiv2Pen1Age { get { return Get<int>(this, "Indiv2Pen1Age"); } set { this["Indiv2Pen1Age"] = value; } }
            public bool IsIndiv2Pen1AgeNull() { return this.IsNull("Indiv2Pen1Age"); }
            public void SetIndiv2Pen1AgeNull() { this["Indiv2Pen1Age"] = DBNull.Value; }
            public int Indiv2Pen2Age { get { return Get<int>(this, "Indiv2Pen2Age"); } set { this["Indiv2Pen2Age"] = value; } }
            public bool IsIndiv2Pen2AgeNull() { return this.IsNull("Indiv2Pen2Age"); }
            public void SetIndiv2Pen2AgeNull() { this["Indiv2Pen2Age"] = DBNull.Value; }
        }

        public CalcOptionsDataTable CalcOptions { get { return (CalcOptionsDataTable)this.Tables["CalcOptions"]; } }

        public partial class CalcOptionsDataTable : TypedTableBase<CalcOptionsRow> {
            public CalcOptionsDataTable() {
                this.TableName = "CalcOptions";
                this.Columns.Add("AdditionsFactor", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public CalcOptionsRow this[int index] { get { return (CalcOptionsRow)this.Rows[index]; } }
            public DataColumn AdditionsFactorColumn { get { return this.Columns["AdditionsFactor"]; } }
            public CalcOptionsRow NewCalcOptionsRow() { return (CalcOptionsRow)this.NewRow(); }
            public void AddCalcOptionsRow(CalcOptionsRow row) { this.Rows.Add(row); }
            public void RemoveCalcOptionsRow(CalcOptionsRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new CalcOptionsDataTable(); }
            protected override Type GetRowType() { return typeof(CalcOptionsRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CalcOptionsRow(builder); }
        }

        public partial class CalcOptionsRow : DataRow {
            internal CalcOptionsRow(DataRowBuilder rb) : base(rb) { }
            public decimal AdditionsFactor { get { return Get<decimal>(this, "AdditionsFactor"); } set { this["AdditionsFactor"] = value; } }
            public bool IsAdditionsFactorNull() { return this.IsNull("AdditionsFactor"); }
            public void SetAdditionsFactorNull() { this["AdditionsFactor"] = DBNull.Value; }
        }

        public EstateCalcDataTable EstateCalc { get { return (EstateCalcDataTable)this.Tables["EstateCalc"]; } }

        public partial class EstateCalcDataTable : TypedTableBase<EstateCalcRow> {
            public EstateCalcDataTable() {
                this.TableName = "EstateCalc";
                this.Columns.Add("CreditShelterTrustMax", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SavingsWithPlanning", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public EstateCalcRow this[int index] { get { return (EstateCalcRow)this.Rows[index]; } }
            public DataColumn CreditShelterTrustMaxColumn { get { return this.Columns["CreditShelterTrustMax"]; } }
            public DataColumn SavingsWithPlanningColumn { get { return this.Columns["SavingsWithPlanning"]; } }
            public EstateCalcRow NewEstateCalcRow() { return (EstateCalcRow)this.NewRow(); }
            public void AddEstateCalcRow(EstateCalcRow row) { this.Rows.Add(row); }
            public void RemoveEstateCalcRow(EstateCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new EstateCalcDataTable(); }
            protected override Type GetRowType() { return typeof(EstateCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateCalcRow(builder); }
        }

        public partial class EstateCalcRow : DataRow {
            internal EstateCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal CreditShelterTrustMax { get { return Get<decimal>(this, "CreditShelterTrustMax"); } set { this["CreditShelterTrustMax"] = value; } }
            public bool IsCreditShelterTrustMaxNull() { return this.IsNull("CreditShelterTrustMax"); }
            public void SetCreditShelterTrustMaxNull() { this["CreditShelterTrustMax"] = DBNull.Value; }
            public decimal SavingsWithPlanning { get { return Get<decimal>(this, "SavingsWithPlanning"); } set { this["SavingsWithPlanning"] = value; } }
            public bool IsSavingsWithPlanningNull() { return this.IsNull("SavingsWithPlanning"); }
            public void SetSavingsWithPlanningNull() { this["SavingsWithPlanning"] = DBNull.Value; }
        }

        public BehavioralAnalysisDataTable BehavioralAnalysis { get { return (BehavioralAnalysisDataTable)this.Tables["BehavioralAnalysis"]; } }

        public partial class BehavioralAnalysisDataTable : TypedTableBase<BehavioralAnalysisRow> {
            public BehavioralAnalysisDataTable() {
                this.TableName = "BehavioralAnalysis";
                this.Columns.Add("RandomizeInflationRate", typeof(bool)).DefaultValue = false;
                this.Columns.Add("RandomizeRateOfReturn", typeof(bool)).DefaultValue = false;
                this.Columns.Add("AllowLaterRetirement", typeof(bool)).DefaultValue = false;
                this.Columns.Add("AllowLaterRetirementYears", typeof(int)).DefaultValue = 0;
                this.Columns.Add("AllowEarlyRetirementYears", typeof(int)).DefaultValue = 0;
                this.Columns.Add("VariableSpendingFloor", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("MaximumWithdrawRate", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("MaximumEndWithdrawRate", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("VariableSpendingMax", typeof(double)).DefaultValue = 0d;
                this.Columns.Add("AdditionalWithdrawRate", typeof(double)).DefaultValue = 0d;
            }

            public int Count { get { return this.Rows.Count; } }
            public BehavioralAnalysisRow this[int index] { get { return (BehavioralAnalysisRow)this.Rows[index]; } }
            public DataColumn RandomizeInflationRateColumn { get { return this.Columns["RandomizeInflationRate"]; } }
            public DataColumn RandomizeRateOfReturnColumn { get { return this.Columns["RandomizeRateOfReturn"]; } }
            public DataColumn AllowLaterRetirementColumn { get { return this.Columns["AllowLaterRetirement"]; } }
            public DataColumn AllowLaterRetirementYearsColumn { get { return this.Columns["AllowLaterRetirementYears"]; } }
            public DataColumn AllowEarlyRetirementYearsColumn { get { return this.Columns["AllowEarlyRetirementYears"]; } }
            public DataColumn VariableSpendingFloorColumn { get { return this.Columns["VariableSpendingFloor"]; } }
            public DataColumn MaximumWithdrawRateColumn { get { return this.Columns["MaximumWithdrawRate"]; } }
            public DataColumn MaximumEndWithdrawRateColumn { get { return this.Columns["MaximumEndWithdrawRate"]; } }
            public DataColumn VariableSpendingMaxColumn { get { return this.Columns["VariableSpendingMax"]; } }
            public DataColumn AdditionalWithdrawRateColumn { get { return this.Columns["AdditionalWithdrawRate"]; } }
            public BehavioralAnalysisRow NewBehavioralAnalysisRow() { return (BehavioralAnalysisRow)this.NewRow(); }
            public void AddBehavioralAnalysisRow(BehavioralAnalysisRow row) { this.Rows.Add(row); }
            public void RemoveBehavioralAnalysisRow(BehavioralAnalysisRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new BehavioralAnalysisDataTable(); }
            protected override Type GetRowType() { return typeof(BehavioralAnalysisRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BehavioralAnalysisRow(builder); }
        }

        public partial class BehavioralAnalysisRow : DataRow {
            internal BehavioralAnalysisRow(DataRowBuilder rb) : base(rb) { }
            public bool RandomizeInflationRate { get { return Get<bool>(this, "RandomizeInflationRate"); } set { this["RandomizeInflationRate"] = value; } }
            public bool IsRandomizeInflationRateNull() { return this.IsNull("RandomizeInflationRate"); }
            public void SetRandomizeInflationRateNull() { this["RandomizeInflationRate"] = DBNull.Value; }
            public bool RandomizeRateOfReturn { get { return Get<bool>(this, "RandomizeRateOfReturn"); } set { this["RandomizeRateOfReturn"] = value; } }
            public bool IsRandomizeRateOfReturnNull() { return this.IsNull("RandomizeRateOfReturn"); }
            public void SetRandomizeRateOfReturnNull() { this["RandomizeRateOfReturn"] = DBNull.Value; }
            public bool AllowLaterRetirement { get { return Get<bool>(this, "AllowLaterRetirement"); } set { this["AllowLaterRetirement"] = value; } }
            public bool IsAllowLaterRetirementNull() { return this.IsNull("AllowLaterRetirement"); }
            public void SetAllowLaterRetirementNull() { this["AllowLaterRetirement"] = DBNull.Value; }
            public int AllowLaterRetirementYears { get { return Get<int>(this, "AllowLaterRetirementYears"); } set { this["AllowLaterRetirementYears"] = value; } }
            public bool IsAllowLaterRetirementYearsNull() { return this.IsNull("AllowLaterRetirementYears"); }
            public void SetAllowLaterRetirementYearsNull() { this["AllowLaterRetirementYears"] = DBNull.Value; }
            public int AllowEarlyRetirementYears { get { return Get<int>(this, "AllowEarlyRetirementYears"); } set { this["AllowEarlyRetirementYears"] = value; } }
            public bool IsAllowEarlyRetirementYearsNull() { return this.IsNull("AllowEarlyRetirementYears"); }
            public void SetAllowEarlyRetirementYearsNull() { this["AllowEarlyRetirementYears"] = DBNull.Value; }
            public double VariableSpendingFloor { get { return Get<double>(this, "VariableSpendingFloor"); } set { this["VariableSpendingFloor"] = value; } }
            public bool IsVariableSpendingFloorNull() { return this.IsNull("VariableSpendingFloor"); }
            public void SetVariableSpendingFloorNull() { this["VariableSpendingFloor"] = DBNull.Value; }
            public double MaximumWithdrawRate { get { return Get<double>(this, "MaximumWithdrawRate"); } set { this["MaximumWithdrawRate"] = value; } }
            public bool IsMaximumWithdrawRateNull() { return this.IsNull("MaximumWithdrawRate"); }
            public void SetMaximumWithdrawRateNull() { this["MaximumWithdrawRate"] = DBNull.Value; }
            public double MaximumEndWithdrawRate { get { return Get<double>(this, "MaximumEndWithdrawRate"); } set { this["MaximumEndWithdrawRate"] = value; } }
            public bool IsMaximumEndWithdrawRateNull() { return this.IsNull("MaximumEndWithdrawRate"); }
            public void SetMaximumEndWithdrawRateNull() { this["MaximumEndWithdrawRate"] = DBNull.Value; }
            public double VariableSpendingMax { get { return Get<double>(this, "VariableSpendingMax"); } set { this["VariableSpendingMax"] = value; } }
            public bool IsVariableSpendingMaxNull() { return this.IsNull("VariableSpendingMax"); }
            public void SetVariableSpendingMaxNull() { this["VariableSpendingMax"] = DBNull.Value; }
            public double AdditionalWithdrawRate { get { return Get<double>(this, "AdditionalWithdrawRate"); } set { this["AdditionalWithdrawRate"] = value; } }
            public bool IsAdditionalWithdrawRateNull() { return this.IsNull("AdditionalWithdrawRate"); }
            public void SetAdditionalWithdrawRateNull() { this["AdditionalWithdrawRate"] = DBNull.Value; }
        }

        public TaxFreeCalcDataTable TaxFreeCalc { get { return (TaxFreeCalcDataTable)this.Tables["TaxFreeCalc"]; } }

        public partial class TaxFreeCalcDataTable : TypedTableBase<TaxFreeCalcRow> {
            public TaxFreeCalcDataTable() {
                this.TableName = "TaxFreeCalc";
                this.Columns.Add("Indiv1RothAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1RothAnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1RothWithdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1RothBalance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2RothAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2RothAnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2RothWithdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2RothBalance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Additions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public TaxFreeCalcRow this[int index] { get { return (TaxFreeCalcRow)this.Rows[index]; } }
            public DataColumn Indiv1RothAdditionsColumn { get { return this.Columns["Indiv1RothAdditions"]; } }
            public DataColumn Indiv1RothAnnualGrowthColumn { get { return this.Columns["Indiv1RothAnnualGrowth"]; } }
            public DataColumn Indiv1RothWithdrawalsColumn { get { return this.Columns["Indiv1RothWithdrawals"]; } }
            public DataColumn Indiv1RothBalanceColumn { get { return this.Columns["Indiv1RothBalance"]; } }
            public DataColumn Indiv2RothAdditionsColumn { get { return this.Columns["Indiv2RothAdditions"]; } }
            public DataColumn Indiv2RothAnnualGrowthColumn { get { return this.Columns["Indiv2RothAnnualGrowth"]; } }
            public DataColumn Indiv2RothWithdrawalsColumn { get { return this.Columns["Indiv2RothWithdrawals"]; } }
            public DataColumn Indiv2RothBalanceColumn { get { return this.Columns["Indiv2RothBalance"]; } }
            public DataColumn AdditionsColumn { get { return this.Columns["Additions"]; } }
            public DataColumn AnnualGrowthColumn { get { return this.Columns["AnnualGrowth"]; } }
            public DataColumn WithdrawalsColumn { get { return this.Columns["Withdrawals"]; } }
            public DataColumn BalanceColumn { get { return this.Columns["Balance"]; } }
            public TaxFreeCalcRow NewTaxFreeCalcRow() { return (TaxFreeCalcRow)this.NewRow(); }
            public void AddTaxFreeCalcRow(TaxFreeCalcRow row) { this.Rows.Add(row); }
            public void RemoveTaxFreeCalcRow(TaxFreeCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new TaxFreeCalcDataTable(); }
            protected override Type GetRowType() { return typeof(TaxFreeCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TaxFreeCalcRow(builder); }
        }

        public partial class TaxFreeCalcRow : DataRow {
            internal TaxFreeCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1RothAdditions { get { return Get<decimal>(this, "Indiv1RothAdditions"); } set { this["Indiv1RothAdditions"] = value; } }
            public bool IsIndiv1RothAdditionsNull() { return this.IsNull("Indiv1RothAdditions"); }
            public void SetIndiv1RothAdditionsNull() { this["Indiv1RothAdditions"] = DBNull.Value; }
            public decimal Indiv1RothAnnualGrowth { get { return Get<decimal>(this, "Indiv1RothAnnualGrowth"); } set { this["Indiv1RothAnnualGrowth"] = value; } }
            public bool IsIndiv1RothAnnualGrowthNull() { return this.IsNull("Indiv1RothAnnualGrowth"); }
            public void SetIndiv1RothAnnualGrowthNull() { this["Indiv1RothAnnualGrowth"] = DBNull.Value; }
            public decimal Indiv1RothWithdrawals { get { return Get<decimal>(this, "Indiv1RothWithdrawals"); } set { this["Indiv1RothWithdrawals"] = value; } }
            public bool IsIndiv1RothWithdrawalsNull() { return this.IsNull("Indiv1RothWithdrawals"); }
            public void SetIndiv1RothWithdrawalsNull() { this["Indiv1RothWithdrawals"] = DBNull.Value; }
            public decimal Indiv1RothBalance { get { return Get<decimal>(this, "Indiv1RothBalance"); } set { this["Indiv1RothBalance"] = value; } }
            public bool IsIndiv1RothBalanceNull() { return this.IsNull("Indiv1RothBalance"); }
            public void SetIndiv1RothBalanceNull() { this["Indiv1RothBalance"] = DBNull.Value; }
            public decimal Indiv2RothAdditions { get { return Get<decimal>(this, "Indiv2RothAdditions"); } set { this["Indiv2RothAdditions"] = value; } }
            public bool IsIndiv2RothAdditionsNull() { return this.IsNull("Indiv2RothAdditions"); }
            public void SetIndiv2RothAdditionsNull() { this["Indiv2RothAdditions"] = DBNull.Value; }
            public decimal Indiv2RothAnnualGrowth { get { return Get<decimal>(this, "Indiv2RothAnnualGrowth"); } set { this["Indiv2RothAnnualGrowth"] = value; } }
            public bool IsIndiv2RothAnnualGrowthNull() { return this.IsNull("Indiv2RothAnnualGrowth"); }
            public void SetIndiv2RothAnnualGrowthNull() { this["Indiv2RothAnnualGrowth"] = DBNull.Value; }
            public decimal Indiv2RothWithdrawals { get { return Get<decimal>(this, "Indiv2RothWithdrawals"); } set { this["Indiv2RothWithdrawals"] = value; } }
            public bool IsIndiv2RothWithdrawalsNull() { return this.IsNull("Indiv2RothWithdrawals"); }
            public void SetIndiv2RothWithdrawalsNull() { this["Indiv2RothWithdrawals"] = DBNull.Value; }
            public decimal Indiv2RothBalance { get { return Get<decimal>(this, "Indiv2RothBalance"); } set { this["Indiv2RothBalance"] = value; } }
            public bool IsIndiv2RothBalanceNull() { return this.IsNull("Indiv2RothBalance"); }
            public void SetIndiv2RothBalanceNull() { this["Indiv2RothBalance"] = DBNull.Value; }
            public decimal Additions { get { return Get<decimal>(this, "Additions"); } set { this["Additions"] = value; } }
            public bool IsAdditionsNull() { return this.IsNull("Additions"); }
            public void SetAdditionsNull() { this["Additions"] = DBNull.Value; }
            public decimal AnnualGrowth { get { return Get<decimal>(this, "AnnualGrowth"); } set { this["AnnualGrowth"] = value; } }
            public bool IsAnnualGrowthNull() { return this.IsNull("AnnualGrowth"); }
            public void SetAnnualGrowthNull() { this["AnnualGrowth"] = DBNull.Value; }
            public decimal Withdrawals { get { return Get<decimal>(this, "Withdrawals"); } set { this["Withdrawals"] = value; } }
            public bool IsWithdrawalsNull() { return this.IsNull("Withdrawals"); }
            public void SetWithdrawalsNull() { this["Withdrawals"] = DBNull.Value; }
            public decimal Balance { get { return Get<decimal>(this, "Balance"); } set { this["Balance"] = value; } }
            public bool IsBalanceNull() { return this.IsNull("Balance"); }
            public void SetBalanceNull() { this["Balance"] = DBNull.Value; }
        }

        public TaxDeferredCalcDataTable TaxDeferredCalc { get { return (TaxDeferredCalcDataTable)this.Tables["TaxDeferredCalc"]; } }

        public partial class TaxDeferredCalcDataTable : TypedTableBase<TaxDeferredCalcRow> {
            public TaxDeferredCalcDataTable() {
                this.TableName = "TaxDeferredCalc";
                this.Columns.Add("Indiv1AccountAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Balance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2AccountAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public TaxDeferredCalcRow this[int index] { get { return (TaxDeferredCalcRow)this.Rows[index]; } }
            public DataColumn Indiv1AccountAdditionsColumn { get { return this.Columns["Indiv1AccountAdditions"]; } }
            public DataColumn Indiv1AnnualGrowthColumn { get { return this.Columns["Indiv1AnnualGrowth"]; } }
            public DataColumn Indiv1WithdrawalsColumn { get { return this.Columns["Indiv1Withdrawals"]; } }
            public DataColumn Indiv1BalanceColumn { get { return this.Columns["Indiv1Balance"]; } }
            public DataColumn Indiv2AccountAdditionsColumn { get { return this.Columns["Indiv2AccountAdditions"]; } }
            public DataColumn Indiv2AnnualGrowthColumn { get { return this.Columns["Indiv2AnnualGrowth"]; } }
            public DataColumn Indiv2WithdrawalsColumn { get { return this.Columns["Indiv2Withdrawals"]; } }
            public DataColumn Indiv2BalanceColumn { get { return this.Columns["Indiv2Balance"]; } }
            public TaxDeferredCalcRow NewTaxDeferredCalcRow() { return (TaxDeferredCalcRow)this.NewRow(); }
            public void AddTaxDeferredCalcRow(TaxDeferredCalcRow row) { this.Rows.Add(row); }
            public void RemoveTaxDeferredCalcRow(TaxDeferredCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new TaxDeferredCalcDataTable(); }
            protected override Type GetRowType() { return typeof(TaxDeferredCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new TaxDeferredCalcRow(builder); }
        }

        public partial class TaxDeferredCalcRow : DataRow {
            internal TaxDeferredCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1AccountAdditions { get { return Get<decimal>(this, "Indiv1AccountAdditions"); } set { this["Indiv1AccountAdditions"] = value; } }
            public bool IsIndiv1AccountAdditionsNull() { return this.IsNull("Indiv1AccountAdditions"); }
            public void SetIndiv1AccountAdditionsNull() { this["Indiv1AccountAdditions"] = DBNull.Value; }
            public decimal Indiv1AnnualGrowth { get { return Get<decimal>(this, "Indiv1AnnualGrowth"); } set { this["Indiv1AnnualGrowth"] = value; } }
            public bool IsIndiv1AnnualGrowthNull() { return this.IsNull("Indiv1AnnualGrowth"); }
            public void SetIndiv1AnnualGrowthNull() { this["Indiv1AnnualGrowth"] = DBNull.Value; }
            public decimal Indiv1Withdrawals { get { return Get<decimal>(this, "Indiv1Withdrawals"); } set { this["Indiv1Withdrawals"] = value; } }
            public bool IsIndiv1WithdrawalsNull() { return this.IsNull("Indiv1Withdrawals"); }
            public void SetIndiv1WithdrawalsNull() { this["Indiv1Withdrawals"] = DBNull.Value; }
            public decimal Indiv1Balance { get { return Get<decimal>(this, "Indiv1Balance"); } set { this["Indiv1Balance"] = value; } }
            public bool IsIndiv1BalanceNull() { return this.IsNull("Indiv1Balance"); }
            public void SetIndiv1BalanceNull() { this["Indiv1Balance"] = DBNull.Value; }
            public decimal Indiv2AccountAdditions { get { return Get<decimal>(this, "Indiv2AccountAdditions"); } set { this["Indiv2AccountAdditions"] = value; } }
            public bool IsIndiv2AccountAdditionsNull() { return this.IsNull("Indiv2AccountAdditions"); }
            public void SetIndiv2AccountAdditionsNull() { this["Indiv2AccountAdditions"] = DBNull.Value; }
            public decimal Indiv2AnnualGrowth { get { return Get<decimal>(this, "Indiv2AnnualGrowth"); } set { this["Indiv2AnnualGrowth"] = value; } }
            public bool IsIndiv2AnnualGrowthNull() { return this.IsNull("Indiv2AnnualGrowth"); }
            public void SetIndiv2AnnualGrowthNull() { this["Indiv2AnnualGrowth"] = DBNull.Value; }
            public decimal Indiv2Withdrawals { get { return Get<decimal>(this, "Indiv2Withdrawals"); } set { this["Indiv2Withdrawals"] = value; } }
            public bool IsIndiv2WithdrawalsNull() { return this.IsNull("Indiv2Withdrawals"); }
            public void SetIndiv2WithdrawalsNull() { this["Indiv2Withdrawals"] = DBNull.Value; }
            public decimal Indiv2Balance { get { return Get<decimal>(this, "Indiv2Balance"); } set { this["Indiv2Balance"] = value; } }
            public bool IsIndiv2BalanceNull() { return this.IsNull("Indiv2Balance"); }
            public void SetIndiv2BalanceNull() { this["Indiv2Balance"] = DBNull.Value; }
        }

        public Roth457CalcDataTable Roth457Calc { get { return (Roth457CalcDataTable)this.Tables["Roth457Calc"]; } }

        public partial class Roth457CalcDataTable : TypedTableBase<Roth457CalcRow> {
            public Roth457CalcDataTable() {
                this.TableName = "Roth457Calc";
                this.Columns.Add("Indiv1AccountAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Balance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2AccountAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public Roth457CalcRow this[int index] { get { return (Roth457CalcRow)this.Rows[index]; } }
            public DataColumn Indiv1AccountAdditionsColumn { get { return this.Columns["Indiv1AccountAdditions"]; } }
            public DataColumn Indiv1AnnualGrowthColumn { get { return this.Columns["Indiv1AnnualGrowth"]; } }
            public DataColumn Indiv1WithdrawalsColumn { get { return this.Columns["Indiv1Withdrawals"]; } }
            public DataColumn Indiv1BalanceColumn { get { return this.Columns["Indiv1Balance"]; } }
            public DataColumn Indiv2AccountAdditionsColumn { get { return this.Columns["Indiv2AccountAdditions"]; } }
            public DataColumn Indiv2AnnualGrowthColumn { get { return this.Columns["Indiv2AnnualGrowth"]; } }
            public DataColumn Indiv2WithdrawalsColumn { get { return this.Columns["Indiv2Withdrawals"]; } }
            public DataColumn Indiv2BalanceColumn { get { return this.Columns["Indiv2Balance"]; } }
            public Roth457CalcRow NewRoth457CalcRow() { return (Roth457CalcRow)this.NewRow(); }
            public void AddRoth457CalcRow(Roth457CalcRow row) { this.Rows.Add(row); }
            public void RemoveRoth457CalcRow(Roth457CalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new Roth457CalcDataTable(); }
            protected override Type GetRowType() { return typeof(Roth457CalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Roth457CalcRow(builder); }
        }

        public partial class Roth457CalcRow : DataRow {
            internal Roth457CalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1AccountAdditions { get { return Get<decimal>(this, "Indiv1AccountAdditions"); } set { this["Indiv1AccountAdditions"] = value; } }
            public bool IsIndiv1AccountAdditionsNull() { return this.IsNull("Indiv1AccountAdditions"); }
            public void SetIndiv1AccountAdditionsNull() { this["Indiv1AccountAdditions"] = DBNull.Value; }
            public decimal Indiv1AnnualGrowth { get { return Get<decimal>(this, "Indiv1AnnualGrowth"); } set { this["Indiv1AnnualGrowth"] = value; } }
            public bool IsIndiv1AnnualGrowthNull() { return this.IsNull("Indiv1AnnualGrowth"); }
            public void SetIndiv1AnnualGrowthNull() { this["Indiv1AnnualGrowth"] = DBNull.Value; }
            public decimal Indiv1Withdrawals { get { return Get<decimal>(this, "Indiv1Withdrawals"); } set { this["Indiv1Withdrawals"] = value; } }
            public bool IsIndiv1WithdrawalsNull() { return this.IsNull("Indiv1Withdrawals"); }
            public void SetIndiv1WithdrawalsNull() { this["Indiv1Withdrawals"] = DBNull.Value; }
            public decimal Indiv1Balance { get { return Get<decimal>(this, "Indiv1Balance"); } set { this["Indiv1Balance"] = value; } }
            public bool IsIndiv1BalanceNull() { return this.IsNull("Indiv1Balance"); }
            public void SetIndiv1BalanceNull() { this["Indiv1Balance"] = DBNull.Value; }
            public decimal Indiv2AccountAdditions { get { return Get<decimal>(this, "Indiv2AccountAdditions"); } set { this["Indiv2AccountAdditions"] = value; } }
            public bool IsIndiv2AccountAdditionsNull() { return this.IsNull("Indiv2AccountAdditions"); }
            public void SetIndiv2AccountAdditionsNull() { this["Indiv2AccountAdditions"] = DBNull.Value; }
            public decimal Indiv2AnnualGrowth { get { return Get<decimal>(this, "Indiv2AnnualGrowth"); } set { this["Indiv2AnnualGrowth"] = value; } }
            public bool IsIndiv2AnnualGrowthNull() { return this.IsNull("Indiv2AnnualGrowth"); }
            public void SetIndiv2AnnualGrowthNull() { this["Indiv2AnnualGrowth"] = DBNull.Value; }
            public decimal Indiv2Withdrawals { get { return Get<decimal>(this, "Indiv2Withdrawals"); } set { this["Indiv2Withdrawals"] = value; } }
            public bool IsIndiv2WithdrawalsNull() { return this.IsNull("Indiv2Withdrawals"); }
            public void SetIndiv2WithdrawalsNull() { this["Indiv2Withdrawals"] = DBNull.Value; }
            public decimal Indiv2Balance { get { return Get<decimal>(this, "Indiv2Balance"); } set { this["Indiv2Balance"] = value; } }
            public bool IsIndiv2BalanceNull() { return this.IsNull("Indiv2Balance"); }
            public void SetIndiv2BalanceNull() { this["Indiv2Balance"] = DBNull.Value; }
        }

        public Roth401kCalcDataTable Roth401kCalc { get { return (Roth401kCalcDataTable)this.Tables["Roth401kCalc"]; } }

        public partial class Roth401kCalcDataTable : TypedTableBase<Roth401kCalcRow> {
            public Roth401kCalcDataTable() {
                this.TableName = "Roth401kCalc";
                this.Columns.Add("Indiv1AccountAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv1Balance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2AccountAdditions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Indiv2Balance", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public Roth401kCalcRow this[int index] { get { return (Roth401kCalcRow)this.Rows[index]; } }
            public DataColumn Indiv1AccountAdditionsColumn { get { return this.Columns["Indiv1AccountAdditions"]; } }
            public DataColumn Indiv1AnnualGrowthColumn { get { return this.Columns["Indiv1AnnualGrowth"]; } }
            public DataColumn Indiv1WithdrawalsColumn { get { return this.Columns["Indiv1Withdrawals"]; } }
            public DataColumn Indiv1BalanceColumn { get { return this.Columns["Indiv1Balance"]; } }
            public DataColumn Indiv2AccountAdditionsColumn { get { return this.Columns["Indiv2AccountAdditions"]; } }
            public DataColumn Indiv2AnnualGrowthColumn { get { return this.Columns["Indiv2AnnualGrowth"]; } }
            public DataColumn Indiv2WithdrawalsColumn { get { return this.Columns["Indiv2Withdrawals"]; } }
            public DataColumn Indiv2BalanceColumn { get { return this.Columns["Indiv2Balance"]; } }
            public Roth401kCalcRow NewRoth401kCalcRow() { return (Roth401kCalcRow)this.NewRow(); }
            public void AddRoth401kCalcRow(Roth401kCalcRow row) { this.Rows.Add(row); }
            public void RemoveRoth401kCalcRow(Roth401kCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new Roth401kCalcDataTable(); }
            protected override Type GetRowType() { return typeof(Roth401kCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new Roth401kCalcRow(builder); }
        }

        public partial class Roth401kCalcRow : DataRow {
            internal Roth401kCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal Indiv1AccountAdditions { get { return Get<decimal>(this, "Indiv1AccountAdditions"); } set { this["Indiv1AccountAdditions"] = value; } }
            public bool IsIndiv1AccountAdditionsNull() { return this.IsNull("Indiv1AccountAdditions"); }
            public void SetIndiv1AccountAdditionsNull() { this["Indiv1AccountAdditions"] = DBNull.Value; }
            public decimal Indiv1AnnualGrowth { get { return Get<decimal>(this, "Indiv1AnnualGrowth"); } set { this["Indiv1AnnualGrowth"] = value; } }
            public bool IsIndiv1AnnualGrowthNull() { return this.IsNull("Indiv1AnnualGrowth"); }
            public void SetIndiv1AnnualGrowthNull() { this["Indiv1AnnualGrowth"] = DBNull.Value; }
            public decimal Indiv1Withdrawals { get { return Get<decimal>(this, "Indiv1Withdrawals"); } set { this["Indiv1Withdrawals"] = value; } }
            public bool IsIndiv1WithdrawalsNull() { return this.IsNull("Indiv1Withdrawals"); }
            public void SetIndiv1WithdrawalsNull() { this["Indiv1Withdrawals"] = DBNull.Value; }
            public decimal Indiv1Balance { get { return Get<decimal>(this, "Indiv1Balance"); } set { this["Indiv1Balance"] = value; } }
            public bool IsIndiv1BalanceNull() { return this.IsNull("Indiv1Balance"); }
            public void SetIndiv1BalanceNull() { this["Indiv1Balance"] = DBNull.Value; }
            public decimal Indiv2AccountAdditions { get { return Get<decimal>(this, "Indiv2AccountAdditions"); } set { this["Indiv2AccountAdditions"] = value; } }
            public bool IsIndiv2AccountAdditionsNull() { return this.IsNull("Indiv2AccountAdditions"); }
            public void SetIndiv2AccountAdditionsNull() { this["Indiv2AccountAdditions"] = DBNull.Value; }
            public decimal Indiv2AnnualGrowth { get { return Get<decimal>(this, "Indiv2AnnualGrowth"); } set { this["Indiv2AnnualGrowth"] = value; } }
            public bool IsIndiv2AnnualGrowthNull() { return this.IsNull("Indiv2AnnualGrowth"); }
            public void SetIndiv2AnnualGrowthNull() { this["Indiv2AnnualGrowth"] = DBNull.Value; }
            public decimal Indiv2Withdrawals { get { return Get<decimal>(this, "Indiv2Withdrawals"); } set { this["Indiv2Withdrawals"] = value; } }
            public bool IsIndiv2WithdrawalsNull() { return this.IsNull("Indiv2Withdrawals"); }
            public void SetIndiv2WithdrawalsNull() { this["Indiv2Withdrawals"] = DBNull.Value; }
            public decimal Indiv2Balance { get { return Get<decimal>(this, "Indiv2Balance"); } set { this["Indiv2Balance"] = value; } }
            public bool IsIndiv2BalanceNull() { return this.IsNull("Indiv2Balance"); }
            public void SetIndiv2BalanceNull() { this["Indiv2Balance"] = DBNull.Value; }
        }

        public DebtPayoffDataTable DebtPayoff { get { return (DebtPayoffDataTable)this.Tables["DebtPayoff"]; } }

        public partial class DebtPayoffDataTable : TypedTableBase<DebtPayoffRow> {
            public DebtPayoffDataTable() {
                this.TableName = "DebtPayoff";
                this.Columns.Add("DebtDescription", typeof(string));
                this.Columns.Add("SummaryText", typeof(string));
            }

            public int Count { get { return this.Rows.Count; } }
            public DebtPayoffRow this[int index] { get { return (DebtPayoffRow)this.Rows[index]; } }
            public DataColumn DebtDescriptionColumn { get { return this.Columns["DebtDescription"]; } }
            public DataColumn SummaryTextColumn { get { return this.Columns["SummaryText"]; } }
            public DebtPayoffRow NewDebtPayoffRow() { return (DebtPayoffRow)this.NewRow(); }
            public void AddDebtPayoffRow(DebtPayoffRow row) { this.Rows.Add(row); }
            public void RemoveDebtPayoffRow(DebtPayoffRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new DebtPayoffDataTable(); }
            protected override Type GetRowType() { return typeof(DebtPayoffRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DebtPayoffRow(builder); }
        }

        public partial class DebtPayoffRow : DataRow {
            internal DebtPayoffRow(DataRowBuilder rb) : base(rb) { }
            public string DebtDescription { get { return Get<string>(this, "DebtDescription"); } set { this["DebtDescription"] = value; } }
            public bool IsDebtDescriptionNull() { return this.IsNull("DebtDescription"); }
            public void SetDebtDescriptionNull() { this["DebtDescription"] = DBNull.Value; }
            public string SummaryText { get { return Get<string>(this, "SummaryText"); } set { this["SummaryText"] = value; } }
            public bool IsSummaryTextNull() { return this.IsNull("SummaryText"); }
            public void SetSummaryTextNull() { this["SummaryText"] = DBNull.Value; }
        }

        public AnnuitiesCalcDataTable AnnuitiesCalc { get { return (AnnuitiesCalcDataTable)this.Tables["AnnuitiesCalc"]; } }

        public partial class AnnuitiesCalcDataTable : TypedTableBase<AnnuitiesCalcRow> {
            public AnnuitiesCalcDataTable() {
                this.TableName = "AnnuitiesCalc";
                this.Columns.Add("Additions", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("AnnualGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Withdrawals", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("Balance", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("CumulativeGrowth", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("TaxableWithdrawal", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("IncomeTaxDue", typeof(decimal)).DefaultValue = 0m;
            }

            public int Count { get { return this.Rows.Count; } }
            public AnnuitiesCalcRow this[int index] { get { return (AnnuitiesCalcRow)this.Rows[index]; } }
            public DataColumn AdditionsColumn { get { return this.Columns["Additions"]; } }
            public DataColumn AnnualGrowthColumn { get { return this.Columns["AnnualGrowth"]; } }
            public DataColumn WithdrawalsColumn { get { return this.Columns["Withdrawals"]; } }
            public DataColumn BalanceColumn { get { return this.Columns["Balance"]; } }
            public DataColumn CumulativeGrowthColumn { get { return this.Columns["CumulativeGrowth"]; } }
            public DataColumn TaxableWithdrawalColumn { get { return this.Columns["TaxableWithdrawal"]; } }
            public DataColumn IncomeTaxDueColumn { get { return this.Columns["IncomeTaxDue"]; } }
            public AnnuitiesCalcRow NewAnnuitiesCalcRow() { return (AnnuitiesCalcRow)this.NewRow(); }
            public void AddAnnuitiesCalcRow(AnnuitiesCalcRow row) { this.Rows.Add(row); }
            public void RemoveAnnuitiesCalcRow(AnnuitiesCalcRow row) { this.Rows.Remove(row); }
            protected override DataTable CreateInstance() { return new AnnuitiesCalcDataTable(); }
            protected override Type GetRowType() { return typeof(AnnuitiesCalcRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AnnuitiesCalcRow(builder); }
        }

        public partial class AnnuitiesCalcRow : DataRow {
            internal AnnuitiesCalcRow(DataRowBuilder rb) : base(rb) { }
            public decimal Additions { get { return Get<decimal>(this, "Additions"); } set { this["Additions"] = value; } }
            public bool IsAdditionsNull() { return this.IsNull("Additions"); }
            public void SetAdditionsNull() { this["Additions"] = DBNull.Value; }
            public decimal AnnualGrowth { get { return Get<decimal>(this, "AnnualGrowth"); } set { this["AnnualGrowth"] = value; } }
            public bool IsAnnualGrowthNull() { return this.IsNull("AnnualGrowth"); }
            public void SetAnnualGrowthNull() { this["AnnualGrowth"] = DBNull.Value; }
            public decimal Withdrawals { get { return Get<decimal>(this, "Withdrawals"); } set { this["Withdrawals"] = value; } }
            public bool IsWithdrawalsNull() { return this.IsNull("Withdrawals"); }
            public void SetWithdrawalsNull() { this["Withdrawals"] = DBNull.Value; }
            public decimal Balance { get { return Get<decimal>(this, "Balance"); } set { this["Balance"] = value; } }
            public bool IsBalanceNull() { return this.IsNull("Balance"); }
            public void SetBalanceNull() { this["Balance"] = DBNull.Value; }
            public decimal CumulativeGrowth { get { return Get<decimal>(this, "CumulativeGrowth"); } set { this["CumulativeGrowth"] = value; } }
            public bool IsCumulativeGrowthNull() { return this.IsNull("CumulativeGrowth"); }
            public void SetCumulativeGrowthNull() { this["CumulativeGrowth"] = DBNull.Value; }
            public decimal TaxableWithdrawal { get { return Get<decimal>(this, "TaxableWithdrawal"); } set { this["TaxableWithdrawal"] = value; } }
            public bool IsTaxableWithdrawalNull() { return this.IsNull("TaxableWithdrawal"); }
            public void SetTaxableWithdrawalNull() { this["TaxableWithdrawal"] = DBNull.Value; }
            public decimal IncomeTaxDue { get { return Get<decimal>(this, "IncomeTaxDue"); } set { this["IncomeTaxDue"] = value; } }
            public bool IsIncomeTaxDueNull() { return this.IsNull("IncomeTaxDue"); }
            public void SetIncomeTaxDueNull() { this["IncomeTaxDue"] = DBNull.Value; }
        }

        public ContactNoteDataTable ContactNote { get { return (ContactNoteDataTable)this.Tables["ContactNote"]; } }

        public partial class ContactNoteDataTable : TypedTableBase<ContactNoteRow> {
            public ContactNoteDataTable() {
                this.TableName = "ContactNote";
                this.Columns.Add("Who", typeof(string));
                this.Columns.Add("When", typeof(System.DateTime));
                this.Columns.Add("Note", typeof(string));
            }

            protected override DataTable CreateInstance() { return new ContactNoteDataTable(); }
            protected override Type GetRowType() { return typeof(ContactNoteRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ContactNoteRow(builder); }
        }

        public partial class ContactNoteRow : DataRow {
            internal ContactNoteRow(DataRowBuilder rb) : base(rb) { }
        }

        public BudgetExpenseItemDataTable BudgetExpenseItem { get { return (BudgetExpenseItemDataTable)this.Tables["BudgetExpenseItem"]; } }

        public partial class BudgetExpenseItemDataTable : TypedTableBase<BudgetExpenseItemRow> {
            public BudgetExpenseItemDataTable() {
                this.TableName = "BudgetExpenseItem";
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("PreRetiredMonthlyAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredMonthlyAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("PreRetiredSurvivorMonthlyAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("RetiredSurvivorMonthlyAmount", typeof(decimal)).DefaultValue = 0m;
                this.Columns.Add("SortOrder", typeof(int)).DefaultValue = 0;
            }

            protected override DataTable CreateInstance() { return new BudgetExpenseItemDataTable(); }
            protected override Type GetRowType() { return typeof(BudgetExpenseItemRow); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BudgetExpenseItemRow(builder); }
        }

        public partial class BudgetExpenseItemRow : DataRow {
            internal BudgetExpenseItemRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
