// Typed tables and rows of SilverDataSet, written from its schema SilverDataSet.xsd (which ships beside it).
namespace Silver.Data
{
    using System;
    using System.Data;

    /// <summary>The client's plan: the contact, its scenarios and everything a scenario holds, plus the default rates and values.</summary>
    public partial class SilverDataSet : DataSet
    {
        public SilverDataSet()
        {
            DataSetName = "SilverDataSet";
            Tables.Add(new ContactDataTable());
            Tables.Add(new ContactNoteDataTable());
            Tables.Add(new ScenarioDataTable());
            Tables.Add(new RatesDataTable());
            Tables.Add(new AssetDataTable());
            Tables.Add(new PersonalAssetDataTable());
            Tables.Add(new PersonalLiabilityDataTable());
            Tables.Add(new IncomeExpenseDataTable());
            Tables.Add(new BudgetExpenseItemDataTable());
            Tables.Add(new InsurancePolicyDataTable());
            Tables.Add(new PensionsDataTable());
            Tables.Add(new DependantChildDataTable());
            Tables.Add(new MajorExpenseDataTable());
            Tables.Add(new EstateDataTable());
            Tables.Add(new WhatIfDataTable());
            Tables.Add(new DebtFreedomDataTable());
            Tables.Add(new DefaultRatesAndValuesDataTable());
            Tables.Add(new DefaultAssetClassDataTable());
            Relations.Add(new DataRelation("FK_Contact_ContactNote", Tables["Contact"].Columns["id"], Tables["ContactNote"].Columns["contactRefId"], false));
            Relations.Add(new DataRelation("FK_Contact_Scenario", Tables["Contact"].Columns["id"], Tables["Scenario"].Columns["contactRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_Rates", Tables["Scenario"].Columns["id"], Tables["Rates"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_Asset", Tables["Scenario"].Columns["id"], Tables["Asset"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_PersonalAsset", Tables["Scenario"].Columns["id"], Tables["PersonalAsset"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_PersonalLiability", Tables["Scenario"].Columns["id"], Tables["PersonalLiability"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_IncomeExpense", Tables["Scenario"].Columns["id"], Tables["IncomeExpense"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_BudgetExpenseItem", Tables["Scenario"].Columns["id"], Tables["BudgetExpenseItem"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_InsurancePolicy", Tables["Scenario"].Columns["id"], Tables["InsurancePolicy"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_Pensions", Tables["Scenario"].Columns["id"], Tables["Pensions"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_DependantChild", Tables["Scenario"].Columns["id"], Tables["DependantChild"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_MajorExpense", Tables["Scenario"].Columns["id"], Tables["MajorExpense"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_Estate", Tables["Scenario"].Columns["id"], Tables["Estate"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_WhatIf", Tables["Scenario"].Columns["id"], Tables["WhatIf"].Columns["scenarioRefId"], false));
            Relations.Add(new DataRelation("FK_Scenario_DebtFreedom", Tables["Scenario"].Columns["id"], Tables["DebtFreedom"].Columns["scenarioRefId"], false));
            OnCreated();
        }

        partial void OnCreated();

        public ContactDataTable Contact { get { return (ContactDataTable)Tables["Contact"]; } }
        public ContactNoteDataTable ContactNote { get { return (ContactNoteDataTable)Tables["ContactNote"]; } }
        public ScenarioDataTable Scenario { get { return (ScenarioDataTable)Tables["Scenario"]; } }
        public RatesDataTable Rates { get { return (RatesDataTable)Tables["Rates"]; } }
        public AssetDataTable Asset { get { return (AssetDataTable)Tables["Asset"]; } }
        public PersonalAssetDataTable PersonalAsset { get { return (PersonalAssetDataTable)Tables["PersonalAsset"]; } }
        public PersonalLiabilityDataTable PersonalLiability { get { return (PersonalLiabilityDataTable)Tables["PersonalLiability"]; } }
        public IncomeExpenseDataTable IncomeExpense { get { return (IncomeExpenseDataTable)Tables["IncomeExpense"]; } }
        public BudgetExpenseItemDataTable BudgetExpenseItem { get { return (BudgetExpenseItemDataTable)Tables["BudgetExpenseItem"]; } }
        public InsurancePolicyDataTable InsurancePolicy { get { return (InsurancePolicyDataTable)Tables["InsurancePolicy"]; } }
        public PensionsDataTable Pensions { get { return (PensionsDataTable)Tables["Pensions"]; } }
        public DependantChildDataTable DependantChild { get { return (DependantChildDataTable)Tables["DependantChild"]; } }
        public MajorExpenseDataTable MajorExpense { get { return (MajorExpenseDataTable)Tables["MajorExpense"]; } }
        public EstateDataTable Estate { get { return (EstateDataTable)Tables["Estate"]; } }
        public WhatIfDataTable WhatIf { get { return (WhatIfDataTable)Tables["WhatIf"]; } }
        public DebtFreedomDataTable DebtFreedom { get { return (DebtFreedomDataTable)Tables["DebtFreedom"]; } }
        public DefaultRatesAndValuesDataTable DefaultRatesAndValues { get { return (DefaultRatesAndValuesDataTable)Tables["DefaultRatesAndValues"]; } }
        public DefaultAssetClassDataTable DefaultAssetClass { get { return (DefaultAssetClassDataTable)Tables["DefaultAssetClass"]; } }

        public new SilverDataSet Clone() { return (SilverDataSet)base.Clone(); }
        public new SilverDataSet Copy() { return (SilverDataSet)base.Copy(); }

        public partial class ContactDataTable : TypedDataTable<ContactRow>
        {
            public ContactDataTable() : base("Contact")
            {
                AddColumn("Indiv1Address", typeof(string), "");
                AddColumn("Indiv1City", typeof(string), "");
                AddColumn("Indiv1CompanyAddress", typeof(string), "");
                AddColumn("Indiv1CompanyCity", typeof(string), "");
                AddColumn("Indiv1CompanyEmail", typeof(string), "");
                AddColumn("Indiv1CompanyEmploymentPeriod", typeof(string), "");
                AddColumn("Indiv1CompanyJobTitle", typeof(string), "");
                AddColumn("Indiv1CompanyName", typeof(string), "");
                AddColumn("Indiv1CompanyPhone", typeof(string), "");
                AddColumn("Indiv1CompanyPostalCode", typeof(string), "");
                AddColumn("Indiv1CompanyState", typeof(string), "");
                AddColumn("Indiv1Email", typeof(string), "");
                AddColumn("Indiv1Fax", typeof(string), "");
                AddColumn("Indiv1FirstName", typeof(string), "");
                AddColumn("Indiv1GenderCode", typeof(int), 0);
                AddColumn("Indiv1LastName", typeof(string), "");
                AddColumn("Indiv1MiddleInitial", typeof(string), "");
                AddColumn("Indiv1MobilePhone", typeof(string), "");
                AddColumn("Indiv1Phone", typeof(string), "");
                AddColumn("Indiv1PostalCode", typeof(string), "");
                AddColumn("Indiv1State", typeof(string), "");
                AddColumn("Indiv1TaxId", typeof(string), "");
                AddColumn("Indiv2Address", typeof(string), "");
                AddColumn("Indiv2City", typeof(string), "");
                AddColumn("Indiv2CompanyAddress", typeof(string), "");
                AddColumn("Indiv2CompanyCity", typeof(string), "");
                AddColumn("Indiv2CompanyEmail", typeof(string), "");
                AddColumn("Indiv2CompanyEmploymentPeriod", typeof(string), "");
                AddColumn("Indiv2CompanyJobTitle", typeof(string), "");
                AddColumn("Indiv2CompanyName", typeof(string), "");
                AddColumn("Indiv2CompanyPhone", typeof(string), "");
                AddColumn("Indiv2CompanyPostalCode", typeof(string), "");
                AddColumn("Indiv2CompanyState", typeof(string), "");
                AddColumn("Indiv2Email", typeof(string), "");
                AddColumn("Indiv2Fax", typeof(string), "");
                AddColumn("Indiv2FirstName", typeof(string), "");
                AddColumn("Indiv2GenderCode", typeof(int), 0);
                AddColumn("Indiv2LastName", typeof(string), "");
                AddColumn("Indiv2MiddleInitial", typeof(string), "");
                AddColumn("Indiv2MobilePhone", typeof(string), "");
                AddColumn("Indiv2Phone", typeof(string), "");
                AddColumn("Indiv2PostalCode", typeof(string), "");
                AddColumn("Indiv2State", typeof(string), "");
                AddColumn("Indiv2TaxId", typeof(string), "");
                AddColumn("IsMarried", typeof(bool), false);
                AddColumn("id", typeof(string), null);
                AddColumn("Indiv1Age", typeof(int), 0);
                AddColumn("Indiv2Age", typeof(int), 0);
                AddColumn("Indiv1BirthDate", typeof(string), "");
                AddColumn("Indiv2BirthDate", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn Indiv1AddressColumn { get { return Columns["Indiv1Address"]; } }
            public DataColumn Indiv1CityColumn { get { return Columns["Indiv1City"]; } }
            public DataColumn Indiv1CompanyAddressColumn { get { return Columns["Indiv1CompanyAddress"]; } }
            public DataColumn Indiv1CompanyCityColumn { get { return Columns["Indiv1CompanyCity"]; } }
            public DataColumn Indiv1CompanyEmailColumn { get { return Columns["Indiv1CompanyEmail"]; } }
            public DataColumn Indiv1CompanyEmploymentPeriodColumn { get { return Columns["Indiv1CompanyEmploymentPeriod"]; } }
            public DataColumn Indiv1CompanyJobTitleColumn { get { return Columns["Indiv1CompanyJobTitle"]; } }
            public DataColumn Indiv1CompanyNameColumn { get { return Columns["Indiv1CompanyName"]; } }
            public DataColumn Indiv1CompanyPhoneColumn { get { return Columns["Indiv1CompanyPhone"]; } }
            public DataColumn Indiv1CompanyPostalCodeColumn { get { return Columns["Indiv1CompanyPostalCode"]; } }
            public DataColumn Indiv1CompanyStateColumn { get { return Columns["Indiv1CompanyState"]; } }
            public DataColumn Indiv1EmailColumn { get { return Columns["Indiv1Email"]; } }
            public DataColumn Indiv1FaxColumn { get { return Columns["Indiv1Fax"]; } }
            public DataColumn Indiv1FirstNameColumn { get { return Columns["Indiv1FirstName"]; } }
            public DataColumn Indiv1GenderCodeColumn { get { return Columns["Indiv1GenderCode"]; } }
            public DataColumn Indiv1LastNameColumn { get { return Columns["Indiv1LastName"]; } }
            public DataColumn Indiv1MiddleInitialColumn { get { return Columns["Indiv1MiddleInitial"]; } }
            public DataColumn Indiv1MobilePhoneColumn { get { return Columns["Indiv1MobilePhone"]; } }
            public DataColumn Indiv1PhoneColumn { get { return Columns["Indiv1Phone"]; } }
            public DataColumn Indiv1PostalCodeColumn { get { return Columns["Indiv1PostalCode"]; } }
            public DataColumn Indiv1StateColumn { get { return Columns["Indiv1State"]; } }
            public DataColumn Indiv1TaxIdColumn { get { return Columns["Indiv1TaxId"]; } }
            public DataColumn Indiv2AddressColumn { get { return Columns["Indiv2Address"]; } }
            public DataColumn Indiv2CityColumn { get { return Columns["Indiv2City"]; } }
            public DataColumn Indiv2CompanyAddressColumn { get { return Columns["Indiv2CompanyAddress"]; } }
            public DataColumn Indiv2CompanyCityColumn { get { return Columns["Indiv2CompanyCity"]; } }
            public DataColumn Indiv2CompanyEmailColumn { get { return Columns["Indiv2CompanyEmail"]; } }
            public DataColumn Indiv2CompanyEmploymentPeriodColumn { get { return Columns["Indiv2CompanyEmploymentPeriod"]; } }
            public DataColumn Indiv2CompanyJobTitleColumn { get { return Columns["Indiv2CompanyJobTitle"]; } }
            public DataColumn Indiv2CompanyNameColumn { get { return Columns["Indiv2CompanyName"]; } }
            public DataColumn Indiv2CompanyPhoneColumn { get { return Columns["Indiv2CompanyPhone"]; } }
            public DataColumn Indiv2CompanyPostalCodeColumn { get { return Columns["Indiv2CompanyPostalCode"]; } }
            public DataColumn Indiv2CompanyStateColumn { get { return Columns["Indiv2CompanyState"]; } }
            public DataColumn Indiv2EmailColumn { get { return Columns["Indiv2Email"]; } }
            public DataColumn Indiv2FaxColumn { get { return Columns["Indiv2Fax"]; } }
            public DataColumn Indiv2FirstNameColumn { get { return Columns["Indiv2FirstName"]; } }
            public DataColumn Indiv2GenderCodeColumn { get { return Columns["Indiv2GenderCode"]; } }
            public DataColumn Indiv2LastNameColumn { get { return Columns["Indiv2LastName"]; } }
            public DataColumn Indiv2MiddleInitialColumn { get { return Columns["Indiv2MiddleInitial"]; } }
            public DataColumn Indiv2MobilePhoneColumn { get { return Columns["Indiv2MobilePhone"]; } }
            public DataColumn Indiv2PhoneColumn { get { return Columns["Indiv2Phone"]; } }
            public DataColumn Indiv2PostalCodeColumn { get { return Columns["Indiv2PostalCode"]; } }
            public DataColumn Indiv2StateColumn { get { return Columns["Indiv2State"]; } }
            public DataColumn Indiv2TaxIdColumn { get { return Columns["Indiv2TaxId"]; } }
            public DataColumn IsMarriedColumn { get { return Columns["IsMarried"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn Indiv1AgeColumn { get { return Columns["Indiv1Age"]; } }
            public DataColumn Indiv2AgeColumn { get { return Columns["Indiv2Age"]; } }
            public DataColumn Indiv1BirthDateColumn { get { return Columns["Indiv1BirthDate"]; } }
            public DataColumn Indiv2BirthDateColumn { get { return Columns["Indiv2BirthDate"]; } }
            public ContactRow NewContactRow() { return (ContactRow)NewRow(); }
            public void AddContactRow(ContactRow row) { Rows.Add(row); }
            public void RemoveContactRow(ContactRow row) { Rows.Remove(row); }
            public ContactRow AddContactRow(string Indiv1Address, string Indiv1City, string Indiv1CompanyAddress, string Indiv1CompanyCity, string Indiv1CompanyEmail, string Indiv1CompanyEmploymentPeriod, string Indiv1CompanyJobTitle, string Indiv1CompanyName, string Indiv1CompanyPhone, string Indiv1CompanyPostalCode, string Indiv1CompanyState, string Indiv1Email, string Indiv1Fax, string Indiv1FirstName, int Indiv1GenderCode, string Indiv1LastName, string Indiv1MiddleInitial, string Indiv1MobilePhone, string Indiv1Phone, string Indiv1PostalCode, string Indiv1State, string Indiv1TaxId, string Indiv2Address, string Indiv2City, string Indiv2CompanyAddress, string Indiv2CompanyCity, string Indiv2CompanyEmail, string Indiv2CompanyEmploymentPeriod, string Indiv2CompanyJobTitle, string Indiv2CompanyName, string Indiv2CompanyPhone, string Indiv2CompanyPostalCode, string Indiv2CompanyState, string Indiv2Email, string Indiv2Fax, string Indiv2FirstName, int Indiv2GenderCode, string Indiv2LastName, string Indiv2MiddleInitial, string Indiv2MobilePhone, string Indiv2Phone, string Indiv2PostalCode, string Indiv2State, string Indiv2TaxId, bool IsMarried, string id, int Indiv1Age, int Indiv2Age, string Indiv1BirthDate, string Indiv2BirthDate)
            {
                ContactRow row = NewContactRow();
                row.ItemArray = new object[] { Indiv1Address, Indiv1City, Indiv1CompanyAddress, Indiv1CompanyCity, Indiv1CompanyEmail, Indiv1CompanyEmploymentPeriod, Indiv1CompanyJobTitle, Indiv1CompanyName, Indiv1CompanyPhone, Indiv1CompanyPostalCode, Indiv1CompanyState, Indiv1Email, Indiv1Fax, Indiv1FirstName, Indiv1GenderCode, Indiv1LastName, Indiv1MiddleInitial, Indiv1MobilePhone, Indiv1Phone, Indiv1PostalCode, Indiv1State, Indiv1TaxId, Indiv2Address, Indiv2City, Indiv2CompanyAddress, Indiv2CompanyCity, Indiv2CompanyEmail, Indiv2CompanyEmploymentPeriod, Indiv2CompanyJobTitle, Indiv2CompanyName, Indiv2CompanyPhone, Indiv2CompanyPostalCode, Indiv2CompanyState, Indiv2Email, Indiv2Fax, Indiv2FirstName, Indiv2GenderCode, Indiv2LastName, Indiv2MiddleInitial, Indiv2MobilePhone, Indiv2Phone, Indiv2PostalCode, Indiv2State, Indiv2TaxId, IsMarried, id, Indiv1Age, Indiv2Age, Indiv1BirthDate, Indiv2BirthDate };
                Rows.Add(row);
                return row;
            }
            public ContactRow FindByid(string id) { return (ContactRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ContactRow(builder); }
        }

        public partial class ContactRow : TypedDataRow
        {
            internal ContactRow(DataRowBuilder builder) : base(builder) { }
            public string Indiv1Address { get { return (string)GetValue("Indiv1Address"); } set { this["Indiv1Address"] = value; } }
            public bool IsIndiv1AddressNull() { return IsNull("Indiv1Address"); }
            public void SetIndiv1AddressNull() { this["Indiv1Address"] = DBNull.Value; }
            public string Indiv1City { get { return (string)GetValue("Indiv1City"); } set { this["Indiv1City"] = value; } }
            public bool IsIndiv1CityNull() { return IsNull("Indiv1City"); }
            public void SetIndiv1CityNull() { this["Indiv1City"] = DBNull.Value; }
            public string Indiv1CompanyAddress { get { return (string)GetValue("Indiv1CompanyAddress"); } set { this["Indiv1CompanyAddress"] = value; } }
            public bool IsIndiv1CompanyAddressNull() { return IsNull("Indiv1CompanyAddress"); }
            public void SetIndiv1CompanyAddressNull() { this["Indiv1CompanyAddress"] = DBNull.Value; }
            public string Indiv1CompanyCity { get { return (string)GetValue("Indiv1CompanyCity"); } set { this["Indiv1CompanyCity"] = value; } }
            public bool IsIndiv1CompanyCityNull() { return IsNull("Indiv1CompanyCity"); }
            public void SetIndiv1CompanyCityNull() { this["Indiv1CompanyCity"] = DBNull.Value; }
            public string Indiv1CompanyEmail { get { return (string)GetValue("Indiv1CompanyEmail"); } set { this["Indiv1CompanyEmail"] = value; } }
            public bool IsIndiv1CompanyEmailNull() { return IsNull("Indiv1CompanyEmail"); }
            public void SetIndiv1CompanyEmailNull() { this["Indiv1CompanyEmail"] = DBNull.Value; }
            public string Indiv1CompanyEmploymentPeriod { get { return (string)GetValue("Indiv1CompanyEmploymentPeriod"); } set { this["Indiv1CompanyEmploymentPeriod"] = value; } }
            public bool IsIndiv1CompanyEmploymentPeriodNull() { return IsNull("Indiv1CompanyEmploymentPeriod"); }
            public void SetIndiv1CompanyEmploymentPeriodNull() { this["Indiv1CompanyEmploymentPeriod"] = DBNull.Value; }
            public string Indiv1CompanyJobTitle { get { return (string)GetValue("Indiv1CompanyJobTitle"); } set { this["Indiv1CompanyJobTitle"] = value; } }
            public bool IsIndiv1CompanyJobTitleNull() { return IsNull("Indiv1CompanyJobTitle"); }
            public void SetIndiv1CompanyJobTitleNull() { this["Indiv1CompanyJobTitle"] = DBNull.Value; }
            public string Indiv1CompanyName { get { return (string)GetValue("Indiv1CompanyName"); } set { this["Indiv1CompanyName"] = value; } }
            public bool IsIndiv1CompanyNameNull() { return IsNull("Indiv1CompanyName"); }
            public void SetIndiv1CompanyNameNull() { this["Indiv1CompanyName"] = DBNull.Value; }
            public string Indiv1CompanyPhone { get { return (string)GetValue("Indiv1CompanyPhone"); } set { this["Indiv1CompanyPhone"] = value; } }
            public bool IsIndiv1CompanyPhoneNull() { return IsNull("Indiv1CompanyPhone"); }
            public void SetIndiv1CompanyPhoneNull() { this["Indiv1CompanyPhone"] = DBNull.Value; }
            public string Indiv1CompanyPostalCode { get { return (string)GetValue("Indiv1CompanyPostalCode"); } set { this["Indiv1CompanyPostalCode"] = value; } }
            public bool IsIndiv1CompanyPostalCodeNull() { return IsNull("Indiv1CompanyPostalCode"); }
            public void SetIndiv1CompanyPostalCodeNull() { this["Indiv1CompanyPostalCode"] = DBNull.Value; }
            public string Indiv1CompanyState { get { return (string)GetValue("Indiv1CompanyState"); } set { this["Indiv1CompanyState"] = value; } }
            public bool IsIndiv1CompanyStateNull() { return IsNull("Indiv1CompanyState"); }
            public void SetIndiv1CompanyStateNull() { this["Indiv1CompanyState"] = DBNull.Value; }
            public string Indiv1Email { get { return (string)GetValue("Indiv1Email"); } set { this["Indiv1Email"] = value; } }
            public bool IsIndiv1EmailNull() { return IsNull("Indiv1Email"); }
            public void SetIndiv1EmailNull() { this["Indiv1Email"] = DBNull.Value; }
            public string Indiv1Fax { get { return (string)GetValue("Indiv1Fax"); } set { this["Indiv1Fax"] = value; } }
            public bool IsIndiv1FaxNull() { return IsNull("Indiv1Fax"); }
            public void SetIndiv1FaxNull() { this["Indiv1Fax"] = DBNull.Value; }
            public string Indiv1FirstName { get { return (string)GetValue("Indiv1FirstName"); } set { this["Indiv1FirstName"] = value; } }
            public bool IsIndiv1FirstNameNull() { return IsNull("Indiv1FirstName"); }
            public void SetIndiv1FirstNameNull() { this["Indiv1FirstName"] = DBNull.Value; }
            public int Indiv1GenderCode { get { return (int)GetValue("Indiv1GenderCode"); } set { this["Indiv1GenderCode"] = value; } }
            public bool IsIndiv1GenderCodeNull() { return IsNull("Indiv1GenderCode"); }
            public void SetIndiv1GenderCodeNull() { this["Indiv1GenderCode"] = DBNull.Value; }
            public string Indiv1LastName { get { return (string)GetValue("Indiv1LastName"); } set { this["Indiv1LastName"] = value; } }
            public bool IsIndiv1LastNameNull() { return IsNull("Indiv1LastName"); }
            public void SetIndiv1LastNameNull() { this["Indiv1LastName"] = DBNull.Value; }
            public string Indiv1MiddleInitial { get { return (string)GetValue("Indiv1MiddleInitial"); } set { this["Indiv1MiddleInitial"] = value; } }
            public bool IsIndiv1MiddleInitialNull() { return IsNull("Indiv1MiddleInitial"); }
            public void SetIndiv1MiddleInitialNull() { this["Indiv1MiddleInitial"] = DBNull.Value; }
            public string Indiv1MobilePhone { get { return (string)GetValue("Indiv1MobilePhone"); } set { this["Indiv1MobilePhone"] = value; } }
            public bool IsIndiv1MobilePhoneNull() { return IsNull("Indiv1MobilePhone"); }
            public void SetIndiv1MobilePhoneNull() { this["Indiv1MobilePhone"] = DBNull.Value; }
            public string Indiv1Phone { get { return (string)GetValue("Indiv1Phone"); } set { this["Indiv1Phone"] = value; } }
            public bool IsIndiv1PhoneNull() { return IsNull("Indiv1Phone"); }
            public void SetIndiv1PhoneNull() { this["Indiv1Phone"] = DBNull.Value; }
            public string Indiv1PostalCode { get { return (string)GetValue("Indiv1PostalCode"); } set { this["Indiv1PostalCode"] = value; } }
            public bool IsIndiv1PostalCodeNull() { return IsNull("Indiv1PostalCode"); }
            public void SetIndiv1PostalCodeNull() { this["Indiv1PostalCode"] = DBNull.Value; }
            public string Indiv1State { get { return (string)GetValue("Indiv1State"); } set { this["Indiv1State"] = value; } }
            public bool IsIndiv1StateNull() { return IsNull("Indiv1State"); }
            public void SetIndiv1StateNull() { this["Indiv1State"] = DBNull.Value; }
            public string Indiv1TaxId { get { return (string)GetValue("Indiv1TaxId"); } set { this["Indiv1TaxId"] = value; } }
            public bool IsIndiv1TaxIdNull() { return IsNull("Indiv1TaxId"); }
            public void SetIndiv1TaxIdNull() { this["Indiv1TaxId"] = DBNull.Value; }
            public string Indiv2Address { get { return (string)GetValue("Indiv2Address"); } set { this["Indiv2Address"] = value; } }
            public bool IsIndiv2AddressNull() { return IsNull("Indiv2Address"); }
            public void SetIndiv2AddressNull() { this["Indiv2Address"] = DBNull.Value; }
            public string Indiv2City { get { return (string)GetValue("Indiv2City"); } set { this["Indiv2City"] = value; } }
            public bool IsIndiv2CityNull() { return IsNull("Indiv2City"); }
            public void SetIndiv2CityNull() { this["Indiv2City"] = DBNull.Value; }
            public string Indiv2CompanyAddress { get { return (string)GetValue("Indiv2CompanyAddress"); } set { this["Indiv2CompanyAddress"] = value; } }
            public bool IsIndiv2CompanyAddressNull() { return IsNull("Indiv2CompanyAddress"); }
            public void SetIndiv2CompanyAddressNull() { this["Indiv2CompanyAddress"] = DBNull.Value; }
            public string Indiv2CompanyCity { get { return (string)GetValue("Indiv2CompanyCity"); } set { this["Indiv2CompanyCity"] = value; } }
            public bool IsIndiv2CompanyCityNull() { return IsNull("Indiv2CompanyCity"); }
            public void SetIndiv2CompanyCityNull() { this["Indiv2CompanyCity"] = DBNull.Value; }
            public string Indiv2CompanyEmail { get { return (string)GetValue("Indiv2CompanyEmail"); } set { this["Indiv2CompanyEmail"] = value; } }
            public bool IsIndiv2CompanyEmailNull() { return IsNull("Indiv2CompanyEmail"); }
            public void SetIndiv2CompanyEmailNull() { this["Indiv2CompanyEmail"] = DBNull.Value; }
            public string Indiv2CompanyEmploymentPeriod { get { return (string)GetValue("Indiv2CompanyEmploymentPeriod"); } set { this["Indiv2CompanyEmploymentPeriod"] = value; } }
            public bool IsIndiv2CompanyEmploymentPeriodNull() { return IsNull("Indiv2CompanyEmploymentPeriod"); }
            public void SetIndiv2CompanyEmploymentPeriodNull() { this["Indiv2CompanyEmploymentPeriod"] = DBNull.Value; }
            public string Indiv2CompanyJobTitle { get { return (string)GetValue("Indiv2CompanyJobTitle"); } set { this["Indiv2CompanyJobTitle"] = value; } }
            public bool IsIndiv2CompanyJobTitleNull() { return IsNull("Indiv2CompanyJobTitle"); }
            public void SetIndiv2CompanyJobTitleNull() { this["Indiv2CompanyJobTitle"] = DBNull.Value; }
            public string Indiv2CompanyName { get { return (string)GetValue("Indiv2CompanyName"); } set { this["Indiv2CompanyName"] = value; } }
            public bool IsIndiv2CompanyNameNull() { return IsNull("Indiv2CompanyName"); }
            public void SetIndiv2CompanyNameNull() { this["Indiv2CompanyName"] = DBNull.Value; }
            public string Indiv2CompanyPhone { get { return (string)GetValue("Indiv2CompanyPhone"); } set { this["Indiv2CompanyPhone"] = value; } }
            public bool IsIndiv2CompanyPhoneNull() { return IsNull("Indiv2CompanyPhone"); }
            public void SetIndiv2CompanyPhoneNull() { this["Indiv2CompanyPhone"] = DBNull.Value; }
            public string Indiv2CompanyPostalCode { get { return (string)GetValue("Indiv2CompanyPostalCode"); } set { this["Indiv2CompanyPostalCode"] = value; } }
            public bool IsIndiv2CompanyPostalCodeNull() { return IsNull("Indiv2CompanyPostalCode"); }
            public void SetIndiv2CompanyPostalCodeNull() { this["Indiv2CompanyPostalCode"] = DBNull.Value; }
            public string Indiv2CompanyState { get { return (string)GetValue("Indiv2CompanyState"); } set { this["Indiv2CompanyState"] = value; } }
            public bool IsIndiv2CompanyStateNull() { return IsNull("Indiv2CompanyState"); }
            public void SetIndiv2CompanyStateNull() { this["Indiv2CompanyState"] = DBNull.Value; }
            public string Indiv2Email { get { return (string)GetValue("Indiv2Email"); } set { this["Indiv2Email"] = value; } }
            public bool IsIndiv2EmailNull() { return IsNull("Indiv2Email"); }
            public void SetIndiv2EmailNull() { this["Indiv2Email"] = DBNull.Value; }
            public string Indiv2Fax { get { return (string)GetValue("Indiv2Fax"); } set { this["Indiv2Fax"] = value; } }
            public bool IsIndiv2FaxNull() { return IsNull("Indiv2Fax"); }
            public void SetIndiv2FaxNull() { this["Indiv2Fax"] = DBNull.Value; }
            public string Indiv2FirstName { get { return (string)GetValue("Indiv2FirstName"); } set { this["Indiv2FirstName"] = value; } }
            public bool IsIndiv2FirstNameNull() { return IsNull("Indiv2FirstName"); }
            public void SetIndiv2FirstNameNull() { this["Indiv2FirstName"] = DBNull.Value; }
            public int Indiv2GenderCode { get { return (int)GetValue("Indiv2GenderCode"); } set { this["Indiv2GenderCode"] = value; } }
            public bool IsIndiv2GenderCodeNull() { return IsNull("Indiv2GenderCode"); }
            public void SetIndiv2GenderCodeNull() { this["Indiv2GenderCode"] = DBNull.Value; }
            public string Indiv2LastName { get { return (string)GetValue("Indiv2LastName"); } set { this["Indiv2LastName"] = value; } }
            public bool IsIndiv2LastNameNull() { return IsNull("Indiv2LastName"); }
            public void SetIndiv2LastNameNull() { this["Indiv2LastName"] = DBNull.Value; }
            public string Indiv2MiddleInitial { get { return (string)GetValue("Indiv2MiddleInitial"); } set { this["Indiv2MiddleInitial"] = value; } }
            public bool IsIndiv2MiddleInitialNull() { return IsNull("Indiv2MiddleInitial"); }
            public void SetIndiv2MiddleInitialNull() { this["Indiv2MiddleInitial"] = DBNull.Value; }
            public string Indiv2MobilePhone { get { return (string)GetValue("Indiv2MobilePhone"); } set { this["Indiv2MobilePhone"] = value; } }
            public bool IsIndiv2MobilePhoneNull() { return IsNull("Indiv2MobilePhone"); }
            public void SetIndiv2MobilePhoneNull() { this["Indiv2MobilePhone"] = DBNull.Value; }
            public string Indiv2Phone { get { return (string)GetValue("Indiv2Phone"); } set { this["Indiv2Phone"] = value; } }
            public bool IsIndiv2PhoneNull() { return IsNull("Indiv2Phone"); }
            public void SetIndiv2PhoneNull() { this["Indiv2Phone"] = DBNull.Value; }
            public string Indiv2PostalCode { get { return (string)GetValue("Indiv2PostalCode"); } set { this["Indiv2PostalCode"] = value; } }
            public bool IsIndiv2PostalCodeNull() { return IsNull("Indiv2PostalCode"); }
            public void SetIndiv2PostalCodeNull() { this["Indiv2PostalCode"] = DBNull.Value; }
            public string Indiv2State { get { return (string)GetValue("Indiv2State"); } set { this["Indiv2State"] = value; } }
            public bool IsIndiv2StateNull() { return IsNull("Indiv2State"); }
            public void SetIndiv2StateNull() { this["Indiv2State"] = DBNull.Value; }
            public string Indiv2TaxId { get { return (string)GetValue("Indiv2TaxId"); } set { this["Indiv2TaxId"] = value; } }
            public bool IsIndiv2TaxIdNull() { return IsNull("Indiv2TaxId"); }
            public void SetIndiv2TaxIdNull() { this["Indiv2TaxId"] = DBNull.Value; }
            public bool IsMarried { get { return (bool)GetValue("IsMarried"); } set { this["IsMarried"] = value; } }
            public bool IsIsMarriedNull() { return IsNull("IsMarried"); }
            public void SetIsMarriedNull() { this["IsMarried"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public int Indiv1Age { get { return (int)GetValue("Indiv1Age"); } set { this["Indiv1Age"] = value; } }
            public bool IsIndiv1AgeNull() { return IsNull("Indiv1Age"); }
            public void SetIndiv1AgeNull() { this["Indiv1Age"] = DBNull.Value; }
            public int Indiv2Age { get { return (int)GetValue("Indiv2Age"); } set { this["Indiv2Age"] = value; } }
            public bool IsIndiv2AgeNull() { return IsNull("Indiv2Age"); }
            public void SetIndiv2AgeNull() { this["Indiv2Age"] = DBNull.Value; }
            public string Indiv1BirthDate { get { return (string)GetValue("Indiv1BirthDate"); } set { this["Indiv1BirthDate"] = value; } }
            public bool IsIndiv1BirthDateNull() { return IsNull("Indiv1BirthDate"); }
            public void SetIndiv1BirthDateNull() { this["Indiv1BirthDate"] = DBNull.Value; }
            public string Indiv2BirthDate { get { return (string)GetValue("Indiv2BirthDate"); } set { this["Indiv2BirthDate"] = value; } }
            public bool IsIndiv2BirthDateNull() { return IsNull("Indiv2BirthDate"); }
            public void SetIndiv2BirthDateNull() { this["Indiv2BirthDate"] = DBNull.Value; }
            public ContactNoteRow[] GetContactNoteRows() { return Table.DataSet == null ? new ContactNoteRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Contact_ContactNote"]), r => (ContactNoteRow)r); }
            public ScenarioRow[] GetScenarioRows() { return Table.DataSet == null ? new ScenarioRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Contact_Scenario"]), r => (ScenarioRow)r); }
        }

        public partial class ContactNoteDataTable : TypedDataTable<ContactNoteRow>
        {
            public ContactNoteDataTable() : base("ContactNote")
            {
                AddColumn("id", typeof(string), null);
                AddColumn("contactRefId", typeof(string), "");
                AddColumn("Who", typeof(string), "");
                AddColumn("When", typeof(System.DateTime), null);
                AddColumn("Note", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn contactRefIdColumn { get { return Columns["contactRefId"]; } }
            public DataColumn WhoColumn { get { return Columns["Who"]; } }
            public DataColumn WhenColumn { get { return Columns["When"]; } }
            public DataColumn NoteColumn { get { return Columns["Note"]; } }
            public ContactNoteRow NewContactNoteRow() { return (ContactNoteRow)NewRow(); }
            public void AddContactNoteRow(ContactNoteRow row) { Rows.Add(row); }
            public void RemoveContactNoteRow(ContactNoteRow row) { Rows.Remove(row); }
            public ContactNoteRow AddContactNoteRow(string id, string contactRefId, string Who, System.DateTime When, string Note)
            {
                ContactNoteRow row = NewContactNoteRow();
                row.ItemArray = new object[] { id, contactRefId, Who, When, Note };
                Rows.Add(row);
                return row;
            }
            public ContactNoteRow FindByid(string id) { return (ContactNoteRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ContactNoteRow(builder); }
        }

        public partial class ContactNoteRow : TypedDataRow
        {
            internal ContactNoteRow(DataRowBuilder builder) : base(builder) { }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string contactRefId { get { return (string)GetValue("contactRefId"); } set { this["contactRefId"] = value; } }
            public bool IscontactRefIdNull() { return IsNull("contactRefId"); }
            public void SetcontactRefIdNull() { this["contactRefId"] = DBNull.Value; }
            public string Who { get { return (string)GetValue("Who"); } set { this["Who"] = value; } }
            public bool IsWhoNull() { return IsNull("Who"); }
            public void SetWhoNull() { this["Who"] = DBNull.Value; }
            public System.DateTime When { get { return (System.DateTime)GetValue("When"); } set { this["When"] = value; } }
            public bool IsWhenNull() { return IsNull("When"); }
            public void SetWhenNull() { this["When"] = DBNull.Value; }
            public string Note { get { return (string)GetValue("Note"); } set { this["Note"] = value; } }
            public bool IsNoteNull() { return IsNull("Note"); }
            public void SetNoteNull() { this["Note"] = DBNull.Value; }
            public ContactRow ContactRow { get { return (ContactRow)GetParentRow(Table.DataSet.Relations["FK_Contact_ContactNote"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Contact_ContactNote"]); } }
        }

        public partial class ScenarioDataTable : TypedDataTable<ScenarioRow>
        {
            public ScenarioDataTable() : base("Scenario")
            {
                AddColumn("DisableIndiv1SocSecBenefits", typeof(bool), false);
                AddColumn("DisableIndiv2SocSecBenefits", typeof(bool), false);
                AddColumn("AnnualIncomeAmt", typeof(decimal), 0m);
                AddColumn("ClaimingStrategy", typeof(int), 0);
                AddColumn("CoverName", typeof(string), "");
                AddColumn("CoverPageDate", typeof(System.DateTime), null);
                AddColumn("DailyLTCOverrideAmt", typeof(decimal), 0m);
                AddColumn("IncludeEducationExpensesInRetirementProjection", typeof(bool), false);
                AddColumn("Indiv1AltLifeExpectancy", typeof(int), 0);
                AddColumn("Indiv1DailyLTCAmt", typeof(decimal), 0m);
                AddColumn("Indiv1DailyLTCCalcAmt", typeof(decimal), 0m);
                AddColumn("Indiv1Income", typeof(decimal), 0m);
                AddColumn("Indiv1LifeExpectancyCalc", typeof(int), 0);
                AddColumn("Indiv1RetireAge", typeof(int), 0);
                AddColumn("Indiv1SocSecBenefit", typeof(decimal), 0m);
                AddColumn("Indiv1SocSecStartAge", typeof(int), 0);
                AddColumn("Indiv2AltLifeExpectancy", typeof(int), 0);
                AddColumn("Indiv2DailyLTCAmt", typeof(decimal), 0m);
                AddColumn("Indiv2DailyLTCCalcAmt", typeof(decimal), 0m);
                AddColumn("Indiv2Income", typeof(decimal), 0m);
                AddColumn("Indiv2LifeExpectancyCalc", typeof(int), 0);
                AddColumn("Indiv2RetireAge", typeof(int), 0);
                AddColumn("Indiv2SocSecBenefit", typeof(decimal), 0m);
                AddColumn("Indiv2SocSecStartAge", typeof(int), 0);
                AddColumn("LongTermCareNeedCalc", typeof(decimal), 0m);
                AddColumn("MonthlyAutoLoanAmt", typeof(decimal), 0m);
                AddColumn("MonthlyCreditCardAmt", typeof(decimal), 0m);
                AddColumn("MonthlyMortgageAmt", typeof(decimal), 0m);
                AddColumn("OtherMonthlyDebtAmt", typeof(decimal), 0m);
                AddColumn("OtherMonthlyIncomesAmt", typeof(decimal), 0m);
                AddColumn("PreRetiredExpenses", typeof(decimal), 0m);
                AddColumn("PreRetiredSurvExpenses", typeof(decimal), 0m);
                AddColumn("RetiredExpenses", typeof(decimal), 0m);
                AddColumn("RetiredSurvExpenses", typeof(decimal), 0m);
                AddColumn("RiskLevelCode", typeof(int), 0);
                AddColumn("id", typeof(string), null);
                AddColumn("contactRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn DisableIndiv1SocSecBenefitsColumn { get { return Columns["DisableIndiv1SocSecBenefits"]; } }
            public DataColumn DisableIndiv2SocSecBenefitsColumn { get { return Columns["DisableIndiv2SocSecBenefits"]; } }
            public DataColumn AnnualIncomeAmtColumn { get { return Columns["AnnualIncomeAmt"]; } }
            public DataColumn ClaimingStrategyColumn { get { return Columns["ClaimingStrategy"]; } }
            public DataColumn CoverNameColumn { get { return Columns["CoverName"]; } }
            public DataColumn CoverPageDateColumn { get { return Columns["CoverPageDate"]; } }
            public DataColumn DailyLTCOverrideAmtColumn { get { return Columns["DailyLTCOverrideAmt"]; } }
            public DataColumn IncludeEducationExpensesInRetirementProjectionColumn { get { return Columns["IncludeEducationExpensesInRetirementProjection"]; } }
            public DataColumn Indiv1AltLifeExpectancyColumn { get { return Columns["Indiv1AltLifeExpectancy"]; } }
            public DataColumn Indiv1DailyLTCAmtColumn { get { return Columns["Indiv1DailyLTCAmt"]; } }
            public DataColumn Indiv1DailyLTCCalcAmtColumn { get { return Columns["Indiv1DailyLTCCalcAmt"]; } }
            public DataColumn Indiv1IncomeColumn { get { return Columns["Indiv1Income"]; } }
            public DataColumn Indiv1LifeExpectancyCalcColumn { get { return Columns["Indiv1LifeExpectancyCalc"]; } }
            public DataColumn Indiv1RetireAgeColumn { get { return Columns["Indiv1RetireAge"]; } }
            public DataColumn Indiv1SocSecBenefitColumn { get { return Columns["Indiv1SocSecBenefit"]; } }
            public DataColumn Indiv1SocSecStartAgeColumn { get { return Columns["Indiv1SocSecStartAge"]; } }
            public DataColumn Indiv2AltLifeExpectancyColumn { get { return Columns["Indiv2AltLifeExpectancy"]; } }
            public DataColumn Indiv2DailyLTCAmtColumn { get { return Columns["Indiv2DailyLTCAmt"]; } }
            public DataColumn Indiv2DailyLTCCalcAmtColumn { get { return Columns["Indiv2DailyLTCCalcAmt"]; } }
            public DataColumn Indiv2IncomeColumn { get { return Columns["Indiv2Income"]; } }
            public DataColumn Indiv2LifeExpectancyCalcColumn { get { return Columns["Indiv2LifeExpectancyCalc"]; } }
            public DataColumn Indiv2RetireAgeColumn { get { return Columns["Indiv2RetireAge"]; } }
            public DataColumn Indiv2SocSecBenefitColumn { get { return Columns["Indiv2SocSecBenefit"]; } }
            public DataColumn Indiv2SocSecStartAgeColumn { get { return Columns["Indiv2SocSecStartAge"]; } }
            public DataColumn LongTermCareNeedCalcColumn { get { return Columns["LongTermCareNeedCalc"]; } }
            public DataColumn MonthlyAutoLoanAmtColumn { get { return Columns["MonthlyAutoLoanAmt"]; } }
            public DataColumn MonthlyCreditCardAmtColumn { get { return Columns["MonthlyCreditCardAmt"]; } }
            public DataColumn MonthlyMortgageAmtColumn { get { return Columns["MonthlyMortgageAmt"]; } }
            public DataColumn OtherMonthlyDebtAmtColumn { get { return Columns["OtherMonthlyDebtAmt"]; } }
            public DataColumn OtherMonthlyIncomesAmtColumn { get { return Columns["OtherMonthlyIncomesAmt"]; } }
            public DataColumn PreRetiredExpensesColumn { get { return Columns["PreRetiredExpenses"]; } }
            public DataColumn PreRetiredSurvExpensesColumn { get { return Columns["PreRetiredSurvExpenses"]; } }
            public DataColumn RetiredExpensesColumn { get { return Columns["RetiredExpenses"]; } }
            public DataColumn RetiredSurvExpensesColumn { get { return Columns["RetiredSurvExpenses"]; } }
            public DataColumn RiskLevelCodeColumn { get { return Columns["RiskLevelCode"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn contactRefIdColumn { get { return Columns["contactRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public ScenarioRow NewScenarioRow() { return (ScenarioRow)NewRow(); }
            public void AddScenarioRow(ScenarioRow row) { Rows.Add(row); }
            public void RemoveScenarioRow(ScenarioRow row) { Rows.Remove(row); }
            public ScenarioRow AddScenarioRow(bool DisableIndiv1SocSecBenefits, bool DisableIndiv2SocSecBenefits, decimal AnnualIncomeAmt, int ClaimingStrategy, string CoverName, System.DateTime CoverPageDate, decimal DailyLTCOverrideAmt, bool IncludeEducationExpensesInRetirementProjection, int Indiv1AltLifeExpectancy, decimal Indiv1DailyLTCAmt, decimal Indiv1DailyLTCCalcAmt, decimal Indiv1Income, int Indiv1LifeExpectancyCalc, int Indiv1RetireAge, decimal Indiv1SocSecBenefit, int Indiv1SocSecStartAge, int Indiv2AltLifeExpectancy, decimal Indiv2DailyLTCAmt, decimal Indiv2DailyLTCCalcAmt, decimal Indiv2Income, int Indiv2LifeExpectancyCalc, int Indiv2RetireAge, decimal Indiv2SocSecBenefit, int Indiv2SocSecStartAge, decimal LongTermCareNeedCalc, decimal MonthlyAutoLoanAmt, decimal MonthlyCreditCardAmt, decimal MonthlyMortgageAmt, decimal OtherMonthlyDebtAmt, decimal OtherMonthlyIncomesAmt, decimal PreRetiredExpenses, decimal PreRetiredSurvExpenses, decimal RetiredExpenses, decimal RetiredSurvExpenses, int RiskLevelCode, string id, string contactRefId, int SortOrder)
            {
                ScenarioRow row = NewScenarioRow();
                row.ItemArray = new object[] { DisableIndiv1SocSecBenefits, DisableIndiv2SocSecBenefits, AnnualIncomeAmt, ClaimingStrategy, CoverName, CoverPageDate, DailyLTCOverrideAmt, IncludeEducationExpensesInRetirementProjection, Indiv1AltLifeExpectancy, Indiv1DailyLTCAmt, Indiv1DailyLTCCalcAmt, Indiv1Income, Indiv1LifeExpectancyCalc, Indiv1RetireAge, Indiv1SocSecBenefit, Indiv1SocSecStartAge, Indiv2AltLifeExpectancy, Indiv2DailyLTCAmt, Indiv2DailyLTCCalcAmt, Indiv2Income, Indiv2LifeExpectancyCalc, Indiv2RetireAge, Indiv2SocSecBenefit, Indiv2SocSecStartAge, LongTermCareNeedCalc, MonthlyAutoLoanAmt, MonthlyCreditCardAmt, MonthlyMortgageAmt, OtherMonthlyDebtAmt, OtherMonthlyIncomesAmt, PreRetiredExpenses, PreRetiredSurvExpenses, RetiredExpenses, RetiredSurvExpenses, RiskLevelCode, id, contactRefId, SortOrder };
                Rows.Add(row);
                return row;
            }
            public ScenarioRow FindByid(string id) { return (ScenarioRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new ScenarioRow(builder); }
        }

        public partial class ScenarioRow : TypedDataRow
        {
            internal ScenarioRow(DataRowBuilder builder) : base(builder) { }
            public bool DisableIndiv1SocSecBenefits { get { return (bool)GetValue("DisableIndiv1SocSecBenefits"); } set { this["DisableIndiv1SocSecBenefits"] = value; } }
            public bool IsDisableIndiv1SocSecBenefitsNull() { return IsNull("DisableIndiv1SocSecBenefits"); }
            public void SetDisableIndiv1SocSecBenefitsNull() { this["DisableIndiv1SocSecBenefits"] = DBNull.Value; }
            public bool DisableIndiv2SocSecBenefits { get { return (bool)GetValue("DisableIndiv2SocSecBenefits"); } set { this["DisableIndiv2SocSecBenefits"] = value; } }
            public bool IsDisableIndiv2SocSecBenefitsNull() { return IsNull("DisableIndiv2SocSecBenefits"); }
            public void SetDisableIndiv2SocSecBenefitsNull() { this["DisableIndiv2SocSecBenefits"] = DBNull.Value; }
            public decimal AnnualIncomeAmt { get { return (decimal)GetValue("AnnualIncomeAmt"); } set { this["AnnualIncomeAmt"] = value; } }
            public bool IsAnnualIncomeAmtNull() { return IsNull("AnnualIncomeAmt"); }
            public void SetAnnualIncomeAmtNull() { this["AnnualIncomeAmt"] = DBNull.Value; }
            public int ClaimingStrategy { get { return (int)GetValue("ClaimingStrategy"); } set { this["ClaimingStrategy"] = value; } }
            public bool IsClaimingStrategyNull() { return IsNull("ClaimingStrategy"); }
            public void SetClaimingStrategyNull() { this["ClaimingStrategy"] = DBNull.Value; }
            public string CoverName { get { return (string)GetValue("CoverName"); } set { this["CoverName"] = value; } }
            public bool IsCoverNameNull() { return IsNull("CoverName"); }
            public void SetCoverNameNull() { this["CoverName"] = DBNull.Value; }
            public System.DateTime CoverPageDate { get { return (System.DateTime)GetValue("CoverPageDate"); } set { this["CoverPageDate"] = value; } }
            public bool IsCoverPageDateNull() { return IsNull("CoverPageDate"); }
            public void SetCoverPageDateNull() { this["CoverPageDate"] = DBNull.Value; }
            public decimal DailyLTCOverrideAmt { get { return (decimal)GetValue("DailyLTCOverrideAmt"); } set { this["DailyLTCOverrideAmt"] = value; } }
            public bool IsDailyLTCOverrideAmtNull() { return IsNull("DailyLTCOverrideAmt"); }
            public void SetDailyLTCOverrideAmtNull() { this["DailyLTCOverrideAmt"] = DBNull.Value; }
            public bool IncludeEducationExpensesInRetirementProjection { get { return (bool)GetValue("IncludeEducationExpensesInRetirementProjection"); } set { this["IncludeEducationExpensesInRetirementProjection"] = value; } }
            public bool IsIncludeEducationExpensesInRetirementProjectionNull() { return IsNull("IncludeEducationExpensesInRetirementProjection"); }
            public void SetIncludeEducationExpensesInRetirementProjectionNull() { this["IncludeEducationExpensesInRetirementProjection"] = DBNull.Value; }
            public int Indiv1AltLifeExpectancy { get { return (int)GetValue("Indiv1AltLifeExpectancy"); } set { this["Indiv1AltLifeExpectancy"] = value; } }
            public bool IsIndiv1AltLifeExpectancyNull() { return IsNull("Indiv1AltLifeExpectancy"); }
            public void SetIndiv1AltLifeExpectancyNull() { this["Indiv1AltLifeExpectancy"] = DBNull.Value; }
            public decimal Indiv1DailyLTCAmt { get { return (decimal)GetValue("Indiv1DailyLTCAmt"); } set { this["Indiv1DailyLTCAmt"] = value; } }
            public bool IsIndiv1DailyLTCAmtNull() { return IsNull("Indiv1DailyLTCAmt"); }
            public void SetIndiv1DailyLTCAmtNull() { this["Indiv1DailyLTCAmt"] = DBNull.Value; }
            public decimal Indiv1DailyLTCCalcAmt { get { return (decimal)GetValue("Indiv1DailyLTCCalcAmt"); } set { this["Indiv1DailyLTCCalcAmt"] = value; } }
            public bool IsIndiv1DailyLTCCalcAmtNull() { return IsNull("Indiv1DailyLTCCalcAmt"); }
            public void SetIndiv1DailyLTCCalcAmtNull() { this["Indiv1DailyLTCCalcAmt"] = DBNull.Value; }
            public decimal Indiv1Income { get { return (decimal)GetValue("Indiv1Income"); } set { this["Indiv1Income"] = value; } }
            public bool IsIndiv1IncomeNull() { return IsNull("Indiv1Income"); }
            public void SetIndiv1IncomeNull() { this["Indiv1Income"] = DBNull.Value; }
            public int Indiv1LifeExpectancyCalc { get { return (int)GetValue("Indiv1LifeExpectancyCalc"); } set { this["Indiv1LifeExpectancyCalc"] = value; } }
            public bool IsIndiv1LifeExpectancyCalcNull() { return IsNull("Indiv1LifeExpectancyCalc"); }
            public void SetIndiv1LifeExpectancyCalcNull() { this["Indiv1LifeExpectancyCalc"] = DBNull.Value; }
            public int Indiv1RetireAge { get { return (int)GetValue("Indiv1RetireAge"); } set { this["Indiv1RetireAge"] = value; } }
            public bool IsIndiv1RetireAgeNull() { return IsNull("Indiv1RetireAge"); }
            public void SetIndiv1RetireAgeNull() { this["Indiv1RetireAge"] = DBNull.Value; }
            public decimal Indiv1SocSecBenefit { get { return (decimal)GetValue("Indiv1SocSecBenefit"); } set { this["Indiv1SocSecBenefit"] = value; } }
            public bool IsIndiv1SocSecBenefitNull() { return IsNull("Indiv1SocSecBenefit"); }
            public void SetIndiv1SocSecBenefitNull() { this["Indiv1SocSecBenefit"] = DBNull.Value; }
            public int Indiv1SocSecStartAge { get { return (int)GetValue("Indiv1SocSecStartAge"); } set { this["Indiv1SocSecStartAge"] = value; } }
            public bool IsIndiv1SocSecStartAgeNull() { return IsNull("Indiv1SocSecStartAge"); }
            public void SetIndiv1SocSecStartAgeNull() { this["Indiv1SocSecStartAge"] = DBNull.Value; }
            public int Indiv2AltLifeExpectancy { get { return (int)GetValue("Indiv2AltLifeExpectancy"); } set { this["Indiv2AltLifeExpectancy"] = value; } }
            public bool IsIndiv2AltLifeExpectancyNull() { return IsNull("Indiv2AltLifeExpectancy"); }
            public void SetIndiv2AltLifeExpectancyNull() { this["Indiv2AltLifeExpectancy"] = DBNull.Value; }
            public decimal Indiv2DailyLTCAmt { get { return (decimal)GetValue("Indiv2DailyLTCAmt"); } set { this["Indiv2DailyLTCAmt"] = value; } }
            public bool IsIndiv2DailyLTCAmtNull() { return IsNull("Indiv2DailyLTCAmt"); }
            public void SetIndiv2DailyLTCAmtNull() { this["Indiv2DailyLTCAmt"] = DBNull.Value; }
            public decimal Indiv2DailyLTCCalcAmt { get { return (decimal)GetValue("Indiv2DailyLTCCalcAmt"); } set { this["Indiv2DailyLTCCalcAmt"] = value; } }
            public bool IsIndiv2DailyLTCCalcAmtNull() { return IsNull("Indiv2DailyLTCCalcAmt"); }
            public void SetIndiv2DailyLTCCalcAmtNull() { this["Indiv2DailyLTCCalcAmt"] = DBNull.Value; }
            public decimal Indiv2Income { get { return (decimal)GetValue("Indiv2Income"); } set { this["Indiv2Income"] = value; } }
            public bool IsIndiv2IncomeNull() { return IsNull("Indiv2Income"); }
            public void SetIndiv2IncomeNull() { this["Indiv2Income"] = DBNull.Value; }
            public int Indiv2LifeExpectancyCalc { get { return (int)GetValue("Indiv2LifeExpectancyCalc"); } set { this["Indiv2LifeExpectancyCalc"] = value; } }
            public bool IsIndiv2LifeExpectancyCalcNull() { return IsNull("Indiv2LifeExpectancyCalc"); }
            public void SetIndiv2LifeExpectancyCalcNull() { this["Indiv2LifeExpectancyCalc"] = DBNull.Value; }
            public int Indiv2RetireAge { get { return (int)GetValue("Indiv2RetireAge"); } set { this["Indiv2RetireAge"] = value; } }
            public bool IsIndiv2RetireAgeNull() { return IsNull("Indiv2RetireAge"); }
            public void SetIndiv2RetireAgeNull() { this["Indiv2RetireAge"] = DBNull.Value; }
            public decimal Indiv2SocSecBenefit { get { return (decimal)GetValue("Indiv2SocSecBenefit"); } set { this["Indiv2SocSecBenefit"] = value; } }
            public bool IsIndiv2SocSecBenefitNull() { return IsNull("Indiv2SocSecBenefit"); }
            public void SetIndiv2SocSecBenefitNull() { this["Indiv2SocSecBenefit"] = DBNull.Value; }
            public int Indiv2SocSecStartAge { get { return (int)GetValue("Indiv2SocSecStartAge"); } set { this["Indiv2SocSecStartAge"] = value; } }
            public bool IsIndiv2SocSecStartAgeNull() { return IsNull("Indiv2SocSecStartAge"); }
            public void SetIndiv2SocSecStartAgeNull() { this["Indiv2SocSecStartAge"] = DBNull.Value; }
            public decimal LongTermCareNeedCalc { get { return (decimal)GetValue("LongTermCareNeedCalc"); } set { this["LongTermCareNeedCalc"] = value; } }
            public bool IsLongTermCareNeedCalcNull() { return IsNull("LongTermCareNeedCalc"); }
            public void SetLongTermCareNeedCalcNull() { this["LongTermCareNeedCalc"] = DBNull.Value; }
            public decimal MonthlyAutoLoanAmt { get { return (decimal)GetValue("MonthlyAutoLoanAmt"); } set { this["MonthlyAutoLoanAmt"] = value; } }
            public bool IsMonthlyAutoLoanAmtNull() { return IsNull("MonthlyAutoLoanAmt"); }
            public void SetMonthlyAutoLoanAmtNull() { this["MonthlyAutoLoanAmt"] = DBNull.Value; }
            public decimal MonthlyCreditCardAmt { get { return (decimal)GetValue("MonthlyCreditCardAmt"); } set { this["MonthlyCreditCardAmt"] = value; } }
            public bool IsMonthlyCreditCardAmtNull() { return IsNull("MonthlyCreditCardAmt"); }
            public void SetMonthlyCreditCardAmtNull() { this["MonthlyCreditCardAmt"] = DBNull.Value; }
            public decimal MonthlyMortgageAmt { get { return (decimal)GetValue("MonthlyMortgageAmt"); } set { this["MonthlyMortgageAmt"] = value; } }
            public bool IsMonthlyMortgageAmtNull() { return IsNull("MonthlyMortgageAmt"); }
            public void SetMonthlyMortgageAmtNull() { this["MonthlyMortgageAmt"] = DBNull.Value; }
            public decimal OtherMonthlyDebtAmt { get { return (decimal)GetValue("OtherMonthlyDebtAmt"); } set { this["OtherMonthlyDebtAmt"] = value; } }
            public bool IsOtherMonthlyDebtAmtNull() { return IsNull("OtherMonthlyDebtAmt"); }
            public void SetOtherMonthlyDebtAmtNull() { this["OtherMonthlyDebtAmt"] = DBNull.Value; }
            public decimal OtherMonthlyIncomesAmt { get { return (decimal)GetValue("OtherMonthlyIncomesAmt"); } set { this["OtherMonthlyIncomesAmt"] = value; } }
            public bool IsOtherMonthlyIncomesAmtNull() { return IsNull("OtherMonthlyIncomesAmt"); }
            public void SetOtherMonthlyIncomesAmtNull() { this["OtherMonthlyIncomesAmt"] = DBNull.Value; }
            public decimal PreRetiredExpenses { get { return (decimal)GetValue("PreRetiredExpenses"); } set { this["PreRetiredExpenses"] = value; } }
            public bool IsPreRetiredExpensesNull() { return IsNull("PreRetiredExpenses"); }
            public void SetPreRetiredExpensesNull() { this["PreRetiredExpenses"] = DBNull.Value; }
            public decimal PreRetiredSurvExpenses { get { return (decimal)GetValue("PreRetiredSurvExpenses"); } set { this["PreRetiredSurvExpenses"] = value; } }
            public bool IsPreRetiredSurvExpensesNull() { return IsNull("PreRetiredSurvExpenses"); }
            public void SetPreRetiredSurvExpensesNull() { this["PreRetiredSurvExpenses"] = DBNull.Value; }
            public decimal RetiredExpenses { get { return (decimal)GetValue("RetiredExpenses"); } set { this["RetiredExpenses"] = value; } }
            public bool IsRetiredExpensesNull() { return IsNull("RetiredExpenses"); }
            public void SetRetiredExpensesNull() { this["RetiredExpenses"] = DBNull.Value; }
            public decimal RetiredSurvExpenses { get { return (decimal)GetValue("RetiredSurvExpenses"); } set { this["RetiredSurvExpenses"] = value; } }
            public bool IsRetiredSurvExpensesNull() { return IsNull("RetiredSurvExpenses"); }
            public void SetRetiredSurvExpensesNull() { this["RetiredSurvExpenses"] = DBNull.Value; }
            public int RiskLevelCode { get { return (int)GetValue("RiskLevelCode"); } set { this["RiskLevelCode"] = value; } }
            public bool IsRiskLevelCodeNull() { return IsNull("RiskLevelCode"); }
            public void SetRiskLevelCodeNull() { this["RiskLevelCode"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string contactRefId { get { return (string)GetValue("contactRefId"); } set { this["contactRefId"] = value; } }
            public bool IscontactRefIdNull() { return IsNull("contactRefId"); }
            public void SetcontactRefIdNull() { this["contactRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ContactRow ContactRow { get { return (ContactRow)GetParentRow(Table.DataSet.Relations["FK_Contact_Scenario"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Contact_Scenario"]); } }
            public RatesRow[] GetRatesRows() { return Table.DataSet == null ? new RatesRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_Rates"]), r => (RatesRow)r); }
            public AssetRow[] GetAssetRows() { return Table.DataSet == null ? new AssetRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_Asset"]), r => (AssetRow)r); }
            public PersonalAssetRow[] GetPersonalAssetRows() { return Table.DataSet == null ? new PersonalAssetRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_PersonalAsset"]), r => (PersonalAssetRow)r); }
            public PersonalLiabilityRow[] GetPersonalLiabilityRows() { return Table.DataSet == null ? new PersonalLiabilityRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_PersonalLiability"]), r => (PersonalLiabilityRow)r); }
            public IncomeExpenseRow[] GetIncomeExpenseRows() { return Table.DataSet == null ? new IncomeExpenseRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_IncomeExpense"]), r => (IncomeExpenseRow)r); }
            public BudgetExpenseItemRow[] GetBudgetExpenseItemRows() { return Table.DataSet == null ? new BudgetExpenseItemRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_BudgetExpenseItem"]), r => (BudgetExpenseItemRow)r); }
            public InsurancePolicyRow[] GetInsurancePolicyRows() { return Table.DataSet == null ? new InsurancePolicyRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_InsurancePolicy"]), r => (InsurancePolicyRow)r); }
            public PensionsRow[] GetPensionsRows() { return Table.DataSet == null ? new PensionsRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_Pensions"]), r => (PensionsRow)r); }
            public DependantChildRow[] GetDependantChildRows() { return Table.DataSet == null ? new DependantChildRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_DependantChild"]), r => (DependantChildRow)r); }
            public MajorExpenseRow[] GetMajorExpenseRows() { return Table.DataSet == null ? new MajorExpenseRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_MajorExpense"]), r => (MajorExpenseRow)r); }
            public EstateRow[] GetEstateRows() { return Table.DataSet == null ? new EstateRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_Estate"]), r => (EstateRow)r); }
            public WhatIfRow[] GetWhatIfRows() { return Table.DataSet == null ? new WhatIfRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_WhatIf"]), r => (WhatIfRow)r); }
            public DebtFreedomRow[] GetDebtFreedomRows() { return Table.DataSet == null ? new DebtFreedomRow[0] : Array.ConvertAll(GetChildRows(Table.DataSet.Relations["FK_Scenario_DebtFreedom"]), r => (DebtFreedomRow)r); }
        }

        public partial class RatesDataTable : TypedDataTable<RatesRow>
        {
            public RatesDataTable() : base("Rates")
            {
                AddColumn("AnnuityAssetCostBasisRate", typeof(decimal), 0m);
                AddColumn("EarnedIncomeIncreaseRateIndiv1", typeof(decimal), 0m);
                AddColumn("EarnedIncomeIncreaseRateIndiv2", typeof(decimal), 0m);
                AddColumn("EducationFundReturnRate", typeof(decimal), 0m);
                AddColumn("FutrueMajorExpenseInflationRate", typeof(decimal), 0m);
                AddColumn("FutureEducationCostsInflationRate", typeof(decimal), 0m);
                AddColumn("Indiv1401kAdditionsIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv1SocSecIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv2401kAdditionsIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv2SocSecIncreaseRate", typeof(decimal), 0m);
                AddColumn("MajorExpenseFundReturnRate", typeof(decimal), 0m);
                AddColumn("ManagementFee", typeof(decimal), 0m);
                AddColumn("PreRetiredAnnuityAssetRate", typeof(decimal), 0m);
                AddColumn("PreRetiredExpensesInflationRate", typeof(decimal), 0m);
                AddColumn("PreRetiredSurvExpensesInflationRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxDeferredAssetRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxFreeAssetRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxableAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredAnnuityAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredExpensesInflationRate", typeof(decimal), 0m);
                AddColumn("RetiredSurvExpensesInflationRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxDeferredAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxFreeAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxableAssetRate", typeof(decimal), 0m);
                AddColumn("SavingAndInvestmentAdditionsIncreaseRate", typeof(decimal), 0m);
                AddColumn("SurvivorNPVDiscountRate", typeof(decimal), 0m);
                AddColumn("TaxableAssetCostBasisRate", typeof(decimal), 0m);
                AddColumn("UseFatTails", typeof(bool), false);
                AddColumn("UseMonteCarloAreaChart", typeof(bool), false);
                AddColumn("UseProportionalCalculation", typeof(bool), false);
                AddColumn("scenarioRefId", typeof(string), null);
                PrimaryKey = new DataColumn[] { Columns["scenarioRefId"] };
            }
            public DataColumn AnnuityAssetCostBasisRateColumn { get { return Columns["AnnuityAssetCostBasisRate"]; } }
            public DataColumn EarnedIncomeIncreaseRateIndiv1Column { get { return Columns["EarnedIncomeIncreaseRateIndiv1"]; } }
            public DataColumn EarnedIncomeIncreaseRateIndiv2Column { get { return Columns["EarnedIncomeIncreaseRateIndiv2"]; } }
            public DataColumn EducationFundReturnRateColumn { get { return Columns["EducationFundReturnRate"]; } }
            public DataColumn FutrueMajorExpenseInflationRateColumn { get { return Columns["FutrueMajorExpenseInflationRate"]; } }
            public DataColumn FutureEducationCostsInflationRateColumn { get { return Columns["FutureEducationCostsInflationRate"]; } }
            public DataColumn Indiv1401kAdditionsIncreaseRateColumn { get { return Columns["Indiv1401kAdditionsIncreaseRate"]; } }
            public DataColumn Indiv1SocSecIncreaseRateColumn { get { return Columns["Indiv1SocSecIncreaseRate"]; } }
            public DataColumn Indiv2401kAdditionsIncreaseRateColumn { get { return Columns["Indiv2401kAdditionsIncreaseRate"]; } }
            public DataColumn Indiv2SocSecIncreaseRateColumn { get { return Columns["Indiv2SocSecIncreaseRate"]; } }
            public DataColumn MajorExpenseFundReturnRateColumn { get { return Columns["MajorExpenseFundReturnRate"]; } }
            public DataColumn ManagementFeeColumn { get { return Columns["ManagementFee"]; } }
            public DataColumn PreRetiredAnnuityAssetRateColumn { get { return Columns["PreRetiredAnnuityAssetRate"]; } }
            public DataColumn PreRetiredExpensesInflationRateColumn { get { return Columns["PreRetiredExpensesInflationRate"]; } }
            public DataColumn PreRetiredSurvExpensesInflationRateColumn { get { return Columns["PreRetiredSurvExpensesInflationRate"]; } }
            public DataColumn PreRetiredTaxDeferredAssetRateColumn { get { return Columns["PreRetiredTaxDeferredAssetRate"]; } }
            public DataColumn PreRetiredTaxFreeAssetRateColumn { get { return Columns["PreRetiredTaxFreeAssetRate"]; } }
            public DataColumn PreRetiredTaxRateColumn { get { return Columns["PreRetiredTaxRate"]; } }
            public DataColumn PreRetiredTaxableAssetRateColumn { get { return Columns["PreRetiredTaxableAssetRate"]; } }
            public DataColumn RetiredAnnuityAssetRateColumn { get { return Columns["RetiredAnnuityAssetRate"]; } }
            public DataColumn RetiredExpensesInflationRateColumn { get { return Columns["RetiredExpensesInflationRate"]; } }
            public DataColumn RetiredSurvExpensesInflationRateColumn { get { return Columns["RetiredSurvExpensesInflationRate"]; } }
            public DataColumn RetiredTaxDeferredAssetRateColumn { get { return Columns["RetiredTaxDeferredAssetRate"]; } }
            public DataColumn RetiredTaxFreeAssetRateColumn { get { return Columns["RetiredTaxFreeAssetRate"]; } }
            public DataColumn RetiredTaxRateColumn { get { return Columns["RetiredTaxRate"]; } }
            public DataColumn RetiredTaxableAssetRateColumn { get { return Columns["RetiredTaxableAssetRate"]; } }
            public DataColumn SavingAndInvestmentAdditionsIncreaseRateColumn { get { return Columns["SavingAndInvestmentAdditionsIncreaseRate"]; } }
            public DataColumn SurvivorNPVDiscountRateColumn { get { return Columns["SurvivorNPVDiscountRate"]; } }
            public DataColumn TaxableAssetCostBasisRateColumn { get { return Columns["TaxableAssetCostBasisRate"]; } }
            public DataColumn UseFatTailsColumn { get { return Columns["UseFatTails"]; } }
            public DataColumn UseMonteCarloAreaChartColumn { get { return Columns["UseMonteCarloAreaChart"]; } }
            public DataColumn UseProportionalCalculationColumn { get { return Columns["UseProportionalCalculation"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public RatesRow NewRatesRow() { return (RatesRow)NewRow(); }
            public void AddRatesRow(RatesRow row) { Rows.Add(row); }
            public void RemoveRatesRow(RatesRow row) { Rows.Remove(row); }
            public RatesRow AddRatesRow(decimal AnnuityAssetCostBasisRate, decimal EarnedIncomeIncreaseRateIndiv1, decimal EarnedIncomeIncreaseRateIndiv2, decimal EducationFundReturnRate, decimal FutrueMajorExpenseInflationRate, decimal FutureEducationCostsInflationRate, decimal Indiv1401kAdditionsIncreaseRate, decimal Indiv1SocSecIncreaseRate, decimal Indiv2401kAdditionsIncreaseRate, decimal Indiv2SocSecIncreaseRate, decimal MajorExpenseFundReturnRate, decimal ManagementFee, decimal PreRetiredAnnuityAssetRate, decimal PreRetiredExpensesInflationRate, decimal PreRetiredSurvExpensesInflationRate, decimal PreRetiredTaxDeferredAssetRate, decimal PreRetiredTaxFreeAssetRate, decimal PreRetiredTaxRate, decimal PreRetiredTaxableAssetRate, decimal RetiredAnnuityAssetRate, decimal RetiredExpensesInflationRate, decimal RetiredSurvExpensesInflationRate, decimal RetiredTaxDeferredAssetRate, decimal RetiredTaxFreeAssetRate, decimal RetiredTaxRate, decimal RetiredTaxableAssetRate, decimal SavingAndInvestmentAdditionsIncreaseRate, decimal SurvivorNPVDiscountRate, decimal TaxableAssetCostBasisRate, bool UseFatTails, bool UseMonteCarloAreaChart, bool UseProportionalCalculation, string scenarioRefId)
            {
                RatesRow row = NewRatesRow();
                row.ItemArray = new object[] { AnnuityAssetCostBasisRate, EarnedIncomeIncreaseRateIndiv1, EarnedIncomeIncreaseRateIndiv2, EducationFundReturnRate, FutrueMajorExpenseInflationRate, FutureEducationCostsInflationRate, Indiv1401kAdditionsIncreaseRate, Indiv1SocSecIncreaseRate, Indiv2401kAdditionsIncreaseRate, Indiv2SocSecIncreaseRate, MajorExpenseFundReturnRate, ManagementFee, PreRetiredAnnuityAssetRate, PreRetiredExpensesInflationRate, PreRetiredSurvExpensesInflationRate, PreRetiredTaxDeferredAssetRate, PreRetiredTaxFreeAssetRate, PreRetiredTaxRate, PreRetiredTaxableAssetRate, RetiredAnnuityAssetRate, RetiredExpensesInflationRate, RetiredSurvExpensesInflationRate, RetiredTaxDeferredAssetRate, RetiredTaxFreeAssetRate, RetiredTaxRate, RetiredTaxableAssetRate, SavingAndInvestmentAdditionsIncreaseRate, SurvivorNPVDiscountRate, TaxableAssetCostBasisRate, UseFatTails, UseMonteCarloAreaChart, UseProportionalCalculation, scenarioRefId };
                Rows.Add(row);
                return row;
            }
            public RatesRow FindByscenarioRefId(string scenarioRefId) { return (RatesRow)Rows.Find(new object[] { scenarioRefId }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new RatesRow(builder); }
        }

        public partial class RatesRow : TypedDataRow
        {
            internal RatesRow(DataRowBuilder builder) : base(builder) { }
            public decimal AnnuityAssetCostBasisRate { get { return (decimal)GetValue("AnnuityAssetCostBasisRate"); } set { this["AnnuityAssetCostBasisRate"] = value; } }
            public bool IsAnnuityAssetCostBasisRateNull() { return IsNull("AnnuityAssetCostBasisRate"); }
            public void SetAnnuityAssetCostBasisRateNull() { this["AnnuityAssetCostBasisRate"] = DBNull.Value; }
            public decimal EarnedIncomeIncreaseRateIndiv1 { get { return (decimal)GetValue("EarnedIncomeIncreaseRateIndiv1"); } set { this["EarnedIncomeIncreaseRateIndiv1"] = value; } }
            public bool IsEarnedIncomeIncreaseRateIndiv1Null() { return IsNull("EarnedIncomeIncreaseRateIndiv1"); }
            public void SetEarnedIncomeIncreaseRateIndiv1Null() { this["EarnedIncomeIncreaseRateIndiv1"] = DBNull.Value; }
            public decimal EarnedIncomeIncreaseRateIndiv2 { get { return (decimal)GetValue("EarnedIncomeIncreaseRateIndiv2"); } set { this["EarnedIncomeIncreaseRateIndiv2"] = value; } }
            public bool IsEarnedIncomeIncreaseRateIndiv2Null() { return IsNull("EarnedIncomeIncreaseRateIndiv2"); }
            public void SetEarnedIncomeIncreaseRateIndiv2Null() { this["EarnedIncomeIncreaseRateIndiv2"] = DBNull.Value; }
            public decimal EducationFundReturnRate { get { return (decimal)GetValue("EducationFundReturnRate"); } set { this["EducationFundReturnRate"] = value; } }
            public bool IsEducationFundReturnRateNull() { return IsNull("EducationFundReturnRate"); }
            public void SetEducationFundReturnRateNull() { this["EducationFundReturnRate"] = DBNull.Value; }
            public decimal FutrueMajorExpenseInflationRate { get { return (decimal)GetValue("FutrueMajorExpenseInflationRate"); } set { this["FutrueMajorExpenseInflationRate"] = value; } }
            public bool IsFutrueMajorExpenseInflationRateNull() { return IsNull("FutrueMajorExpenseInflationRate"); }
            public void SetFutrueMajorExpenseInflationRateNull() { this["FutrueMajorExpenseInflationRate"] = DBNull.Value; }
            public decimal FutureEducationCostsInflationRate { get { return (decimal)GetValue("FutureEducationCostsInflationRate"); } set { this["FutureEducationCostsInflationRate"] = value; } }
            public bool IsFutureEducationCostsInflationRateNull() { return IsNull("FutureEducationCostsInflationRate"); }
            public void SetFutureEducationCostsInflationRateNull() { this["FutureEducationCostsInflationRate"] = DBNull.Value; }
            public decimal Indiv1401kAdditionsIncreaseRate { get { return (decimal)GetValue("Indiv1401kAdditionsIncreaseRate"); } set { this["Indiv1401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv1401kAdditionsIncreaseRateNull() { return IsNull("Indiv1401kAdditionsIncreaseRate"); }
            public void SetIndiv1401kAdditionsIncreaseRateNull() { this["Indiv1401kAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal Indiv1SocSecIncreaseRate { get { return (decimal)GetValue("Indiv1SocSecIncreaseRate"); } set { this["Indiv1SocSecIncreaseRate"] = value; } }
            public bool IsIndiv1SocSecIncreaseRateNull() { return IsNull("Indiv1SocSecIncreaseRate"); }
            public void SetIndiv1SocSecIncreaseRateNull() { this["Indiv1SocSecIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2401kAdditionsIncreaseRate { get { return (decimal)GetValue("Indiv2401kAdditionsIncreaseRate"); } set { this["Indiv2401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv2401kAdditionsIncreaseRateNull() { return IsNull("Indiv2401kAdditionsIncreaseRate"); }
            public void SetIndiv2401kAdditionsIncreaseRateNull() { this["Indiv2401kAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2SocSecIncreaseRate { get { return (decimal)GetValue("Indiv2SocSecIncreaseRate"); } set { this["Indiv2SocSecIncreaseRate"] = value; } }
            public bool IsIndiv2SocSecIncreaseRateNull() { return IsNull("Indiv2SocSecIncreaseRate"); }
            public void SetIndiv2SocSecIncreaseRateNull() { this["Indiv2SocSecIncreaseRate"] = DBNull.Value; }
            public decimal MajorExpenseFundReturnRate { get { return (decimal)GetValue("MajorExpenseFundReturnRate"); } set { this["MajorExpenseFundReturnRate"] = value; } }
            public bool IsMajorExpenseFundReturnRateNull() { return IsNull("MajorExpenseFundReturnRate"); }
            public void SetMajorExpenseFundReturnRateNull() { this["MajorExpenseFundReturnRate"] = DBNull.Value; }
            public decimal ManagementFee { get { return (decimal)GetValue("ManagementFee"); } set { this["ManagementFee"] = value; } }
            public bool IsManagementFeeNull() { return IsNull("ManagementFee"); }
            public void SetManagementFeeNull() { this["ManagementFee"] = DBNull.Value; }
            public decimal PreRetiredAnnuityAssetRate { get { return (decimal)GetValue("PreRetiredAnnuityAssetRate"); } set { this["PreRetiredAnnuityAssetRate"] = value; } }
            public bool IsPreRetiredAnnuityAssetRateNull() { return IsNull("PreRetiredAnnuityAssetRate"); }
            public void SetPreRetiredAnnuityAssetRateNull() { this["PreRetiredAnnuityAssetRate"] = DBNull.Value; }
            public decimal PreRetiredExpensesInflationRate { get { return (decimal)GetValue("PreRetiredExpensesInflationRate"); } set { this["PreRetiredExpensesInflationRate"] = value; } }
            public bool IsPreRetiredExpensesInflationRateNull() { return IsNull("PreRetiredExpensesInflationRate"); }
            public void SetPreRetiredExpensesInflationRateNull() { this["PreRetiredExpensesInflationRate"] = DBNull.Value; }
            public decimal PreRetiredSurvExpensesInflationRate { get { return (decimal)GetValue("PreRetiredSurvExpensesInflationRate"); } set { this["PreRetiredSurvExpensesInflationRate"] = value; } }
            public bool IsPreRetiredSurvExpensesInflationRateNull() { return IsNull("PreRetiredSurvExpensesInflationRate"); }
            public void SetPreRetiredSurvExpensesInflationRateNull() { this["PreRetiredSurvExpensesInflationRate"] = DBNull.Value; }
            public decimal PreRetiredTaxDeferredAssetRate { get { return (decimal)GetValue("PreRetiredTaxDeferredAssetRate"); } set { this["PreRetiredTaxDeferredAssetRate"] = value; } }
            public bool IsPreRetiredTaxDeferredAssetRateNull() { return IsNull("PreRetiredTaxDeferredAssetRate"); }
            public void SetPreRetiredTaxDeferredAssetRateNull() { this["PreRetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxFreeAssetRate { get { return (decimal)GetValue("PreRetiredTaxFreeAssetRate"); } set { this["PreRetiredTaxFreeAssetRate"] = value; } }
            public bool IsPreRetiredTaxFreeAssetRateNull() { return IsNull("PreRetiredTaxFreeAssetRate"); }
            public void SetPreRetiredTaxFreeAssetRateNull() { this["PreRetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxRate { get { return (decimal)GetValue("PreRetiredTaxRate"); } set { this["PreRetiredTaxRate"] = value; } }
            public bool IsPreRetiredTaxRateNull() { return IsNull("PreRetiredTaxRate"); }
            public void SetPreRetiredTaxRateNull() { this["PreRetiredTaxRate"] = DBNull.Value; }
            public decimal PreRetiredTaxableAssetRate { get { return (decimal)GetValue("PreRetiredTaxableAssetRate"); } set { this["PreRetiredTaxableAssetRate"] = value; } }
            public bool IsPreRetiredTaxableAssetRateNull() { return IsNull("PreRetiredTaxableAssetRate"); }
            public void SetPreRetiredTaxableAssetRateNull() { this["PreRetiredTaxableAssetRate"] = DBNull.Value; }
            public decimal RetiredAnnuityAssetRate { get { return (decimal)GetValue("RetiredAnnuityAssetRate"); } set { this["RetiredAnnuityAssetRate"] = value; } }
            public bool IsRetiredAnnuityAssetRateNull() { return IsNull("RetiredAnnuityAssetRate"); }
            public void SetRetiredAnnuityAssetRateNull() { this["RetiredAnnuityAssetRate"] = DBNull.Value; }
            public decimal RetiredExpensesInflationRate { get { return (decimal)GetValue("RetiredExpensesInflationRate"); } set { this["RetiredExpensesInflationRate"] = value; } }
            public bool IsRetiredExpensesInflationRateNull() { return IsNull("RetiredExpensesInflationRate"); }
            public void SetRetiredExpensesInflationRateNull() { this["RetiredExpensesInflationRate"] = DBNull.Value; }
            public decimal RetiredSurvExpensesInflationRate { get { return (decimal)GetValue("RetiredSurvExpensesInflationRate"); } set { this["RetiredSurvExpensesInflationRate"] = value; } }
            public bool IsRetiredSurvExpensesInflationRateNull() { return IsNull("RetiredSurvExpensesInflationRate"); }
            public void SetRetiredSurvExpensesInflationRateNull() { this["RetiredSurvExpensesInflationRate"] = DBNull.Value; }
            public decimal RetiredTaxDeferredAssetRate { get { return (decimal)GetValue("RetiredTaxDeferredAssetRate"); } set { this["RetiredTaxDeferredAssetRate"] = value; } }
            public bool IsRetiredTaxDeferredAssetRateNull() { return IsNull("RetiredTaxDeferredAssetRate"); }
            public void SetRetiredTaxDeferredAssetRateNull() { this["RetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxFreeAssetRate { get { return (decimal)GetValue("RetiredTaxFreeAssetRate"); } set { this["RetiredTaxFreeAssetRate"] = value; } }
            public bool IsRetiredTaxFreeAssetRateNull() { return IsNull("RetiredTaxFreeAssetRate"); }
            public void SetRetiredTaxFreeAssetRateNull() { this["RetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxRate { get { return (decimal)GetValue("RetiredTaxRate"); } set { this["RetiredTaxRate"] = value; } }
            public bool IsRetiredTaxRateNull() { return IsNull("RetiredTaxRate"); }
            public void SetRetiredTaxRateNull() { this["RetiredTaxRate"] = DBNull.Value; }
            public decimal RetiredTaxableAssetRate { get { return (decimal)GetValue("RetiredTaxableAssetRate"); } set { this["RetiredTaxableAssetRate"] = value; } }
            public bool IsRetiredTaxableAssetRateNull() { return IsNull("RetiredTaxableAssetRate"); }
            public void SetRetiredTaxableAssetRateNull() { this["RetiredTaxableAssetRate"] = DBNull.Value; }
            public decimal SavingAndInvestmentAdditionsIncreaseRate { get { return (decimal)GetValue("SavingAndInvestmentAdditionsIncreaseRate"); } set { this["SavingAndInvestmentAdditionsIncreaseRate"] = value; } }
            public bool IsSavingAndInvestmentAdditionsIncreaseRateNull() { return IsNull("SavingAndInvestmentAdditionsIncreaseRate"); }
            public void SetSavingAndInvestmentAdditionsIncreaseRateNull() { this["SavingAndInvestmentAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal SurvivorNPVDiscountRate { get { return (decimal)GetValue("SurvivorNPVDiscountRate"); } set { this["SurvivorNPVDiscountRate"] = value; } }
            public bool IsSurvivorNPVDiscountRateNull() { return IsNull("SurvivorNPVDiscountRate"); }
            public void SetSurvivorNPVDiscountRateNull() { this["SurvivorNPVDiscountRate"] = DBNull.Value; }
            public decimal TaxableAssetCostBasisRate { get { return (decimal)GetValue("TaxableAssetCostBasisRate"); } set { this["TaxableAssetCostBasisRate"] = value; } }
            public bool IsTaxableAssetCostBasisRateNull() { return IsNull("TaxableAssetCostBasisRate"); }
            public void SetTaxableAssetCostBasisRateNull() { this["TaxableAssetCostBasisRate"] = DBNull.Value; }
            public bool UseFatTails { get { return (bool)GetValue("UseFatTails"); } set { this["UseFatTails"] = value; } }
            public bool IsUseFatTailsNull() { return IsNull("UseFatTails"); }
            public void SetUseFatTailsNull() { this["UseFatTails"] = DBNull.Value; }
            public bool UseMonteCarloAreaChart { get { return (bool)GetValue("UseMonteCarloAreaChart"); } set { this["UseMonteCarloAreaChart"] = value; } }
            public bool IsUseMonteCarloAreaChartNull() { return IsNull("UseMonteCarloAreaChart"); }
            public void SetUseMonteCarloAreaChartNull() { this["UseMonteCarloAreaChart"] = DBNull.Value; }
            public bool UseProportionalCalculation { get { return (bool)GetValue("UseProportionalCalculation"); } set { this["UseProportionalCalculation"] = value; } }
            public bool IsUseProportionalCalculationNull() { return IsNull("UseProportionalCalculation"); }
            public void SetUseProportionalCalculationNull() { this["UseProportionalCalculation"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Rates"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Rates"]); } }
        }

        public partial class AssetDataTable : TypedDataTable<AssetRow>
        {
            public AssetDataTable() : base("Asset")
            {
                AddColumn("AnnualEmployerAdditions", typeof(decimal), 0m);
                AddColumn("AnnualPersonalAdditions", typeof(decimal), 0m);
                AddColumn("AssetClassCode", typeof(int), 0);
                AddColumn("AssetTaxTypeCode", typeof(int), 6);
                AddColumn("AssetTypeCode", typeof(int), 0);
                AddColumn("CurrentValue", typeof(decimal), 0m);
                AddColumn("Name", typeof(string), "");
                AddColumn("NumberOfYears", typeof(int), 0);
                AddColumn("OwnerTypeCode", typeof(int), 0);
                AddColumn("StartingYear", typeof(int), 0);
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn AnnualEmployerAdditionsColumn { get { return Columns["AnnualEmployerAdditions"]; } }
            public DataColumn AnnualPersonalAdditionsColumn { get { return Columns["AnnualPersonalAdditions"]; } }
            public DataColumn AssetClassCodeColumn { get { return Columns["AssetClassCode"]; } }
            public DataColumn AssetTaxTypeCodeColumn { get { return Columns["AssetTaxTypeCode"]; } }
            public DataColumn AssetTypeCodeColumn { get { return Columns["AssetTypeCode"]; } }
            public DataColumn CurrentValueColumn { get { return Columns["CurrentValue"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn NumberOfYearsColumn { get { return Columns["NumberOfYears"]; } }
            public DataColumn OwnerTypeCodeColumn { get { return Columns["OwnerTypeCode"]; } }
            public DataColumn StartingYearColumn { get { return Columns["StartingYear"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public AssetRow NewAssetRow() { return (AssetRow)NewRow(); }
            public void AddAssetRow(AssetRow row) { Rows.Add(row); }
            public void RemoveAssetRow(AssetRow row) { Rows.Remove(row); }
            public AssetRow AddAssetRow(decimal AnnualEmployerAdditions, decimal AnnualPersonalAdditions, int AssetClassCode, int AssetTaxTypeCode, int AssetTypeCode, decimal CurrentValue, string Name, int NumberOfYears, int OwnerTypeCode, int StartingYear, string id, string scenarioRefId, int SortOrder)
            {
                AssetRow row = NewAssetRow();
                row.ItemArray = new object[] { AnnualEmployerAdditions, AnnualPersonalAdditions, AssetClassCode, AssetTaxTypeCode, AssetTypeCode, CurrentValue, Name, NumberOfYears, OwnerTypeCode, StartingYear, id, scenarioRefId, SortOrder };
                Rows.Add(row);
                return row;
            }
            public AssetRow FindByid(string id) { return (AssetRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AssetRow(builder); }
        }

        public partial class AssetRow : TypedDataRow
        {
            internal AssetRow(DataRowBuilder builder) : base(builder) { }
            public decimal AnnualEmployerAdditions { get { return (decimal)GetValue("AnnualEmployerAdditions"); } set { this["AnnualEmployerAdditions"] = value; } }
            public bool IsAnnualEmployerAdditionsNull() { return IsNull("AnnualEmployerAdditions"); }
            public void SetAnnualEmployerAdditionsNull() { this["AnnualEmployerAdditions"] = DBNull.Value; }
            public decimal AnnualPersonalAdditions { get { return (decimal)GetValue("AnnualPersonalAdditions"); } set { this["AnnualPersonalAdditions"] = value; } }
            public bool IsAnnualPersonalAdditionsNull() { return IsNull("AnnualPersonalAdditions"); }
            public void SetAnnualPersonalAdditionsNull() { this["AnnualPersonalAdditions"] = DBNull.Value; }
            public int AssetClassCode { get { return (int)GetValue("AssetClassCode"); } set { this["AssetClassCode"] = value; } }
            public bool IsAssetClassCodeNull() { return IsNull("AssetClassCode"); }
            public void SetAssetClassCodeNull() { this["AssetClassCode"] = DBNull.Value; }
            public int AssetTaxTypeCode { get { return (int)GetValue("AssetTaxTypeCode"); } set { this["AssetTaxTypeCode"] = value; } }
            public bool IsAssetTaxTypeCodeNull() { return IsNull("AssetTaxTypeCode"); }
            public void SetAssetTaxTypeCodeNull() { this["AssetTaxTypeCode"] = DBNull.Value; }
            public int AssetTypeCode { get { return (int)GetValue("AssetTypeCode"); } set { this["AssetTypeCode"] = value; } }
            public bool IsAssetTypeCodeNull() { return IsNull("AssetTypeCode"); }
            public void SetAssetTypeCodeNull() { this["AssetTypeCode"] = DBNull.Value; }
            public decimal CurrentValue { get { return (decimal)GetValue("CurrentValue"); } set { this["CurrentValue"] = value; } }
            public bool IsCurrentValueNull() { return IsNull("CurrentValue"); }
            public void SetCurrentValueNull() { this["CurrentValue"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public int NumberOfYears { get { return (int)GetValue("NumberOfYears"); } set { this["NumberOfYears"] = value; } }
            public bool IsNumberOfYearsNull() { return IsNull("NumberOfYears"); }
            public void SetNumberOfYearsNull() { this["NumberOfYears"] = DBNull.Value; }
            public int OwnerTypeCode { get { return (int)GetValue("OwnerTypeCode"); } set { this["OwnerTypeCode"] = value; } }
            public bool IsOwnerTypeCodeNull() { return IsNull("OwnerTypeCode"); }
            public void SetOwnerTypeCodeNull() { this["OwnerTypeCode"] = DBNull.Value; }
            public int StartingYear { get { return (int)GetValue("StartingYear"); } set { this["StartingYear"] = value; } }
            public bool IsStartingYearNull() { return IsNull("StartingYear"); }
            public void SetStartingYearNull() { this["StartingYear"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Asset"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Asset"]); } }
        }

        public partial class PersonalAssetDataTable : TypedDataTable<PersonalAssetRow>
        {
            public PersonalAssetDataTable() : base("PersonalAsset")
            {
                AddColumn("Amount", typeof(decimal), 0m);
                AddColumn("Name", typeof(string), "");
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn AmountColumn { get { return Columns["Amount"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public PersonalAssetRow NewPersonalAssetRow() { return (PersonalAssetRow)NewRow(); }
            public void AddPersonalAssetRow(PersonalAssetRow row) { Rows.Add(row); }
            public void RemovePersonalAssetRow(PersonalAssetRow row) { Rows.Remove(row); }
            public PersonalAssetRow AddPersonalAssetRow(decimal Amount, string Name, string id, string scenarioRefId, int SortOrder)
            {
                PersonalAssetRow row = NewPersonalAssetRow();
                row.ItemArray = new object[] { Amount, Name, id, scenarioRefId, SortOrder };
                Rows.Add(row);
                return row;
            }
            public PersonalAssetRow FindByid(string id) { return (PersonalAssetRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PersonalAssetRow(builder); }
        }

        public partial class PersonalAssetRow : TypedDataRow
        {
            internal PersonalAssetRow(DataRowBuilder builder) : base(builder) { }
            public decimal Amount { get { return (decimal)GetValue("Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return IsNull("Amount"); }
            public void SetAmountNull() { this["Amount"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_PersonalAsset"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_PersonalAsset"]); } }
        }

        public partial class PersonalLiabilityDataTable : TypedDataTable<PersonalLiabilityRow>
        {
            public PersonalLiabilityDataTable() : base("PersonalLiability")
            {
                AddColumn("Amount", typeof(decimal), 0m);
                AddColumn("MinimumPayment", typeof(decimal), 0m);
                AddColumn("Name", typeof(string), "");
                AddColumn("Payment", typeof(decimal), 0m);
                AddColumn("Rate", typeof(decimal), 0m);
                AddColumn("Term", typeof(int), 0);
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn AmountColumn { get { return Columns["Amount"]; } }
            public DataColumn MinimumPaymentColumn { get { return Columns["MinimumPayment"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn PaymentColumn { get { return Columns["Payment"]; } }
            public DataColumn RateColumn { get { return Columns["Rate"]; } }
            public DataColumn TermColumn { get { return Columns["Term"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public PersonalLiabilityRow NewPersonalLiabilityRow() { return (PersonalLiabilityRow)NewRow(); }
            public void AddPersonalLiabilityRow(PersonalLiabilityRow row) { Rows.Add(row); }
            public void RemovePersonalLiabilityRow(PersonalLiabilityRow row) { Rows.Remove(row); }
            public PersonalLiabilityRow AddPersonalLiabilityRow(decimal Amount, decimal MinimumPayment, string Name, decimal Payment, decimal Rate, int Term, string id, string scenarioRefId, int SortOrder)
            {
                PersonalLiabilityRow row = NewPersonalLiabilityRow();
                row.ItemArray = new object[] { Amount, MinimumPayment, Name, Payment, Rate, Term, id, scenarioRefId, SortOrder };
                Rows.Add(row);
                return row;
            }
            public PersonalLiabilityRow FindByid(string id) { return (PersonalLiabilityRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PersonalLiabilityRow(builder); }
        }

        public partial class PersonalLiabilityRow : TypedDataRow
        {
            internal PersonalLiabilityRow(DataRowBuilder builder) : base(builder) { }
            public decimal Amount { get { return (decimal)GetValue("Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return IsNull("Amount"); }
            public void SetAmountNull() { this["Amount"] = DBNull.Value; }
            public decimal MinimumPayment { get { return (decimal)GetValue("MinimumPayment"); } set { this["MinimumPayment"] = value; } }
            public bool IsMinimumPaymentNull() { return IsNull("MinimumPayment"); }
            public void SetMinimumPaymentNull() { this["MinimumPayment"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal Payment { get { return (decimal)GetValue("Payment"); } set { this["Payment"] = value; } }
            public bool IsPaymentNull() { return IsNull("Payment"); }
            public void SetPaymentNull() { this["Payment"] = DBNull.Value; }
            public decimal Rate { get { return (decimal)GetValue("Rate"); } set { this["Rate"] = value; } }
            public bool IsRateNull() { return IsNull("Rate"); }
            public void SetRateNull() { this["Rate"] = DBNull.Value; }
            public int Term { get { return (int)GetValue("Term"); } set { this["Term"] = value; } }
            public bool IsTermNull() { return IsNull("Term"); }
            public void SetTermNull() { this["Term"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_PersonalLiability"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_PersonalLiability"]); } }
        }

        public partial class IncomeExpenseDataTable : TypedDataTable<IncomeExpenseRow>
        {
            public IncomeExpenseDataTable() : base("IncomeExpense")
            {
                AddColumn("ApplyToFl", typeof(bool), false);
                AddColumn("ApplyToSpouseFl", typeof(bool), false);
                AddColumn("Amount", typeof(decimal), 0m);
                AddColumn("Description", typeof(string), "");
                AddColumn("FirstYear", typeof(int), 0);
                AddColumn("Include", typeof(bool), false);
                AddColumn("IncomeExpenseTypeCode", typeof(int), 0);
                AddColumn("IncreaseRate", typeof(decimal), 0m);
                AddColumn("NumberOfYears", typeof(int), 0);
                AddColumn("Priority", typeof(int), 0);
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn ApplyToFlColumn { get { return Columns["ApplyToFl"]; } }
            public DataColumn ApplyToSpouseFlColumn { get { return Columns["ApplyToSpouseFl"]; } }
            public DataColumn AmountColumn { get { return Columns["Amount"]; } }
            public DataColumn DescriptionColumn { get { return Columns["Description"]; } }
            public DataColumn FirstYearColumn { get { return Columns["FirstYear"]; } }
            public DataColumn IncludeColumn { get { return Columns["Include"]; } }
            public DataColumn IncomeExpenseTypeCodeColumn { get { return Columns["IncomeExpenseTypeCode"]; } }
            public DataColumn IncreaseRateColumn { get { return Columns["IncreaseRate"]; } }
            public DataColumn NumberOfYearsColumn { get { return Columns["NumberOfYears"]; } }
            public DataColumn PriorityColumn { get { return Columns["Priority"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public IncomeExpenseRow NewIncomeExpenseRow() { return (IncomeExpenseRow)NewRow(); }
            public void AddIncomeExpenseRow(IncomeExpenseRow row) { Rows.Add(row); }
            public void RemoveIncomeExpenseRow(IncomeExpenseRow row) { Rows.Remove(row); }
            public IncomeExpenseRow AddIncomeExpenseRow(bool ApplyToFl, bool ApplyToSpouseFl, decimal Amount, string Description, int FirstYear, bool Include, int IncomeExpenseTypeCode, decimal IncreaseRate, int NumberOfYears, int Priority, string id, string scenarioRefId, int SortOrder)
            {
                IncomeExpenseRow row = NewIncomeExpenseRow();
                row.ItemArray = new object[] { ApplyToFl, ApplyToSpouseFl, Amount, Description, FirstYear, Include, IncomeExpenseTypeCode, IncreaseRate, NumberOfYears, Priority, id, scenarioRefId, SortOrder };
                Rows.Add(row);
                return row;
            }
            public IncomeExpenseRow FindByid(string id) { return (IncomeExpenseRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new IncomeExpenseRow(builder); }
        }

        public partial class IncomeExpenseRow : TypedDataRow
        {
            internal IncomeExpenseRow(DataRowBuilder builder) : base(builder) { }
            public bool ApplyToFl { get { return (bool)GetValue("ApplyToFl"); } set { this["ApplyToFl"] = value; } }
            public bool IsApplyToFlNull() { return IsNull("ApplyToFl"); }
            public void SetApplyToFlNull() { this["ApplyToFl"] = DBNull.Value; }
            public bool ApplyToSpouseFl { get { return (bool)GetValue("ApplyToSpouseFl"); } set { this["ApplyToSpouseFl"] = value; } }
            public bool IsApplyToSpouseFlNull() { return IsNull("ApplyToSpouseFl"); }
            public void SetApplyToSpouseFlNull() { this["ApplyToSpouseFl"] = DBNull.Value; }
            public decimal Amount { get { return (decimal)GetValue("Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return IsNull("Amount"); }
            public void SetAmountNull() { this["Amount"] = DBNull.Value; }
            public string Description { get { return (string)GetValue("Description"); } set { this["Description"] = value; } }
            public bool IsDescriptionNull() { return IsNull("Description"); }
            public void SetDescriptionNull() { this["Description"] = DBNull.Value; }
            public int FirstYear { get { return (int)GetValue("FirstYear"); } set { this["FirstYear"] = value; } }
            public bool IsFirstYearNull() { return IsNull("FirstYear"); }
            public void SetFirstYearNull() { this["FirstYear"] = DBNull.Value; }
            public bool Include { get { return (bool)GetValue("Include"); } set { this["Include"] = value; } }
            public bool IsIncludeNull() { return IsNull("Include"); }
            public void SetIncludeNull() { this["Include"] = DBNull.Value; }
            public int IncomeExpenseTypeCode { get { return (int)GetValue("IncomeExpenseTypeCode"); } set { this["IncomeExpenseTypeCode"] = value; } }
            public bool IsIncomeExpenseTypeCodeNull() { return IsNull("IncomeExpenseTypeCode"); }
            public void SetIncomeExpenseTypeCodeNull() { this["IncomeExpenseTypeCode"] = DBNull.Value; }
            public decimal IncreaseRate { get { return (decimal)GetValue("IncreaseRate"); } set { this["IncreaseRate"] = value; } }
            public bool IsIncreaseRateNull() { return IsNull("IncreaseRate"); }
            public void SetIncreaseRateNull() { this["IncreaseRate"] = DBNull.Value; }
            public int NumberOfYears { get { return (int)GetValue("NumberOfYears"); } set { this["NumberOfYears"] = value; } }
            public bool IsNumberOfYearsNull() { return IsNull("NumberOfYears"); }
            public void SetNumberOfYearsNull() { this["NumberOfYears"] = DBNull.Value; }
            public int Priority { get { return (int)GetValue("Priority"); } set { this["Priority"] = value; } }
            public bool IsPriorityNull() { return IsNull("Priority"); }
            public void SetPriorityNull() { this["Priority"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_IncomeExpense"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_IncomeExpense"]); } }
        }

        public partial class BudgetExpenseItemDataTable : TypedDataTable<BudgetExpenseItemRow>
        {
            public BudgetExpenseItemDataTable() : base("BudgetExpenseItem")
            {
                AddColumn("Name", typeof(string), "");
                AddColumn("SurvivorMonthlyAmount", typeof(decimal), 0m);
                AddColumn("PreRetiredMonthlyAmount", typeof(decimal), 0m);
                AddColumn("PreRetiredSurvivorMonthlyAmount", typeof(decimal), 0m);
                AddColumn("RetiredMonthlyAmount", typeof(decimal), 0m);
                AddColumn("RetiredSurvivorMonthlyAmount", typeof(decimal), 0m);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("id", typeof(string), null);
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn SurvivorMonthlyAmountColumn { get { return Columns["SurvivorMonthlyAmount"]; } }
            public DataColumn PreRetiredMonthlyAmountColumn { get { return Columns["PreRetiredMonthlyAmount"]; } }
            public DataColumn PreRetiredSurvivorMonthlyAmountColumn { get { return Columns["PreRetiredSurvivorMonthlyAmount"]; } }
            public DataColumn RetiredMonthlyAmountColumn { get { return Columns["RetiredMonthlyAmount"]; } }
            public DataColumn RetiredSurvivorMonthlyAmountColumn { get { return Columns["RetiredSurvivorMonthlyAmount"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public BudgetExpenseItemRow NewBudgetExpenseItemRow() { return (BudgetExpenseItemRow)NewRow(); }
            public void AddBudgetExpenseItemRow(BudgetExpenseItemRow row) { Rows.Add(row); }
            public void RemoveBudgetExpenseItemRow(BudgetExpenseItemRow row) { Rows.Remove(row); }
            public BudgetExpenseItemRow AddBudgetExpenseItemRow(string Name, decimal SurvivorMonthlyAmount, decimal PreRetiredMonthlyAmount, decimal PreRetiredSurvivorMonthlyAmount, decimal RetiredMonthlyAmount, decimal RetiredSurvivorMonthlyAmount, string scenarioRefId, string id, int SortOrder)
            {
                BudgetExpenseItemRow row = NewBudgetExpenseItemRow();
                row.ItemArray = new object[] { Name, SurvivorMonthlyAmount, PreRetiredMonthlyAmount, PreRetiredSurvivorMonthlyAmount, RetiredMonthlyAmount, RetiredSurvivorMonthlyAmount, scenarioRefId, id, SortOrder };
                Rows.Add(row);
                return row;
            }
            public BudgetExpenseItemRow FindByid(string id) { return (BudgetExpenseItemRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new BudgetExpenseItemRow(builder); }
        }

        public partial class BudgetExpenseItemRow : TypedDataRow
        {
            internal BudgetExpenseItemRow(DataRowBuilder builder) : base(builder) { }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal SurvivorMonthlyAmount { get { return (decimal)GetValue("SurvivorMonthlyAmount"); } set { this["SurvivorMonthlyAmount"] = value; } }
            public bool IsSurvivorMonthlyAmountNull() { return IsNull("SurvivorMonthlyAmount"); }
            public void SetSurvivorMonthlyAmountNull() { this["SurvivorMonthlyAmount"] = DBNull.Value; }
            public decimal PreRetiredMonthlyAmount { get { return (decimal)GetValue("PreRetiredMonthlyAmount"); } set { this["PreRetiredMonthlyAmount"] = value; } }
            public bool IsPreRetiredMonthlyAmountNull() { return IsNull("PreRetiredMonthlyAmount"); }
            public void SetPreRetiredMonthlyAmountNull() { this["PreRetiredMonthlyAmount"] = DBNull.Value; }
            public decimal PreRetiredSurvivorMonthlyAmount { get { return (decimal)GetValue("PreRetiredSurvivorMonthlyAmount"); } set { this["PreRetiredSurvivorMonthlyAmount"] = value; } }
            public bool IsPreRetiredSurvivorMonthlyAmountNull() { return IsNull("PreRetiredSurvivorMonthlyAmount"); }
            public void SetPreRetiredSurvivorMonthlyAmountNull() { this["PreRetiredSurvivorMonthlyAmount"] = DBNull.Value; }
            public decimal RetiredMonthlyAmount { get { return (decimal)GetValue("RetiredMonthlyAmount"); } set { this["RetiredMonthlyAmount"] = value; } }
            public bool IsRetiredMonthlyAmountNull() { return IsNull("RetiredMonthlyAmount"); }
            public void SetRetiredMonthlyAmountNull() { this["RetiredMonthlyAmount"] = DBNull.Value; }
            public decimal RetiredSurvivorMonthlyAmount { get { return (decimal)GetValue("RetiredSurvivorMonthlyAmount"); } set { this["RetiredSurvivorMonthlyAmount"] = value; } }
            public bool IsRetiredSurvivorMonthlyAmountNull() { return IsNull("RetiredSurvivorMonthlyAmount"); }
            public void SetRetiredSurvivorMonthlyAmountNull() { this["RetiredSurvivorMonthlyAmount"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_BudgetExpenseItem"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_BudgetExpenseItem"]); } }
        }

        public partial class InsurancePolicyDataTable : TypedDataTable<InsurancePolicyRow>
        {
            public InsurancePolicyDataTable() : base("InsurancePolicy")
            {
                AddColumn("AnnualPremium", typeof(decimal), 0m);
                AddColumn("BeneficiaryTypeCode", typeof(int), 0);
                AddColumn("CompanyName", typeof(string), "");
                AddColumn("CurrentCashValue", typeof(decimal), 0m);
                AddColumn("DeathBenefit", typeof(decimal), 0m);
                AddColumn("IncludePolicyInRetirementProjection", typeof(bool), false);
                AddColumn("IncludePolicyInSurvivorNeeds", typeof(bool), false);
                AddColumn("InsuranceOwnerTypeCode", typeof(int), 0);
                AddColumn("InsurancePolicyTypeCode", typeof(int), 0);
                AddColumn("InsuredTypeCode", typeof(int), 0);
                AddColumn("Name", typeof(string), "");
                AddColumn("TotalPremiumsPaid", typeof(decimal), 0m);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("id", typeof(string), null);
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn AnnualPremiumColumn { get { return Columns["AnnualPremium"]; } }
            public DataColumn BeneficiaryTypeCodeColumn { get { return Columns["BeneficiaryTypeCode"]; } }
            public DataColumn CompanyNameColumn { get { return Columns["CompanyName"]; } }
            public DataColumn CurrentCashValueColumn { get { return Columns["CurrentCashValue"]; } }
            public DataColumn DeathBenefitColumn { get { return Columns["DeathBenefit"]; } }
            public DataColumn IncludePolicyInRetirementProjectionColumn { get { return Columns["IncludePolicyInRetirementProjection"]; } }
            public DataColumn IncludePolicyInSurvivorNeedsColumn { get { return Columns["IncludePolicyInSurvivorNeeds"]; } }
            public DataColumn InsuranceOwnerTypeCodeColumn { get { return Columns["InsuranceOwnerTypeCode"]; } }
            public DataColumn InsurancePolicyTypeCodeColumn { get { return Columns["InsurancePolicyTypeCode"]; } }
            public DataColumn InsuredTypeCodeColumn { get { return Columns["InsuredTypeCode"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn TotalPremiumsPaidColumn { get { return Columns["TotalPremiumsPaid"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public InsurancePolicyRow NewInsurancePolicyRow() { return (InsurancePolicyRow)NewRow(); }
            public void AddInsurancePolicyRow(InsurancePolicyRow row) { Rows.Add(row); }
            public void RemoveInsurancePolicyRow(InsurancePolicyRow row) { Rows.Remove(row); }
            public InsurancePolicyRow AddInsurancePolicyRow(decimal AnnualPremium, int BeneficiaryTypeCode, string CompanyName, decimal CurrentCashValue, decimal DeathBenefit, bool IncludePolicyInRetirementProjection, bool IncludePolicyInSurvivorNeeds, int InsuranceOwnerTypeCode, int InsurancePolicyTypeCode, int InsuredTypeCode, string Name, decimal TotalPremiumsPaid, string scenarioRefId, string id, int SortOrder)
            {
                InsurancePolicyRow row = NewInsurancePolicyRow();
                row.ItemArray = new object[] { AnnualPremium, BeneficiaryTypeCode, CompanyName, CurrentCashValue, DeathBenefit, IncludePolicyInRetirementProjection, IncludePolicyInSurvivorNeeds, InsuranceOwnerTypeCode, InsurancePolicyTypeCode, InsuredTypeCode, Name, TotalPremiumsPaid, scenarioRefId, id, SortOrder };
                Rows.Add(row);
                return row;
            }
            public InsurancePolicyRow FindByid(string id) { return (InsurancePolicyRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InsurancePolicyRow(builder); }
        }

        public partial class InsurancePolicyRow : TypedDataRow
        {
            internal InsurancePolicyRow(DataRowBuilder builder) : base(builder) { }
            public decimal AnnualPremium { get { return (decimal)GetValue("AnnualPremium"); } set { this["AnnualPremium"] = value; } }
            public bool IsAnnualPremiumNull() { return IsNull("AnnualPremium"); }
            public void SetAnnualPremiumNull() { this["AnnualPremium"] = DBNull.Value; }
            public int BeneficiaryTypeCode { get { return (int)GetValue("BeneficiaryTypeCode"); } set { this["BeneficiaryTypeCode"] = value; } }
            public bool IsBeneficiaryTypeCodeNull() { return IsNull("BeneficiaryTypeCode"); }
            public void SetBeneficiaryTypeCodeNull() { this["BeneficiaryTypeCode"] = DBNull.Value; }
            public string CompanyName { get { return (string)GetValue("CompanyName"); } set { this["CompanyName"] = value; } }
            public bool IsCompanyNameNull() { return IsNull("CompanyName"); }
            public void SetCompanyNameNull() { this["CompanyName"] = DBNull.Value; }
            public decimal CurrentCashValue { get { return (decimal)GetValue("CurrentCashValue"); } set { this["CurrentCashValue"] = value; } }
            public bool IsCurrentCashValueNull() { return IsNull("CurrentCashValue"); }
            public void SetCurrentCashValueNull() { this["CurrentCashValue"] = DBNull.Value; }
            public decimal DeathBenefit { get { return (decimal)GetValue("DeathBenefit"); } set { this["DeathBenefit"] = value; } }
            public bool IsDeathBenefitNull() { return IsNull("DeathBenefit"); }
            public void SetDeathBenefitNull() { this["DeathBenefit"] = DBNull.Value; }
            public bool IncludePolicyInRetirementProjection { get { return (bool)GetValue("IncludePolicyInRetirementProjection"); } set { this["IncludePolicyInRetirementProjection"] = value; } }
            public bool IsIncludePolicyInRetirementProjectionNull() { return IsNull("IncludePolicyInRetirementProjection"); }
            public void SetIncludePolicyInRetirementProjectionNull() { this["IncludePolicyInRetirementProjection"] = DBNull.Value; }
            public bool IncludePolicyInSurvivorNeeds { get { return (bool)GetValue("IncludePolicyInSurvivorNeeds"); } set { this["IncludePolicyInSurvivorNeeds"] = value; } }
            public bool IsIncludePolicyInSurvivorNeedsNull() { return IsNull("IncludePolicyInSurvivorNeeds"); }
            public void SetIncludePolicyInSurvivorNeedsNull() { this["IncludePolicyInSurvivorNeeds"] = DBNull.Value; }
            public int InsuranceOwnerTypeCode { get { return (int)GetValue("InsuranceOwnerTypeCode"); } set { this["InsuranceOwnerTypeCode"] = value; } }
            public bool IsInsuranceOwnerTypeCodeNull() { return IsNull("InsuranceOwnerTypeCode"); }
            public void SetInsuranceOwnerTypeCodeNull() { this["InsuranceOwnerTypeCode"] = DBNull.Value; }
            public int InsurancePolicyTypeCode { get { return (int)GetValue("InsurancePolicyTypeCode"); } set { this["InsurancePolicyTypeCode"] = value; } }
            public bool IsInsurancePolicyTypeCodeNull() { return IsNull("InsurancePolicyTypeCode"); }
            public void SetInsurancePolicyTypeCodeNull() { this["InsurancePolicyTypeCode"] = DBNull.Value; }
            public int InsuredTypeCode { get { return (int)GetValue("InsuredTypeCode"); } set { this["InsuredTypeCode"] = value; } }
            public bool IsInsuredTypeCodeNull() { return IsNull("InsuredTypeCode"); }
            public void SetInsuredTypeCodeNull() { this["InsuredTypeCode"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal TotalPremiumsPaid { get { return (decimal)GetValue("TotalPremiumsPaid"); } set { this["TotalPremiumsPaid"] = value; } }
            public bool IsTotalPremiumsPaidNull() { return IsNull("TotalPremiumsPaid"); }
            public void SetTotalPremiumsPaidNull() { this["TotalPremiumsPaid"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_InsurancePolicy"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_InsurancePolicy"]); } }
        }

        public partial class PensionsDataTable : TypedDataTable<PensionsRow>
        {
            public PensionsDataTable() : base("Pensions")
            {
                AddColumn("ClaimingStrategy", typeof(int), 0);
                AddColumn("Indiv1Pen1Benefit", typeof(decimal), 0m);
                AddColumn("Indiv1Pen1LumpSum", typeof(bool), false);
                AddColumn("Indiv1Pen1PreStartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv1Pen1StartAge", typeof(int), 0);
                AddColumn("Indiv1Pen1StartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv1Pen1SurvPercent", typeof(decimal), 0m);
                AddColumn("Indiv1Pen2Benefit", typeof(decimal), 0m);
                AddColumn("Indiv1Pen2LumpSum", typeof(bool), false);
                AddColumn("Indiv1Pen2PreStartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv1Pen2StartAge", typeof(int), 0);
                AddColumn("Indiv1Pen2StartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv1Pen2SurvPercent", typeof(decimal), 0m);
                AddColumn("Indiv2Pen1Benefit", typeof(decimal), 0m);
                AddColumn("Indiv2Pen1LumpSum", typeof(bool), false);
                AddColumn("Indiv2Pen1PreStartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv2Pen1StartAge", typeof(int), 0);
                AddColumn("Indiv2Pen1StartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv2Pen1SurvPercent", typeof(decimal), 0m);
                AddColumn("Indiv2Pen2Benefit", typeof(decimal), 0m);
                AddColumn("Indiv2Pen2LumpSum", typeof(bool), false);
                AddColumn("Indiv2Pen2PreStartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv2Pen2StartAge", typeof(int), 0);
                AddColumn("Indiv2Pen2StartIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv2Pen2SurvPercent", typeof(decimal), 0m);
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn ClaimingStrategyColumn { get { return Columns["ClaimingStrategy"]; } }
            public DataColumn Indiv1Pen1BenefitColumn { get { return Columns["Indiv1Pen1Benefit"]; } }
            public DataColumn Indiv1Pen1LumpSumColumn { get { return Columns["Indiv1Pen1LumpSum"]; } }
            public DataColumn Indiv1Pen1PreStartIncreaseRateColumn { get { return Columns["Indiv1Pen1PreStartIncreaseRate"]; } }
            public DataColumn Indiv1Pen1StartAgeColumn { get { return Columns["Indiv1Pen1StartAge"]; } }
            public DataColumn Indiv1Pen1StartIncreaseRateColumn { get { return Columns["Indiv1Pen1StartIncreaseRate"]; } }
            public DataColumn Indiv1Pen1SurvPercentColumn { get { return Columns["Indiv1Pen1SurvPercent"]; } }
            public DataColumn Indiv1Pen2BenefitColumn { get { return Columns["Indiv1Pen2Benefit"]; } }
            public DataColumn Indiv1Pen2LumpSumColumn { get { return Columns["Indiv1Pen2LumpSum"]; } }
            public DataColumn Indiv1Pen2PreStartIncreaseRateColumn { get { return Columns["Indiv1Pen2PreStartIncreaseRate"]; } }
            public DataColumn Indiv1Pen2StartAgeColumn { get { return Columns["Indiv1Pen2StartAge"]; } }
            public DataColumn Indiv1Pen2StartIncreaseRateColumn { get { return Columns["Indiv1Pen2StartIncreaseRate"]; } }
            public DataColumn Indiv1Pen2SurvPercentColumn { get { return Columns["Indiv1Pen2SurvPercent"]; } }
            public DataColumn Indiv2Pen1BenefitColumn { get { return Columns["Indiv2Pen1Benefit"]; } }
            public DataColumn Indiv2Pen1LumpSumColumn { get { return Columns["Indiv2Pen1LumpSum"]; } }
            public DataColumn Indiv2Pen1PreStartIncreaseRateColumn { get { return Columns["Indiv2Pen1PreStartIncreaseRate"]; } }
            public DataColumn Indiv2Pen1StartAgeColumn { get { return Columns["Indiv2Pen1StartAge"]; } }
            public DataColumn Indiv2Pen1StartIncreaseRateColumn { get { return Columns["Indiv2Pen1StartIncreaseRate"]; } }
            public DataColumn Indiv2Pen1SurvPercentColumn { get { return Columns["Indiv2Pen1SurvPercent"]; } }
            public DataColumn Indiv2Pen2BenefitColumn { get { return Columns["Indiv2Pen2Benefit"]; } }
            public DataColumn Indiv2Pen2LumpSumColumn { get { return Columns["Indiv2Pen2LumpSum"]; } }
            public DataColumn Indiv2Pen2PreStartIncreaseRateColumn { get { return Columns["Indiv2Pen2PreStartIncreaseRate"]; } }
            public DataColumn Indiv2Pen2StartAgeColumn { get { return Columns["Indiv2Pen2StartAge"]; } }
            public DataColumn Indiv2Pen2StartIncreaseRateColumn { get { return Columns["Indiv2Pen2StartIncreaseRate"]; } }
            public DataColumn Indiv2Pen2SurvPercentColumn { get { return Columns["Indiv2Pen2SurvPercent"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public PensionsRow NewPensionsRow() { return (PensionsRow)NewRow(); }
            public void AddPensionsRow(PensionsRow row) { Rows.Add(row); }
            public void RemovePensionsRow(PensionsRow row) { Rows.Remove(row); }
            public PensionsRow AddPensionsRow(int ClaimingStrategy, decimal Indiv1Pen1Benefit, bool Indiv1Pen1LumpSum, decimal Indiv1Pen1PreStartIncreaseRate, int Indiv1Pen1StartAge, decimal Indiv1Pen1StartIncreaseRate, decimal Indiv1Pen1SurvPercent, decimal Indiv1Pen2Benefit, bool Indiv1Pen2LumpSum, decimal Indiv1Pen2PreStartIncreaseRate, int Indiv1Pen2StartAge, decimal Indiv1Pen2StartIncreaseRate, decimal Indiv1Pen2SurvPercent, decimal Indiv2Pen1Benefit, bool Indiv2Pen1LumpSum, decimal Indiv2Pen1PreStartIncreaseRate, int Indiv2Pen1StartAge, decimal Indiv2Pen1StartIncreaseRate, decimal Indiv2Pen1SurvPercent, decimal Indiv2Pen2Benefit, bool Indiv2Pen2LumpSum, decimal Indiv2Pen2PreStartIncreaseRate, int Indiv2Pen2StartAge, decimal Indiv2Pen2StartIncreaseRate, decimal Indiv2Pen2SurvPercent, string id, string scenarioRefId)
            {
                PensionsRow row = NewPensionsRow();
                row.ItemArray = new object[] { ClaimingStrategy, Indiv1Pen1Benefit, Indiv1Pen1LumpSum, Indiv1Pen1PreStartIncreaseRate, Indiv1Pen1StartAge, Indiv1Pen1StartIncreaseRate, Indiv1Pen1SurvPercent, Indiv1Pen2Benefit, Indiv1Pen2LumpSum, Indiv1Pen2PreStartIncreaseRate, Indiv1Pen2StartAge, Indiv1Pen2StartIncreaseRate, Indiv1Pen2SurvPercent, Indiv2Pen1Benefit, Indiv2Pen1LumpSum, Indiv2Pen1PreStartIncreaseRate, Indiv2Pen1StartAge, Indiv2Pen1StartIncreaseRate, Indiv2Pen1SurvPercent, Indiv2Pen2Benefit, Indiv2Pen2LumpSum, Indiv2Pen2PreStartIncreaseRate, Indiv2Pen2StartAge, Indiv2Pen2StartIncreaseRate, Indiv2Pen2SurvPercent, id, scenarioRefId };
                Rows.Add(row);
                return row;
            }
            public PensionsRow FindByid(string id) { return (PensionsRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new PensionsRow(builder); }
        }

        public partial class PensionsRow : TypedDataRow
        {
            internal PensionsRow(DataRowBuilder builder) : base(builder) { }
            public int ClaimingStrategy { get { return (int)GetValue("ClaimingStrategy"); } set { this["ClaimingStrategy"] = value; } }
            public bool IsClaimingStrategyNull() { return IsNull("ClaimingStrategy"); }
            public void SetClaimingStrategyNull() { this["ClaimingStrategy"] = DBNull.Value; }
            public decimal Indiv1Pen1Benefit { get { return (decimal)GetValue("Indiv1Pen1Benefit"); } set { this["Indiv1Pen1Benefit"] = value; } }
            public bool IsIndiv1Pen1BenefitNull() { return IsNull("Indiv1Pen1Benefit"); }
            public void SetIndiv1Pen1BenefitNull() { this["Indiv1Pen1Benefit"] = DBNull.Value; }
            public bool Indiv1Pen1LumpSum { get { return (bool)GetValue("Indiv1Pen1LumpSum"); } set { this["Indiv1Pen1LumpSum"] = value; } }
            public bool IsIndiv1Pen1LumpSumNull() { return IsNull("Indiv1Pen1LumpSum"); }
            public void SetIndiv1Pen1LumpSumNull() { this["Indiv1Pen1LumpSum"] = DBNull.Value; }
            public decimal Indiv1Pen1PreStartIncreaseRate { get { return (decimal)GetValue("Indiv1Pen1PreStartIncreaseRate"); } set { this["Indiv1Pen1PreStartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen1PreStartIncreaseRateNull() { return IsNull("Indiv1Pen1PreStartIncreaseRate"); }
            public void SetIndiv1Pen1PreStartIncreaseRateNull() { this["Indiv1Pen1PreStartIncreaseRate"] = DBNull.Value; }
            public int Indiv1Pen1StartAge { get { return (int)GetValue("Indiv1Pen1StartAge"); } set { this["Indiv1Pen1StartAge"] = value; } }
            public bool IsIndiv1Pen1StartAgeNull() { return IsNull("Indiv1Pen1StartAge"); }
            public void SetIndiv1Pen1StartAgeNull() { this["Indiv1Pen1StartAge"] = DBNull.Value; }
            public decimal Indiv1Pen1StartIncreaseRate { get { return (decimal)GetValue("Indiv1Pen1StartIncreaseRate"); } set { this["Indiv1Pen1StartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen1StartIncreaseRateNull() { return IsNull("Indiv1Pen1StartIncreaseRate"); }
            public void SetIndiv1Pen1StartIncreaseRateNull() { this["Indiv1Pen1StartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv1Pen1SurvPercent { get { return (decimal)GetValue("Indiv1Pen1SurvPercent"); } set { this["Indiv1Pen1SurvPercent"] = value; } }
            public bool IsIndiv1Pen1SurvPercentNull() { return IsNull("Indiv1Pen1SurvPercent"); }
            public void SetIndiv1Pen1SurvPercentNull() { this["Indiv1Pen1SurvPercent"] = DBNull.Value; }
            public decimal Indiv1Pen2Benefit { get { return (decimal)GetValue("Indiv1Pen2Benefit"); } set { this["Indiv1Pen2Benefit"] = value; } }
            public bool IsIndiv1Pen2BenefitNull() { return IsNull("Indiv1Pen2Benefit"); }
            public void SetIndiv1Pen2BenefitNull() { this["Indiv1Pen2Benefit"] = DBNull.Value; }
            public bool Indiv1Pen2LumpSum { get { return (bool)GetValue("Indiv1Pen2LumpSum"); } set { this["Indiv1Pen2LumpSum"] = value; } }
            public bool IsIndiv1Pen2LumpSumNull() { return IsNull("Indiv1Pen2LumpSum"); }
            public void SetIndiv1Pen2LumpSumNull() { this["Indiv1Pen2LumpSum"] = DBNull.Value; }
            public decimal Indiv1Pen2PreStartIncreaseRate { get { return (decimal)GetValue("Indiv1Pen2PreStartIncreaseRate"); } set { this["Indiv1Pen2PreStartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen2PreStartIncreaseRateNull() { return IsNull("Indiv1Pen2PreStartIncreaseRate"); }
            public void SetIndiv1Pen2PreStartIncreaseRateNull() { this["Indiv1Pen2PreStartIncreaseRate"] = DBNull.Value; }
            public int Indiv1Pen2StartAge { get { return (int)GetValue("Indiv1Pen2StartAge"); } set { this["Indiv1Pen2StartAge"] = value; } }
            public bool IsIndiv1Pen2StartAgeNull() { return IsNull("Indiv1Pen2StartAge"); }
            public void SetIndiv1Pen2StartAgeNull() { this["Indiv1Pen2StartAge"] = DBNull.Value; }
            public decimal Indiv1Pen2StartIncreaseRate { get { return (decimal)GetValue("Indiv1Pen2StartIncreaseRate"); } set { this["Indiv1Pen2StartIncreaseRate"] = value; } }
            public bool IsIndiv1Pen2StartIncreaseRateNull() { return IsNull("Indiv1Pen2StartIncreaseRate"); }
            public void SetIndiv1Pen2StartIncreaseRateNull() { this["Indiv1Pen2StartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv1Pen2SurvPercent { get { return (decimal)GetValue("Indiv1Pen2SurvPercent"); } set { this["Indiv1Pen2SurvPercent"] = value; } }
            public bool IsIndiv1Pen2SurvPercentNull() { return IsNull("Indiv1Pen2SurvPercent"); }
            public void SetIndiv1Pen2SurvPercentNull() { this["Indiv1Pen2SurvPercent"] = DBNull.Value; }
            public decimal Indiv2Pen1Benefit { get { return (decimal)GetValue("Indiv2Pen1Benefit"); } set { this["Indiv2Pen1Benefit"] = value; } }
            public bool IsIndiv2Pen1BenefitNull() { return IsNull("Indiv2Pen1Benefit"); }
            public void SetIndiv2Pen1BenefitNull() { this["Indiv2Pen1Benefit"] = DBNull.Value; }
            public bool Indiv2Pen1LumpSum { get { return (bool)GetValue("Indiv2Pen1LumpSum"); } set { this["Indiv2Pen1LumpSum"] = value; } }
            public bool IsIndiv2Pen1LumpSumNull() { return IsNull("Indiv2Pen1LumpSum"); }
            public void SetIndiv2Pen1LumpSumNull() { this["Indiv2Pen1LumpSum"] = DBNull.Value; }
            public decimal Indiv2Pen1PreStartIncreaseRate { get { return (decimal)GetValue("Indiv2Pen1PreStartIncreaseRate"); } set { this["Indiv2Pen1PreStartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen1PreStartIncreaseRateNull() { return IsNull("Indiv2Pen1PreStartIncreaseRate"); }
            public void SetIndiv2Pen1PreStartIncreaseRateNull() { this["Indiv2Pen1PreStartIncreaseRate"] = DBNull.Value; }
            public int Indiv2Pen1StartAge { get { return (int)GetValue("Indiv2Pen1StartAge"); } set { this["Indiv2Pen1StartAge"] = value; } }
            public bool IsIndiv2Pen1StartAgeNull() { return IsNull("Indiv2Pen1StartAge"); }
            public void SetIndiv2Pen1StartAgeNull() { this["Indiv2Pen1StartAge"] = DBNull.Value; }
            public decimal Indiv2Pen1StartIncreaseRate { get { return (decimal)GetValue("Indiv2Pen1StartIncreaseRate"); } set { this["Indiv2Pen1StartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen1StartIncreaseRateNull() { return IsNull("Indiv2Pen1StartIncreaseRate"); }
            public void SetIndiv2Pen1StartIncreaseRateNull() { this["Indiv2Pen1StartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2Pen1SurvPercent { get { return (decimal)GetValue("Indiv2Pen1SurvPercent"); } set { this["Indiv2Pen1SurvPercent"] = value; } }
            public bool IsIndiv2Pen1SurvPercentNull() { return IsNull("Indiv2Pen1SurvPercent"); }
            public void SetIndiv2Pen1SurvPercentNull() { this["Indiv2Pen1SurvPercent"] = DBNull.Value; }
            public decimal Indiv2Pen2Benefit { get { return (decimal)GetValue("Indiv2Pen2Benefit"); } set { this["Indiv2Pen2Benefit"] = value; } }
            public bool IsIndiv2Pen2BenefitNull() { return IsNull("Indiv2Pen2Benefit"); }
            public void SetIndiv2Pen2BenefitNull() { this["Indiv2Pen2Benefit"] = DBNull.Value; }
            public bool Indiv2Pen2LumpSum { get { return (bool)GetValue("Indiv2Pen2LumpSum"); } set { this["Indiv2Pen2LumpSum"] = value; } }
            public bool IsIndiv2Pen2LumpSumNull() { return IsNull("Indiv2Pen2LumpSum"); }
            public void SetIndiv2Pen2LumpSumNull() { this["Indiv2Pen2LumpSum"] = DBNull.Value; }
            public decimal Indiv2Pen2PreStartIncreaseRate { get { return (decimal)GetValue("Indiv2Pen2PreStartIncreaseRate"); } set { this["Indiv2Pen2PreStartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen2PreStartIncreaseRateNull() { return IsNull("Indiv2Pen2PreStartIncreaseRate"); }
            public void SetIndiv2Pen2PreStartIncreaseRateNull() { this["Indiv2Pen2PreStartIncreaseRate"] = DBNull.Value; }
            public int Indiv2Pen2StartAge { get { return (int)GetValue("Indiv2Pen2StartAge"); } set { this["Indiv2Pen2StartAge"] = value; } }
            public bool IsIndiv2Pen2StartAgeNull() { return IsNull("Indiv2Pen2StartAge"); }
            public void SetIndiv2Pen2StartAgeNull() { this["Indiv2Pen2StartAge"] = DBNull.Value; }
            public decimal Indiv2Pen2StartIncreaseRate { get { return (decimal)GetValue("Indiv2Pen2StartIncreaseRate"); } set { this["Indiv2Pen2StartIncreaseRate"] = value; } }
            public bool IsIndiv2Pen2StartIncreaseRateNull() { return IsNull("Indiv2Pen2StartIncreaseRate"); }
            public void SetIndiv2Pen2StartIncreaseRateNull() { this["Indiv2Pen2StartIncreaseRate"] = DBNull.Value; }
            public decimal Indiv2Pen2SurvPercent { get { return (decimal)GetValue("Indiv2Pen2SurvPercent"); } set { this["Indiv2Pen2SurvPercent"] = value; } }
            public bool IsIndiv2Pen2SurvPercentNull() { return IsNull("Indiv2Pen2SurvPercent"); }
            public void SetIndiv2Pen2SurvPercentNull() { this["Indiv2Pen2SurvPercent"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Pensions"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Pensions"]); } }
        }

        public partial class DependantChildDataTable : TypedDataTable<DependantChildRow>
        {
            public DependantChildDataTable() : base("DependantChild")
            {
                AddColumn("Age", typeof(int), 0);
                AddColumn("AnnualAdditions", typeof(decimal), 0m);
                AddColumn("AnnualDeposits", typeof(decimal), 0m);
                AddColumn("AnnualEducationCost", typeof(decimal), 0m);
                AddColumn("CollegeSavingsAmount", typeof(decimal), 0m);
                AddColumn("InflatedCost", typeof(decimal), 0m);
                AddColumn("Name", typeof(string), "");
                AddColumn("OneTimeDeposit", typeof(decimal), 0m);
                AddColumn("StartAge", typeof(int), 0);
                AddColumn("YearsInSchool", typeof(int), 0);
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                AddColumn("Has529Plan", typeof(bool), false);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn AgeColumn { get { return Columns["Age"]; } }
            public DataColumn AnnualAdditionsColumn { get { return Columns["AnnualAdditions"]; } }
            public DataColumn AnnualDepositsColumn { get { return Columns["AnnualDeposits"]; } }
            public DataColumn AnnualEducationCostColumn { get { return Columns["AnnualEducationCost"]; } }
            public DataColumn CollegeSavingsAmountColumn { get { return Columns["CollegeSavingsAmount"]; } }
            public DataColumn InflatedCostColumn { get { return Columns["InflatedCost"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn OneTimeDepositColumn { get { return Columns["OneTimeDeposit"]; } }
            public DataColumn StartAgeColumn { get { return Columns["StartAge"]; } }
            public DataColumn YearsInSchoolColumn { get { return Columns["YearsInSchool"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public DataColumn Has529PlanColumn { get { return Columns["Has529Plan"]; } }
            public DependantChildRow NewDependantChildRow() { return (DependantChildRow)NewRow(); }
            public void AddDependantChildRow(DependantChildRow row) { Rows.Add(row); }
            public void RemoveDependantChildRow(DependantChildRow row) { Rows.Remove(row); }
            public DependantChildRow AddDependantChildRow(int Age, decimal AnnualAdditions, decimal AnnualDeposits, decimal AnnualEducationCost, decimal CollegeSavingsAmount, decimal InflatedCost, string Name, decimal OneTimeDeposit, int StartAge, int YearsInSchool, string id, string scenarioRefId, int SortOrder)
            {
                DependantChildRow row = NewDependantChildRow();
                row.ItemArray = new object[] { Age, AnnualAdditions, AnnualDeposits, AnnualEducationCost, CollegeSavingsAmount, InflatedCost, Name, OneTimeDeposit, StartAge, YearsInSchool, id, scenarioRefId, SortOrder };
                Rows.Add(row);
                return row;
            }
            public DependantChildRow FindByid(string id) { return (DependantChildRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DependantChildRow(builder); }
        }

        public partial class DependantChildRow : TypedDataRow
        {
            internal DependantChildRow(DataRowBuilder builder) : base(builder) { }
            public int Age { get { return (int)GetValue("Age"); } set { this["Age"] = value; } }
            public bool IsAgeNull() { return IsNull("Age"); }
            public void SetAgeNull() { this["Age"] = DBNull.Value; }
            public decimal AnnualAdditions { get { return (decimal)GetValue("AnnualAdditions"); } set { this["AnnualAdditions"] = value; } }
            public bool IsAnnualAdditionsNull() { return IsNull("AnnualAdditions"); }
            public void SetAnnualAdditionsNull() { this["AnnualAdditions"] = DBNull.Value; }
            public decimal AnnualDeposits { get { return (decimal)GetValue("AnnualDeposits"); } set { this["AnnualDeposits"] = value; } }
            public bool IsAnnualDepositsNull() { return IsNull("AnnualDeposits"); }
            public void SetAnnualDepositsNull() { this["AnnualDeposits"] = DBNull.Value; }
            public decimal AnnualEducationCost { get { return (decimal)GetValue("AnnualEducationCost"); } set { this["AnnualEducationCost"] = value; } }
            public bool IsAnnualEducationCostNull() { return IsNull("AnnualEducationCost"); }
            public void SetAnnualEducationCostNull() { this["AnnualEducationCost"] = DBNull.Value; }
            public decimal CollegeSavingsAmount { get { return (decimal)GetValue("CollegeSavingsAmount"); } set { this["CollegeSavingsAmount"] = value; } }
            public bool IsCollegeSavingsAmountNull() { return IsNull("CollegeSavingsAmount"); }
            public void SetCollegeSavingsAmountNull() { this["CollegeSavingsAmount"] = DBNull.Value; }
            public decimal InflatedCost { get { return (decimal)GetValue("InflatedCost"); } set { this["InflatedCost"] = value; } }
            public bool IsInflatedCostNull() { return IsNull("InflatedCost"); }
            public void SetInflatedCostNull() { this["InflatedCost"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal OneTimeDeposit { get { return (decimal)GetValue("OneTimeDeposit"); } set { this["OneTimeDeposit"] = value; } }
            public bool IsOneTimeDepositNull() { return IsNull("OneTimeDeposit"); }
            public void SetOneTimeDepositNull() { this["OneTimeDeposit"] = DBNull.Value; }
            public int StartAge { get { return (int)GetValue("StartAge"); } set { this["StartAge"] = value; } }
            public bool IsStartAgeNull() { return IsNull("StartAge"); }
            public void SetStartAgeNull() { this["StartAge"] = DBNull.Value; }
            public int YearsInSchool { get { return (int)GetValue("YearsInSchool"); } set { this["YearsInSchool"] = value; } }
            public bool IsYearsInSchoolNull() { return IsNull("YearsInSchool"); }
            public void SetYearsInSchoolNull() { this["YearsInSchool"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public bool Has529Plan { get { return (bool)GetValue("Has529Plan"); } set { this["Has529Plan"] = value; } }
            public bool IsHas529PlanNull() { return IsNull("Has529Plan"); }
            public void SetHas529PlanNull() { this["Has529Plan"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DependantChild"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DependantChild"]); } }
        }

        public partial class MajorExpenseDataTable : TypedDataTable<MajorExpenseRow>
        {
            public MajorExpenseDataTable() : base("MajorExpense")
            {
                AddColumn("AnnualCost", typeof(decimal), 0m);
                AddColumn("AnnualDeposits", typeof(decimal), 0m);
                AddColumn("InflatedCost", typeof(decimal), 0m);
                AddColumn("Name", typeof(string), "");
                AddColumn("OneTimeDeposit", typeof(decimal), 0m);
                AddColumn("SavingsAmount", typeof(decimal), 0m);
                AddColumn("StartYear", typeof(int), 0);
                AddColumn("Years", typeof(int), 0);
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("SortOrder", typeof(int), 0);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn AnnualCostColumn { get { return Columns["AnnualCost"]; } }
            public DataColumn AnnualDepositsColumn { get { return Columns["AnnualDeposits"]; } }
            public DataColumn InflatedCostColumn { get { return Columns["InflatedCost"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn OneTimeDepositColumn { get { return Columns["OneTimeDeposit"]; } }
            public DataColumn SavingsAmountColumn { get { return Columns["SavingsAmount"]; } }
            public DataColumn StartYearColumn { get { return Columns["StartYear"]; } }
            public DataColumn YearsColumn { get { return Columns["Years"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public MajorExpenseRow NewMajorExpenseRow() { return (MajorExpenseRow)NewRow(); }
            public void AddMajorExpenseRow(MajorExpenseRow row) { Rows.Add(row); }
            public void RemoveMajorExpenseRow(MajorExpenseRow row) { Rows.Remove(row); }
            public MajorExpenseRow AddMajorExpenseRow(decimal AnnualCost, decimal AnnualDeposits, decimal InflatedCost, string Name, decimal OneTimeDeposit, decimal SavingsAmount, int StartYear, int Years, string id, string scenarioRefId, int SortOrder)
            {
                MajorExpenseRow row = NewMajorExpenseRow();
                row.ItemArray = new object[] { AnnualCost, AnnualDeposits, InflatedCost, Name, OneTimeDeposit, SavingsAmount, StartYear, Years, id, scenarioRefId, SortOrder };
                Rows.Add(row);
                return row;
            }
            public MajorExpenseRow FindByid(string id) { return (MajorExpenseRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new MajorExpenseRow(builder); }
        }

        public partial class MajorExpenseRow : TypedDataRow
        {
            internal MajorExpenseRow(DataRowBuilder builder) : base(builder) { }
            public decimal AnnualCost { get { return (decimal)GetValue("AnnualCost"); } set { this["AnnualCost"] = value; } }
            public bool IsAnnualCostNull() { return IsNull("AnnualCost"); }
            public void SetAnnualCostNull() { this["AnnualCost"] = DBNull.Value; }
            public decimal AnnualDeposits { get { return (decimal)GetValue("AnnualDeposits"); } set { this["AnnualDeposits"] = value; } }
            public bool IsAnnualDepositsNull() { return IsNull("AnnualDeposits"); }
            public void SetAnnualDepositsNull() { this["AnnualDeposits"] = DBNull.Value; }
            public decimal InflatedCost { get { return (decimal)GetValue("InflatedCost"); } set { this["InflatedCost"] = value; } }
            public bool IsInflatedCostNull() { return IsNull("InflatedCost"); }
            public void SetInflatedCostNull() { this["InflatedCost"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal OneTimeDeposit { get { return (decimal)GetValue("OneTimeDeposit"); } set { this["OneTimeDeposit"] = value; } }
            public bool IsOneTimeDepositNull() { return IsNull("OneTimeDeposit"); }
            public void SetOneTimeDepositNull() { this["OneTimeDeposit"] = DBNull.Value; }
            public decimal SavingsAmount { get { return (decimal)GetValue("SavingsAmount"); } set { this["SavingsAmount"] = value; } }
            public bool IsSavingsAmountNull() { return IsNull("SavingsAmount"); }
            public void SetSavingsAmountNull() { this["SavingsAmount"] = DBNull.Value; }
            public int StartYear { get { return (int)GetValue("StartYear"); } set { this["StartYear"] = value; } }
            public bool IsStartYearNull() { return IsNull("StartYear"); }
            public void SetStartYearNull() { this["StartYear"] = DBNull.Value; }
            public int Years { get { return (int)GetValue("Years"); } set { this["Years"] = value; } }
            public bool IsYearsNull() { return IsNull("Years"); }
            public void SetYearsNull() { this["Years"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_MajorExpense"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_MajorExpense"]); } }
        }

        public partial class EstateDataTable : TypedDataTable<EstateRow>
        {
            public EstateDataTable() : base("Estate")
            {
                AddColumn("Indiv1CreditShelterExclusionUtilized", typeof(decimal), 0m);
                AddColumn("Indiv1CreditShelterTrust", typeof(bool), false);
                AddColumn("Indiv1DurablePowerOfAttorney", typeof(bool), false);
                AddColumn("Indiv1EstateInLivingTrustPercent", typeof(decimal), 0m);
                AddColumn("Indiv1GenerationSkipTrust", typeof(bool), false);
                AddColumn("Indiv1HealthCarePowerOfAttorney", typeof(bool), false);
                AddColumn("Indiv1IrrevocableLifeTrust", typeof(bool), false);
                AddColumn("Indiv1JointRevocableTrust", typeof(bool), false);
                AddColumn("Indiv1LivingWill", typeof(bool), false);
                AddColumn("Indiv1MaritialTrustProvisions", typeof(bool), false);
                AddColumn("Indiv1QtipTrust", typeof(bool), false);
                AddColumn("Indiv1RevocableLivingTrust", typeof(bool), false);
                AddColumn("Indiv1Will", typeof(bool), false);
                AddColumn("Indiv2CreditShelterExclusionUtilized", typeof(decimal), 0m);
                AddColumn("Indiv2CreditShelterTrust", typeof(bool), false);
                AddColumn("Indiv2DurablePowerOfAttorney", typeof(bool), false);
                AddColumn("Indiv2EstateInLivingTrustPercent", typeof(decimal), 0m);
                AddColumn("Indiv2GenerationSkipTrust", typeof(bool), false);
                AddColumn("Indiv2HealthCarePowerOfAttorney", typeof(bool), false);
                AddColumn("Indiv2IrrevocableLifeTrust", typeof(bool), false);
                AddColumn("Indiv2JointRevocableTrust", typeof(bool), false);
                AddColumn("Indiv2LivingWill", typeof(bool), false);
                AddColumn("Indiv2MaritialTrustProvisions", typeof(bool), false);
                AddColumn("Indiv2QtipTrust", typeof(bool), false);
                AddColumn("Indiv2RevocableLivingTrust", typeof(bool), false);
                AddColumn("Indiv2Will", typeof(bool), false);
                AddColumn("ProbateExpensePercent", typeof(decimal), 0m);
                AddColumn("id", typeof(string), null);
                AddColumn("scenarioRefId", typeof(string), "");
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn Indiv1CreditShelterExclusionUtilizedColumn { get { return Columns["Indiv1CreditShelterExclusionUtilized"]; } }
            public DataColumn Indiv1CreditShelterTrustColumn { get { return Columns["Indiv1CreditShelterTrust"]; } }
            public DataColumn Indiv1DurablePowerOfAttorneyColumn { get { return Columns["Indiv1DurablePowerOfAttorney"]; } }
            public DataColumn Indiv1EstateInLivingTrustPercentColumn { get { return Columns["Indiv1EstateInLivingTrustPercent"]; } }
            public DataColumn Indiv1GenerationSkipTrustColumn { get { return Columns["Indiv1GenerationSkipTrust"]; } }
            public DataColumn Indiv1HealthCarePowerOfAttorneyColumn { get { return Columns["Indiv1HealthCarePowerOfAttorney"]; } }
            public DataColumn Indiv1IrrevocableLifeTrustColumn { get { return Columns["Indiv1IrrevocableLifeTrust"]; } }
            public DataColumn Indiv1JointRevocableTrustColumn { get { return Columns["Indiv1JointRevocableTrust"]; } }
            public DataColumn Indiv1LivingWillColumn { get { return Columns["Indiv1LivingWill"]; } }
            public DataColumn Indiv1MaritialTrustProvisionsColumn { get { return Columns["Indiv1MaritialTrustProvisions"]; } }
            public DataColumn Indiv1QtipTrustColumn { get { return Columns["Indiv1QtipTrust"]; } }
            public DataColumn Indiv1RevocableLivingTrustColumn { get { return Columns["Indiv1RevocableLivingTrust"]; } }
            public DataColumn Indiv1WillColumn { get { return Columns["Indiv1Will"]; } }
            public DataColumn Indiv2CreditShelterExclusionUtilizedColumn { get { return Columns["Indiv2CreditShelterExclusionUtilized"]; } }
            public DataColumn Indiv2CreditShelterTrustColumn { get { return Columns["Indiv2CreditShelterTrust"]; } }
            public DataColumn Indiv2DurablePowerOfAttorneyColumn { get { return Columns["Indiv2DurablePowerOfAttorney"]; } }
            public DataColumn Indiv2EstateInLivingTrustPercentColumn { get { return Columns["Indiv2EstateInLivingTrustPercent"]; } }
            public DataColumn Indiv2GenerationSkipTrustColumn { get { return Columns["Indiv2GenerationSkipTrust"]; } }
            public DataColumn Indiv2HealthCarePowerOfAttorneyColumn { get { return Columns["Indiv2HealthCarePowerOfAttorney"]; } }
            public DataColumn Indiv2IrrevocableLifeTrustColumn { get { return Columns["Indiv2IrrevocableLifeTrust"]; } }
            public DataColumn Indiv2JointRevocableTrustColumn { get { return Columns["Indiv2JointRevocableTrust"]; } }
            public DataColumn Indiv2LivingWillColumn { get { return Columns["Indiv2LivingWill"]; } }
            public DataColumn Indiv2MaritialTrustProvisionsColumn { get { return Columns["Indiv2MaritialTrustProvisions"]; } }
            public DataColumn Indiv2QtipTrustColumn { get { return Columns["Indiv2QtipTrust"]; } }
            public DataColumn Indiv2RevocableLivingTrustColumn { get { return Columns["Indiv2RevocableLivingTrust"]; } }
            public DataColumn Indiv2WillColumn { get { return Columns["Indiv2Will"]; } }
            public DataColumn ProbateExpensePercentColumn { get { return Columns["ProbateExpensePercent"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public EstateRow NewEstateRow() { return (EstateRow)NewRow(); }
            public void AddEstateRow(EstateRow row) { Rows.Add(row); }
            public void RemoveEstateRow(EstateRow row) { Rows.Remove(row); }
            public EstateRow AddEstateRow(decimal Indiv1CreditShelterExclusionUtilized, bool Indiv1CreditShelterTrust, bool Indiv1DurablePowerOfAttorney, decimal Indiv1EstateInLivingTrustPercent, bool Indiv1GenerationSkipTrust, bool Indiv1HealthCarePowerOfAttorney, bool Indiv1IrrevocableLifeTrust, bool Indiv1JointRevocableTrust, bool Indiv1LivingWill, bool Indiv1MaritialTrustProvisions, bool Indiv1QtipTrust, bool Indiv1RevocableLivingTrust, bool Indiv1Will, decimal Indiv2CreditShelterExclusionUtilized, bool Indiv2CreditShelterTrust, bool Indiv2DurablePowerOfAttorney, decimal Indiv2EstateInLivingTrustPercent, bool Indiv2GenerationSkipTrust, bool Indiv2HealthCarePowerOfAttorney, bool Indiv2IrrevocableLifeTrust, bool Indiv2JointRevocableTrust, bool Indiv2LivingWill, bool Indiv2MaritialTrustProvisions, bool Indiv2QtipTrust, bool Indiv2RevocableLivingTrust, bool Indiv2Will, decimal ProbateExpensePercent, string id, string scenarioRefId)
            {
                EstateRow row = NewEstateRow();
                row.ItemArray = new object[] { Indiv1CreditShelterExclusionUtilized, Indiv1CreditShelterTrust, Indiv1DurablePowerOfAttorney, Indiv1EstateInLivingTrustPercent, Indiv1GenerationSkipTrust, Indiv1HealthCarePowerOfAttorney, Indiv1IrrevocableLifeTrust, Indiv1JointRevocableTrust, Indiv1LivingWill, Indiv1MaritialTrustProvisions, Indiv1QtipTrust, Indiv1RevocableLivingTrust, Indiv1Will, Indiv2CreditShelterExclusionUtilized, Indiv2CreditShelterTrust, Indiv2DurablePowerOfAttorney, Indiv2EstateInLivingTrustPercent, Indiv2GenerationSkipTrust, Indiv2HealthCarePowerOfAttorney, Indiv2IrrevocableLifeTrust, Indiv2JointRevocableTrust, Indiv2LivingWill, Indiv2MaritialTrustProvisions, Indiv2QtipTrust, Indiv2RevocableLivingTrust, Indiv2Will, ProbateExpensePercent, id, scenarioRefId };
                Rows.Add(row);
                return row;
            }
            public EstateRow FindByid(string id) { return (EstateRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateRow(builder); }
        }

        public partial class EstateRow : TypedDataRow
        {
            internal EstateRow(DataRowBuilder builder) : base(builder) { }
            public decimal Indiv1CreditShelterExclusionUtilized { get { return (decimal)GetValue("Indiv1CreditShelterExclusionUtilized"); } set { this["Indiv1CreditShelterExclusionUtilized"] = value; } }
            public bool IsIndiv1CreditShelterExclusionUtilizedNull() { return IsNull("Indiv1CreditShelterExclusionUtilized"); }
            public void SetIndiv1CreditShelterExclusionUtilizedNull() { this["Indiv1CreditShelterExclusionUtilized"] = DBNull.Value; }
            public bool Indiv1CreditShelterTrust { get { return (bool)GetValue("Indiv1CreditShelterTrust"); } set { this["Indiv1CreditShelterTrust"] = value; } }
            public bool IsIndiv1CreditShelterTrustNull() { return IsNull("Indiv1CreditShelterTrust"); }
            public void SetIndiv1CreditShelterTrustNull() { this["Indiv1CreditShelterTrust"] = DBNull.Value; }
            public bool Indiv1DurablePowerOfAttorney { get { return (bool)GetValue("Indiv1DurablePowerOfAttorney"); } set { this["Indiv1DurablePowerOfAttorney"] = value; } }
            public bool IsIndiv1DurablePowerOfAttorneyNull() { return IsNull("Indiv1DurablePowerOfAttorney"); }
            public void SetIndiv1DurablePowerOfAttorneyNull() { this["Indiv1DurablePowerOfAttorney"] = DBNull.Value; }
            public decimal Indiv1EstateInLivingTrustPercent { get { return (decimal)GetValue("Indiv1EstateInLivingTrustPercent"); } set { this["Indiv1EstateInLivingTrustPercent"] = value; } }
            public bool IsIndiv1EstateInLivingTrustPercentNull() { return IsNull("Indiv1EstateInLivingTrustPercent"); }
            public void SetIndiv1EstateInLivingTrustPercentNull() { this["Indiv1EstateInLivingTrustPercent"] = DBNull.Value; }
            public bool Indiv1GenerationSkipTrust { get { return (bool)GetValue("Indiv1GenerationSkipTrust"); } set { this["Indiv1GenerationSkipTrust"] = value; } }
            public bool IsIndiv1GenerationSkipTrustNull() { return IsNull("Indiv1GenerationSkipTrust"); }
            public void SetIndiv1GenerationSkipTrustNull() { this["Indiv1GenerationSkipTrust"] = DBNull.Value; }
            public bool Indiv1HealthCarePowerOfAttorney { get { return (bool)GetValue("Indiv1HealthCarePowerOfAttorney"); } set { this["Indiv1HealthCarePowerOfAttorney"] = value; } }
            public bool IsIndiv1HealthCarePowerOfAttorneyNull() { return IsNull("Indiv1HealthCarePowerOfAttorney"); }
            public void SetIndiv1HealthCarePowerOfAttorneyNull() { this["Indiv1HealthCarePowerOfAttorney"] = DBNull.Value; }
            public bool Indiv1IrrevocableLifeTrust { get { return (bool)GetValue("Indiv1IrrevocableLifeTrust"); } set { this["Indiv1IrrevocableLifeTrust"] = value; } }
            public bool IsIndiv1IrrevocableLifeTrustNull() { return IsNull("Indiv1IrrevocableLifeTrust"); }
            public void SetIndiv1IrrevocableLifeTrustNull() { this["Indiv1IrrevocableLifeTrust"] = DBNull.Value; }
            public bool Indiv1JointRevocableTrust { get { return (bool)GetValue("Indiv1JointRevocableTrust"); } set { this["Indiv1JointRevocableTrust"] = value; } }
            public bool IsIndiv1JointRevocableTrustNull() { return IsNull("Indiv1JointRevocableTrust"); }
            public void SetIndiv1JointRevocableTrustNull() { this["Indiv1JointRevocableTrust"] = DBNull.Value; }
            public bool Indiv1LivingWill { get { return (bool)GetValue("Indiv1LivingWill"); } set { this["Indiv1LivingWill"] = value; } }
            public bool IsIndiv1LivingWillNull() { return IsNull("Indiv1LivingWill"); }
            public void SetIndiv1LivingWillNull() { this["Indiv1LivingWill"] = DBNull.Value; }
            public bool Indiv1MaritialTrustProvisions { get { return (bool)GetValue("Indiv1MaritialTrustProvisions"); } set { this["Indiv1MaritialTrustProvisions"] = value; } }
            public bool IsIndiv1MaritialTrustProvisionsNull() { return IsNull("Indiv1MaritialTrustProvisions"); }
            public void SetIndiv1MaritialTrustProvisionsNull() { this["Indiv1MaritialTrustProvisions"] = DBNull.Value; }
            public bool Indiv1QtipTrust { get { return (bool)GetValue("Indiv1QtipTrust"); } set { this["Indiv1QtipTrust"] = value; } }
            public bool IsIndiv1QtipTrustNull() { return IsNull("Indiv1QtipTrust"); }
            public void SetIndiv1QtipTrustNull() { this["Indiv1QtipTrust"] = DBNull.Value; }
            public bool Indiv1RevocableLivingTrust { get { return (bool)GetValue("Indiv1RevocableLivingTrust"); } set { this["Indiv1RevocableLivingTrust"] = value; } }
            public bool IsIndiv1RevocableLivingTrustNull() { return IsNull("Indiv1RevocableLivingTrust"); }
            public void SetIndiv1RevocableLivingTrustNull() { this["Indiv1RevocableLivingTrust"] = DBNull.Value; }
            public bool Indiv1Will { get { return (bool)GetValue("Indiv1Will"); } set { this["Indiv1Will"] = value; } }
            public bool IsIndiv1WillNull() { return IsNull("Indiv1Will"); }
            public void SetIndiv1WillNull() { this["Indiv1Will"] = DBNull.Value; }
            public decimal Indiv2CreditShelterExclusionUtilized { get { return (decimal)GetValue("Indiv2CreditShelterExclusionUtilized"); } set { this["Indiv2CreditShelterExclusionUtilized"] = value; } }
            public bool IsIndiv2CreditShelterExclusionUtilizedNull() { return IsNull("Indiv2CreditShelterExclusionUtilized"); }
            public void SetIndiv2CreditShelterExclusionUtilizedNull() { this["Indiv2CreditShelterExclusionUtilized"] = DBNull.Value; }
            public bool Indiv2CreditShelterTrust { get { return (bool)GetValue("Indiv2CreditShelterTrust"); } set { this["Indiv2CreditShelterTrust"] = value; } }
            public bool IsIndiv2CreditShelterTrustNull() { return IsNull("Indiv2CreditShelterTrust"); }
            public void SetIndiv2CreditShelterTrustNull() { this["Indiv2CreditShelterTrust"] = DBNull.Value; }
            public bool Indiv2DurablePowerOfAttorney { get { return (bool)GetValue("Indiv2DurablePowerOfAttorney"); } set { this["Indiv2DurablePowerOfAttorney"] = value; } }
            public bool IsIndiv2DurablePowerOfAttorneyNull() { return IsNull("Indiv2DurablePowerOfAttorney"); }
            public void SetIndiv2DurablePowerOfAttorneyNull() { this["Indiv2DurablePowerOfAttorney"] = DBNull.Value; }
            public decimal Indiv2EstateInLivingTrustPercent { get { return (decimal)GetValue("Indiv2EstateInLivingTrustPercent"); } set { this["Indiv2EstateInLivingTrustPercent"] = value; } }
            public bool IsIndiv2EstateInLivingTrustPercentNull() { return IsNull("Indiv2EstateInLivingTrustPercent"); }
            public void SetIndiv2EstateInLivingTrustPercentNull() { this["Indiv2EstateInLivingTrustPercent"] = DBNull.Value; }
            public bool Indiv2GenerationSkipTrust { get { return (bool)GetValue("Indiv2GenerationSkipTrust"); } set { this["Indiv2GenerationSkipTrust"] = value; } }
            public bool IsIndiv2GenerationSkipTrustNull() { return IsNull("Indiv2GenerationSkipTrust"); }
            public void SetIndiv2GenerationSkipTrustNull() { this["Indiv2GenerationSkipTrust"] = DBNull.Value; }
            public bool Indiv2HealthCarePowerOfAttorney { get { return (bool)GetValue("Indiv2HealthCarePowerOfAttorney"); } set { this["Indiv2HealthCarePowerOfAttorney"] = value; } }
            public bool IsIndiv2HealthCarePowerOfAttorneyNull() { return IsNull("Indiv2HealthCarePowerOfAttorney"); }
            public void SetIndiv2HealthCarePowerOfAttorneyNull() { this["Indiv2HealthCarePowerOfAttorney"] = DBNull.Value; }
            public bool Indiv2IrrevocableLifeTrust { get { return (bool)GetValue("Indiv2IrrevocableLifeTrust"); } set { this["Indiv2IrrevocableLifeTrust"] = value; } }
            public bool IsIndiv2IrrevocableLifeTrustNull() { return IsNull("Indiv2IrrevocableLifeTrust"); }
            public void SetIndiv2IrrevocableLifeTrustNull() { this["Indiv2IrrevocableLifeTrust"] = DBNull.Value; }
            public bool Indiv2JointRevocableTrust { get { return (bool)GetValue("Indiv2JointRevocableTrust"); } set { this["Indiv2JointRevocableTrust"] = value; } }
            public bool IsIndiv2JointRevocableTrustNull() { return IsNull("Indiv2JointRevocableTrust"); }
            public void SetIndiv2JointRevocableTrustNull() { this["Indiv2JointRevocableTrust"] = DBNull.Value; }
            public bool Indiv2LivingWill { get { return (bool)GetValue("Indiv2LivingWill"); } set { this["Indiv2LivingWill"] = value; } }
            public bool IsIndiv2LivingWillNull() { return IsNull("Indiv2LivingWill"); }
            public void SetIndiv2LivingWillNull() { this["Indiv2LivingWill"] = DBNull.Value; }
            public bool Indiv2MaritialTrustProvisions { get { return (bool)GetValue("Indiv2MaritialTrustProvisions"); } set { this["Indiv2MaritialTrustProvisions"] = value; } }
            public bool IsIndiv2MaritialTrustProvisionsNull() { return IsNull("Indiv2MaritialTrustProvisions"); }
            public void SetIndiv2MaritialTrustProvisionsNull() { this["Indiv2MaritialTrustProvisions"] = DBNull.Value; }
            public bool Indiv2QtipTrust { get { return (bool)GetValue("Indiv2QtipTrust"); } set { this["Indiv2QtipTrust"] = value; } }
            public bool IsIndiv2QtipTrustNull() { return IsNull("Indiv2QtipTrust"); }
            public void SetIndiv2QtipTrustNull() { this["Indiv2QtipTrust"] = DBNull.Value; }
            public bool Indiv2RevocableLivingTrust { get { return (bool)GetValue("Indiv2RevocableLivingTrust"); } set { this["Indiv2RevocableLivingTrust"] = value; } }
            public bool IsIndiv2RevocableLivingTrustNull() { return IsNull("Indiv2RevocableLivingTrust"); }
            public void SetIndiv2RevocableLivingTrustNull() { this["Indiv2RevocableLivingTrust"] = DBNull.Value; }
            public bool Indiv2Will { get { return (bool)GetValue("Indiv2Will"); } set { this["Indiv2Will"] = value; } }
            public bool IsIndiv2WillNull() { return IsNull("Indiv2Will"); }
            public void SetIndiv2WillNull() { this["Indiv2Will"] = DBNull.Value; }
            public decimal ProbateExpensePercent { get { return (decimal)GetValue("ProbateExpensePercent"); } set { this["ProbateExpensePercent"] = value; } }
            public bool IsProbateExpensePercentNull() { return IsNull("ProbateExpensePercent"); }
            public void SetProbateExpensePercentNull() { this["ProbateExpensePercent"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_Estate"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_Estate"]); } }
        }

        public partial class WhatIfDataTable : TypedDataTable<WhatIfRow>
        {
            public WhatIfDataTable() : base("WhatIf")
            {
                AddColumn("AnnuityAdditions", typeof(decimal), 0m);
                AddColumn("CoverName", typeof(string), "");
                AddColumn("Indiv1401kAdditionsIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv1AltLifeExpectancy", typeof(int), 0);
                AddColumn("Indiv1IRAAdditions", typeof(decimal), 0m);
                AddColumn("Indiv1Pen1Age", typeof(int), 0);
                AddColumn("Indiv1Pen2Age", typeof(int), 0);
                AddColumn("Indiv1QPlanAdditions", typeof(decimal), 0m);
                AddColumn("Indiv1RetireAge", typeof(int), 0);
                AddColumn("Indiv1Roth401kAdditions", typeof(decimal), 0m);
                AddColumn("Indiv1RothIRAAdditions", typeof(decimal), 0m);
                AddColumn("Indiv1SocSecBenefit", typeof(double), 0d);
                AddColumn("Indiv1SocSecStartAge", typeof(int), 0);
                AddColumn("Indiv1TermLifeAmt", typeof(decimal), 0m);
                AddColumn("Indiv2401kAdditionsIncreaseRate", typeof(decimal), 0m);
                AddColumn("Indiv2AltLifeExpectancy", typeof(int), 0);
                AddColumn("Indiv2IRAAdditions", typeof(decimal), 0m);
                AddColumn("Indiv2Pen1Age", typeof(int), 0);
                AddColumn("Indiv2Pen2Age", typeof(int), 0);
                AddColumn("Indiv2QPlanAdditions", typeof(decimal), 0m);
                AddColumn("Indiv2RetireAge", typeof(int), 0);
                AddColumn("Indiv2Roth401kAdditions", typeof(decimal), 0m);
                AddColumn("Indiv2RothIRAAdditions", typeof(decimal), 0m);
                AddColumn("Indiv2SocSecBenefit", typeof(double), 0d);
                AddColumn("Indiv2SocSecStartAge", typeof(int), 0);
                AddColumn("Indiv2TermLifeAmt", typeof(decimal), 0m);
                AddColumn("PreRetiredAnnuityAssetRate", typeof(decimal), 0m);
                AddColumn("PreRetiredExpensesInflationRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxDeferredAssetRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxFreeAssetRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxRate", typeof(decimal), 0m);
                AddColumn("PreRetiredTaxableAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredAnnuityAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredExpenses", typeof(decimal), 0m);
                AddColumn("RetiredExpensesInflationRate", typeof(decimal), 0m);
                AddColumn("RetiredSurvExpenses", typeof(decimal), 0m);
                AddColumn("RetiredSurvExpensesInflationRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxDeferredAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxFreeAssetRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxRate", typeof(decimal), 0m);
                AddColumn("RetiredTaxableAssetRate", typeof(decimal), 0m);
                AddColumn("SSClaimingStrategy", typeof(int), 0);
                AddColumn("SavingAndInvestmentAdditionsIncreaseRate", typeof(decimal), 0m);
                AddColumn("SavingsInvestmentAdditions", typeof(decimal), 0m);
                AddColumn("SortOrder", typeof(int), 0);
                AddColumn("StandardDeviationRate", typeof(decimal), 0m);
                AddColumn("TaxFreeSavingsInvestmentAdditions", typeof(decimal), 0m);
                AddColumn("UseFatTails", typeof(bool), false);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("id", typeof(string), null);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn AnnuityAdditionsColumn { get { return Columns["AnnuityAdditions"]; } }
            public DataColumn CoverNameColumn { get { return Columns["CoverName"]; } }
            public DataColumn Indiv1401kAdditionsIncreaseRateColumn { get { return Columns["Indiv1401kAdditionsIncreaseRate"]; } }
            public DataColumn Indiv1AltLifeExpectancyColumn { get { return Columns["Indiv1AltLifeExpectancy"]; } }
            public DataColumn Indiv1IRAAdditionsColumn { get { return Columns["Indiv1IRAAdditions"]; } }
            public DataColumn Indiv1Pen1AgeColumn { get { return Columns["Indiv1Pen1Age"]; } }
            public DataColumn Indiv1Pen2AgeColumn { get { return Columns["Indiv1Pen2Age"]; } }
            public DataColumn Indiv1QPlanAdditionsColumn { get { return Columns["Indiv1QPlanAdditions"]; } }
            public DataColumn Indiv1RetireAgeColumn { get { return Columns["Indiv1RetireAge"]; } }
            public DataColumn Indiv1Roth401kAdditionsColumn { get { return Columns["Indiv1Roth401kAdditions"]; } }
            public DataColumn Indiv1RothIRAAdditionsColumn { get { return Columns["Indiv1RothIRAAdditions"]; } }
            public DataColumn Indiv1SocSecBenefitColumn { get { return Columns["Indiv1SocSecBenefit"]; } }
            public DataColumn Indiv1SocSecStartAgeColumn { get { return Columns["Indiv1SocSecStartAge"]; } }
            public DataColumn Indiv1TermLifeAmtColumn { get { return Columns["Indiv1TermLifeAmt"]; } }
            public DataColumn Indiv2401kAdditionsIncreaseRateColumn { get { return Columns["Indiv2401kAdditionsIncreaseRate"]; } }
            public DataColumn Indiv2AltLifeExpectancyColumn { get { return Columns["Indiv2AltLifeExpectancy"]; } }
            public DataColumn Indiv2IRAAdditionsColumn { get { return Columns["Indiv2IRAAdditions"]; } }
            public DataColumn Indiv2Pen1AgeColumn { get { return Columns["Indiv2Pen1Age"]; } }
            public DataColumn Indiv2Pen2AgeColumn { get { return Columns["Indiv2Pen2Age"]; } }
            public DataColumn Indiv2QPlanAdditionsColumn { get { return Columns["Indiv2QPlanAdditions"]; } }
            public DataColumn Indiv2RetireAgeColumn { get { return Columns["Indiv2RetireAge"]; } }
            public DataColumn Indiv2Roth401kAdditionsColumn { get { return Columns["Indiv2Roth401kAdditions"]; } }
            public DataColumn Indiv2RothIRAAdditionsColumn { get { return Columns["Indiv2RothIRAAdditions"]; } }
            public DataColumn Indiv2SocSecBenefitColumn { get { return Columns["Indiv2SocSecBenefit"]; } }
            public DataColumn Indiv2SocSecStartAgeColumn { get { return Columns["Indiv2SocSecStartAge"]; } }
            public DataColumn Indiv2TermLifeAmtColumn { get { return Columns["Indiv2TermLifeAmt"]; } }
            public DataColumn PreRetiredAnnuityAssetRateColumn { get { return Columns["PreRetiredAnnuityAssetRate"]; } }
            public DataColumn PreRetiredExpensesInflationRateColumn { get { return Columns["PreRetiredExpensesInflationRate"]; } }
            public DataColumn PreRetiredTaxDeferredAssetRateColumn { get { return Columns["PreRetiredTaxDeferredAssetRate"]; } }
            public DataColumn PreRetiredTaxFreeAssetRateColumn { get { return Columns["PreRetiredTaxFreeAssetRate"]; } }
            public DataColumn PreRetiredTaxRateColumn { get { return Columns["PreRetiredTaxRate"]; } }
            public DataColumn PreRetiredTaxableAssetRateColumn { get { return Columns["PreRetiredTaxableAssetRate"]; } }
            public DataColumn RetiredAnnuityAssetRateColumn { get { return Columns["RetiredAnnuityAssetRate"]; } }
            public DataColumn RetiredExpensesColumn { get { return Columns["RetiredExpenses"]; } }
            public DataColumn RetiredExpensesInflationRateColumn { get { return Columns["RetiredExpensesInflationRate"]; } }
            public DataColumn RetiredSurvExpensesColumn { get { return Columns["RetiredSurvExpenses"]; } }
            public DataColumn RetiredSurvExpensesInflationRateColumn { get { return Columns["RetiredSurvExpensesInflationRate"]; } }
            public DataColumn RetiredTaxDeferredAssetRateColumn { get { return Columns["RetiredTaxDeferredAssetRate"]; } }
            public DataColumn RetiredTaxFreeAssetRateColumn { get { return Columns["RetiredTaxFreeAssetRate"]; } }
            public DataColumn RetiredTaxRateColumn { get { return Columns["RetiredTaxRate"]; } }
            public DataColumn RetiredTaxableAssetRateColumn { get { return Columns["RetiredTaxableAssetRate"]; } }
            public DataColumn SSClaimingStrategyColumn { get { return Columns["SSClaimingStrategy"]; } }
            public DataColumn SavingAndInvestmentAdditionsIncreaseRateColumn { get { return Columns["SavingAndInvestmentAdditionsIncreaseRate"]; } }
            public DataColumn SavingsInvestmentAdditionsColumn { get { return Columns["SavingsInvestmentAdditions"]; } }
            public DataColumn SortOrderColumn { get { return Columns["SortOrder"]; } }
            public DataColumn StandardDeviationRateColumn { get { return Columns["StandardDeviationRate"]; } }
            public DataColumn TaxFreeSavingsInvestmentAdditionsColumn { get { return Columns["TaxFreeSavingsInvestmentAdditions"]; } }
            public DataColumn UseFatTailsColumn { get { return Columns["UseFatTails"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public WhatIfRow NewWhatIfRow() { return (WhatIfRow)NewRow(); }
            public void AddWhatIfRow(WhatIfRow row) { Rows.Add(row); }
            public void RemoveWhatIfRow(WhatIfRow row) { Rows.Remove(row); }
            public WhatIfRow AddWhatIfRow(decimal AnnuityAdditions, string CoverName, decimal Indiv1401kAdditionsIncreaseRate, int Indiv1AltLifeExpectancy, decimal Indiv1IRAAdditions, int Indiv1Pen1Age, int Indiv1Pen2Age, decimal Indiv1QPlanAdditions, int Indiv1RetireAge, decimal Indiv1Roth401kAdditions, decimal Indiv1RothIRAAdditions, double Indiv1SocSecBenefit, int Indiv1SocSecStartAge, decimal Indiv1TermLifeAmt, decimal Indiv2401kAdditionsIncreaseRate, int Indiv2AltLifeExpectancy, decimal Indiv2IRAAdditions, int Indiv2Pen1Age, int Indiv2Pen2Age, decimal Indiv2QPlanAdditions, int Indiv2RetireAge, decimal Indiv2Roth401kAdditions, decimal Indiv2RothIRAAdditions, double Indiv2SocSecBenefit, int Indiv2SocSecStartAge, decimal Indiv2TermLifeAmt, decimal PreRetiredAnnuityAssetRate, decimal PreRetiredExpensesInflationRate, decimal PreRetiredTaxDeferredAssetRate, decimal PreRetiredTaxFreeAssetRate, decimal PreRetiredTaxRate, decimal PreRetiredTaxableAssetRate, decimal RetiredAnnuityAssetRate, decimal RetiredExpenses, decimal RetiredExpensesInflationRate, decimal RetiredSurvExpenses, decimal RetiredSurvExpensesInflationRate, decimal RetiredTaxDeferredAssetRate, decimal RetiredTaxFreeAssetRate, decimal RetiredTaxRate, decimal RetiredTaxableAssetRate, int SSClaimingStrategy, decimal SavingAndInvestmentAdditionsIncreaseRate, decimal SavingsInvestmentAdditions, int SortOrder, decimal StandardDeviationRate, decimal TaxFreeSavingsInvestmentAdditions, bool UseFatTails, string scenarioRefId, string id)
            {
                WhatIfRow row = NewWhatIfRow();
                row.ItemArray = new object[] { AnnuityAdditions, CoverName, Indiv1401kAdditionsIncreaseRate, Indiv1AltLifeExpectancy, Indiv1IRAAdditions, Indiv1Pen1Age, Indiv1Pen2Age, Indiv1QPlanAdditions, Indiv1RetireAge, Indiv1Roth401kAdditions, Indiv1RothIRAAdditions, Indiv1SocSecBenefit, Indiv1SocSecStartAge, Indiv1TermLifeAmt, Indiv2401kAdditionsIncreaseRate, Indiv2AltLifeExpectancy, Indiv2IRAAdditions, Indiv2Pen1Age, Indiv2Pen2Age, Indiv2QPlanAdditions, Indiv2RetireAge, Indiv2Roth401kAdditions, Indiv2RothIRAAdditions, Indiv2SocSecBenefit, Indiv2SocSecStartAge, Indiv2TermLifeAmt, PreRetiredAnnuityAssetRate, PreRetiredExpensesInflationRate, PreRetiredTaxDeferredAssetRate, PreRetiredTaxFreeAssetRate, PreRetiredTaxRate, PreRetiredTaxableAssetRate, RetiredAnnuityAssetRate, RetiredExpenses, RetiredExpensesInflationRate, RetiredSurvExpenses, RetiredSurvExpensesInflationRate, RetiredTaxDeferredAssetRate, RetiredTaxFreeAssetRate, RetiredTaxRate, RetiredTaxableAssetRate, SSClaimingStrategy, SavingAndInvestmentAdditionsIncreaseRate, SavingsInvestmentAdditions, SortOrder, StandardDeviationRate, TaxFreeSavingsInvestmentAdditions, UseFatTails, scenarioRefId, id };
                Rows.Add(row);
                return row;
            }
            public WhatIfRow FindByid(string id) { return (WhatIfRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WhatIfRow(builder); }
        }

        public partial class WhatIfRow : TypedDataRow
        {
            internal WhatIfRow(DataRowBuilder builder) : base(builder) { }
            public decimal AnnuityAdditions { get { return (decimal)GetValue("AnnuityAdditions"); } set { this["AnnuityAdditions"] = value; } }
            public bool IsAnnuityAdditionsNull() { return IsNull("AnnuityAdditions"); }
            public void SetAnnuityAdditionsNull() { this["AnnuityAdditions"] = DBNull.Value; }
            public string CoverName { get { return (string)GetValue("CoverName"); } set { this["CoverName"] = value; } }
            public bool IsCoverNameNull() { return IsNull("CoverName"); }
            public void SetCoverNameNull() { this["CoverName"] = DBNull.Value; }
            public decimal Indiv1401kAdditionsIncreaseRate { get { return (decimal)GetValue("Indiv1401kAdditionsIncreaseRate"); } set { this["Indiv1401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv1401kAdditionsIncreaseRateNull() { return IsNull("Indiv1401kAdditionsIncreaseRate"); }
            public void SetIndiv1401kAdditionsIncreaseRateNull() { this["Indiv1401kAdditionsIncreaseRate"] = DBNull.Value; }
            public int Indiv1AltLifeExpectancy { get { return (int)GetValue("Indiv1AltLifeExpectancy"); } set { this["Indiv1AltLifeExpectancy"] = value; } }
            public bool IsIndiv1AltLifeExpectancyNull() { return IsNull("Indiv1AltLifeExpectancy"); }
            public void SetIndiv1AltLifeExpectancyNull() { this["Indiv1AltLifeExpectancy"] = DBNull.Value; }
            public decimal Indiv1IRAAdditions { get { return (decimal)GetValue("Indiv1IRAAdditions"); } set { this["Indiv1IRAAdditions"] = value; } }
            public bool IsIndiv1IRAAdditionsNull() { return IsNull("Indiv1IRAAdditions"); }
            public void SetIndiv1IRAAdditionsNull() { this["Indiv1IRAAdditions"] = DBNull.Value; }
            public int Indiv1Pen1Age { get { return (int)GetValue("Indiv1Pen1Age"); } set { this["Indiv1Pen1Age"] = value; } }
            public bool IsIndiv1Pen1AgeNull() { return IsNull("Indiv1Pen1Age"); }
            public void SetIndiv1Pen1AgeNull() { this["Indiv1Pen1Age"] = DBNull.Value; }
            public int Indiv1Pen2Age { get { return (int)GetValue("Indiv1Pen2Age"); } set { this["Indiv1Pen2Age"] = value; } }
            public bool IsIndiv1Pen2AgeNull() { return IsNull("Indiv1Pen2Age"); }
            public void SetIndiv1Pen2AgeNull() { this["Indiv1Pen2Age"] = DBNull.Value; }
            public decimal Indiv1QPlanAdditions { get { return (decimal)GetValue("Indiv1QPlanAdditions"); } set { this["Indiv1QPlanAdditions"] = value; } }
            public bool IsIndiv1QPlanAdditionsNull() { return IsNull("Indiv1QPlanAdditions"); }
            public void SetIndiv1QPlanAdditionsNull() { this["Indiv1QPlanAdditions"] = DBNull.Value; }
            public int Indiv1RetireAge { get { return (int)GetValue("Indiv1RetireAge"); } set { this["Indiv1RetireAge"] = value; } }
            public bool IsIndiv1RetireAgeNull() { return IsNull("Indiv1RetireAge"); }
            public void SetIndiv1RetireAgeNull() { this["Indiv1RetireAge"] = DBNull.Value; }
            public decimal Indiv1Roth401kAdditions { get { return (decimal)GetValue("Indiv1Roth401kAdditions"); } set { this["Indiv1Roth401kAdditions"] = value; } }
            public bool IsIndiv1Roth401kAdditionsNull() { return IsNull("Indiv1Roth401kAdditions"); }
            public void SetIndiv1Roth401kAdditionsNull() { this["Indiv1Roth401kAdditions"] = DBNull.Value; }
            public decimal Indiv1RothIRAAdditions { get { return (decimal)GetValue("Indiv1RothIRAAdditions"); } set { this["Indiv1RothIRAAdditions"] = value; } }
            public bool IsIndiv1RothIRAAdditionsNull() { return IsNull("Indiv1RothIRAAdditions"); }
            public void SetIndiv1RothIRAAdditionsNull() { this["Indiv1RothIRAAdditions"] = DBNull.Value; }
            public double Indiv1SocSecBenefit { get { return (double)GetValue("Indiv1SocSecBenefit"); } set { this["Indiv1SocSecBenefit"] = value; } }
            public bool IsIndiv1SocSecBenefitNull() { return IsNull("Indiv1SocSecBenefit"); }
            public void SetIndiv1SocSecBenefitNull() { this["Indiv1SocSecBenefit"] = DBNull.Value; }
            public int Indiv1SocSecStartAge { get { return (int)GetValue("Indiv1SocSecStartAge"); } set { this["Indiv1SocSecStartAge"] = value; } }
            public bool IsIndiv1SocSecStartAgeNull() { return IsNull("Indiv1SocSecStartAge"); }
            public void SetIndiv1SocSecStartAgeNull() { this["Indiv1SocSecStartAge"] = DBNull.Value; }
            public decimal Indiv1TermLifeAmt { get { return (decimal)GetValue("Indiv1TermLifeAmt"); } set { this["Indiv1TermLifeAmt"] = value; } }
            public bool IsIndiv1TermLifeAmtNull() { return IsNull("Indiv1TermLifeAmt"); }
            public void SetIndiv1TermLifeAmtNull() { this["Indiv1TermLifeAmt"] = DBNull.Value; }
            public decimal Indiv2401kAdditionsIncreaseRate { get { return (decimal)GetValue("Indiv2401kAdditionsIncreaseRate"); } set { this["Indiv2401kAdditionsIncreaseRate"] = value; } }
            public bool IsIndiv2401kAdditionsIncreaseRateNull() { return IsNull("Indiv2401kAdditionsIncreaseRate"); }
            public void SetIndiv2401kAdditionsIncreaseRateNull() { this["Indiv2401kAdditionsIncreaseRate"] = DBNull.Value; }
            public int Indiv2AltLifeExpectancy { get { return (int)GetValue("Indiv2AltLifeExpectancy"); } set { this["Indiv2AltLifeExpectancy"] = value; } }
            public bool IsIndiv2AltLifeExpectancyNull() { return IsNull("Indiv2AltLifeExpectancy"); }
            public void SetIndiv2AltLifeExpectancyNull() { this["Indiv2AltLifeExpectancy"] = DBNull.Value; }
            public decimal Indiv2IRAAdditions { get { return (decimal)GetValue("Indiv2IRAAdditions"); } set { this["Indiv2IRAAdditions"] = value; } }
            public bool IsIndiv2IRAAdditionsNull() { return IsNull("Indiv2IRAAdditions"); }
            public void SetIndiv2IRAAdditionsNull() { this["Indiv2IRAAdditions"] = DBNull.Value; }
            public int Indiv2Pen1Age { get { return (int)GetValue("Indiv2Pen1Age"); } set { this["Indiv2Pen1Age"] = value; } }
            public bool IsIndiv2Pen1AgeNull() { return IsNull("Indiv2Pen1Age"); }
            public void SetIndiv2Pen1AgeNull() { this["Indiv2Pen1Age"] = DBNull.Value; }
            public int Indiv2Pen2Age { get { return (int)GetValue("Indiv2Pen2Age"); } set { this["Indiv2Pen2Age"] = value; } }
            public bool IsIndiv2Pen2AgeNull() { return IsNull("Indiv2Pen2Age"); }
            public void SetIndiv2Pen2AgeNull() { this["Indiv2Pen2Age"] = DBNull.Value; }
            public decimal Indiv2QPlanAdditions { get { return (decimal)GetValue("Indiv2QPlanAdditions"); } set { this["Indiv2QPlanAdditions"] = value; } }
            public bool IsIndiv2QPlanAdditionsNull() { return IsNull("Indiv2QPlanAdditions"); }
            public void SetIndiv2QPlanAdditionsNull() { this["Indiv2QPlanAdditions"] = DBNull.Value; }
            public int Indiv2RetireAge { get { return (int)GetValue("Indiv2RetireAge"); } set { this["Indiv2RetireAge"] = value; } }
            public bool IsIndiv2RetireAgeNull() { return IsNull("Indiv2RetireAge"); }
            public void SetIndiv2RetireAgeNull() { this["Indiv2RetireAge"] = DBNull.Value; }
            public decimal Indiv2Roth401kAdditions { get { return (decimal)GetValue("Indiv2Roth401kAdditions"); } set { this["Indiv2Roth401kAdditions"] = value; } }
            public bool IsIndiv2Roth401kAdditionsNull() { return IsNull("Indiv2Roth401kAdditions"); }
            public void SetIndiv2Roth401kAdditionsNull() { this["Indiv2Roth401kAdditions"] = DBNull.Value; }
            public decimal Indiv2RothIRAAdditions { get { return (decimal)GetValue("Indiv2RothIRAAdditions"); } set { this["Indiv2RothIRAAdditions"] = value; } }
            public bool IsIndiv2RothIRAAdditionsNull() { return IsNull("Indiv2RothIRAAdditions"); }
            public void SetIndiv2RothIRAAdditionsNull() { this["Indiv2RothIRAAdditions"] = DBNull.Value; }
            public double Indiv2SocSecBenefit { get { return (double)GetValue("Indiv2SocSecBenefit"); } set { this["Indiv2SocSecBenefit"] = value; } }
            public bool IsIndiv2SocSecBenefitNull() { return IsNull("Indiv2SocSecBenefit"); }
            public void SetIndiv2SocSecBenefitNull() { this["Indiv2SocSecBenefit"] = DBNull.Value; }
            public int Indiv2SocSecStartAge { get { return (int)GetValue("Indiv2SocSecStartAge"); } set { this["Indiv2SocSecStartAge"] = value; } }
            public bool IsIndiv2SocSecStartAgeNull() { return IsNull("Indiv2SocSecStartAge"); }
            public void SetIndiv2SocSecStartAgeNull() { this["Indiv2SocSecStartAge"] = DBNull.Value; }
            public decimal Indiv2TermLifeAmt { get { return (decimal)GetValue("Indiv2TermLifeAmt"); } set { this["Indiv2TermLifeAmt"] = value; } }
            public bool IsIndiv2TermLifeAmtNull() { return IsNull("Indiv2TermLifeAmt"); }
            public void SetIndiv2TermLifeAmtNull() { this["Indiv2TermLifeAmt"] = DBNull.Value; }
            public decimal PreRetiredAnnuityAssetRate { get { return (decimal)GetValue("PreRetiredAnnuityAssetRate"); } set { this["PreRetiredAnnuityAssetRate"] = value; } }
            public bool IsPreRetiredAnnuityAssetRateNull() { return IsNull("PreRetiredAnnuityAssetRate"); }
            public void SetPreRetiredAnnuityAssetRateNull() { this["PreRetiredAnnuityAssetRate"] = DBNull.Value; }
            public decimal PreRetiredExpensesInflationRate { get { return (decimal)GetValue("PreRetiredExpensesInflationRate"); } set { this["PreRetiredExpensesInflationRate"] = value; } }
            public bool IsPreRetiredExpensesInflationRateNull() { return IsNull("PreRetiredExpensesInflationRate"); }
            public void SetPreRetiredExpensesInflationRateNull() { this["PreRetiredExpensesInflationRate"] = DBNull.Value; }
            public decimal PreRetiredTaxDeferredAssetRate { get { return (decimal)GetValue("PreRetiredTaxDeferredAssetRate"); } set { this["PreRetiredTaxDeferredAssetRate"] = value; } }
            public bool IsPreRetiredTaxDeferredAssetRateNull() { return IsNull("PreRetiredTaxDeferredAssetRate"); }
            public void SetPreRetiredTaxDeferredAssetRateNull() { this["PreRetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxFreeAssetRate { get { return (decimal)GetValue("PreRetiredTaxFreeAssetRate"); } set { this["PreRetiredTaxFreeAssetRate"] = value; } }
            public bool IsPreRetiredTaxFreeAssetRateNull() { return IsNull("PreRetiredTaxFreeAssetRate"); }
            public void SetPreRetiredTaxFreeAssetRateNull() { this["PreRetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal PreRetiredTaxRate { get { return (decimal)GetValue("PreRetiredTaxRate"); } set { this["PreRetiredTaxRate"] = value; } }
            public bool IsPreRetiredTaxRateNull() { return IsNull("PreRetiredTaxRate"); }
            public void SetPreRetiredTaxRateNull() { this["PreRetiredTaxRate"] = DBNull.Value; }
            public decimal PreRetiredTaxableAssetRate { get { return (decimal)GetValue("PreRetiredTaxableAssetRate"); } set { this["PreRetiredTaxableAssetRate"] = value; } }
            public bool IsPreRetiredTaxableAssetRateNull() { return IsNull("PreRetiredTaxableAssetRate"); }
            public void SetPreRetiredTaxableAssetRateNull() { this["PreRetiredTaxableAssetRate"] = DBNull.Value; }
            public decimal RetiredAnnuityAssetRate { get { return (decimal)GetValue("RetiredAnnuityAssetRate"); } set { this["RetiredAnnuityAssetRate"] = value; } }
            public bool IsRetiredAnnuityAssetRateNull() { return IsNull("RetiredAnnuityAssetRate"); }
            public void SetRetiredAnnuityAssetRateNull() { this["RetiredAnnuityAssetRate"] = DBNull.Value; }
            public decimal RetiredExpenses { get { return (decimal)GetValue("RetiredExpenses"); } set { this["RetiredExpenses"] = value; } }
            public bool IsRetiredExpensesNull() { return IsNull("RetiredExpenses"); }
            public void SetRetiredExpensesNull() { this["RetiredExpenses"] = DBNull.Value; }
            public decimal RetiredExpensesInflationRate { get { return (decimal)GetValue("RetiredExpensesInflationRate"); } set { this["RetiredExpensesInflationRate"] = value; } }
            public bool IsRetiredExpensesInflationRateNull() { return IsNull("RetiredExpensesInflationRate"); }
            public void SetRetiredExpensesInflationRateNull() { this["RetiredExpensesInflationRate"] = DBNull.Value; }
            public decimal RetiredSurvExpenses { get { return (decimal)GetValue("RetiredSurvExpenses"); } set { this["RetiredSurvExpenses"] = value; } }
            public bool IsRetiredSurvExpensesNull() { return IsNull("RetiredSurvExpenses"); }
            public void SetRetiredSurvExpensesNull() { this["RetiredSurvExpenses"] = DBNull.Value; }
            public decimal RetiredSurvExpensesInflationRate { get { return (decimal)GetValue("RetiredSurvExpensesInflationRate"); } set { this["RetiredSurvExpensesInflationRate"] = value; } }
            public bool IsRetiredSurvExpensesInflationRateNull() { return IsNull("RetiredSurvExpensesInflationRate"); }
            public void SetRetiredSurvExpensesInflationRateNull() { this["RetiredSurvExpensesInflationRate"] = DBNull.Value; }
            public decimal RetiredTaxDeferredAssetRate { get { return (decimal)GetValue("RetiredTaxDeferredAssetRate"); } set { this["RetiredTaxDeferredAssetRate"] = value; } }
            public bool IsRetiredTaxDeferredAssetRateNull() { return IsNull("RetiredTaxDeferredAssetRate"); }
            public void SetRetiredTaxDeferredAssetRateNull() { this["RetiredTaxDeferredAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxFreeAssetRate { get { return (decimal)GetValue("RetiredTaxFreeAssetRate"); } set { this["RetiredTaxFreeAssetRate"] = value; } }
            public bool IsRetiredTaxFreeAssetRateNull() { return IsNull("RetiredTaxFreeAssetRate"); }
            public void SetRetiredTaxFreeAssetRateNull() { this["RetiredTaxFreeAssetRate"] = DBNull.Value; }
            public decimal RetiredTaxRate { get { return (decimal)GetValue("RetiredTaxRate"); } set { this["RetiredTaxRate"] = value; } }
            public bool IsRetiredTaxRateNull() { return IsNull("RetiredTaxRate"); }
            public void SetRetiredTaxRateNull() { this["RetiredTaxRate"] = DBNull.Value; }
            public decimal RetiredTaxableAssetRate { get { return (decimal)GetValue("RetiredTaxableAssetRate"); } set { this["RetiredTaxableAssetRate"] = value; } }
            public bool IsRetiredTaxableAssetRateNull() { return IsNull("RetiredTaxableAssetRate"); }
            public void SetRetiredTaxableAssetRateNull() { this["RetiredTaxableAssetRate"] = DBNull.Value; }
            public int SSClaimingStrategy { get { return (int)GetValue("SSClaimingStrategy"); } set { this["SSClaimingStrategy"] = value; } }
            public bool IsSSClaimingStrategyNull() { return IsNull("SSClaimingStrategy"); }
            public void SetSSClaimingStrategyNull() { this["SSClaimingStrategy"] = DBNull.Value; }
            public decimal SavingAndInvestmentAdditionsIncreaseRate { get { return (decimal)GetValue("SavingAndInvestmentAdditionsIncreaseRate"); } set { this["SavingAndInvestmentAdditionsIncreaseRate"] = value; } }
            public bool IsSavingAndInvestmentAdditionsIncreaseRateNull() { return IsNull("SavingAndInvestmentAdditionsIncreaseRate"); }
            public void SetSavingAndInvestmentAdditionsIncreaseRateNull() { this["SavingAndInvestmentAdditionsIncreaseRate"] = DBNull.Value; }
            public decimal SavingsInvestmentAdditions { get { return (decimal)GetValue("SavingsInvestmentAdditions"); } set { this["SavingsInvestmentAdditions"] = value; } }
            public bool IsSavingsInvestmentAdditionsNull() { return IsNull("SavingsInvestmentAdditions"); }
            public void SetSavingsInvestmentAdditionsNull() { this["SavingsInvestmentAdditions"] = DBNull.Value; }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return IsNull("SortOrder"); }
            public void SetSortOrderNull() { this["SortOrder"] = DBNull.Value; }
            public decimal StandardDeviationRate { get { return (decimal)GetValue("StandardDeviationRate"); } set { this["StandardDeviationRate"] = value; } }
            public bool IsStandardDeviationRateNull() { return IsNull("StandardDeviationRate"); }
            public void SetStandardDeviationRateNull() { this["StandardDeviationRate"] = DBNull.Value; }
            public decimal TaxFreeSavingsInvestmentAdditions { get { return (decimal)GetValue("TaxFreeSavingsInvestmentAdditions"); } set { this["TaxFreeSavingsInvestmentAdditions"] = value; } }
            public bool IsTaxFreeSavingsInvestmentAdditionsNull() { return IsNull("TaxFreeSavingsInvestmentAdditions"); }
            public void SetTaxFreeSavingsInvestmentAdditionsNull() { this["TaxFreeSavingsInvestmentAdditions"] = DBNull.Value; }
            public bool UseFatTails { get { return (bool)GetValue("UseFatTails"); } set { this["UseFatTails"] = value; } }
            public bool IsUseFatTailsNull() { return IsNull("UseFatTails"); }
            public void SetUseFatTailsNull() { this["UseFatTails"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_WhatIf"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_WhatIf"]); } }
        }

        public partial class DebtFreedomDataTable : TypedDataTable<DebtFreedomRow>
        {
            public DebtFreedomDataTable() : base("DebtFreedom")
            {
                AddColumn("PayOffMoreQuicklyAmount", typeof(decimal), 0m);
                AddColumn("scenarioRefId", typeof(string), "");
                AddColumn("id", typeof(string), null);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn PayOffMoreQuicklyAmountColumn { get { return Columns["PayOffMoreQuicklyAmount"]; } }
            public DataColumn scenarioRefIdColumn { get { return Columns["scenarioRefId"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DebtFreedomRow NewDebtFreedomRow() { return (DebtFreedomRow)NewRow(); }
            public void AddDebtFreedomRow(DebtFreedomRow row) { Rows.Add(row); }
            public void RemoveDebtFreedomRow(DebtFreedomRow row) { Rows.Remove(row); }
            public DebtFreedomRow AddDebtFreedomRow(decimal PayOffMoreQuicklyAmount, string scenarioRefId, string id)
            {
                DebtFreedomRow row = NewDebtFreedomRow();
                row.ItemArray = new object[] { PayOffMoreQuicklyAmount, scenarioRefId, id };
                Rows.Add(row);
                return row;
            }
            public DebtFreedomRow FindByid(string id) { return (DebtFreedomRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DebtFreedomRow(builder); }
        }

        public partial class DebtFreedomRow : TypedDataRow
        {
            internal DebtFreedomRow(DataRowBuilder builder) : base(builder) { }
            public decimal PayOffMoreQuicklyAmount { get { return (decimal)GetValue("PayOffMoreQuicklyAmount"); } set { this["PayOffMoreQuicklyAmount"] = value; } }
            public bool IsPayOffMoreQuicklyAmountNull() { return IsNull("PayOffMoreQuicklyAmount"); }
            public void SetPayOffMoreQuicklyAmountNull() { this["PayOffMoreQuicklyAmount"] = DBNull.Value; }
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return IsNull("scenarioRefId"); }
            public void SetscenarioRefIdNull() { this["scenarioRefId"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
            public ScenarioRow ScenarioRow { get { return (ScenarioRow)GetParentRow(Table.DataSet.Relations["FK_Scenario_DebtFreedom"]); } set { SetParentRow(value, Table.DataSet.Relations["FK_Scenario_DebtFreedom"]); } }
        }

        public partial class DefaultRatesAndValuesDataTable : TypedDataTable<DefaultRatesAndValuesRow>
        {
            public DefaultRatesAndValuesDataTable() : base("DefaultRatesAndValues")
            {
                AddColumn("ReportFooterText", typeof(string), "");
                AddColumn("AllowBrokerShortages", typeof(bool), false);
                AddColumn("CompanyLogoBlob", typeof(string), "");
                AddColumn("LongTermCareDailyHighCost", typeof(decimal), 0m);
                AddColumn("LongTermCareDailyLowCost", typeof(decimal), 0m);
                AddColumn("LongTermCareDailyMidCost", typeof(decimal), 0m);
                AddColumn("PreparedBy", typeof(string), "");
                AddColumn("PreparedByAddressLine1", typeof(string), "");
                AddColumn("PreparedByAddressLine2", typeof(string), "");
                AddColumn("PreparedByPhone", typeof(string), "");
                AddColumn("ReportCoverText", typeof(string), "");
                AddColumn("ReportCoverTextAlignment", typeof(string), "Left");
                AddColumn("ReportCoverTextLine1", typeof(string), "");
                AddColumn("ReportCoverTextLine10", typeof(string), "");
                AddColumn("ReportCoverTextLine11", typeof(string), "");
                AddColumn("ReportCoverTextLine12", typeof(string), "");
                AddColumn("ReportCoverTextLine2", typeof(string), "");
                AddColumn("ReportCoverTextLine3", typeof(string), "");
                AddColumn("ReportCoverTextLine4", typeof(string), "");
                AddColumn("ReportCoverTextLine5", typeof(string), "");
                AddColumn("ReportCoverTextLine6", typeof(string), "");
                AddColumn("ReportCoverTextLine7", typeof(string), "");
                AddColumn("ReportCoverTextLine8", typeof(string), "");
                AddColumn("ReportCoverTextLine9", typeof(string), "");
                AddColumn("ReportHeaderText", typeof(string), "");
                AddColumn("ReportTitleText", typeof(string), "");
                AddColumn("UseAgencyLanguage", typeof(bool), false);
                AddColumn("UseBrokerLanguage", typeof(bool), false);
                AddColumn("id", typeof(string), null);
                PrimaryKey = new DataColumn[] { Columns["id"] };
            }
            public DataColumn ReportFooterTextColumn { get { return Columns["ReportFooterText"]; } }
            public DataColumn AllowBrokerShortagesColumn { get { return Columns["AllowBrokerShortages"]; } }
            public DataColumn CompanyLogoBlobColumn { get { return Columns["CompanyLogoBlob"]; } }
            public DataColumn LongTermCareDailyHighCostColumn { get { return Columns["LongTermCareDailyHighCost"]; } }
            public DataColumn LongTermCareDailyLowCostColumn { get { return Columns["LongTermCareDailyLowCost"]; } }
            public DataColumn LongTermCareDailyMidCostColumn { get { return Columns["LongTermCareDailyMidCost"]; } }
            public DataColumn PreparedByColumn { get { return Columns["PreparedBy"]; } }
            public DataColumn PreparedByAddressLine1Column { get { return Columns["PreparedByAddressLine1"]; } }
            public DataColumn PreparedByAddressLine2Column { get { return Columns["PreparedByAddressLine2"]; } }
            public DataColumn PreparedByPhoneColumn { get { return Columns["PreparedByPhone"]; } }
            public DataColumn ReportCoverTextColumn { get { return Columns["ReportCoverText"]; } }
            public DataColumn ReportCoverTextAlignmentColumn { get { return Columns["ReportCoverTextAlignment"]; } }
            public DataColumn ReportCoverTextLine1Column { get { return Columns["ReportCoverTextLine1"]; } }
            public DataColumn ReportCoverTextLine10Column { get { return Columns["ReportCoverTextLine10"]; } }
            public DataColumn ReportCoverTextLine11Column { get { return Columns["ReportCoverTextLine11"]; } }
            public DataColumn ReportCoverTextLine12Column { get { return Columns["ReportCoverTextLine12"]; } }
            public DataColumn ReportCoverTextLine2Column { get { return Columns["ReportCoverTextLine2"]; } }
            public DataColumn ReportCoverTextLine3Column { get { return Columns["ReportCoverTextLine3"]; } }
            public DataColumn ReportCoverTextLine4Column { get { return Columns["ReportCoverTextLine4"]; } }
            public DataColumn ReportCoverTextLine5Column { get { return Columns["ReportCoverTextLine5"]; } }
            public DataColumn ReportCoverTextLine6Column { get { return Columns["ReportCoverTextLine6"]; } }
            public DataColumn ReportCoverTextLine7Column { get { return Columns["ReportCoverTextLine7"]; } }
            public DataColumn ReportCoverTextLine8Column { get { return Columns["ReportCoverTextLine8"]; } }
            public DataColumn ReportCoverTextLine9Column { get { return Columns["ReportCoverTextLine9"]; } }
            public DataColumn ReportHeaderTextColumn { get { return Columns["ReportHeaderText"]; } }
            public DataColumn ReportTitleTextColumn { get { return Columns["ReportTitleText"]; } }
            public DataColumn UseAgencyLanguageColumn { get { return Columns["UseAgencyLanguage"]; } }
            public DataColumn UseBrokerLanguageColumn { get { return Columns["UseBrokerLanguage"]; } }
            public DataColumn idColumn { get { return Columns["id"]; } }
            public DefaultRatesAndValuesRow NewDefaultRatesAndValuesRow() { return (DefaultRatesAndValuesRow)NewRow(); }
            public void AddDefaultRatesAndValuesRow(DefaultRatesAndValuesRow row) { Rows.Add(row); }
            public void RemoveDefaultRatesAndValuesRow(DefaultRatesAndValuesRow row) { Rows.Remove(row); }
            public DefaultRatesAndValuesRow AddDefaultRatesAndValuesRow(string ReportFooterText, bool AllowBrokerShortages, string CompanyLogoBlob, decimal LongTermCareDailyHighCost, decimal LongTermCareDailyLowCost, decimal LongTermCareDailyMidCost, string PreparedBy, string PreparedByAddressLine1, string PreparedByAddressLine2, string PreparedByPhone, string ReportCoverText, string ReportCoverTextAlignment, string ReportCoverTextLine1, string ReportCoverTextLine10, string ReportCoverTextLine11, string ReportCoverTextLine12, string ReportCoverTextLine2, string ReportCoverTextLine3, string ReportCoverTextLine4, string ReportCoverTextLine5, string ReportCoverTextLine6, string ReportCoverTextLine7, string ReportCoverTextLine8, string ReportCoverTextLine9, string ReportHeaderText, string ReportTitleText, bool UseAgencyLanguage, bool UseBrokerLanguage, string id)
            {
                DefaultRatesAndValuesRow row = NewDefaultRatesAndValuesRow();
                row.ItemArray = new object[] { ReportFooterText, AllowBrokerShortages, CompanyLogoBlob, LongTermCareDailyHighCost, LongTermCareDailyLowCost, LongTermCareDailyMidCost, PreparedBy, PreparedByAddressLine1, PreparedByAddressLine2, PreparedByPhone, ReportCoverText, ReportCoverTextAlignment, ReportCoverTextLine1, ReportCoverTextLine10, ReportCoverTextLine11, ReportCoverTextLine12, ReportCoverTextLine2, ReportCoverTextLine3, ReportCoverTextLine4, ReportCoverTextLine5, ReportCoverTextLine6, ReportCoverTextLine7, ReportCoverTextLine8, ReportCoverTextLine9, ReportHeaderText, ReportTitleText, UseAgencyLanguage, UseBrokerLanguage, id };
                Rows.Add(row);
                return row;
            }
            public DefaultRatesAndValuesRow FindByid(string id) { return (DefaultRatesAndValuesRow)Rows.Find(new object[] { id }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefaultRatesAndValuesRow(builder); }
        }

        public partial class DefaultRatesAndValuesRow : TypedDataRow
        {
            internal DefaultRatesAndValuesRow(DataRowBuilder builder) : base(builder) { }
            public string ReportFooterText { get { return (string)GetValue("ReportFooterText"); } set { this["ReportFooterText"] = value; } }
            public bool IsReportFooterTextNull() { return IsNull("ReportFooterText"); }
            public void SetReportFooterTextNull() { this["ReportFooterText"] = DBNull.Value; }
            public bool AllowBrokerShortages { get { return (bool)GetValue("AllowBrokerShortages"); } set { this["AllowBrokerShortages"] = value; } }
            public bool IsAllowBrokerShortagesNull() { return IsNull("AllowBrokerShortages"); }
            public void SetAllowBrokerShortagesNull() { this["AllowBrokerShortages"] = DBNull.Value; }
            public string CompanyLogoBlob { get { return (string)GetValue("CompanyLogoBlob"); } set { this["CompanyLogoBlob"] = value; } }
            public bool IsCompanyLogoBlobNull() { return IsNull("CompanyLogoBlob"); }
            public void SetCompanyLogoBlobNull() { this["CompanyLogoBlob"] = DBNull.Value; }
            public decimal LongTermCareDailyHighCost { get { return (decimal)GetValue("LongTermCareDailyHighCost"); } set { this["LongTermCareDailyHighCost"] = value; } }
            public bool IsLongTermCareDailyHighCostNull() { return IsNull("LongTermCareDailyHighCost"); }
            public void SetLongTermCareDailyHighCostNull() { this["LongTermCareDailyHighCost"] = DBNull.Value; }
            public decimal LongTermCareDailyLowCost { get { return (decimal)GetValue("LongTermCareDailyLowCost"); } set { this["LongTermCareDailyLowCost"] = value; } }
            public bool IsLongTermCareDailyLowCostNull() { return IsNull("LongTermCareDailyLowCost"); }
            public void SetLongTermCareDailyLowCostNull() { this["LongTermCareDailyLowCost"] = DBNull.Value; }
            public decimal LongTermCareDailyMidCost { get { return (decimal)GetValue("LongTermCareDailyMidCost"); } set { this["LongTermCareDailyMidCost"] = value; } }
            public bool IsLongTermCareDailyMidCostNull() { return IsNull("LongTermCareDailyMidCost"); }
            public void SetLongTermCareDailyMidCostNull() { this["LongTermCareDailyMidCost"] = DBNull.Value; }
            public string PreparedBy { get { return (string)GetValue("PreparedBy"); } set { this["PreparedBy"] = value; } }
            public bool IsPreparedByNull() { return IsNull("PreparedBy"); }
            public void SetPreparedByNull() { this["PreparedBy"] = DBNull.Value; }
            public string PreparedByAddressLine1 { get { return (string)GetValue("PreparedByAddressLine1"); } set { this["PreparedByAddressLine1"] = value; } }
            public bool IsPreparedByAddressLine1Null() { return IsNull("PreparedByAddressLine1"); }
            public void SetPreparedByAddressLine1Null() { this["PreparedByAddressLine1"] = DBNull.Value; }
            public string PreparedByAddressLine2 { get { return (string)GetValue("PreparedByAddressLine2"); } set { this["PreparedByAddressLine2"] = value; } }
            public bool IsPreparedByAddressLine2Null() { return IsNull("PreparedByAddressLine2"); }
            public void SetPreparedByAddressLine2Null() { this["PreparedByAddressLine2"] = DBNull.Value; }
            public string PreparedByPhone { get { return (string)GetValue("PreparedByPhone"); } set { this["PreparedByPhone"] = value; } }
            public bool IsPreparedByPhoneNull() { return IsNull("PreparedByPhone"); }
            public void SetPreparedByPhoneNull() { this["PreparedByPhone"] = DBNull.Value; }
            public string ReportCoverText { get { return (string)GetValue("ReportCoverText"); } set { this["ReportCoverText"] = value; } }
            public bool IsReportCoverTextNull() { return IsNull("ReportCoverText"); }
            public void SetReportCoverTextNull() { this["ReportCoverText"] = DBNull.Value; }
            public string ReportCoverTextAlignment { get { return (string)GetValue("ReportCoverTextAlignment"); } set { this["ReportCoverTextAlignment"] = value; } }
            public bool IsReportCoverTextAlignmentNull() { return IsNull("ReportCoverTextAlignment"); }
            public void SetReportCoverTextAlignmentNull() { this["ReportCoverTextAlignment"] = DBNull.Value; }
            public string ReportCoverTextLine1 { get { return (string)GetValue("ReportCoverTextLine1"); } set { this["ReportCoverTextLine1"] = value; } }
            public bool IsReportCoverTextLine1Null() { return IsNull("ReportCoverTextLine1"); }
            public void SetReportCoverTextLine1Null() { this["ReportCoverTextLine1"] = DBNull.Value; }
            public string ReportCoverTextLine10 { get { return (string)GetValue("ReportCoverTextLine10"); } set { this["ReportCoverTextLine10"] = value; } }
            public bool IsReportCoverTextLine10Null() { return IsNull("ReportCoverTextLine10"); }
            public void SetReportCoverTextLine10Null() { this["ReportCoverTextLine10"] = DBNull.Value; }
            public string ReportCoverTextLine11 { get { return (string)GetValue("ReportCoverTextLine11"); } set { this["ReportCoverTextLine11"] = value; } }
            public bool IsReportCoverTextLine11Null() { return IsNull("ReportCoverTextLine11"); }
            public void SetReportCoverTextLine11Null() { this["ReportCoverTextLine11"] = DBNull.Value; }
            public string ReportCoverTextLine12 { get { return (string)GetValue("ReportCoverTextLine12"); } set { this["ReportCoverTextLine12"] = value; } }
            public bool IsReportCoverTextLine12Null() { return IsNull("ReportCoverTextLine12"); }
            public void SetReportCoverTextLine12Null() { this["ReportCoverTextLine12"] = DBNull.Value; }
            public string ReportCoverTextLine2 { get { return (string)GetValue("ReportCoverTextLine2"); } set { this["ReportCoverTextLine2"] = value; } }
            public bool IsReportCoverTextLine2Null() { return IsNull("ReportCoverTextLine2"); }
            public void SetReportCoverTextLine2Null() { this["ReportCoverTextLine2"] = DBNull.Value; }
            public string ReportCoverTextLine3 { get { return (string)GetValue("ReportCoverTextLine3"); } set { this["ReportCoverTextLine3"] = value; } }
            public bool IsReportCoverTextLine3Null() { return IsNull("ReportCoverTextLine3"); }
            public void SetReportCoverTextLine3Null() { this["ReportCoverTextLine3"] = DBNull.Value; }
            public string ReportCoverTextLine4 { get { return (string)GetValue("ReportCoverTextLine4"); } set { this["ReportCoverTextLine4"] = value; } }
            public bool IsReportCoverTextLine4Null() { return IsNull("ReportCoverTextLine4"); }
            public void SetReportCoverTextLine4Null() { this["ReportCoverTextLine4"] = DBNull.Value; }
            public string ReportCoverTextLine5 { get { return (string)GetValue("ReportCoverTextLine5"); } set { this["ReportCoverTextLine5"] = value; } }
            public bool IsReportCoverTextLine5Null() { return IsNull("ReportCoverTextLine5"); }
            public void SetReportCoverTextLine5Null() { this["ReportCoverTextLine5"] = DBNull.Value; }
            public string ReportCoverTextLine6 { get { return (string)GetValue("ReportCoverTextLine6"); } set { this["ReportCoverTextLine6"] = value; } }
            public bool IsReportCoverTextLine6Null() { return IsNull("ReportCoverTextLine6"); }
            public void SetReportCoverTextLine6Null() { this["ReportCoverTextLine6"] = DBNull.Value; }
            public string ReportCoverTextLine7 { get { return (string)GetValue("ReportCoverTextLine7"); } set { this["ReportCoverTextLine7"] = value; } }
            public bool IsReportCoverTextLine7Null() { return IsNull("ReportCoverTextLine7"); }
            public void SetReportCoverTextLine7Null() { this["ReportCoverTextLine7"] = DBNull.Value; }
            public string ReportCoverTextLine8 { get { return (string)GetValue("ReportCoverTextLine8"); } set { this["ReportCoverTextLine8"] = value; } }
            public bool IsReportCoverTextLine8Null() { return IsNull("ReportCoverTextLine8"); }
            public void SetReportCoverTextLine8Null() { this["ReportCoverTextLine8"] = DBNull.Value; }
            public string ReportCoverTextLine9 { get { return (string)GetValue("ReportCoverTextLine9"); } set { this["ReportCoverTextLine9"] = value; } }
            public bool IsReportCoverTextLine9Null() { return IsNull("ReportCoverTextLine9"); }
            public void SetReportCoverTextLine9Null() { this["ReportCoverTextLine9"] = DBNull.Value; }
            public string ReportHeaderText { get { return (string)GetValue("ReportHeaderText"); } set { this["ReportHeaderText"] = value; } }
            public bool IsReportHeaderTextNull() { return IsNull("ReportHeaderText"); }
            public void SetReportHeaderTextNull() { this["ReportHeaderText"] = DBNull.Value; }
            public string ReportTitleText { get { return (string)GetValue("ReportTitleText"); } set { this["ReportTitleText"] = value; } }
            public bool IsReportTitleTextNull() { return IsNull("ReportTitleText"); }
            public void SetReportTitleTextNull() { this["ReportTitleText"] = DBNull.Value; }
            public bool UseAgencyLanguage { get { return (bool)GetValue("UseAgencyLanguage"); } set { this["UseAgencyLanguage"] = value; } }
            public bool IsUseAgencyLanguageNull() { return IsNull("UseAgencyLanguage"); }
            public void SetUseAgencyLanguageNull() { this["UseAgencyLanguage"] = DBNull.Value; }
            public bool UseBrokerLanguage { get { return (bool)GetValue("UseBrokerLanguage"); } set { this["UseBrokerLanguage"] = value; } }
            public bool IsUseBrokerLanguageNull() { return IsNull("UseBrokerLanguage"); }
            public void SetUseBrokerLanguageNull() { this["UseBrokerLanguage"] = DBNull.Value; }
            public string id { get { return (string)GetValue("id"); } set { this["id"] = value; } }
            public bool IsidNull() { return IsNull("id"); }
            public void SetidNull() { this["id"] = DBNull.Value; }
        }

        public partial class DefaultAssetClassDataTable : TypedDataTable<DefaultAssetClassRow>
        {
            public DefaultAssetClassDataTable() : base("DefaultAssetClass")
            {
                AddColumn("Abbreviation", typeof(string), "");
                AddColumn("Name", typeof(string), "");
                AddColumn("AccumPortfolioRate1", typeof(decimal), 0m);
                AddColumn("AccumPortfolioRate2", typeof(decimal), 0m);
                AddColumn("AccumPortfolioRate3", typeof(decimal), 0m);
                AddColumn("AccumPortfolioRate4", typeof(decimal), 0m);
                AddColumn("AccumPortfolioRate5", typeof(decimal), 0m);
                AddColumn("IsActive", typeof(bool), false);
                AddColumn("LaterLifePortfolioRate1", typeof(decimal), 0m);
                AddColumn("LaterLifePortfolioRate2", typeof(decimal), 0m);
                AddColumn("LaterLifePortfolioRate3", typeof(decimal), 0m);
                AddColumn("LaterLifePortfolioRate4", typeof(decimal), 0m);
                AddColumn("LaterLifePortfolioRate5", typeof(decimal), 0m);
                AddColumn("RetirePortfolioRate1", typeof(decimal), 0m);
                AddColumn("RetirePortfolioRate2", typeof(decimal), 0m);
                AddColumn("RetirePortfolioRate3", typeof(decimal), 0m);
                AddColumn("RetirePortfolioRate4", typeof(decimal), 0m);
                AddColumn("RetirePortfolioRate5", typeof(decimal), 0m);
                AddColumn("Code", typeof(int), null);
                PrimaryKey = new DataColumn[] { Columns["Code"] };
            }
            public DataColumn AbbreviationColumn { get { return Columns["Abbreviation"]; } }
            public DataColumn NameColumn { get { return Columns["Name"]; } }
            public DataColumn AccumPortfolioRate1Column { get { return Columns["AccumPortfolioRate1"]; } }
            public DataColumn AccumPortfolioRate2Column { get { return Columns["AccumPortfolioRate2"]; } }
            public DataColumn AccumPortfolioRate3Column { get { return Columns["AccumPortfolioRate3"]; } }
            public DataColumn AccumPortfolioRate4Column { get { return Columns["AccumPortfolioRate4"]; } }
            public DataColumn AccumPortfolioRate5Column { get { return Columns["AccumPortfolioRate5"]; } }
            public DataColumn IsActiveColumn { get { return Columns["IsActive"]; } }
            public DataColumn LaterLifePortfolioRate1Column { get { return Columns["LaterLifePortfolioRate1"]; } }
            public DataColumn LaterLifePortfolioRate2Column { get { return Columns["LaterLifePortfolioRate2"]; } }
            public DataColumn LaterLifePortfolioRate3Column { get { return Columns["LaterLifePortfolioRate3"]; } }
            public DataColumn LaterLifePortfolioRate4Column { get { return Columns["LaterLifePortfolioRate4"]; } }
            public DataColumn LaterLifePortfolioRate5Column { get { return Columns["LaterLifePortfolioRate5"]; } }
            public DataColumn RetirePortfolioRate1Column { get { return Columns["RetirePortfolioRate1"]; } }
            public DataColumn RetirePortfolioRate2Column { get { return Columns["RetirePortfolioRate2"]; } }
            public DataColumn RetirePortfolioRate3Column { get { return Columns["RetirePortfolioRate3"]; } }
            public DataColumn RetirePortfolioRate4Column { get { return Columns["RetirePortfolioRate4"]; } }
            public DataColumn RetirePortfolioRate5Column { get { return Columns["RetirePortfolioRate5"]; } }
            public DataColumn CodeColumn { get { return Columns["Code"]; } }
            public DefaultAssetClassRow NewDefaultAssetClassRow() { return (DefaultAssetClassRow)NewRow(); }
            public void AddDefaultAssetClassRow(DefaultAssetClassRow row) { Rows.Add(row); }
            public void RemoveDefaultAssetClassRow(DefaultAssetClassRow row) { Rows.Remove(row); }
            public DefaultAssetClassRow AddDefaultAssetClassRow(string Abbreviation, string Name, decimal AccumPortfolioRate1, decimal AccumPortfolioRate2, decimal AccumPortfolioRate3, decimal AccumPortfolioRate4, decimal AccumPortfolioRate5, bool IsActive, decimal LaterLifePortfolioRate1, decimal LaterLifePortfolioRate2, decimal LaterLifePortfolioRate3, decimal LaterLifePortfolioRate4, decimal LaterLifePortfolioRate5, decimal RetirePortfolioRate1, decimal RetirePortfolioRate2, decimal RetirePortfolioRate3, decimal RetirePortfolioRate4, decimal RetirePortfolioRate5, int Code)
            {
                DefaultAssetClassRow row = NewDefaultAssetClassRow();
                row.ItemArray = new object[] { Abbreviation, Name, AccumPortfolioRate1, AccumPortfolioRate2, AccumPortfolioRate3, AccumPortfolioRate4, AccumPortfolioRate5, IsActive, LaterLifePortfolioRate1, LaterLifePortfolioRate2, LaterLifePortfolioRate3, LaterLifePortfolioRate4, LaterLifePortfolioRate5, RetirePortfolioRate1, RetirePortfolioRate2, RetirePortfolioRate3, RetirePortfolioRate4, RetirePortfolioRate5, Code };
                Rows.Add(row);
                return row;
            }
            public DefaultAssetClassRow FindByCode(int Code) { return (DefaultAssetClassRow)Rows.Find(new object[] { Code }); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DefaultAssetClassRow(builder); }
        }

        public partial class DefaultAssetClassRow : TypedDataRow
        {
            internal DefaultAssetClassRow(DataRowBuilder builder) : base(builder) { }
            public string Abbreviation { get { return (string)GetValue("Abbreviation"); } set { this["Abbreviation"] = value; } }
            public bool IsAbbreviationNull() { return IsNull("Abbreviation"); }
            public void SetAbbreviationNull() { this["Abbreviation"] = DBNull.Value; }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return IsNull("Name"); }
            public void SetNameNull() { this["Name"] = DBNull.Value; }
            public decimal AccumPortfolioRate1 { get { return (decimal)GetValue("AccumPortfolioRate1"); } set { this["AccumPortfolioRate1"] = value; } }
            public bool IsAccumPortfolioRate1Null() { return IsNull("AccumPortfolioRate1"); }
            public void SetAccumPortfolioRate1Null() { this["AccumPortfolioRate1"] = DBNull.Value; }
            public decimal AccumPortfolioRate2 { get { return (decimal)GetValue("AccumPortfolioRate2"); } set { this["AccumPortfolioRate2"] = value; } }
            public bool IsAccumPortfolioRate2Null() { return IsNull("AccumPortfolioRate2"); }
            public void SetAccumPortfolioRate2Null() { this["AccumPortfolioRate2"] = DBNull.Value; }
            public decimal AccumPortfolioRate3 { get { return (decimal)GetValue("AccumPortfolioRate3"); } set { this["AccumPortfolioRate3"] = value; } }
            public bool IsAccumPortfolioRate3Null() { return IsNull("AccumPortfolioRate3"); }
            public void SetAccumPortfolioRate3Null() { this["AccumPortfolioRate3"] = DBNull.Value; }
            public decimal AccumPortfolioRate4 { get { return (decimal)GetValue("AccumPortfolioRate4"); } set { this["AccumPortfolioRate4"] = value; } }
            public bool IsAccumPortfolioRate4Null() { return IsNull("AccumPortfolioRate4"); }
            public void SetAccumPortfolioRate4Null() { this["AccumPortfolioRate4"] = DBNull.Value; }
            public decimal AccumPortfolioRate5 { get { return (decimal)GetValue("AccumPortfolioRate5"); } set { this["AccumPortfolioRate5"] = value; } }
            public bool IsAccumPortfolioRate5Null() { return IsNull("AccumPortfolioRate5"); }
            public void SetAccumPortfolioRate5Null() { this["AccumPortfolioRate5"] = DBNull.Value; }
            public bool IsActive { get { return (bool)GetValue("IsActive"); } set { this["IsActive"] = value; } }
            public bool IsIsActiveNull() { return IsNull("IsActive"); }
            public void SetIsActiveNull() { this["IsActive"] = DBNull.Value; }
            public decimal LaterLifePortfolioRate1 { get { return (decimal)GetValue("LaterLifePortfolioRate1"); } set { this["LaterLifePortfolioRate1"] = value; } }
            public bool IsLaterLifePortfolioRate1Null() { return IsNull("LaterLifePortfolioRate1"); }
            public void SetLaterLifePortfolioRate1Null() { this["LaterLifePortfolioRate1"] = DBNull.Value; }
            public decimal LaterLifePortfolioRate2 { get { return (decimal)GetValue("LaterLifePortfolioRate2"); } set { this["LaterLifePortfolioRate2"] = value; } }
            public bool IsLaterLifePortfolioRate2Null() { return IsNull("LaterLifePortfolioRate2"); }
            public void SetLaterLifePortfolioRate2Null() { this["LaterLifePortfolioRate2"] = DBNull.Value; }
            public decimal LaterLifePortfolioRate3 { get { return (decimal)GetValue("LaterLifePortfolioRate3"); } set { this["LaterLifePortfolioRate3"] = value; } }
            public bool IsLaterLifePortfolioRate3Null() { return IsNull("LaterLifePortfolioRate3"); }
            public void SetLaterLifePortfolioRate3Null() { this["LaterLifePortfolioRate3"] = DBNull.Value; }
            public decimal LaterLifePortfolioRate4 { get { return (decimal)GetValue("LaterLifePortfolioRate4"); } set { this["LaterLifePortfolioRate4"] = value; } }
            public bool IsLaterLifePortfolioRate4Null() { return IsNull("LaterLifePortfolioRate4"); }
            public void SetLaterLifePortfolioRate4Null() { this["LaterLifePortfolioRate4"] = DBNull.Value; }
            public decimal LaterLifePortfolioRate5 { get { return (decimal)GetValue("LaterLifePortfolioRate5"); } set { this["LaterLifePortfolioRate5"] = value; } }
            public bool IsLaterLifePortfolioRate5Null() { return IsNull("LaterLifePortfolioRate5"); }
            public void SetLaterLifePortfolioRate5Null() { this["LaterLifePortfolioRate5"] = DBNull.Value; }
            public decimal RetirePortfolioRate1 { get { return (decimal)GetValue("RetirePortfolioRate1"); } set { this["RetirePortfolioRate1"] = value; } }
            public bool IsRetirePortfolioRate1Null() { return IsNull("RetirePortfolioRate1"); }
            public void SetRetirePortfolioRate1Null() { this["RetirePortfolioRate1"] = DBNull.Value; }
            public decimal RetirePortfolioRate2 { get { return (decimal)GetValue("RetirePortfolioRate2"); } set { this["RetirePortfolioRate2"] = value; } }
            public bool IsRetirePortfolioRate2Null() { return IsNull("RetirePortfolioRate2"); }
            public void SetRetirePortfolioRate2Null() { this["RetirePortfolioRate2"] = DBNull.Value; }
            public decimal RetirePortfolioRate3 { get { return (decimal)GetValue("RetirePortfolioRate3"); } set { this["RetirePortfolioRate3"] = value; } }
            public bool IsRetirePortfolioRate3Null() { return IsNull("RetirePortfolioRate3"); }
            public void SetRetirePortfolioRate3Null() { this["RetirePortfolioRate3"] = DBNull.Value; }
            public decimal RetirePortfolioRate4 { get { return (decimal)GetValue("RetirePortfolioRate4"); } set { this["RetirePortfolioRate4"] = value; } }
            public bool IsRetirePortfolioRate4Null() { return IsNull("RetirePortfolioRate4"); }
            public void SetRetirePortfolioRate4Null() { this["RetirePortfolioRate4"] = DBNull.Value; }
            public decimal RetirePortfolioRate5 { get { return (decimal)GetValue("RetirePortfolioRate5"); } set { this["RetirePortfolioRate5"] = value; } }
            public bool IsRetirePortfolioRate5Null() { return IsNull("RetirePortfolioRate5"); }
            public void SetRetirePortfolioRate5Null() { this["RetirePortfolioRate5"] = DBNull.Value; }
            public int Code { get { return (int)GetValue("Code"); } set { this["Code"] = value; } }
            public bool IsCodeNull() { return IsNull("Code"); }
            public void SetCodeNull() { this["Code"] = DBNull.Value; }
        }
    }
}
