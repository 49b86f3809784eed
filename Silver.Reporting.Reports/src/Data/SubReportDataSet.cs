// Typed tables the reports fill and bind their sub-reports to; each column is named as the
// sub-report fields (DataField) read it.
namespace Silver.Reporting.Reports.Data {
    using System;
    using System.Data;
    using System.Linq;
    using Silver.Data;

    public partial class SubReportDataSet : DataSet {
        /// <summary>
        /// Adds the thirteen tables once, each under the name its own constructor passes to the
        /// base class. Every typed property below fetches its table by that name and casts it, so
        /// the name in the constructor and the name in the property must agree; a name that matches
        /// no table makes the property return null.
        /// </summary>
        public SubReportDataSet() {
            this.DataSetName = "SubReportDataSet";
            this.Tables.Add(new NetWorthDataTable());
            this.Tables.Add(new InsuranceSummaryDataTable());
            this.Tables.Add(new InsuranceEstateSummaryDataTable());
            this.Tables.Add(new GoalEvaluationDataTable());
            this.Tables.Add(new WhatIfAssumptionsDataTable());
            this.Tables.Add(new SummaryActionDataTable());
            this.Tables.Add(new DebtFreedomCalcResultsDataTable());
            this.Tables.Add(new CurrentDebtPlanDataTable());
            this.Tables.Add(new LongTermCareNeedsEstimateDataTable());
            this.Tables.Add(new AssetAllocationDataTable());
            this.Tables.Add(new EstateSituationDataTable());
            this.Tables.Add(new EstateNetWorthDataTable());
            this.Tables.Add(new EstateAlternativeStructureDataTable());
        }

        /// <summary>
        /// Returns the same table object the constructor added, not a copy, so rows added through
        /// it land in the data set the sub-reports bind to.
        /// </summary>
        public NetWorthDataTable NetWorth { get { return (NetWorthDataTable)this.Tables["NetWorth"]; } }

        public partial class NetWorthDataTable : TypedDataTable<NetWorthRow> {
            /// <summary>
            /// Columns are added in the order AddNetWorthRow's ItemArray fills them. Moving a
            /// column here without reordering that array would put values in the wrong cells or
            /// fail on type. Type and SubType are int codes stored beside their display names.
            /// </summary>
            public NetWorthDataTable() : base("NetWorth") {
                this.Columns.Add("Type", typeof(int));
                this.Columns.Add("TypeName", typeof(string));
                this.Columns.Add("SubType", typeof(int));
                this.Columns.Add("SubTypeName", typeof(string));
                this.Columns.Add("Name", typeof(string));
                this.Columns.Add("Value", typeof(decimal));
                this.Columns.Add("scenarioRefId", typeof(string));
            }

            /// <summary>
            /// Each accessor looks its column up by name on every call and returns the table's own
            /// DataColumn; a renamed column makes the accessor return null, because the
            /// collection's name lookup returns null for an unknown name.
            /// </summary>
            public DataColumn TypeColumn { get { return this.Columns["Type"]; } }
            public DataColumn TypeNameColumn { get { return this.Columns["TypeName"]; } }
            public DataColumn SubTypeColumn { get { return this.Columns["SubType"]; } }
            public DataColumn SubTypeNameColumn { get { return this.Columns["SubTypeName"]; } }
            public DataColumn NameColumn { get { return this.Columns["Name"]; } }
            public DataColumn ValueColumn { get { return this.Columns["Value"]; } }
            public DataColumn scenarioRefIdColumn { get { return this.Columns["scenarioRefId"]; } }
            /// <summary>
            /// Returns a detached row with this table's schema and the typed row class; it joins
            /// the table only through AddNetWorthRow(row) or Rows.Add.
            /// </summary>
            public NetWorthRow NewNetWorthRow() { return (NetWorthRow)this.NewRow(); }
            /// <summary>
            /// Attaches a row made by NewNetWorthRow; adding a row that already belongs to the
            /// table throws, so each prepared row goes in once.
            /// </summary>
            public void AddNetWorthRow(NetWorthRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Builds, fills and adds a row in one call and returns it; ItemArray assigns by
            /// position, so the seven arguments must keep the column order above.
            /// </summary>
            public NetWorthRow AddNetWorthRow(int Type, string TypeName, int SubType, string SubTypeName, string Name, decimal Value, string scenarioRefId) {
                NetWorthRow row = this.NewNetWorthRow();
                row.ItemArray = new object[] { Type, TypeName, SubType, SubTypeName, Name, Value, scenarioRefId };
                this.Rows.Add(row);
                return row;
            }
            /// <summary>
            /// DataTable calls this for every new row, so NewRow yields a NetWorthRow and the casts
            /// in NewNetWorthRow and the Add methods hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new NetWorthRow(builder); }
        }

        public partial class NetWorthRow : TypedDataRow {
            /// <summary>
            /// Internal, so code outside this assembly gets rows only from the table.
            /// </summary>
            internal NetWorthRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Getters read through GetValue and cast to the column type; setters write the cell
            /// directly. The Is...Null methods test for DBNull, which these columns accept by
            /// default and which a null argument to the Add method stores, so they are the check to
            /// make before reading a cell that may be empty.
            /// </summary>
            public int Type { get { return (int)GetValue("Type"); } set { this["Type"] = value; } }
            public bool IsTypeNull() { return this.IsNull("Type"); }
            public string TypeName { get { return (string)GetValue("TypeName"); } set { this["TypeName"] = value; } }
            public bool IsTypeNameNull() { return this.IsNull("TypeName"); }
            public int SubType { get { return (int)GetValue("SubType"); } set { this["SubType"] = value; } }
            public bool IsSubTypeNull() { return this.IsNull("SubType"); }
            public string SubTypeName { get { return (string)GetValue("SubTypeName"); } set { this["SubTypeName"] = value; } }
            public bool IsSubTypeNameNull() { return this.IsNull("SubTypeName"); }
            public string Name { get { return (string)GetValue("Name"); } set { this["Name"] = value; } }
            public bool IsNameNull() { return this.IsNull("Name"); }
            public decimal Value { get { return (decimal)GetValue("Value"); } set { this["Value"] = value; } }
            public bool IsValueNull() { return this.IsNull("Value"); }
            /// <summary>
            /// The property and its null test keep the column's lower-case first letter, so they
            /// read scenarioRefId and IsscenarioRefIdNull.
            /// </summary>
            public string scenarioRefId { get { return (string)GetValue("scenarioRefId"); } set { this["scenarioRefId"] = value; } }
            public bool IsscenarioRefIdNull() { return this.IsNull("scenarioRefId"); }
        }

        public InsuranceSummaryDataTable InsuranceSummary { get { return (InsuranceSummaryDataTable)this.Tables["InsuranceSummary"]; } }

        public partial class InsuranceSummaryDataTable : TypedDataTable<InsuranceSummaryRow> {
            /// <summary>
            /// Every column, amounts included, is a string, so values arrive already formatted and
            /// print as given. Sorting on DeathBenefit or AnnualPremium compares text, which puts
            /// "10" before "9".
            /// </summary>
            public InsuranceSummaryDataTable() : base("InsuranceSummary") {
                this.Columns.Add("CompanyName", typeof(string));
                this.Columns.Add("Insured", typeof(string));
                this.Columns.Add("Owner", typeof(string));
                this.Columns.Add("Beneficiary", typeof(string));
                this.Columns.Add("Type", typeof(string));
                this.Columns.Add("DeathBenefit", typeof(string));
                this.Columns.Add("AnnualPremium", typeof(string));
                this.Columns.Add("TotalPremiums", typeof(string));
                this.Columns.Add("CashValue", typeof(string));
            }

            public DataColumn CompanyNameColumn { get { return this.Columns["CompanyName"]; } }
            public DataColumn InsuredColumn { get { return this.Columns["Insured"]; } }
            public DataColumn OwnerColumn { get { return this.Columns["Owner"]; } }
            public DataColumn BeneficiaryColumn { get { return this.Columns["Beneficiary"]; } }
            public DataColumn TypeColumn { get { return this.Columns["Type"]; } }
            public DataColumn DeathBenefitColumn { get { return this.Columns["DeathBenefit"]; } }
            public DataColumn AnnualPremiumColumn { get { return this.Columns["AnnualPremium"]; } }
            public DataColumn TotalPremiumsColumn { get { return this.Columns["TotalPremiums"]; } }
            public DataColumn CashValueColumn { get { return this.Columns["CashValue"]; } }
            public InsuranceSummaryRow NewInsuranceSummaryRow() { return (InsuranceSummaryRow)this.NewRow(); }
            public void AddInsuranceSummaryRow(InsuranceSummaryRow row) { this.Rows.Add(row); }
            /// <summary>
            /// The nine arguments map by position onto the nine string columns, so swapping Owner
            /// and Insured raises no error and only fills the wrong cells.
            /// </summary>
            public InsuranceSummaryRow AddInsuranceSummaryRow(string CompanyName, string Insured, string Owner, string Beneficiary, string Type, string DeathBenefit, string AnnualPremium, string TotalPremiums, string CashValue) {
                InsuranceSummaryRow row = this.NewInsuranceSummaryRow();
                row.ItemArray = new object[] { CompanyName, Insured, Owner, Beneficiary, Type, DeathBenefit, AnnualPremium, TotalPremiums, CashValue };
                this.Rows.Add(row);
                return row;
            }
            /// <summary>
            /// Makes NewRow produce InsuranceSummaryRow, which the cast in NewInsuranceSummaryRow
            /// relies on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InsuranceSummaryRow(builder); }
        }

        public partial class InsuranceSummaryRow : TypedDataRow {
            internal InsuranceSummaryRow(DataRowBuilder rb) : base(rb) { }
            public string CompanyName { get { return (string)GetValue("CompanyName"); } set { this["CompanyName"] = value; } }
            public bool IsCompanyNameNull() { return this.IsNull("CompanyName"); }
            public string Insured { get { return (string)GetValue("Insured"); } set { this["Insured"] = value; } }
            public bool IsInsuredNull() { return this.IsNull("Insured"); }
            public string Owner { get { return (string)GetValue("Owner"); } set { this["Owner"] = value; } }
            public bool IsOwnerNull() { return this.IsNull("Owner"); }
            /// <summary>
            /// IsBeneficiaryNull and its neighbours report DBNull cells, which a row added with
            /// null arguments holds.
            /// </summary>
            public string Beneficiary { get { return (string)GetValue("Beneficiary"); } set { this["Beneficiary"] = value; } }
            public bool IsBeneficiaryNull() { return this.IsNull("Beneficiary"); }
            public string Type { get { return (string)GetValue("Type"); } set { this["Type"] = value; } }
            public bool IsTypeNull() { return this.IsNull("Type"); }
            public string DeathBenefit { get { return (string)GetValue("DeathBenefit"); } set { this["DeathBenefit"] = value; } }
            public bool IsDeathBenefitNull() { return this.IsNull("DeathBenefit"); }
            public string AnnualPremium { get { return (string)GetValue("AnnualPremium"); } set { this["AnnualPremium"] = value; } }
            public bool IsAnnualPremiumNull() { return this.IsNull("AnnualPremium"); }
            public string TotalPremiums { get { return (string)GetValue("TotalPremiums"); } set { this["TotalPremiums"] = value; } }
            public bool IsTotalPremiumsNull() { return this.IsNull("TotalPremiums"); }
            public string CashValue { get { return (string)GetValue("CashValue"); } set { this["CashValue"] = value; } }
            public bool IsCashValueNull() { return this.IsNull("CashValue"); }
        }

        public InsuranceEstateSummaryDataTable InsuranceEstateSummary { get { return (InsuranceEstateSummaryDataTable)this.Tables["InsuranceEstateSummary"]; } }

        public partial class InsuranceEstateSummaryDataTable : TypedDataTable<InsuranceEstateSummaryRow> {
            /// <summary>
            /// Amounts are decimal, one per individual, and each row repeats both individuals'
            /// names, so every row carries its own headings; GroupCode is an int beside GroupName.
            /// </summary>
            public InsuranceEstateSummaryDataTable() : base("InsuranceEstateSummary") {
                this.Columns.Add("GroupName", typeof(string));
                this.Columns.Add("GroupCode", typeof(int));
                this.Columns.Add("PolicyName", typeof(string));
                this.Columns.Add("Indiv1Amount", typeof(decimal));
                this.Columns.Add("Indiv2Amount", typeof(decimal));
                this.Columns.Add("Indiv1Name", typeof(string));
                this.Columns.Add("Indiv2Name", typeof(string));
            }

            public DataColumn GroupNameColumn { get { return this.Columns["GroupName"]; } }
            public DataColumn GroupCodeColumn { get { return this.Columns["GroupCode"]; } }
            public DataColumn PolicyNameColumn { get { return this.Columns["PolicyName"]; } }
            public DataColumn Indiv1AmountColumn { get { return this.Columns["Indiv1Amount"]; } }
            public DataColumn Indiv2AmountColumn { get { return this.Columns["Indiv2Amount"]; } }
            public DataColumn Indiv1NameColumn { get { return this.Columns["Indiv1Name"]; } }
            public DataColumn Indiv2NameColumn { get { return this.Columns["Indiv2Name"]; } }
            public InsuranceEstateSummaryRow NewInsuranceEstateSummaryRow() { return (InsuranceEstateSummaryRow)this.NewRow(); }
            /// <summary>
            /// The row must come from NewInsuranceEstateSummaryRow; a row made by another table has
            /// a different schema, and adding it here throws.
            /// </summary>
            public void AddInsuranceEstateSummaryRow(InsuranceEstateSummaryRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Arguments follow the column order: GroupName before GroupCode, then PolicyName, the
            /// two amounts and the two names.
            /// </summary>
            public InsuranceEstateSummaryRow AddInsuranceEstateSummaryRow(string GroupName, int GroupCode, string PolicyName, decimal Indiv1Amount, decimal Indiv2Amount, string Indiv1Name, string Indiv2Name) {
                InsuranceEstateSummaryRow row = this.NewInsuranceEstateSummaryRow();
                row.ItemArray = new object[] { GroupName, GroupCode, PolicyName, Indiv1Amount, Indiv2Amount, Indiv1Name, Indiv2Name };
                this.Rows.Add(row);
                return row;
            }
            /// <summary>
            /// NewRow, and through it both Add methods, gets InsuranceEstateSummaryRow from here.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new InsuranceEstateSummaryRow(builder); }
        }

        public partial class InsuranceEstateSummaryRow : TypedDataRow {
            internal InsuranceEstateSummaryRow(DataRowBuilder rb) : base(rb) { }
            public string GroupName { get { return (string)GetValue("GroupName"); } set { this["GroupName"] = value; } }
            public bool IsGroupNameNull() { return this.IsNull("GroupName"); }
            /// <summary>
            /// GroupCode reads back as int, so sorting or comparing groups by it is numeric.
            /// </summary>
            public int GroupCode { get { return (int)GetValue("GroupCode"); } set { this["GroupCode"] = value; } }
            public bool IsGroupCodeNull() { return this.IsNull("GroupCode"); }
            public string PolicyName { get { return (string)GetValue("PolicyName"); } set { this["PolicyName"] = value; } }
            public bool IsPolicyNameNull() { return this.IsNull("PolicyName"); }
            public decimal Indiv1Amount { get { return (decimal)GetValue("Indiv1Amount"); } set { this["Indiv1Amount"] = value; } }
            public bool IsIndiv1AmountNull() { return this.IsNull("Indiv1Amount"); }
            public decimal Indiv2Amount { get { return (decimal)GetValue("Indiv2Amount"); } set { this["Indiv2Amount"] = value; } }
            public bool IsIndiv2AmountNull() { return this.IsNull("Indiv2Amount"); }
            public string Indiv1Name { get { return (string)GetValue("Indiv1Name"); } set { this["Indiv1Name"] = value; } }
            public bool IsIndiv1NameNull() { return this.IsNull("Indiv1Name"); }
            public string Indiv2Name { get { return (string)GetValue("Indiv2Name"); } set { this["Indiv2Name"] = value; } }
            public bool IsIndiv2NameNull() { return this.IsNull("Indiv2Name"); }
        }

        public GoalEvaluationDataTable GoalEvaluation { get { return (GoalEvaluationDataTable)this.Tables["GoalEvaluation"]; } }

        public partial class GoalEvaluationDataTable : TypedDataTable<GoalEvaluationRow> {
            /// <summary>
            /// SuccessRate is a double, not the decimal the money tables use; PriorityCode is an
            /// int beside its PriorityText.
            /// </summary>
            public GoalEvaluationDataTable() : base("GoalEvaluation") {
                this.Columns.Add("PriorityCode", typeof(int));
                this.Columns.Add("PriorityText", typeof(string));
                this.Columns.Add("SuccessRate", typeof(double));
                this.Columns.Add("whatIfRefId", typeof(string));
            }

            public DataColumn PriorityCodeColumn { get { return this.Columns["PriorityCode"]; } }
            public DataColumn PriorityTextColumn { get { return this.Columns["PriorityText"]; } }
            public DataColumn SuccessRateColumn { get { return this.Columns["SuccessRate"]; } }
            public DataColumn whatIfRefIdColumn { get { return this.Columns["whatIfRefId"]; } }
            public GoalEvaluationRow NewGoalEvaluationRow() { return (GoalEvaluationRow)this.NewRow(); }
            public void AddGoalEvaluationRow(GoalEvaluationRow row) { this.Rows.Add(row); }
            /// <summary>
            /// ItemArray order: PriorityCode, PriorityText, SuccessRate, whatIfRefId.
            /// </summary>
            public GoalEvaluationRow AddGoalEvaluationRow(int PriorityCode, string PriorityText, double SuccessRate, string whatIfRefId) {
                GoalEvaluationRow row = this.NewGoalEvaluationRow();
                row.ItemArray = new object[] { PriorityCode, PriorityText, SuccessRate, whatIfRefId };
                this.Rows.Add(row);
                return row;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new GoalEvaluationRow(builder); }
        }

        public partial class GoalEvaluationRow : TypedDataRow {
            internal GoalEvaluationRow(DataRowBuilder rb) : base(rb) { }
            public int PriorityCode { get { return (int)GetValue("PriorityCode"); } set { this["PriorityCode"] = value; } }
            public bool IsPriorityCodeNull() { return this.IsNull("PriorityCode"); }
            public string PriorityText { get { return (string)GetValue("PriorityText"); } set { this["PriorityText"] = value; } }
            public bool IsPriorityTextNull() { return this.IsNull("PriorityText"); }
            public double SuccessRate { get { return (double)GetValue("SuccessRate"); } set { this["SuccessRate"] = value; } }
            public bool IsSuccessRateNull() { return this.IsNull("SuccessRate"); }
            /// <summary>
            /// whatIfRefId keeps the column's lower-case spelling, as scenarioRefId does in
            /// NetWorth.
            /// </summary>
            public string whatIfRefId { get { return (string)GetValue("whatIfRefId"); } set { this["whatIfRefId"] = value; } }
            public bool IswhatIfRefIdNull() { return this.IsNull("whatIfRefId"); }
        }

        public WhatIfAssumptionsDataTable WhatIfAssumptions { get { return (WhatIfAssumptionsDataTable)this.Tables["WhatIfAssumptions"]; } }

        public partial class WhatIfAssumptionsDataTable : TypedDataTable<WhatIfAssumptionsRow> {
            /// <summary>
            /// Both columns are strings, so each assumption is a caption and a value already
            /// formatted for print.
            /// </summary>
            public WhatIfAssumptionsDataTable() : base("WhatIfAssumptions") {
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("Value", typeof(string));
            }

            public DataColumn DescriptionColumn { get { return this.Columns["Description"]; } }
            public DataColumn ValueColumn { get { return this.Columns["Value"]; } }
            public WhatIfAssumptionsRow NewWhatIfAssumptionsRow() { return (WhatIfAssumptionsRow)this.NewRow(); }
            public void AddWhatIfAssumptionsRow(WhatIfAssumptionsRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Adds one caption and value pair in that order and returns the row.
            /// </summary>
            public WhatIfAssumptionsRow AddWhatIfAssumptionsRow(string Description, string Value) {
                WhatIfAssumptionsRow row = this.NewWhatIfAssumptionsRow();
                row.ItemArray = new object[] { Description, Value };
                this.Rows.Add(row);
                return row;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new WhatIfAssumptionsRow(builder); }
        }

        public partial class WhatIfAssumptionsRow : TypedDataRow {
            internal WhatIfAssumptionsRow(DataRowBuilder rb) : base(rb) { }
            public string Description { get { return (string)GetValue("Description"); } set { this["Description"] = value; } }
            public bool IsDescriptionNull() { return this.IsNull("Description"); }
            public string Value { get { return (string)GetValue("Value"); } set { this["Value"] = value; } }
            public bool IsValueNull() { return this.IsNull("Value"); }
        }

        public SummaryActionDataTable SummaryAction { get { return (SummaryActionDataTable)this.Tables["SummaryAction"]; } }

        public partial class SummaryActionDataTable : TypedDataTable<SummaryActionRow> {
            /// <summary>
            /// SortOrder is an int column, so ordering by it is numeric: 2 comes before 10, which a
            /// string column would reverse.
            /// </summary>
            public SummaryActionDataTable() : base("SummaryAction") {
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("SortOrder", typeof(int));
            }

            public DataColumn DescriptionColumn { get { return this.Columns["Description"]; } }
            public DataColumn SortOrderColumn { get { return this.Columns["SortOrder"]; } }
            public SummaryActionRow NewSummaryActionRow() { return (SummaryActionRow)this.NewRow(); }
            public void AddSummaryActionRow(SummaryActionRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Description first, then SortOrder, matching the column order.
            /// </summary>
            public SummaryActionRow AddSummaryActionRow(string Description, int SortOrder) {
                SummaryActionRow row = this.NewSummaryActionRow();
                row.ItemArray = new object[] { Description, SortOrder };
                this.Rows.Add(row);
                return row;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new SummaryActionRow(builder); }
        }

        public partial class SummaryActionRow : TypedDataRow {
            internal SummaryActionRow(DataRowBuilder rb) : base(rb) { }
            public string Description { get { return (string)GetValue("Description"); } set { this["Description"] = value; } }
            public bool IsDescriptionNull() { return this.IsNull("Description"); }
            public int SortOrder { get { return (int)GetValue("SortOrder"); } set { this["SortOrder"] = value; } }
            public bool IsSortOrderNull() { return this.IsNull("SortOrder"); }
        }

        public DebtFreedomCalcResultsDataTable DebtFreedomCalcResults { get { return (DebtFreedomCalcResultsDataTable)this.Tables["DebtFreedomCalcResults"]; } }

        public partial class DebtFreedomCalcResultsDataTable : TypedDataTable<DebtFreedomCalcResultsRow> {
            /// <summary>
            /// All six columns are strings. A row holds one creditor's interest, amount and
            /// interest amount with two monthly payments, the current one and the debt freedom one,
            /// all as printed text.
            /// </summary>
            public DebtFreedomCalcResultsDataTable() : base("DebtFreedomCalcResults") {
                this.Columns.Add("Creditor", typeof(string));
                this.Columns.Add("Interest", typeof(string));
                this.Columns.Add("Amount", typeof(string));
                this.Columns.Add("CurrentMonthlyPayment", typeof(string));
                this.Columns.Add("DebtFreedomMonthlyPayment", typeof(string));
                this.Columns.Add("InterestAmount", typeof(string));
            }

            public DataColumn CreditorColumn { get { return this.Columns["Creditor"]; } }
            public DataColumn InterestColumn { get { return this.Columns["Interest"]; } }
            public DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public DataColumn CurrentMonthlyPaymentColumn { get { return this.Columns["CurrentMonthlyPayment"]; } }
            public DataColumn DebtFreedomMonthlyPaymentColumn { get { return this.Columns["DebtFreedomMonthlyPayment"]; } }
            public DataColumn InterestAmountColumn { get { return this.Columns["InterestAmount"]; } }
            public DebtFreedomCalcResultsRow NewDebtFreedomCalcResultsRow() { return (DebtFreedomCalcResultsRow)this.NewRow(); }
            public void AddDebtFreedomCalcResultsRow(DebtFreedomCalcResultsRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Six positional arguments in column order; CurrentMonthlyPayment precedes
            /// DebtFreedomMonthlyPayment.
            /// </summary>
            public DebtFreedomCalcResultsRow AddDebtFreedomCalcResultsRow(string Creditor, string Interest, string Amount, string CurrentMonthlyPayment, string DebtFreedomMonthlyPayment, string InterestAmount) {
                DebtFreedomCalcResultsRow row = this.NewDebtFreedomCalcResultsRow();
                row.ItemArray = new object[] { Creditor, Interest, Amount, CurrentMonthlyPayment, DebtFreedomMonthlyPayment, InterestAmount };
                this.Rows.Add(row);
                return row;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new DebtFreedomCalcResultsRow(builder); }
        }

        public partial class DebtFreedomCalcResultsRow : TypedDataRow {
            internal DebtFreedomCalcResultsRow(DataRowBuilder rb) : base(rb) { }
            public string Creditor { get { return (string)GetValue("Creditor"); } set { this["Creditor"] = value; } }
            public bool IsCreditorNull() { return this.IsNull("Creditor"); }
            public string Interest { get { return (string)GetValue("Interest"); } set { this["Interest"] = value; } }
            public bool IsInterestNull() { return this.IsNull("Interest"); }
            public string Amount { get { return (string)GetValue("Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return this.IsNull("Amount"); }
            public string CurrentMonthlyPayment { get { return (string)GetValue("CurrentMonthlyPayment"); } set { this["CurrentMonthlyPayment"] = value; } }
            public bool IsCurrentMonthlyPaymentNull() { return this.IsNull("CurrentMonthlyPayment"); }
            public string DebtFreedomMonthlyPayment { get { return (string)GetValue("DebtFreedomMonthlyPayment"); } set { this["DebtFreedomMonthlyPayment"] = value; } }
            public bool IsDebtFreedomMonthlyPaymentNull() { return this.IsNull("DebtFreedomMonthlyPayment"); }
            public string InterestAmount { get { return (string)GetValue("InterestAmount"); } set { this["InterestAmount"] = value; } }
            public bool IsInterestAmountNull() { return this.IsNull("InterestAmount"); }
        }

        public CurrentDebtPlanDataTable CurrentDebtPlan { get { return (CurrentDebtPlanDataTable)this.Tables["CurrentDebtPlan"]; } }

        public partial class CurrentDebtPlanDataTable : TypedDataTable<CurrentDebtPlanRow> {
            /// <summary>
            /// Same columns as DebtFreedomCalcResults, except that a single MonthlyPayment replaces
            /// the two payment columns; all are strings.
            /// </summary>
            public CurrentDebtPlanDataTable() : base("CurrentDebtPlan") {
                this.Columns.Add("Creditor", typeof(string));
                this.Columns.Add("Interest", typeof(string));
                this.Columns.Add("Amount", typeof(string));
                this.Columns.Add("MonthlyPayment", typeof(string));
                this.Columns.Add("InterestAmount", typeof(string));
            }

            public DataColumn CreditorColumn { get { return this.Columns["Creditor"]; } }
            public DataColumn InterestColumn { get { return this.Columns["Interest"]; } }
            public DataColumn AmountColumn { get { return this.Columns["Amount"]; } }
            public DataColumn MonthlyPaymentColumn { get { return this.Columns["MonthlyPayment"]; } }
            public DataColumn InterestAmountColumn { get { return this.Columns["InterestAmount"]; } }
            public CurrentDebtPlanRow NewCurrentDebtPlanRow() { return (CurrentDebtPlanRow)this.NewRow(); }
            public void AddCurrentDebtPlanRow(CurrentDebtPlanRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Five positional arguments, with MonthlyPayment fourth.
            /// </summary>
            public CurrentDebtPlanRow AddCurrentDebtPlanRow(string Creditor, string Interest, string Amount, string MonthlyPayment, string InterestAmount) {
                CurrentDebtPlanRow row = this.NewCurrentDebtPlanRow();
                row.ItemArray = new object[] { Creditor, Interest, Amount, MonthlyPayment, InterestAmount };
                this.Rows.Add(row);
                return row;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new CurrentDebtPlanRow(builder); }
        }

        public partial class CurrentDebtPlanRow : TypedDataRow {
            internal CurrentDebtPlanRow(DataRowBuilder rb) : base(rb) { }
            public string Creditor { get { return (string)GetValue("Creditor"); } set { this["Creditor"] = value; } }
            public bool IsCreditorNull() { return this.IsNull("Creditor"); }
            public string Interest { get { return (string)GetValue("Interest"); } set { this["Interest"] = value; } }
            public bool IsInterestNull() { return this.IsNull("Interest"); }
            public string Amount { get { return (string)GetValue("Amount"); } set { this["Amount"] = value; } }
            public bool IsAmountNull() { return this.IsNull("Amount"); }
            public string MonthlyPayment { get { return (string)GetValue("MonthlyPayment"); } set { this["MonthlyPayment"] = value; } }
            public bool IsMonthlyPaymentNull() { return this.IsNull("MonthlyPayment"); }
            public string InterestAmount { get { return (string)GetValue("InterestAmount"); } set { this["InterestAmount"] = value; } }
            public bool IsInterestAmountNull() { return this.IsNull("InterestAmount"); }
        }

        public LongTermCareNeedsEstimateDataTable LongTermCareNeedsEstimate { get { return (LongTermCareNeedsEstimateDataTable)this.Tables["LongTermCareNeedsEstimate"]; } }

        public partial class LongTermCareNeedsEstimateDataTable : TypedDataTable<LongTermCareNeedsEstimateRow> {
            /// <summary>
            /// A caption and one formatted amount per individual, all strings.
            /// </summary>
            public LongTermCareNeedsEstimateDataTable() : base("LongTermCareNeedsEstimate") {
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("Indiv1Amount", typeof(string));
                this.Columns.Add("Indiv2Amount", typeof(string));
            }

            public DataColumn DescriptionColumn { get { return this.Columns["Description"]; } }
            public DataColumn Indiv1AmountColumn { get { return this.Columns["Indiv1Amount"]; } }
            public DataColumn Indiv2AmountColumn { get { return this.Columns["Indiv2Amount"]; } }
            public LongTermCareNeedsEstimateRow NewLongTermCareNeedsEstimateRow() { return (LongTermCareNeedsEstimateRow)this.NewRow(); }
            public void AddLongTermCareNeedsEstimateRow(LongTermCareNeedsEstimateRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Description, then the first and the second individual's amounts.
            /// </summary>
            public LongTermCareNeedsEstimateRow AddLongTermCareNeedsEstimateRow(string Description, string Indiv1Amount, string Indiv2Amount) {
                LongTermCareNeedsEstimateRow row = this.NewLongTermCareNeedsEstimateRow();
                row.ItemArray = new object[] { Description, Indiv1Amount, Indiv2Amount };
                this.Rows.Add(row);
                return row;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new LongTermCareNeedsEstimateRow(builder); }
        }

        public partial class LongTermCareNeedsEstimateRow : TypedDataRow {
            internal LongTermCareNeedsEstimateRow(DataRowBuilder rb) : base(rb) { }
            public string Description { get { return (string)GetValue("Description"); } set { this["Description"] = value; } }
            public bool IsDescriptionNull() { return this.IsNull("Description"); }
            public string Indiv1Amount { get { return (string)GetValue("Indiv1Amount"); } set { this["Indiv1Amount"] = value; } }
            public bool IsIndiv1AmountNull() { return this.IsNull("Indiv1Amount"); }
            public string Indiv2Amount { get { return (string)GetValue("Indiv2Amount"); } set { this["Indiv2Amount"] = value; } }
            public bool IsIndiv2AmountNull() { return this.IsNull("Indiv2Amount"); }
        }

        /// <summary>
        /// Unlike the tables above, this one has no column accessors, and its row class has no null
        /// tests.
        /// </summary>
        public AssetAllocationDataTable AssetAllocation { get { return (AssetAllocationDataTable)this.Tables["AssetAllocation"]; } }

        public partial class AssetAllocationDataTable : TypedDataTable<AssetAllocationRow> {
            /// <summary>
            /// The balance and its four split amounts are decimals stored as given; the table
            /// computes no totals of its own.
            /// </summary>
            public AssetAllocationDataTable() : base("AssetAllocation") {
                this.Columns.Add("GroupName", typeof(string));
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("CurrentBalance", typeof(decimal));
                this.Columns.Add("Cash", typeof(decimal));
                this.Columns.Add("Income", typeof(decimal));
                this.Columns.Add("Growth", typeof(decimal));
                this.Columns.Add("Other", typeof(decimal));
            }

            public AssetAllocationRow NewAssetAllocationRow() { return (AssetAllocationRow)this.NewRow(); }
            public void AddAssetAllocationRow(AssetAllocationRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Seven positional arguments: GroupName, Description, CurrentBalance, then Cash,
            /// Income, Growth and Other.
            /// </summary>
            public AssetAllocationRow AddAssetAllocationRow(string GroupName, string Description, decimal CurrentBalance, decimal Cash, decimal Income, decimal Growth, decimal Other) {
                AssetAllocationRow row = this.NewAssetAllocationRow();
                row.ItemArray = new object[] { GroupName, Description, CurrentBalance, Cash, Income, Growth, Other };
                this.Rows.Add(row);
                return row;
            }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new AssetAllocationRow(builder); }
        }

        public partial class AssetAllocationRow : TypedDataRow {
            internal AssetAllocationRow(DataRowBuilder rb) : base(rb) { }
            /// <summary>
            /// Getters read through GetValue and cast to string or decimal; a row added with null
            /// arguments holds DBNull in these cells.
            /// </summary>
            public string GroupName { get { return (string)GetValue("GroupName"); } set { this["GroupName"] = value; } }
            public string Description { get { return (string)GetValue("Description"); } set { this["Description"] = value; } }
            public decimal CurrentBalance { get { return (decimal)GetValue("CurrentBalance"); } set { this["CurrentBalance"] = value; } }
            public decimal Cash { get { return (decimal)GetValue("Cash"); } set { this["Cash"] = value; } }
            public decimal Income { get { return (decimal)GetValue("Income"); } set { this["Income"] = value; } }
            public decimal Growth { get { return (decimal)GetValue("Growth"); } set { this["Growth"] = value; } }
            public decimal Other { get { return (decimal)GetValue("Other"); } set { this["Other"] = value; } }
        }

        public EstateSituationDataTable EstateSituation { get { return (EstateSituationDataTable)this.Tables["EstateSituation"]; } }

        /// <summary>
        /// The lines of an estate situation page: each line's amounts at the first and second death
        /// under its section, with the section's total line beside it.
        /// </summary>
        public partial class EstateSituationDataTable : TypedDataTable<EstateSituationRow> {
            /// <summary>
            /// SubSection is added before Section, so AddEstateSituationRow takes SubSection as its
            /// first argument and Section as its second; ShowTopLine is a bool stored per row.
            /// </summary>
            public EstateSituationDataTable() : base("EstateSituation") {
                this.Columns.Add("SubSection", typeof(string));
                this.Columns.Add("Section", typeof(string));
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("FirstDeathAmount", typeof(decimal));
                this.Columns.Add("SecondDeathAmount", typeof(decimal));
                this.Columns.Add("TotalDescription", typeof(string));
                this.Columns.Add("TotalFirstDeathAmount", typeof(decimal));
                this.Columns.Add("TotalSecondDeathAmount", typeof(decimal));
                this.Columns.Add("ShowTopLine", typeof(bool));
            }

            /// <summary>
            /// No Add overload takes a prepared row here; a row from NewEstateSituationRow goes in
            /// through Rows.Add.
            /// </summary>
            public EstateSituationRow NewEstateSituationRow() { return (EstateSituationRow)this.NewRow(); }
            /// <summary>
            /// Nine positional arguments in column order; the total amounts are passed in, not
            /// computed.
            /// </summary>
            public EstateSituationRow AddEstateSituationRow(string SubSection, string Section, string Description, decimal FirstDeathAmount, decimal SecondDeathAmount, string TotalDescription, decimal TotalFirstDeathAmount, decimal TotalSecondDeathAmount, bool ShowTopLine) {
                EstateSituationRow row = this.NewEstateSituationRow();
                row.ItemArray = new object[] { SubSection, Section, Description, FirstDeathAmount, SecondDeathAmount, TotalDescription, TotalFirstDeathAmount, TotalSecondDeathAmount, ShowTopLine };
                this.Rows.Add(row);
                return row;
            }
            /// <summary>
            /// Makes every row of this table an EstateSituationRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateSituationRow(builder); }
        }

        public partial class EstateSituationRow : TypedDataRow {
            /// <summary>
            /// The row class declares no properties, so readers index cells by column name.
            /// </summary>
            internal EstateSituationRow(DataRowBuilder rb) : base(rb) { }
        }

        public EstateNetWorthDataTable EstateNetWorth { get { return (EstateNetWorthDataTable)this.Tables["EstateNetWorth"]; } }

        /// <summary>
        /// The lines of an estate net worth page: each asset and liability of the plan by owner
        /// (client, spouse, joint) under NET WORTH, assets first, then liabilities as negative
        /// amounts; then the life insurance each individual owns under ADJUSTMENTS.
        /// </summary>
        public partial class EstateNetWorthDataTable : TypedDataTable<EstateNetWorthRow> {
            /// <summary>
            /// Eight columns, but AddEstateNetWorthRow takes only seven values: TotalAmount is the
            /// sum that method computes.
            /// </summary>
            public EstateNetWorthDataTable() : base("EstateNetWorth") {
                this.Columns.Add("SuperSection", typeof(string));
                this.Columns.Add("Section", typeof(string));
                this.Columns.Add("SubSection", typeof(string));
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("ClientAmount", typeof(decimal));
                this.Columns.Add("SpouseAmount", typeof(decimal));
                this.Columns.Add("JointAmount", typeof(decimal));
                this.Columns.Add("TotalAmount", typeof(decimal));
            }

            /// <summary>
            /// A row from here starts with every cell DBNull, TotalAmount included, since only
            /// AddEstateNetWorthRow fills the total.
            /// </summary>
            public EstateNetWorthRow NewEstateNetWorthRow() { return (EstateNetWorthRow)this.NewRow(); }
            /// <summary>
            /// TotalAmount is client plus spouse plus joint: 1,000, 0 and 250 give 1,250, and a
            /// liability entered as joint -5,000 totals -5,000.
            /// </summary>
            public EstateNetWorthRow AddEstateNetWorthRow(string SuperSection, string Section, string SubSection, string Description, decimal ClientAmount, decimal SpouseAmount, decimal JointAmount) {
                EstateNetWorthRow row = this.NewEstateNetWorthRow();
                row.ItemArray = new object[] { SuperSection, Section, SubSection, Description, ClientAmount, SpouseAmount, JointAmount, ClientAmount + SpouseAmount + JointAmount };
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Fills the table from the plan's inputs: Asset by its OwnerTypeCode (1 client, 2 spouse,
            /// 0 joint; a retirement account by the person its tax type names), PersonalAsset and PersonalLiability as joint, and each InsurancePolicy's
            /// death benefit by its InsuranceOwnerTypeCode (0 client, 1 spouse; others are outside the estate).
            /// </summary>
            public void Initialize(Silver.Data.SilverCalcDataSet calcData) {
                // Clearing first makes a second call rebuild the table instead of appending
                // duplicate lines.
                this.Rows.Clear();
                // The plan tables are read by name and untyped, so the table and column names used
                // here must match the calc data set's.
                foreach (DataRow asset in calcData.Tables["Asset"].Rows) {
                    decimal value = Amount(asset, "CurrentValue");
                    // A null owner code counts as 0. Any code other than 1 or 2, not only 0, lands
                    // in the joint column through the conditions below, so a code of 3 is joint.
                    int owner = asset.IsNull("OwnerTypeCode") ? 0 : (int)asset["OwnerTypeCode"];
                    int taxType = asset.IsNull("AssetTaxTypeCode") ? 0 : (int)asset["AssetTaxTypeCode"];
                    // A retirement plan's tax type overrides OwnerTypeCode: one that AssetTaxTypes
                    // marks as Indiv2 goes to the spouse column, and any other retirement type
                    // goes to the client, even when the owner code was joint.
                    if (Silver.Data.AssetTaxTypes.IsRetirementPlan(taxType)) owner = Silver.Data.AssetTaxTypes.IsIndiv2(taxType) ? 2 : 1;
                    // Exactly one of the three amount columns gets the value and the other two get
                    // 0, so each asset counts once in TotalAmount.
                    this.AddEstateNetWorthRow("NET WORTH", "ASSETS", "Investment Assets", Text(asset, "Name"),
                        owner == 1 ? value : 0m, owner == 2 ? value : 0m, owner == 1 || owner == 2 ? 0m : value);
                }
                foreach (DataRow asset in calcData.Tables["PersonalAsset"].Rows) {
                    // Personal assets join the ASSETS section under their own subsection, always
                    // joint, and a null Amount counts as 0.
                    this.AddEstateNetWorthRow("NET WORTH", "ASSETS", "Personal Assets", Text(asset, "Name"), 0m, 0m, Amount(asset, "Amount"));
                }
                foreach (DataRow liability in calcData.Tables["PersonalLiability"].Rows) {
                    // The amount is negated, so a loan of 5,000 enters as -5,000 and reduces any
                    // sum taken with the asset rows.
                    this.AddEstateNetWorthRow("NET WORTH", "LIABILITIES", "", Text(liability, "Name"), 0m, 0m, -Amount(liability, "Amount"));
                }
                foreach (DataRow policy in calcData.Tables["InsurancePolicy"].Rows) {
                    // A null owner code again counts as 0, but 0 means client for policies, so a
                    // policy without an owner code lands in the client column, whereas such an
                    // asset is joint.
                    int owner = policy.IsNull("InsuranceOwnerTypeCode") ? 0 : (int)policy["InsuranceOwnerTypeCode"];
                    if (owner != 0 && owner != 1) {
                        continue;
                    }
                    decimal benefit = Amount(policy, "DeathBenefit");
                    // Both section columns read ADJUSTMENTS and the joint amount stays 0. The
                    // description puts the trimmed company name after "Life Insurance ", so a
                    // policy with no company name reads "Life Insurance " with its trailing space.
                    this.AddEstateNetWorthRow("ADJUSTMENTS", "ADJUSTMENTS", "", "Life Insurance " + Text(policy, "CompanyName"),
                        owner == 0 ? benefit : 0m, owner == 1 ? benefit : 0m, 0m);
                }
            }

            /// <summary>
            /// DBNull gives 0; anything else goes through Convert.ToDecimal, which takes int,
            /// double or decimal cells and numeric strings and throws on text that is not a number.
            /// </summary>
            private static decimal Amount(DataRow row, string column) {
                return row.IsNull(column) ? 0m : Convert.ToDecimal(row[column]);
            }

            /// <summary>
            /// DBNull gives an empty string; any other cell is cast to string and trimmed, so a
            /// non-string cell throws InvalidCastException.
            /// </summary>
            private static string Text(DataRow row, string column) {
                return row.IsNull(column) ? "" : ((string)row[column]).Trim();
            }
            /// <summary>
            /// Row factory for EstateNetWorthRow, so NewEstateNetWorthRow's cast holds.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateNetWorthRow(builder); }
        }

        public partial class EstateNetWorthRow : TypedDataRow {
            internal EstateNetWorthRow(DataRowBuilder rb) : base(rb) { }
        }

        public EstateAlternativeStructureDataTable EstateAlternativeStructure { get { return (EstateAlternativeStructureDataTable)this.Tables["EstateAlternativeStructure"]; } }

        /// <summary>
        /// The trusts of the calculated alternative estate (EstateSituationTypeCode.Alternative), each with what it
        /// receives at the death of either individual, dying first: for a couple the marital trust and the credit
        /// shelter trust; where the client or spouse owns life insurance, the irrevocable life insurance trust that
        /// would hold the insurance on each life.
        /// </summary>
        public partial class EstateAlternativeStructureDataTable : TypedDataTable<EstateAlternativeStructureRow> {
            /// <summary>
            /// Set by Initialize and read by ClientOrSpouseOwnsInsurance; it stays false until
            /// Initialize has run.
            /// </summary>
            private bool _clientOrSpouseOwnsInsurance;

            /// <summary>
            /// AddRow fills rows through Rows.Add with values by position, so the column order here
            /// is the order AddRow passes: Description, the two names, then the two amounts.
            /// </summary>
            public EstateAlternativeStructureDataTable() : base("EstateAlternativeStructure") {
                this.Columns.Add("Description", typeof(string));
                this.Columns.Add("Indiv1Name", typeof(string));
                this.Columns.Add("Indiv2Name", typeof(string));
                this.Columns.Add("Indiv1Amount", typeof(decimal));
                this.Columns.Add("Indiv2Amount", typeof(decimal));
            }

            public void Initialize(SilverCalcDataSet calcData) {
                // Clearing first lets Initialize run again without doubling the trust rows.
                this.Rows.Clear();
                // Initialize needs a contact row, read as Contact[0]; a second individual is taken
                // to exist when Indiv2Age is above 0.
                SilverCalcDataSet.ContactRow contact = calcData.Contact[0];
                bool married = contact.Indiv2Age > 0;
                // The alternative situation's rows for the two death orders: first1's values fill
                // the Indiv1 column and first2's fill the Indiv2 column in every AddRow call
                // below.
                SilverCalcDataSet.EstateFlowchartCalcRow first1 = calcData.EstateFlowchartCalc.GetRowByDeathTypeAndSituation(SilverCalcDataSet.EstateSituationDeathTypeCode.DeathOrder1, SilverCalcDataSet.EstateSituationTypeCode.Alternative);
                SilverCalcDataSet.EstateFlowchartCalcRow first2 = calcData.EstateFlowchartCalc.GetRowByDeathTypeAndSituation(SilverCalcDataSet.EstateSituationDeathTypeCode.DeathOrder2, SilverCalcDataSet.EstateSituationTypeCode.Alternative);
                // A single person gets neither the marital nor the credit shelter row, so the
                // table may hold only the insurance trust row, or nothing.
                if (married) {
                    AddRow("Marital Trust", contact, married, first1.MaritalTrustOrTransfer, first2.MaritalTrustOrTransfer);
                    AddRow("Credit Shelter Trust", contact, married, first1.CreditShelterTrust, first2.CreditShelterTrust);
                }
                // Only the Client and Spouse owner codes count, and the flag is stored whether or
                // not the person is married.
                _clientOrSpouseOwnsInsurance = calcData.InsurancePolicy.Any(p => p.InsuranceOwnerTypeCode == (int)InsuranceOwnerTypeCode.Client || p.InsuranceOwnerTypeCode == (int)InsuranceOwnerTypeCode.Spouse);
                if (_clientOrSpouseOwnsInsurance) {
                    // The trailing asterisk is part of the printed description; for a single
                    // person only first1's insurance is computed.
                    AddRow("Irrevocable Life Insurance Trust*", contact, married, LifeInsurance(calcData, first1), married ? LifeInsurance(calcData, first2) : 0m);
                }
            }

            /// <summary>True when a policy the client or spouse owns lies in the estate, so the alternative moves it to a trust.</summary>
            public bool ClientOrSpouseOwnsInsurance() {
                return _clientOrSpouseOwnsInsurance;
            }

            /// <summary>The insurance on the one who dies first: what the estate holds and what a life insurance trust already owns.</summary>
            private static decimal LifeInsurance(SilverCalcDataSet calcData, SilverCalcDataSet.EstateFlowchartCalcRow first) {
                // Adds the flowchart row's LifeInsuranceTrust to the LifeInsurance of each
                // EstateSituationCalc row with the same situation and death type whose death order
                // is not Second. For example, 500,000 in trust plus rows of 250,000 at the first
                // death and 100,000 at the second gives 750,000.
                return first.LifeInsuranceTrust + calcData.EstateSituationCalc.Where(r => r.EstateSituationTypeCode == first.EstateSituationTypeCode && r.EstateSituationDeathTypeCode == first.EstateSituationDeathTypeCode
                    && r.EstateSituationDeathOrderTypeCode != (int)SilverCalcDataSet.EstateSituationDeathOrderTypeCode.Second).Sum(r => r.LifeInsurance);
            }

            private void AddRow(string description, SilverCalcDataSet.ContactRow contact, bool married, decimal indiv1Amount, decimal indiv2Amount) {
                // For a single person Indiv2Name gets null, which DataRow stores as DBNull, and
                // Indiv2Amount gets DBNull.Value, so the spouse cells stay empty rather than
                // showing 0.
                this.Rows.Add(description, contact.Indiv1FirstName, married ? contact.Indiv2FirstName : null, indiv1Amount, married ? (object)indiv2Amount : DBNull.Value);
            }
            /// <summary>
            /// Every row this table makes, including those from Rows.Add with values, is an
            /// EstateAlternativeStructureRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new EstateAlternativeStructureRow(builder); }
        }

        public partial class EstateAlternativeStructureRow : TypedDataRow {
            internal EstateAlternativeStructureRow(DataRowBuilder rb) : base(rb) { }
        }
    }
}
