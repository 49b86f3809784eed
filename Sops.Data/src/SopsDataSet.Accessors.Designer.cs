// The members of the typed SopsDataSet that none of its generated files holds: the data set's
// own constructor and Response table, the table's constructor, column accessors, row events and
// row factory, and the typed accessors of the response row, all following the schema set up in
// ResponseDataTable.InitClass.
#pragma warning disable 1591

namespace Sops.Data {

    public partial class SopsDataSet : global::System.Data.DataSet {

        private ResponseDataTable tableResponse;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public SopsDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ResponseDataTable Response {
            get {
                return this.tableResponse;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            SopsDataSet cln = ((SopsDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableResponse = ((ResponseDataTable)(base.Tables["Response"]));
            if ((this.tableResponse != null)) {
                this.tableResponse.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "SopsDataSet";
            this.Prefix = "";
            this.Namespace = "http://obreno.com/SopsDataSet.xsd";
            this.EnforceConstraints = true;
            this.tableResponse = new ResponseDataTable();
            base.Tables.Add(this.tableResponse);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            SopsDataSet ds = new SopsDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace) == false) {
                xs.Add(dsSchema);
            }
            return type;
        }

        public delegate void ResponseRowChangeEventHandler(object sender, ResponseRowChangeEvent e);

        public partial class ResponseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseDataTable() {
                this.TableName = "Response";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IdColumn {
                get {
                    return this.columnId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1FirstNameColumn {
                get {
                    return this.columnIndiv1FirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1LastNameColumn {
                get {
                    return this.columnIndiv1LastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1BirthdateColumn {
                get {
                    return this.columnIndiv1Birthdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetireAgeColumn {
                get {
                    return this.columnIndiv1RetireAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1AddressColumn {
                get {
                    return this.columnIndiv1Address;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1CityColumn {
                get {
                    return this.columnIndiv1City;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1IsoSubCountryCodeColumn {
                get {
                    return this.columnIndiv1IsoSubCountryCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1PostalCodeColumn {
                get {
                    return this.columnIndiv1PostalCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1HomePhoneColumn {
                get {
                    return this.columnIndiv1HomePhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1BusinessPhoneColumn {
                get {
                    return this.columnIndiv1BusinessPhone;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1EmailColumn {
                get {
                    return this.columnIndiv1Email;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Ret457DefCompValueColumn {
                get {
                    return this.columnIndiv1Ret457DefCompValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Ret457DefCompPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1Ret457DefCompPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Ret457DefCompCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1Ret457DefCompCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetIraValueColumn {
                get {
                    return this.columnIndiv1RetIraValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetIraPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetIraPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetIraCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetIraCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetKeoghValueColumn {
                get {
                    return this.columnIndiv1RetKeoghValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetKeoghPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetKeoghPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetKeoghCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetKeoghCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Ret401kValueColumn {
                get {
                    return this.columnIndiv1Ret401kValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Ret401kPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1Ret401kPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Ret401kCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1Ret401kCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetProfitSharingValueColumn {
                get {
                    return this.columnIndiv1RetProfitSharingValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetProfitSharingPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetProfitSharingPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetProfitSharingCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetProfitSharingCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetSepValueColumn {
                get {
                    return this.columnIndiv1RetSepValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetSepPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetSepPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetSepCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetSepCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetSimpleIra401kValueColumn {
                get {
                    return this.columnIndiv1RetSimpleIra401kValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetSimpleIra401kPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetSimpleIra401kPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetSimpleIra401kCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetSimpleIra401kCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetTsa403bValueColumn {
                get {
                    return this.columnIndiv1RetTsa403bValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetTsa403bPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetTsa403bPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetTsa403bCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetTsa403bCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetRothIraValueColumn {
                get {
                    return this.columnIndiv1RetRothIraValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetRothIraPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetRothIraPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1RetRothIraCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv1RetRothIraCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1SalaryAmtColumn {
                get {
                    return this.columnIndiv1SalaryAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1SalaryRateColumn {
                get {
                    return this.columnIndiv1SalaryRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1SelfEmploymentAmtColumn {
                get {
                    return this.columnIndiv1SelfEmploymentAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1SelfEmploymentRateColumn {
                get {
                    return this.columnIndiv1SelfEmploymentRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1SocSecStartAgeColumn {
                get {
                    return this.columnIndiv1SocSecStartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1SocSecBenefitAmtColumn {
                get {
                    return this.columnIndiv1SocSecBenefitAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension1NameColumn {
                get {
                    return this.columnIndiv1Pension1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension1StartAgeColumn {
                get {
                    return this.columnIndiv1Pension1StartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension1MonthlyAmtColumn {
                get {
                    return this.columnIndiv1Pension1MonthlyAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension1RateColumn {
                get {
                    return this.columnIndiv1Pension1Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension1SurvivorPctColumn {
                get {
                    return this.columnIndiv1Pension1SurvivorPct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension2NameColumn {
                get {
                    return this.columnIndiv1Pension2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension2StartAgeColumn {
                get {
                    return this.columnIndiv1Pension2StartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension2MonthlyAmtColumn {
                get {
                    return this.columnIndiv1Pension2MonthlyAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension2RateColumn {
                get {
                    return this.columnIndiv1Pension2Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1Pension2SurvivorPctColumn {
                get {
                    return this.columnIndiv1Pension2SurvivorPct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1PermLifeInsFaceValueColumn {
                get {
                    return this.columnIndiv1PermLifeInsFaceValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1PermLifeInsPremiumColumn {
                get {
                    return this.columnIndiv1PermLifeInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1PermLifeInsCashValueColumn {
                get {
                    return this.columnIndiv1PermLifeInsCashValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1TermLifeInsFaceValueColumn {
                get {
                    return this.columnIndiv1TermLifeInsFaceValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1TermLifeInsPremiumColumn {
                get {
                    return this.columnIndiv1TermLifeInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1AutoInsPremiumColumn {
                get {
                    return this.columnIndiv1AutoInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1MedicalInsPremiumColumn {
                get {
                    return this.columnIndiv1MedicalInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1LongTermCareInsPremiumColumn {
                get {
                    return this.columnIndiv1LongTermCareInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1HomeownersInsPremiumColumn {
                get {
                    return this.columnIndiv1HomeownersInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1DisabilityInsPremiumColumn {
                get {
                    return this.columnIndiv1DisabilityInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1PersonalShortTermDisabPremiumColumn {
                get {
                    return this.columnIndiv1PersonalShortTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1PersonalLongTermDisabPremiumColumn {
                get {
                    return this.columnIndiv1PersonalLongTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1CompanyShortTermDisabPremiumColumn {
                get {
                    return this.columnIndiv1CompanyShortTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv1CompanyLongTermDisabPremiumColumn {
                get {
                    return this.columnIndiv1CompanyLongTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2FirstNameColumn {
                get {
                    return this.columnIndiv2FirstName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2LastNameColumn {
                get {
                    return this.columnIndiv2LastName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2BirthdateColumn {
                get {
                    return this.columnIndiv2Birthdate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetireAgeColumn {
                get {
                    return this.columnIndiv2RetireAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Ret457DefCompValueColumn {
                get {
                    return this.columnIndiv2Ret457DefCompValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Ret457DefCompPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2Ret457DefCompPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Ret457DefCompCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2Ret457DefCompCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetIraValueColumn {
                get {
                    return this.columnIndiv2RetIraValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetIraPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetIraPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetIraCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetIraCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetKeoghValueColumn {
                get {
                    return this.columnIndiv2RetKeoghValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetKeoghPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetKeoghPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetKeoghCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetKeoghCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Ret401kValueColumn {
                get {
                    return this.columnIndiv2Ret401kValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Ret401kPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2Ret401kPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Ret401kCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2Ret401kCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetProfitSharingValueColumn {
                get {
                    return this.columnIndiv2RetProfitSharingValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetProfitSharingPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetProfitSharingPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetProfitSharingCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetProfitSharingCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetSepValueColumn {
                get {
                    return this.columnIndiv2RetSepValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetSepPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetSepPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetSepCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetSepCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetSimpleIra401kValueColumn {
                get {
                    return this.columnIndiv2RetSimpleIra401kValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetSimpleIra401kPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetSimpleIra401kPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetSimpleIra401kCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetSimpleIra401kCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetTsa403bValueColumn {
                get {
                    return this.columnIndiv2RetTsa403bValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetTsa403bPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetTsa403bPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetTsa403bCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetTsa403bCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetRothIraValueColumn {
                get {
                    return this.columnIndiv2RetRothIraValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetRothIraPersonalAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetRothIraPersonalAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2RetRothIraCompanyAnnualAdditionColumn {
                get {
                    return this.columnIndiv2RetRothIraCompanyAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2SalaryAmtColumn {
                get {
                    return this.columnIndiv2SalaryAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2SalaryRateColumn {
                get {
                    return this.columnIndiv2SalaryRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2SelfEmploymentAmtColumn {
                get {
                    return this.columnIndiv2SelfEmploymentAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2SelfEmploymentRateColumn {
                get {
                    return this.columnIndiv2SelfEmploymentRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2SocSecStartAgeColumn {
                get {
                    return this.columnIndiv2SocSecStartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2SocSecBenefitAmtColumn {
                get {
                    return this.columnIndiv2SocSecBenefitAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension1NameColumn {
                get {
                    return this.columnIndiv2Pension1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension1StartAgeColumn {
                get {
                    return this.columnIndiv2Pension1StartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension1MonthlyAmtColumn {
                get {
                    return this.columnIndiv2Pension1MonthlyAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension1RateColumn {
                get {
                    return this.columnIndiv2Pension1Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension1SurvivorPctColumn {
                get {
                    return this.columnIndiv2Pension1SurvivorPct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension2NameColumn {
                get {
                    return this.columnIndiv2Pension2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension2StartAgeColumn {
                get {
                    return this.columnIndiv2Pension2StartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension2MonthlyAmtColumn {
                get {
                    return this.columnIndiv2Pension2MonthlyAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension2RateColumn {
                get {
                    return this.columnIndiv2Pension2Rate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2Pension2SurvivorPctColumn {
                get {
                    return this.columnIndiv2Pension2SurvivorPct;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2PermLifeInsFaceValueColumn {
                get {
                    return this.columnIndiv2PermLifeInsFaceValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2PermLifeInsPremiumColumn {
                get {
                    return this.columnIndiv2PermLifeInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2PermLifeInsCashValueColumn {
                get {
                    return this.columnIndiv2PermLifeInsCashValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2TermLifeInsFaceValueColumn {
                get {
                    return this.columnIndiv2TermLifeInsFaceValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2TermLifeInsPremiumColumn {
                get {
                    return this.columnIndiv2TermLifeInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2AutoInsPremiumColumn {
                get {
                    return this.columnIndiv2AutoInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2MedicalInsPremiumColumn {
                get {
                    return this.columnIndiv2MedicalInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2LongTermCareInsPremiumColumn {
                get {
                    return this.columnIndiv2LongTermCareInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2HomeownersInsPremiumColumn {
                get {
                    return this.columnIndiv2HomeownersInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2DisabilityInsPremiumColumn {
                get {
                    return this.columnIndiv2DisabilityInsPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2PersonalShortTermDisabPremiumColumn {
                get {
                    return this.columnIndiv2PersonalShortTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2PersonalLongTermDisabPremiumColumn {
                get {
                    return this.columnIndiv2PersonalLongTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2CompanyShortTermDisabPremiumColumn {
                get {
                    return this.columnIndiv2CompanyShortTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Indiv2CompanyLongTermDisabPremiumColumn {
                get {
                    return this.columnIndiv2CompanyLongTermDisabPremium;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MarriedColumn {
                get {
                    return this.columnMarried;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxFilingStatusCodeColumn {
                get {
                    return this.columnTaxFilingStatusCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TaxExemptionsColumn {
                get {
                    return this.columnTaxExemptions;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalResidenceValueColumn {
                get {
                    return this.columnPersonalResidenceValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalResidenceAnnualRateColumn {
                get {
                    return this.columnPersonalResidenceAnnualRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalVehicleValueColumn {
                get {
                    return this.columnPersonalVehicleValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalVehicleAnnualRateColumn {
                get {
                    return this.columnPersonalVehicleAnnualRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalRecVehicleValueColumn {
                get {
                    return this.columnPersonalRecVehicleValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalRecVehicleAnnualRateColumn {
                get {
                    return this.columnPersonalRecVehicleAnnualRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPersonalPropertyValueColumn {
                get {
                    return this.columnOtherPersonalPropertyValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPersonalPropertyRateColumn {
                get {
                    return this.columnOtherPersonalPropertyRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalCheckingValueColumn {
                get {
                    return this.columnPersonalCheckingValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalCheckingAnnualAdditionColumn {
                get {
                    return this.columnPersonalCheckingAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalSavingsValueColumn {
                get {
                    return this.columnPersonalSavingsValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalSavingsAnnualAdditionColumn {
                get {
                    return this.columnPersonalSavingsAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyMarketValueColumn {
                get {
                    return this.columnMoneyMarketValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MoneyMarketAnnualAdditionColumn {
                get {
                    return this.columnMoneyMarketAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertOfDepositValueColumn {
                get {
                    return this.columnCertOfDepositValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CertOfDepositAnnualAdditionColumn {
                get {
                    return this.columnCertOfDepositAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GovBondTBillValueColumn {
                get {
                    return this.columnGovBondTBillValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GovBondTBillAnnualAdditionColumn {
                get {
                    return this.columnGovBondTBillAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTaxFreeValueColumn {
                get {
                    return this.columnOtherTaxFreeValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherTaxFreeAnnualAdditionColumn {
                get {
                    return this.columnOtherTaxFreeAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorpBondValueColumn {
                get {
                    return this.columnCorpBondValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CorpBondAnnualAdditionColumn {
                get {
                    return this.columnCorpBondAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedAnnuityValueColumn {
                get {
                    return this.columnFixedAnnuityValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FixedAnnuityAnnualAdditionColumn {
                get {
                    return this.columnFixedAnnuityAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommonStockValueColumn {
                get {
                    return this.columnCommonStockValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CommonStockAnnualAdditionColumn {
                get {
                    return this.columnCommonStockAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMutualFundValueColumn {
                get {
                    return this.columnStockMutualFundValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StockMutualFundAnnualAdditionColumn {
                get {
                    return this.columnStockMutualFundAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPartnershipValueColumn {
                get {
                    return this.columnOtherPartnershipValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPartnershipAnnualAdditionColumn {
                get {
                    return this.columnOtherPartnershipAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherBusinessValueColumn {
                get {
                    return this.columnOtherBusinessValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherBusinessAnnualAdditionColumn {
                get {
                    return this.columnOtherBusinessAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealEstateValueColumn {
                get {
                    return this.columnRealEstateValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RealEstateAnnualAdditionColumn {
                get {
                    return this.columnRealEstateAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MortgageNoteValueColumn {
                get {
                    return this.columnMortgageNoteValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MortgageNoteAnnualAdditionColumn {
                get {
                    return this.columnMortgageNoteAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TangibleAssetValueColumn {
                get {
                    return this.columnTangibleAssetValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TangibleAssetAnnualAdditionColumn {
                get {
                    return this.columnTangibleAssetAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPersonalAssetValueColumn {
                get {
                    return this.columnOtherPersonalAssetValue;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherPersonalAssetAnnualAdditionColumn {
                get {
                    return this.columnOtherPersonalAssetAnnualAddition;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeMortgageLoanBalanceColumn {
                get {
                    return this.columnHomeMortgageLoanBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeMortgageLoanMonthlyPaymentColumn {
                get {
                    return this.columnHomeMortgageLoanMonthlyPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HomeMortgageLoanRateColumn {
                get {
                    return this.columnHomeMortgageLoanRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCardLoanBalanceColumn {
                get {
                    return this.columnCreditCardLoanBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCardLoanMonthlyPaymentColumn {
                get {
                    return this.columnCreditCardLoanMonthlyPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreditCardLoanRateColumn {
                get {
                    return this.columnCreditCardLoanRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoLoanBalanceColumn {
                get {
                    return this.columnAutoLoanBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoLoanMonthlyPaymentColumn {
                get {
                    return this.columnAutoLoanMonthlyPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AutoLoanRateColumn {
                get {
                    return this.columnAutoLoanRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecVehicleLoanBalanceColumn {
                get {
                    return this.columnRecVehicleLoanBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecVehicleLoanMonthlyPaymentColumn {
                get {
                    return this.columnRecVehicleLoanMonthlyPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecVehicleLoanRateColumn {
                get {
                    return this.columnRecVehicleLoanRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalLoanBalanceColumn {
                get {
                    return this.columnPersonalLoanBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalLoanMonthlyPaymentColumn {
                get {
                    return this.columnPersonalLoanMonthlyPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalLoanRateColumn {
                get {
                    return this.columnPersonalLoanRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestmentLoanBalanceColumn {
                get {
                    return this.columnInvestmentLoanBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestmentLoanMonthlyPaymentColumn {
                get {
                    return this.columnInvestmentLoanMonthlyPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn InvestmentLoanRateColumn {
                get {
                    return this.columnInvestmentLoanRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLoanBalanceColumn {
                get {
                    return this.columnOtherLoanBalance;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLoanMonthlyPaymentColumn {
                get {
                    return this.columnOtherLoanMonthlyPayment;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OtherLoanRateColumn {
                get {
                    return this.columnOtherLoanRate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant1NameColumn {
                get {
                    return this.columnDependant1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant1CurrentAgeColumn {
                get {
                    return this.columnDependant1CurrentAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant1CollegeAgeColumn {
                get {
                    return this.columnDependant1CollegeAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant1CollegeYearsColumn {
                get {
                    return this.columnDependant1CollegeYears;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant1CurrentCollegeSavingsAmtColumn {
                get {
                    return this.columnDependant1CurrentCollegeSavingsAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant1YearlyCollegeCostColumn {
                get {
                    return this.columnDependant1YearlyCollegeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant2NameColumn {
                get {
                    return this.columnDependant2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant2CurrentAgeColumn {
                get {
                    return this.columnDependant2CurrentAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant2CollegeAgeColumn {
                get {
                    return this.columnDependant2CollegeAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant2CollegeYearsColumn {
                get {
                    return this.columnDependant2CollegeYears;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant2CurrentCollegeSavingsAmtColumn {
                get {
                    return this.columnDependant2CurrentCollegeSavingsAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant2YearlyCollegeCostColumn {
                get {
                    return this.columnDependant2YearlyCollegeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant3NameColumn {
                get {
                    return this.columnDependant3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant3CurrentAgeColumn {
                get {
                    return this.columnDependant3CurrentAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant3CollegeAgeColumn {
                get {
                    return this.columnDependant3CollegeAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant3CollegeYearsColumn {
                get {
                    return this.columnDependant3CollegeYears;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant3CurrentCollegeSavingsAmtColumn {
                get {
                    return this.columnDependant3CurrentCollegeSavingsAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant3YearlyCollegeCostColumn {
                get {
                    return this.columnDependant3YearlyCollegeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant4NameColumn {
                get {
                    return this.columnDependant4Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant4CurrentAgeColumn {
                get {
                    return this.columnDependant4CurrentAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant4CollegeAgeColumn {
                get {
                    return this.columnDependant4CollegeAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant4CollegeYearsColumn {
                get {
                    return this.columnDependant4CollegeYears;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant4CurrentCollegeSavingsAmtColumn {
                get {
                    return this.columnDependant4CurrentCollegeSavingsAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant4YearlyCollegeCostColumn {
                get {
                    return this.columnDependant4YearlyCollegeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant5NameColumn {
                get {
                    return this.columnDependant5Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant5CurrentAgeColumn {
                get {
                    return this.columnDependant5CurrentAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant5CollegeAgeColumn {
                get {
                    return this.columnDependant5CollegeAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant5CollegeYearsColumn {
                get {
                    return this.columnDependant5CollegeYears;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant5CurrentCollegeSavingsAmtColumn {
                get {
                    return this.columnDependant5CurrentCollegeSavingsAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant5YearlyCollegeCostColumn {
                get {
                    return this.columnDependant5YearlyCollegeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant6NameColumn {
                get {
                    return this.columnDependant6Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant6CurrentAgeColumn {
                get {
                    return this.columnDependant6CurrentAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant6CollegeAgeColumn {
                get {
                    return this.columnDependant6CollegeAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant6CollegeYearsColumn {
                get {
                    return this.columnDependant6CollegeYears;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant6CurrentCollegeSavingsAmtColumn {
                get {
                    return this.columnDependant6CurrentCollegeSavingsAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Dependant6YearlyCollegeCostColumn {
                get {
                    return this.columnDependant6YearlyCollegeCost;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductableCharitableContribAmtColumn {
                get {
                    return this.columnDeductableCharitableContribAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductableMedicalExpAmtColumn {
                get {
                    return this.columnDeductableMedicalExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductableMiscellaneousAmtColumn {
                get {
                    return this.columnDeductableMiscellaneousAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductableOtherInterestAmtColumn {
                get {
                    return this.columnDeductableOtherInterestAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductablePropertyTaxAmtColumn {
                get {
                    return this.columnDeductablePropertyTaxAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DeductableOtherNonPropertyTaxAmtColumn {
                get {
                    return this.columnDeductableOtherNonPropertyTaxAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalClothingExpAmtColumn {
                get {
                    return this.columnPersonalClothingExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalTransportationExpAmtColumn {
                get {
                    return this.columnPersonalTransportationExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalUtilityExpAmtColumn {
                get {
                    return this.columnPersonalUtilityExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalHouseholdExpAmtColumn {
                get {
                    return this.columnPersonalHouseholdExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalChildrenExpAmtColumn {
                get {
                    return this.columnPersonalChildrenExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalPersonalExpAmtColumn {
                get {
                    return this.columnPersonalPersonalExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalGiftsVacationExpAmtColumn {
                get {
                    return this.columnPersonalGiftsVacationExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalFoodExpAmtColumn {
                get {
                    return this.columnPersonalFoodExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PersonalMiscExpAmtColumn {
                get {
                    return this.columnPersonalMiscExpAmt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp1NameColumn {
                get {
                    return this.columnSingleYearExp1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp1AmtColumn {
                get {
                    return this.columnSingleYearExp1Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp1AgeColumn {
                get {
                    return this.columnSingleYearExp1Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp2NameColumn {
                get {
                    return this.columnSingleYearExp2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp2AmtColumn {
                get {
                    return this.columnSingleYearExp2Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp2AgeColumn {
                get {
                    return this.columnSingleYearExp2Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp3NameColumn {
                get {
                    return this.columnSingleYearExp3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp3AmtColumn {
                get {
                    return this.columnSingleYearExp3Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp3AgeColumn {
                get {
                    return this.columnSingleYearExp3Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp4NameColumn {
                get {
                    return this.columnSingleYearExp4Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp4AmtColumn {
                get {
                    return this.columnSingleYearExp4Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SingleYearExp4AgeColumn {
                get {
                    return this.columnSingleYearExp4Age;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp1NameColumn {
                get {
                    return this.columnMultiYearExp1Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp1AmtColumn {
                get {
                    return this.columnMultiYearExp1Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp1StartAgeColumn {
                get {
                    return this.columnMultiYearExp1StartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp1StopAgeColumn {
                get {
                    return this.columnMultiYearExp1StopAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp2NameColumn {
                get {
                    return this.columnMultiYearExp2Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp2AmtColumn {
                get {
                    return this.columnMultiYearExp2Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp2StartAgeColumn {
                get {
                    return this.columnMultiYearExp2StartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp2StopAgeColumn {
                get {
                    return this.columnMultiYearExp2StopAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp3NameColumn {
                get {
                    return this.columnMultiYearExp3Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp3AmtColumn {
                get {
                    return this.columnMultiYearExp3Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp3StartAgeColumn {
                get {
                    return this.columnMultiYearExp3StartAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp3StopAgeColumn {
                get {
                    return this.columnMultiYearExp3StopAge;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MultiYearExp4NameColumn {
                get {
                    return this.columnMultiYearExp4Name;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseRow NewResponseRow() {
                return ((ResponseRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveResponseRow(ResponseRow row) {
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ResponseRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ResponseRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ResponseRowChanged != null)) {
                    this.ResponseRowChanged(this, new ResponseRowChangeEvent(((ResponseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ResponseRowChanging != null)) {
                    this.ResponseRowChanging(this, new ResponseRowChangeEvent(((ResponseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ResponseRowDeleted != null)) {
                    this.ResponseRowDeleted(this, new ResponseRowChangeEvent(((ResponseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ResponseRowDeleting != null)) {
                    this.ResponseRowDeleting(this, new ResponseRowChangeEvent(((ResponseRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                SopsDataSet ds = new SopsDataSet();
                global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
                any.Namespace = ds.Namespace;
                sequence.Items.Add(any);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace) == false) {
                    xs.Add(dsSchema);
                }
                return type;
            }
        }

        public partial class ResponseRow : global::System.Data.DataRow {

            private ResponseDataTable tableResponse;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ResponseRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableResponse = ((ResponseDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Id {
                get {
                    return ((string)(this[this.tableResponse.IdColumn]));
                }
                set {
                    this[this.tableResponse.IdColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1FirstName {
                get {
                    if (this.IsIndiv1FirstNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1FirstNameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1LastName {
                get {
                    if (this.IsIndiv1LastNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1LastNameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Indiv1Birthdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableResponse.Indiv1BirthdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Birthdate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1BirthdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv1RetireAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv1RetireAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetireAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetireAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1Address {
                get {
                    if (this.IsIndiv1AddressNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1AddressColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1AddressColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1City {
                get {
                    if (this.IsIndiv1CityNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1CityColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1CityColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1IsoSubCountryCode {
                get {
                    if (this.IsIndiv1IsoSubCountryCodeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1IsoSubCountryCodeColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1IsoSubCountryCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1PostalCode {
                get {
                    if (this.IsIndiv1PostalCodeNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1PostalCodeColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1PostalCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1HomePhone {
                get {
                    if (this.IsIndiv1HomePhoneNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1HomePhoneColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1HomePhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1BusinessPhone {
                get {
                    if (this.IsIndiv1BusinessPhoneNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1BusinessPhoneColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1BusinessPhoneColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1Email {
                get {
                    if (this.IsIndiv1EmailNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1EmailColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1EmailColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Ret457DefCompValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Ret457DefCompValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Ret457DefCompValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Ret457DefCompValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Ret457DefCompPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Ret457DefCompPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Ret457DefCompPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Ret457DefCompPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Ret457DefCompCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Ret457DefCompCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Ret457DefCompCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Ret457DefCompCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetIraValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetIraValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetIraValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetIraValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetIraPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetIraPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetIraPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetIraPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetIraCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetIraCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetIraCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetIraCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetKeoghValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetKeoghValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetKeoghValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetKeoghValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetKeoghPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetKeoghPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetKeoghPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetKeoghPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetKeoghCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetKeoghCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetKeoghCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetKeoghCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Ret401kValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Ret401kValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Ret401kValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Ret401kValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Ret401kPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Ret401kPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Ret401kPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Ret401kPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Ret401kCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Ret401kCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Ret401kCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Ret401kCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetProfitSharingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetProfitSharingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetProfitSharingValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetProfitSharingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetProfitSharingPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetProfitSharingPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetProfitSharingPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetProfitSharingPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetProfitSharingCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetProfitSharingCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetProfitSharingCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetProfitSharingCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetSepValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetSepValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetSepValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetSepValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetSepPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetSepPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetSepPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetSepPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetSepCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetSepCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetSepCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetSepCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetSimpleIra401kValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetSimpleIra401kValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetSimpleIra401kValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetSimpleIra401kValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetSimpleIra401kPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetSimpleIra401kPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetSimpleIra401kPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetSimpleIra401kPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetSimpleIra401kCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetSimpleIra401kCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetSimpleIra401kCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetSimpleIra401kCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetTsa403bValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetTsa403bValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetTsa403bValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetTsa403bValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetTsa403bPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetTsa403bPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetTsa403bPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetTsa403bPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetTsa403bCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetTsa403bCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetTsa403bCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetTsa403bCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetRothIraValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetRothIraValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetRothIraValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetRothIraValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetRothIraPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetRothIraPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetRothIraPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetRothIraPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1RetRothIraCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1RetRothIraCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1RetRothIraCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1RetRothIraCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1SalaryAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1SalaryAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1SalaryAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1SalaryAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1SalaryRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1SalaryRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1SalaryRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1SalaryRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1SelfEmploymentAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1SelfEmploymentAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1SelfEmploymentAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1SelfEmploymentAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1SelfEmploymentRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1SelfEmploymentRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1SelfEmploymentRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1SelfEmploymentRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv1SocSecStartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv1SocSecStartAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1SocSecStartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1SocSecStartAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1SocSecBenefitAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1SocSecBenefitAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1SocSecBenefitAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1SocSecBenefitAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1Pension1Name {
                get {
                    if (this.IsIndiv1Pension1NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1Pension1NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension1NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv1Pension1StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv1Pension1StartAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension1StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension1StartAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Pension1MonthlyAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Pension1MonthlyAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension1MonthlyAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension1MonthlyAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Pension1Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Pension1RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension1Rate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension1RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Pension1SurvivorPct {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Pension1SurvivorPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension1SurvivorPct\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension1SurvivorPctColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv1Pension2Name {
                get {
                    if (this.IsIndiv1Pension2NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv1Pension2NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension2NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv1Pension2StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv1Pension2StartAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension2StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension2StartAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Pension2MonthlyAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Pension2MonthlyAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension2MonthlyAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension2MonthlyAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Pension2Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Pension2RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension2Rate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension2RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1Pension2SurvivorPct {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1Pension2SurvivorPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1Pension2SurvivorPct\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1Pension2SurvivorPctColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1PermLifeInsFaceValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1PermLifeInsFaceValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1PermLifeInsFaceValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1PermLifeInsFaceValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1PermLifeInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1PermLifeInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1PermLifeInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1PermLifeInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1PermLifeInsCashValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1PermLifeInsCashValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1PermLifeInsCashValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1PermLifeInsCashValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1TermLifeInsFaceValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1TermLifeInsFaceValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1TermLifeInsFaceValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1TermLifeInsFaceValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1TermLifeInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1TermLifeInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1TermLifeInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1TermLifeInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1AutoInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1AutoInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1AutoInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1AutoInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1MedicalInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1MedicalInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1MedicalInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1MedicalInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1LongTermCareInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1LongTermCareInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1LongTermCareInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1LongTermCareInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1HomeownersInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1HomeownersInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1HomeownersInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1HomeownersInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1DisabilityInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1DisabilityInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1DisabilityInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1DisabilityInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1PersonalShortTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1PersonalShortTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1PersonalShortTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1PersonalShortTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1PersonalLongTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1PersonalLongTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1PersonalLongTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1PersonalLongTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1CompanyShortTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1CompanyShortTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1CompanyShortTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1CompanyShortTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv1CompanyLongTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv1CompanyLongTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv1CompanyLongTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv1CompanyLongTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv2FirstName {
                get {
                    if (this.IsIndiv2FirstNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv2FirstNameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv2FirstNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv2LastName {
                get {
                    if (this.IsIndiv2LastNameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv2LastNameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv2LastNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime Indiv2Birthdate {
                get {
                    try {
                        return ((System.DateTime)(this[this.tableResponse.Indiv2BirthdateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Birthdate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2BirthdateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv2RetireAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv2RetireAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetireAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetireAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Ret457DefCompValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Ret457DefCompValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Ret457DefCompValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Ret457DefCompValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Ret457DefCompPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Ret457DefCompPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Ret457DefCompPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Ret457DefCompPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Ret457DefCompCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Ret457DefCompCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Ret457DefCompCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Ret457DefCompCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetIraValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetIraValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetIraValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetIraValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetIraPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetIraPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetIraPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetIraPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetIraCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetIraCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetIraCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetIraCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetKeoghValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetKeoghValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetKeoghValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetKeoghValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetKeoghPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetKeoghPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetKeoghPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetKeoghPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetKeoghCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetKeoghCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetKeoghCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetKeoghCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Ret401kValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Ret401kValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Ret401kValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Ret401kValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Ret401kPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Ret401kPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Ret401kPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Ret401kPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Ret401kCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Ret401kCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Ret401kCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Ret401kCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetProfitSharingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetProfitSharingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetProfitSharingValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetProfitSharingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetProfitSharingPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetProfitSharingPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetProfitSharingPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetProfitSharingPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetProfitSharingCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetProfitSharingCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetProfitSharingCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetProfitSharingCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetSepValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetSepValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetSepValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetSepValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetSepPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetSepPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetSepPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetSepPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetSepCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetSepCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetSepCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetSepCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetSimpleIra401kValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetSimpleIra401kValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetSimpleIra401kValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetSimpleIra401kValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetSimpleIra401kPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetSimpleIra401kPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetSimpleIra401kPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetSimpleIra401kPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetSimpleIra401kCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetSimpleIra401kCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetSimpleIra401kCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetSimpleIra401kCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetTsa403bValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetTsa403bValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetTsa403bValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetTsa403bValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetTsa403bPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetTsa403bPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetTsa403bPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetTsa403bPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetTsa403bCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetTsa403bCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetTsa403bCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetTsa403bCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetRothIraValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetRothIraValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetRothIraValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetRothIraValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetRothIraPersonalAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetRothIraPersonalAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetRothIraPersonalAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetRothIraPersonalAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2RetRothIraCompanyAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2RetRothIraCompanyAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2RetRothIraCompanyAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2RetRothIraCompanyAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2SalaryAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2SalaryAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2SalaryAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2SalaryAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2SalaryRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2SalaryRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2SalaryRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2SalaryRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2SelfEmploymentAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2SelfEmploymentAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2SelfEmploymentAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2SelfEmploymentAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2SelfEmploymentRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2SelfEmploymentRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2SelfEmploymentRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2SelfEmploymentRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv2SocSecStartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv2SocSecStartAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2SocSecStartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2SocSecStartAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2SocSecBenefitAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2SocSecBenefitAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2SocSecBenefitAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2SocSecBenefitAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv2Pension1Name {
                get {
                    if (this.IsIndiv2Pension1NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv2Pension1NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension1NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv2Pension1StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv2Pension1StartAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension1StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension1StartAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Pension1MonthlyAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Pension1MonthlyAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension1MonthlyAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension1MonthlyAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Pension1Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Pension1RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension1Rate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension1RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Pension1SurvivorPct {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Pension1SurvivorPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension1SurvivorPct\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension1SurvivorPctColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Indiv2Pension2Name {
                get {
                    if (this.IsIndiv2Pension2NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Indiv2Pension2NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension2NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Indiv2Pension2StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Indiv2Pension2StartAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension2StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension2StartAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Pension2MonthlyAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Pension2MonthlyAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension2MonthlyAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension2MonthlyAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Pension2Rate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Pension2RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension2Rate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension2RateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2Pension2SurvivorPct {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2Pension2SurvivorPctColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2Pension2SurvivorPct\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2Pension2SurvivorPctColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2PermLifeInsFaceValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2PermLifeInsFaceValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2PermLifeInsFaceValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2PermLifeInsFaceValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2PermLifeInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2PermLifeInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2PermLifeInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2PermLifeInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2PermLifeInsCashValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2PermLifeInsCashValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2PermLifeInsCashValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2PermLifeInsCashValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2TermLifeInsFaceValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2TermLifeInsFaceValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2TermLifeInsFaceValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2TermLifeInsFaceValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2TermLifeInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2TermLifeInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2TermLifeInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2TermLifeInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2AutoInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2AutoInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2AutoInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2AutoInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2MedicalInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2MedicalInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2MedicalInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2MedicalInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2LongTermCareInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2LongTermCareInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2LongTermCareInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2LongTermCareInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2HomeownersInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2HomeownersInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2HomeownersInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2HomeownersInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2DisabilityInsPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2DisabilityInsPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2DisabilityInsPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2DisabilityInsPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2PersonalShortTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2PersonalShortTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2PersonalShortTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2PersonalShortTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2PersonalLongTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2PersonalLongTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2PersonalLongTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2PersonalLongTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2CompanyShortTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2CompanyShortTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2CompanyShortTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2CompanyShortTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Indiv2CompanyLongTermDisabPremium {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Indiv2CompanyLongTermDisabPremiumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Indiv2CompanyLongTermDisabPremium\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Indiv2CompanyLongTermDisabPremiumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Married {
                get {
                    try {
                        return ((bool)(this[this.tableResponse.MarriedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Married\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MarriedColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxFilingStatusCode {
                get {
                    try {
                        return ((int)(this[this.tableResponse.TaxFilingStatusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxFilingStatusCode\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.TaxFilingStatusCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TaxExemptions {
                get {
                    try {
                        return ((int)(this[this.tableResponse.TaxExemptionsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxExemptions\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.TaxExemptionsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalResidenceValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalResidenceValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalResidenceValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalResidenceValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalResidenceAnnualRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalResidenceAnnualRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalResidenceAnnualRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalResidenceAnnualRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalVehicleValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalVehicleValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalVehicleValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalVehicleValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalVehicleAnnualRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalVehicleAnnualRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalVehicleAnnualRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalVehicleAnnualRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalRecVehicleValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalRecVehicleValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalRecVehicleValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalRecVehicleValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalRecVehicleAnnualRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalRecVehicleAnnualRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalRecVehicleAnnualRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalRecVehicleAnnualRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherPersonalPropertyValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherPersonalPropertyValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPersonalPropertyValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherPersonalPropertyValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherPersonalPropertyRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherPersonalPropertyRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPersonalPropertyRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherPersonalPropertyRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalCheckingValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalCheckingValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalCheckingValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalCheckingValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalCheckingAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalCheckingAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalCheckingAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalCheckingAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalSavingsValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalSavingsValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalSavingsValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalSavingsValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalSavingsAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalSavingsAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalSavingsAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalSavingsAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MoneyMarketValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MoneyMarketValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyMarketValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MoneyMarketValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MoneyMarketAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MoneyMarketAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MoneyMarketAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MoneyMarketAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertOfDepositValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CertOfDepositValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertOfDepositValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CertOfDepositValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CertOfDepositAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CertOfDepositAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CertOfDepositAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CertOfDepositAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GovBondTBillValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.GovBondTBillValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GovBondTBillValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.GovBondTBillValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal GovBondTBillAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.GovBondTBillAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GovBondTBillAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.GovBondTBillAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTaxFreeValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherTaxFreeValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTaxFreeValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherTaxFreeValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherTaxFreeAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherTaxFreeAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherTaxFreeAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherTaxFreeAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorpBondValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CorpBondValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorpBondValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CorpBondValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CorpBondAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CorpBondAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CorpBondAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CorpBondAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixedAnnuityValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.FixedAnnuityValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedAnnuityValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.FixedAnnuityValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FixedAnnuityAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.FixedAnnuityAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FixedAnnuityAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.FixedAnnuityAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CommonStockValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CommonStockValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonStockValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CommonStockValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CommonStockAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CommonStockAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommonStockAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CommonStockAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockMutualFundValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.StockMutualFundValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockMutualFundValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.StockMutualFundValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal StockMutualFundAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.StockMutualFundAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StockMutualFundAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.StockMutualFundAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherPartnershipValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherPartnershipValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPartnershipValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherPartnershipValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherPartnershipAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherPartnershipAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPartnershipAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherPartnershipAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherBusinessValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherBusinessValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherBusinessValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherBusinessValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherBusinessAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherBusinessAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherBusinessAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherBusinessAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealEstateValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.RealEstateValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealEstateValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.RealEstateValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RealEstateAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.RealEstateAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RealEstateAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.RealEstateAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MortgageNoteValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MortgageNoteValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MortgageNoteValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MortgageNoteValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MortgageNoteAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MortgageNoteAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MortgageNoteAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MortgageNoteAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TangibleAssetValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.TangibleAssetValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TangibleAssetValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.TangibleAssetValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal TangibleAssetAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.TangibleAssetAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TangibleAssetAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.TangibleAssetAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherPersonalAssetValue {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherPersonalAssetValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPersonalAssetValue\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherPersonalAssetValueColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherPersonalAssetAnnualAddition {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherPersonalAssetAnnualAdditionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherPersonalAssetAnnualAddition\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherPersonalAssetAnnualAdditionColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HomeMortgageLoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.HomeMortgageLoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeMortgageLoanBalance\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.HomeMortgageLoanBalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HomeMortgageLoanMonthlyPayment {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.HomeMortgageLoanMonthlyPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeMortgageLoanMonthlyPayment\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.HomeMortgageLoanMonthlyPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal HomeMortgageLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.HomeMortgageLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HomeMortgageLoanRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.HomeMortgageLoanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditCardLoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CreditCardLoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditCardLoanBalance\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CreditCardLoanBalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditCardLoanMonthlyPayment {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CreditCardLoanMonthlyPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditCardLoanMonthlyPayment\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CreditCardLoanMonthlyPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CreditCardLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.CreditCardLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreditCardLoanRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.CreditCardLoanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AutoLoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.AutoLoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoLoanBalance\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.AutoLoanBalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AutoLoanMonthlyPayment {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.AutoLoanMonthlyPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoLoanMonthlyPayment\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.AutoLoanMonthlyPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal AutoLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.AutoLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AutoLoanRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.AutoLoanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecVehicleLoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.RecVehicleLoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecVehicleLoanBalance\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.RecVehicleLoanBalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecVehicleLoanMonthlyPayment {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.RecVehicleLoanMonthlyPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecVehicleLoanMonthlyPayment\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.RecVehicleLoanMonthlyPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RecVehicleLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.RecVehicleLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RecVehicleLoanRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.RecVehicleLoanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalLoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalLoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalLoanBalance\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalLoanBalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalLoanMonthlyPayment {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalLoanMonthlyPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalLoanMonthlyPayment\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalLoanMonthlyPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PersonalLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PersonalLoanRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalLoanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvestmentLoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.InvestmentLoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvestmentLoanBalance\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.InvestmentLoanBalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvestmentLoanMonthlyPayment {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.InvestmentLoanMonthlyPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvestmentLoanMonthlyPayment\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.InvestmentLoanMonthlyPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal InvestmentLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.InvestmentLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvestmentLoanRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.InvestmentLoanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLoanBalance {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherLoanBalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherLoanBalance\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherLoanBalanceColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLoanMonthlyPayment {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherLoanMonthlyPaymentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherLoanMonthlyPayment\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherLoanMonthlyPaymentColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OtherLoanRate {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.OtherLoanRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OtherLoanRate\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.OtherLoanRateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dependant1Name {
                get {
                    if (this.IsDependant1NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Dependant1NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Dependant1NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant1CurrentAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant1CurrentAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant1CurrentAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant1CurrentAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant1CollegeAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant1CollegeAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant1CollegeAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant1CollegeAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant1CollegeYears {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant1CollegeYearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant1CollegeYears\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant1CollegeYearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant1CurrentCollegeSavingsAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant1CurrentCollegeSavingsAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant1CurrentCollegeSavingsAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant1CurrentCollegeSavingsAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant1YearlyCollegeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant1YearlyCollegeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant1YearlyCollegeCost\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant1YearlyCollegeCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dependant2Name {
                get {
                    if (this.IsDependant2NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Dependant2NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Dependant2NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant2CurrentAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant2CurrentAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant2CurrentAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant2CurrentAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant2CollegeAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant2CollegeAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant2CollegeAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant2CollegeAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant2CollegeYears {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant2CollegeYearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant2CollegeYears\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant2CollegeYearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant2CurrentCollegeSavingsAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant2CurrentCollegeSavingsAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant2CurrentCollegeSavingsAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant2CurrentCollegeSavingsAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant2YearlyCollegeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant2YearlyCollegeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant2YearlyCollegeCost\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant2YearlyCollegeCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dependant3Name {
                get {
                    if (this.IsDependant3NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Dependant3NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Dependant3NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant3CurrentAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant3CurrentAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant3CurrentAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant3CurrentAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant3CollegeAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant3CollegeAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant3CollegeAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant3CollegeAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant3CollegeYears {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant3CollegeYearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant3CollegeYears\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant3CollegeYearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant3CurrentCollegeSavingsAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant3CurrentCollegeSavingsAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant3CurrentCollegeSavingsAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant3CurrentCollegeSavingsAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant3YearlyCollegeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant3YearlyCollegeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant3YearlyCollegeCost\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant3YearlyCollegeCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dependant4Name {
                get {
                    if (this.IsDependant4NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Dependant4NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Dependant4NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant4CurrentAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant4CurrentAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant4CurrentAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant4CurrentAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant4CollegeAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant4CollegeAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant4CollegeAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant4CollegeAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant4CollegeYears {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant4CollegeYearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant4CollegeYears\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant4CollegeYearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant4CurrentCollegeSavingsAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant4CurrentCollegeSavingsAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant4CurrentCollegeSavingsAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant4CurrentCollegeSavingsAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant4YearlyCollegeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant4YearlyCollegeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant4YearlyCollegeCost\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant4YearlyCollegeCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dependant5Name {
                get {
                    if (this.IsDependant5NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Dependant5NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Dependant5NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant5CurrentAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant5CurrentAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant5CurrentAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant5CurrentAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant5CollegeAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant5CollegeAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant5CollegeAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant5CollegeAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant5CollegeYears {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant5CollegeYearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant5CollegeYears\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant5CollegeYearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant5CurrentCollegeSavingsAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant5CurrentCollegeSavingsAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant5CurrentCollegeSavingsAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant5CurrentCollegeSavingsAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant5YearlyCollegeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant5YearlyCollegeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant5YearlyCollegeCost\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant5YearlyCollegeCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Dependant6Name {
                get {
                    if (this.IsDependant6NameNull()) {
                        return string.Empty;
                    }
                    else {
                        return ((string)(this[this.tableResponse.Dependant6NameColumn]));
                    }
                }
                set {
                    this[this.tableResponse.Dependant6NameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant6CurrentAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant6CurrentAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant6CurrentAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant6CurrentAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant6CollegeAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant6CollegeAgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant6CollegeAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant6CollegeAgeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Dependant6CollegeYears {
                get {
                    try {
                        return ((int)(this[this.tableResponse.Dependant6CollegeYearsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant6CollegeYears\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant6CollegeYearsColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant6CurrentCollegeSavingsAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant6CurrentCollegeSavingsAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant6CurrentCollegeSavingsAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant6CurrentCollegeSavingsAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Dependant6YearlyCollegeCost {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.Dependant6YearlyCollegeCostColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Dependant6YearlyCollegeCost\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.Dependant6YearlyCollegeCostColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductableCharitableContribAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.DeductableCharitableContribAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductableCharitableContribAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.DeductableCharitableContribAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductableMedicalExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.DeductableMedicalExpAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductableMedicalExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.DeductableMedicalExpAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductableMiscellaneousAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.DeductableMiscellaneousAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductableMiscellaneousAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.DeductableMiscellaneousAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductableOtherInterestAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.DeductableOtherInterestAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductableOtherInterestAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.DeductableOtherInterestAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductablePropertyTaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.DeductablePropertyTaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductablePropertyTaxAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.DeductablePropertyTaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal DeductableOtherNonPropertyTaxAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.DeductableOtherNonPropertyTaxAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DeductableOtherNonPropertyTaxAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.DeductableOtherNonPropertyTaxAmtColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Ret457DefCompPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1Ret457DefCompPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Ret457DefCompPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1Ret457DefCompPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Ret457DefCompCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1Ret457DefCompCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Ret457DefCompCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1Ret457DefCompCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetIraValueNull() {
                return this.IsNull(this.tableResponse.Indiv1RetIraValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetIraValueNull() {
                this[this.tableResponse.Indiv1RetIraValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetIraPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetIraPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetIraPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetIraPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetIraCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetIraCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetIraCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetIraCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetKeoghValueNull() {
                return this.IsNull(this.tableResponse.Indiv1RetKeoghValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetKeoghValueNull() {
                this[this.tableResponse.Indiv1RetKeoghValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetKeoghPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetKeoghPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetKeoghPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetKeoghPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetKeoghCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetKeoghCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetKeoghCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetKeoghCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Ret401kValueNull() {
                return this.IsNull(this.tableResponse.Indiv1Ret401kValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Ret401kValueNull() {
                this[this.tableResponse.Indiv1Ret401kValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Ret401kPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1Ret401kPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Ret401kPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1Ret401kPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Ret401kCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1Ret401kCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Ret401kCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1Ret401kCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetProfitSharingValueNull() {
                return this.IsNull(this.tableResponse.Indiv1RetProfitSharingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetProfitSharingValueNull() {
                this[this.tableResponse.Indiv1RetProfitSharingValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetProfitSharingPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetProfitSharingPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetProfitSharingPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetProfitSharingPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetProfitSharingCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetProfitSharingCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetProfitSharingCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetProfitSharingCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetSepValueNull() {
                return this.IsNull(this.tableResponse.Indiv1RetSepValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetSepValueNull() {
                this[this.tableResponse.Indiv1RetSepValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetSepPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetSepPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetSepPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetSepPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetSepCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetSepCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetSepCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetSepCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetSimpleIra401kValueNull() {
                return this.IsNull(this.tableResponse.Indiv1RetSimpleIra401kValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetSimpleIra401kValueNull() {
                this[this.tableResponse.Indiv1RetSimpleIra401kValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetSimpleIra401kPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetSimpleIra401kPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetSimpleIra401kPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetSimpleIra401kPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetSimpleIra401kCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetSimpleIra401kCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetSimpleIra401kCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetSimpleIra401kCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetTsa403bValueNull() {
                return this.IsNull(this.tableResponse.Indiv1RetTsa403bValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetTsa403bValueNull() {
                this[this.tableResponse.Indiv1RetTsa403bValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetTsa403bPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetTsa403bPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetTsa403bPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetTsa403bPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetTsa403bCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetTsa403bCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetTsa403bCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetTsa403bCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetRothIraValueNull() {
                return this.IsNull(this.tableResponse.Indiv1RetRothIraValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetRothIraValueNull() {
                this[this.tableResponse.Indiv1RetRothIraValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetRothIraPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetRothIraPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetRothIraPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetRothIraPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1RetRothIraCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv1RetRothIraCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1RetRothIraCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv1RetRothIraCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1SalaryAmtNull() {
                return this.IsNull(this.tableResponse.Indiv1SalaryAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1SalaryAmtNull() {
                this[this.tableResponse.Indiv1SalaryAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1SalaryRateNull() {
                return this.IsNull(this.tableResponse.Indiv1SalaryRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1SalaryRateNull() {
                this[this.tableResponse.Indiv1SalaryRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1SelfEmploymentAmtNull() {
                return this.IsNull(this.tableResponse.Indiv1SelfEmploymentAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1SelfEmploymentAmtNull() {
                this[this.tableResponse.Indiv1SelfEmploymentAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1SelfEmploymentRateNull() {
                return this.IsNull(this.tableResponse.Indiv1SelfEmploymentRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1SelfEmploymentRateNull() {
                this[this.tableResponse.Indiv1SelfEmploymentRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1SocSecStartAgeNull() {
                return this.IsNull(this.tableResponse.Indiv1SocSecStartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1SocSecStartAgeNull() {
                this[this.tableResponse.Indiv1SocSecStartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1SocSecBenefitAmtNull() {
                return this.IsNull(this.tableResponse.Indiv1SocSecBenefitAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1SocSecBenefitAmtNull() {
                this[this.tableResponse.Indiv1SocSecBenefitAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension1NameNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension1NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension1NameNull() {
                this[this.tableResponse.Indiv1Pension1NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension1StartAgeNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension1StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension1StartAgeNull() {
                this[this.tableResponse.Indiv1Pension1StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension1MonthlyAmtNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension1MonthlyAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension1MonthlyAmtNull() {
                this[this.tableResponse.Indiv1Pension1MonthlyAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension1RateNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension1RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension1RateNull() {
                this[this.tableResponse.Indiv1Pension1RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension1SurvivorPctNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension1SurvivorPctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension1SurvivorPctNull() {
                this[this.tableResponse.Indiv1Pension1SurvivorPctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension2NameNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension2NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension2NameNull() {
                this[this.tableResponse.Indiv1Pension2NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension2StartAgeNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension2StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension2StartAgeNull() {
                this[this.tableResponse.Indiv1Pension2StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension2MonthlyAmtNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension2MonthlyAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension2MonthlyAmtNull() {
                this[this.tableResponse.Indiv1Pension2MonthlyAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension2RateNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension2RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension2RateNull() {
                this[this.tableResponse.Indiv1Pension2RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1Pension2SurvivorPctNull() {
                return this.IsNull(this.tableResponse.Indiv1Pension2SurvivorPctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1Pension2SurvivorPctNull() {
                this[this.tableResponse.Indiv1Pension2SurvivorPctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1PermLifeInsFaceValueNull() {
                return this.IsNull(this.tableResponse.Indiv1PermLifeInsFaceValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1PermLifeInsFaceValueNull() {
                this[this.tableResponse.Indiv1PermLifeInsFaceValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1PermLifeInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1PermLifeInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1PermLifeInsPremiumNull() {
                this[this.tableResponse.Indiv1PermLifeInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1PermLifeInsCashValueNull() {
                return this.IsNull(this.tableResponse.Indiv1PermLifeInsCashValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1PermLifeInsCashValueNull() {
                this[this.tableResponse.Indiv1PermLifeInsCashValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1TermLifeInsFaceValueNull() {
                return this.IsNull(this.tableResponse.Indiv1TermLifeInsFaceValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1TermLifeInsFaceValueNull() {
                this[this.tableResponse.Indiv1TermLifeInsFaceValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1TermLifeInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1TermLifeInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1TermLifeInsPremiumNull() {
                this[this.tableResponse.Indiv1TermLifeInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1AutoInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1AutoInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1AutoInsPremiumNull() {
                this[this.tableResponse.Indiv1AutoInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1MedicalInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1MedicalInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1MedicalInsPremiumNull() {
                this[this.tableResponse.Indiv1MedicalInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1LongTermCareInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1LongTermCareInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1LongTermCareInsPremiumNull() {
                this[this.tableResponse.Indiv1LongTermCareInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1HomeownersInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1HomeownersInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1HomeownersInsPremiumNull() {
                this[this.tableResponse.Indiv1HomeownersInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1DisabilityInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1DisabilityInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1DisabilityInsPremiumNull() {
                this[this.tableResponse.Indiv1DisabilityInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1PersonalShortTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1PersonalShortTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1PersonalShortTermDisabPremiumNull() {
                this[this.tableResponse.Indiv1PersonalShortTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1PersonalLongTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1PersonalLongTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1PersonalLongTermDisabPremiumNull() {
                this[this.tableResponse.Indiv1PersonalLongTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1CompanyShortTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1CompanyShortTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1CompanyShortTermDisabPremiumNull() {
                this[this.tableResponse.Indiv1CompanyShortTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv1CompanyLongTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv1CompanyLongTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv1CompanyLongTermDisabPremiumNull() {
                this[this.tableResponse.Indiv1CompanyLongTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2FirstNameNull() {
                return this.IsNull(this.tableResponse.Indiv2FirstNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2FirstNameNull() {
                this[this.tableResponse.Indiv2FirstNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2LastNameNull() {
                return this.IsNull(this.tableResponse.Indiv2LastNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2LastNameNull() {
                this[this.tableResponse.Indiv2LastNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2BirthdateNull() {
                return this.IsNull(this.tableResponse.Indiv2BirthdateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2BirthdateNull() {
                this[this.tableResponse.Indiv2BirthdateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetireAgeNull() {
                return this.IsNull(this.tableResponse.Indiv2RetireAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetireAgeNull() {
                this[this.tableResponse.Indiv2RetireAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Ret457DefCompValueNull() {
                return this.IsNull(this.tableResponse.Indiv2Ret457DefCompValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Ret457DefCompValueNull() {
                this[this.tableResponse.Indiv2Ret457DefCompValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Ret457DefCompPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2Ret457DefCompPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Ret457DefCompPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2Ret457DefCompPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Ret457DefCompCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2Ret457DefCompCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Ret457DefCompCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2Ret457DefCompCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetIraValueNull() {
                return this.IsNull(this.tableResponse.Indiv2RetIraValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetIraValueNull() {
                this[this.tableResponse.Indiv2RetIraValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetIraPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetIraPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetIraPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetIraPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetIraCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetIraCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetIraCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetIraCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetKeoghValueNull() {
                return this.IsNull(this.tableResponse.Indiv2RetKeoghValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetKeoghValueNull() {
                this[this.tableResponse.Indiv2RetKeoghValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetKeoghPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetKeoghPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetKeoghPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetKeoghPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetKeoghCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetKeoghCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetKeoghCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetKeoghCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Ret401kValueNull() {
                return this.IsNull(this.tableResponse.Indiv2Ret401kValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Ret401kValueNull() {
                this[this.tableResponse.Indiv2Ret401kValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Ret401kPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2Ret401kPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Ret401kPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2Ret401kPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Ret401kCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2Ret401kCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Ret401kCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2Ret401kCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetProfitSharingValueNull() {
                return this.IsNull(this.tableResponse.Indiv2RetProfitSharingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetProfitSharingValueNull() {
                this[this.tableResponse.Indiv2RetProfitSharingValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetProfitSharingPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetProfitSharingPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetProfitSharingPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetProfitSharingPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetProfitSharingCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetProfitSharingCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetProfitSharingCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetProfitSharingCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetSepValueNull() {
                return this.IsNull(this.tableResponse.Indiv2RetSepValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetSepValueNull() {
                this[this.tableResponse.Indiv2RetSepValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetSepPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetSepPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetSepPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetSepPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetSepCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetSepCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetSepCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetSepCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetSimpleIra401kValueNull() {
                return this.IsNull(this.tableResponse.Indiv2RetSimpleIra401kValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetSimpleIra401kValueNull() {
                this[this.tableResponse.Indiv2RetSimpleIra401kValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetSimpleIra401kPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetSimpleIra401kPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetSimpleIra401kPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetSimpleIra401kPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetSimpleIra401kCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetSimpleIra401kCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetSimpleIra401kCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetSimpleIra401kCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetTsa403bValueNull() {
                return this.IsNull(this.tableResponse.Indiv2RetTsa403bValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetTsa403bValueNull() {
                this[this.tableResponse.Indiv2RetTsa403bValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetTsa403bPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetTsa403bPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetTsa403bPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetTsa403bPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetTsa403bCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetTsa403bCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetTsa403bCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetTsa403bCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetRothIraValueNull() {
                return this.IsNull(this.tableResponse.Indiv2RetRothIraValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetRothIraValueNull() {
                this[this.tableResponse.Indiv2RetRothIraValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetRothIraPersonalAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetRothIraPersonalAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetRothIraPersonalAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetRothIraPersonalAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2RetRothIraCompanyAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.Indiv2RetRothIraCompanyAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2RetRothIraCompanyAnnualAdditionNull() {
                this[this.tableResponse.Indiv2RetRothIraCompanyAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2SalaryAmtNull() {
                return this.IsNull(this.tableResponse.Indiv2SalaryAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2SalaryAmtNull() {
                this[this.tableResponse.Indiv2SalaryAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2SalaryRateNull() {
                return this.IsNull(this.tableResponse.Indiv2SalaryRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2SalaryRateNull() {
                this[this.tableResponse.Indiv2SalaryRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2SelfEmploymentAmtNull() {
                return this.IsNull(this.tableResponse.Indiv2SelfEmploymentAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2SelfEmploymentAmtNull() {
                this[this.tableResponse.Indiv2SelfEmploymentAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2SelfEmploymentRateNull() {
                return this.IsNull(this.tableResponse.Indiv2SelfEmploymentRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2SelfEmploymentRateNull() {
                this[this.tableResponse.Indiv2SelfEmploymentRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2SocSecStartAgeNull() {
                return this.IsNull(this.tableResponse.Indiv2SocSecStartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2SocSecStartAgeNull() {
                this[this.tableResponse.Indiv2SocSecStartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2SocSecBenefitAmtNull() {
                return this.IsNull(this.tableResponse.Indiv2SocSecBenefitAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2SocSecBenefitAmtNull() {
                this[this.tableResponse.Indiv2SocSecBenefitAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension1NameNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension1NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension1NameNull() {
                this[this.tableResponse.Indiv2Pension1NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension1StartAgeNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension1StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension1StartAgeNull() {
                this[this.tableResponse.Indiv2Pension1StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension1MonthlyAmtNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension1MonthlyAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension1MonthlyAmtNull() {
                this[this.tableResponse.Indiv2Pension1MonthlyAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension1RateNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension1RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension1RateNull() {
                this[this.tableResponse.Indiv2Pension1RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension1SurvivorPctNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension1SurvivorPctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension1SurvivorPctNull() {
                this[this.tableResponse.Indiv2Pension1SurvivorPctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension2NameNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension2NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension2NameNull() {
                this[this.tableResponse.Indiv2Pension2NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension2StartAgeNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension2StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension2StartAgeNull() {
                this[this.tableResponse.Indiv2Pension2StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension2MonthlyAmtNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension2MonthlyAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension2MonthlyAmtNull() {
                this[this.tableResponse.Indiv2Pension2MonthlyAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension2RateNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension2RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension2RateNull() {
                this[this.tableResponse.Indiv2Pension2RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2Pension2SurvivorPctNull() {
                return this.IsNull(this.tableResponse.Indiv2Pension2SurvivorPctColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2Pension2SurvivorPctNull() {
                this[this.tableResponse.Indiv2Pension2SurvivorPctColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2PermLifeInsFaceValueNull() {
                return this.IsNull(this.tableResponse.Indiv2PermLifeInsFaceValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2PermLifeInsFaceValueNull() {
                this[this.tableResponse.Indiv2PermLifeInsFaceValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2PermLifeInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2PermLifeInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2PermLifeInsPremiumNull() {
                this[this.tableResponse.Indiv2PermLifeInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2PermLifeInsCashValueNull() {
                return this.IsNull(this.tableResponse.Indiv2PermLifeInsCashValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2PermLifeInsCashValueNull() {
                this[this.tableResponse.Indiv2PermLifeInsCashValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2TermLifeInsFaceValueNull() {
                return this.IsNull(this.tableResponse.Indiv2TermLifeInsFaceValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2TermLifeInsFaceValueNull() {
                this[this.tableResponse.Indiv2TermLifeInsFaceValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2TermLifeInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2TermLifeInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2TermLifeInsPremiumNull() {
                this[this.tableResponse.Indiv2TermLifeInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2AutoInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2AutoInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2AutoInsPremiumNull() {
                this[this.tableResponse.Indiv2AutoInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2MedicalInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2MedicalInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2MedicalInsPremiumNull() {
                this[this.tableResponse.Indiv2MedicalInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2LongTermCareInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2LongTermCareInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2LongTermCareInsPremiumNull() {
                this[this.tableResponse.Indiv2LongTermCareInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2HomeownersInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2HomeownersInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2HomeownersInsPremiumNull() {
                this[this.tableResponse.Indiv2HomeownersInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2DisabilityInsPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2DisabilityInsPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2DisabilityInsPremiumNull() {
                this[this.tableResponse.Indiv2DisabilityInsPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2PersonalShortTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2PersonalShortTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2PersonalShortTermDisabPremiumNull() {
                this[this.tableResponse.Indiv2PersonalShortTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2PersonalLongTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2PersonalLongTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2PersonalLongTermDisabPremiumNull() {
                this[this.tableResponse.Indiv2PersonalLongTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2CompanyShortTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2CompanyShortTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2CompanyShortTermDisabPremiumNull() {
                this[this.tableResponse.Indiv2CompanyShortTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIndiv2CompanyLongTermDisabPremiumNull() {
                return this.IsNull(this.tableResponse.Indiv2CompanyLongTermDisabPremiumColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIndiv2CompanyLongTermDisabPremiumNull() {
                this[this.tableResponse.Indiv2CompanyLongTermDisabPremiumColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMarriedNull() {
                return this.IsNull(this.tableResponse.MarriedColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMarriedNull() {
                this[this.tableResponse.MarriedColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxFilingStatusCodeNull() {
                return this.IsNull(this.tableResponse.TaxFilingStatusCodeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxFilingStatusCodeNull() {
                this[this.tableResponse.TaxFilingStatusCodeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTaxExemptionsNull() {
                return this.IsNull(this.tableResponse.TaxExemptionsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTaxExemptionsNull() {
                this[this.tableResponse.TaxExemptionsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalResidenceValueNull() {
                return this.IsNull(this.tableResponse.PersonalResidenceValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalResidenceValueNull() {
                this[this.tableResponse.PersonalResidenceValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalResidenceAnnualRateNull() {
                return this.IsNull(this.tableResponse.PersonalResidenceAnnualRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalResidenceAnnualRateNull() {
                this[this.tableResponse.PersonalResidenceAnnualRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalVehicleValueNull() {
                return this.IsNull(this.tableResponse.PersonalVehicleValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalVehicleValueNull() {
                this[this.tableResponse.PersonalVehicleValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalVehicleAnnualRateNull() {
                return this.IsNull(this.tableResponse.PersonalVehicleAnnualRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalVehicleAnnualRateNull() {
                this[this.tableResponse.PersonalVehicleAnnualRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalRecVehicleValueNull() {
                return this.IsNull(this.tableResponse.PersonalRecVehicleValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalRecVehicleValueNull() {
                this[this.tableResponse.PersonalRecVehicleValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalRecVehicleAnnualRateNull() {
                return this.IsNull(this.tableResponse.PersonalRecVehicleAnnualRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalRecVehicleAnnualRateNull() {
                this[this.tableResponse.PersonalRecVehicleAnnualRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPersonalPropertyValueNull() {
                return this.IsNull(this.tableResponse.OtherPersonalPropertyValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPersonalPropertyValueNull() {
                this[this.tableResponse.OtherPersonalPropertyValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPersonalPropertyRateNull() {
                return this.IsNull(this.tableResponse.OtherPersonalPropertyRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPersonalPropertyRateNull() {
                this[this.tableResponse.OtherPersonalPropertyRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalCheckingValueNull() {
                return this.IsNull(this.tableResponse.PersonalCheckingValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalCheckingValueNull() {
                this[this.tableResponse.PersonalCheckingValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalCheckingAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.PersonalCheckingAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalCheckingAnnualAdditionNull() {
                this[this.tableResponse.PersonalCheckingAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalSavingsValueNull() {
                return this.IsNull(this.tableResponse.PersonalSavingsValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalSavingsValueNull() {
                this[this.tableResponse.PersonalSavingsValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalSavingsAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.PersonalSavingsAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalSavingsAnnualAdditionNull() {
                this[this.tableResponse.PersonalSavingsAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyMarketValueNull() {
                return this.IsNull(this.tableResponse.MoneyMarketValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyMarketValueNull() {
                this[this.tableResponse.MoneyMarketValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMoneyMarketAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.MoneyMarketAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMoneyMarketAnnualAdditionNull() {
                this[this.tableResponse.MoneyMarketAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertOfDepositValueNull() {
                return this.IsNull(this.tableResponse.CertOfDepositValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertOfDepositValueNull() {
                this[this.tableResponse.CertOfDepositValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCertOfDepositAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.CertOfDepositAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCertOfDepositAnnualAdditionNull() {
                this[this.tableResponse.CertOfDepositAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGovBondTBillValueNull() {
                return this.IsNull(this.tableResponse.GovBondTBillValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGovBondTBillValueNull() {
                this[this.tableResponse.GovBondTBillValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGovBondTBillAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.GovBondTBillAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGovBondTBillAnnualAdditionNull() {
                this[this.tableResponse.GovBondTBillAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTaxFreeValueNull() {
                return this.IsNull(this.tableResponse.OtherTaxFreeValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTaxFreeValueNull() {
                this[this.tableResponse.OtherTaxFreeValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherTaxFreeAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.OtherTaxFreeAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherTaxFreeAnnualAdditionNull() {
                this[this.tableResponse.OtherTaxFreeAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorpBondValueNull() {
                return this.IsNull(this.tableResponse.CorpBondValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorpBondValueNull() {
                this[this.tableResponse.CorpBondValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCorpBondAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.CorpBondAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCorpBondAnnualAdditionNull() {
                this[this.tableResponse.CorpBondAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedAnnuityValueNull() {
                return this.IsNull(this.tableResponse.FixedAnnuityValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedAnnuityValueNull() {
                this[this.tableResponse.FixedAnnuityValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFixedAnnuityAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.FixedAnnuityAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFixedAnnuityAnnualAdditionNull() {
                this[this.tableResponse.FixedAnnuityAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonStockValueNull() {
                return this.IsNull(this.tableResponse.CommonStockValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonStockValueNull() {
                this[this.tableResponse.CommonStockValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCommonStockAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.CommonStockAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCommonStockAnnualAdditionNull() {
                this[this.tableResponse.CommonStockAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMutualFundValueNull() {
                return this.IsNull(this.tableResponse.StockMutualFundValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMutualFundValueNull() {
                this[this.tableResponse.StockMutualFundValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStockMutualFundAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.StockMutualFundAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStockMutualFundAnnualAdditionNull() {
                this[this.tableResponse.StockMutualFundAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPartnershipValueNull() {
                return this.IsNull(this.tableResponse.OtherPartnershipValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPartnershipValueNull() {
                this[this.tableResponse.OtherPartnershipValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPartnershipAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.OtherPartnershipAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPartnershipAnnualAdditionNull() {
                this[this.tableResponse.OtherPartnershipAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherBusinessValueNull() {
                return this.IsNull(this.tableResponse.OtherBusinessValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherBusinessValueNull() {
                this[this.tableResponse.OtherBusinessValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherBusinessAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.OtherBusinessAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherBusinessAnnualAdditionNull() {
                this[this.tableResponse.OtherBusinessAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealEstateValueNull() {
                return this.IsNull(this.tableResponse.RealEstateValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealEstateValueNull() {
                this[this.tableResponse.RealEstateValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRealEstateAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.RealEstateAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRealEstateAnnualAdditionNull() {
                this[this.tableResponse.RealEstateAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMortgageNoteValueNull() {
                return this.IsNull(this.tableResponse.MortgageNoteValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMortgageNoteValueNull() {
                this[this.tableResponse.MortgageNoteValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMortgageNoteAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.MortgageNoteAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMortgageNoteAnnualAdditionNull() {
                this[this.tableResponse.MortgageNoteAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTangibleAssetValueNull() {
                return this.IsNull(this.tableResponse.TangibleAssetValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTangibleAssetValueNull() {
                this[this.tableResponse.TangibleAssetValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTangibleAssetAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.TangibleAssetAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTangibleAssetAnnualAdditionNull() {
                this[this.tableResponse.TangibleAssetAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPersonalAssetValueNull() {
                return this.IsNull(this.tableResponse.OtherPersonalAssetValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPersonalAssetValueNull() {
                this[this.tableResponse.OtherPersonalAssetValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherPersonalAssetAnnualAdditionNull() {
                return this.IsNull(this.tableResponse.OtherPersonalAssetAnnualAdditionColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherPersonalAssetAnnualAdditionNull() {
                this[this.tableResponse.OtherPersonalAssetAnnualAdditionColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeMortgageLoanBalanceNull() {
                return this.IsNull(this.tableResponse.HomeMortgageLoanBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeMortgageLoanBalanceNull() {
                this[this.tableResponse.HomeMortgageLoanBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeMortgageLoanMonthlyPaymentNull() {
                return this.IsNull(this.tableResponse.HomeMortgageLoanMonthlyPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeMortgageLoanMonthlyPaymentNull() {
                this[this.tableResponse.HomeMortgageLoanMonthlyPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHomeMortgageLoanRateNull() {
                return this.IsNull(this.tableResponse.HomeMortgageLoanRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHomeMortgageLoanRateNull() {
                this[this.tableResponse.HomeMortgageLoanRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardLoanBalanceNull() {
                return this.IsNull(this.tableResponse.CreditCardLoanBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardLoanBalanceNull() {
                this[this.tableResponse.CreditCardLoanBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardLoanMonthlyPaymentNull() {
                return this.IsNull(this.tableResponse.CreditCardLoanMonthlyPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardLoanMonthlyPaymentNull() {
                this[this.tableResponse.CreditCardLoanMonthlyPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreditCardLoanRateNull() {
                return this.IsNull(this.tableResponse.CreditCardLoanRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreditCardLoanRateNull() {
                this[this.tableResponse.CreditCardLoanRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoLoanBalanceNull() {
                return this.IsNull(this.tableResponse.AutoLoanBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoLoanBalanceNull() {
                this[this.tableResponse.AutoLoanBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoLoanMonthlyPaymentNull() {
                return this.IsNull(this.tableResponse.AutoLoanMonthlyPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoLoanMonthlyPaymentNull() {
                this[this.tableResponse.AutoLoanMonthlyPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAutoLoanRateNull() {
                return this.IsNull(this.tableResponse.AutoLoanRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAutoLoanRateNull() {
                this[this.tableResponse.AutoLoanRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecVehicleLoanBalanceNull() {
                return this.IsNull(this.tableResponse.RecVehicleLoanBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecVehicleLoanBalanceNull() {
                this[this.tableResponse.RecVehicleLoanBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecVehicleLoanMonthlyPaymentNull() {
                return this.IsNull(this.tableResponse.RecVehicleLoanMonthlyPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecVehicleLoanMonthlyPaymentNull() {
                this[this.tableResponse.RecVehicleLoanMonthlyPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRecVehicleLoanRateNull() {
                return this.IsNull(this.tableResponse.RecVehicleLoanRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRecVehicleLoanRateNull() {
                this[this.tableResponse.RecVehicleLoanRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalLoanBalanceNull() {
                return this.IsNull(this.tableResponse.PersonalLoanBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalLoanBalanceNull() {
                this[this.tableResponse.PersonalLoanBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalLoanMonthlyPaymentNull() {
                return this.IsNull(this.tableResponse.PersonalLoanMonthlyPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalLoanMonthlyPaymentNull() {
                this[this.tableResponse.PersonalLoanMonthlyPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalLoanRateNull() {
                return this.IsNull(this.tableResponse.PersonalLoanRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalLoanRateNull() {
                this[this.tableResponse.PersonalLoanRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestmentLoanBalanceNull() {
                return this.IsNull(this.tableResponse.InvestmentLoanBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestmentLoanBalanceNull() {
                this[this.tableResponse.InvestmentLoanBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestmentLoanMonthlyPaymentNull() {
                return this.IsNull(this.tableResponse.InvestmentLoanMonthlyPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestmentLoanMonthlyPaymentNull() {
                this[this.tableResponse.InvestmentLoanMonthlyPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsInvestmentLoanRateNull() {
                return this.IsNull(this.tableResponse.InvestmentLoanRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetInvestmentLoanRateNull() {
                this[this.tableResponse.InvestmentLoanRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLoanBalanceNull() {
                return this.IsNull(this.tableResponse.OtherLoanBalanceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLoanBalanceNull() {
                this[this.tableResponse.OtherLoanBalanceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLoanMonthlyPaymentNull() {
                return this.IsNull(this.tableResponse.OtherLoanMonthlyPaymentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLoanMonthlyPaymentNull() {
                this[this.tableResponse.OtherLoanMonthlyPaymentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOtherLoanRateNull() {
                return this.IsNull(this.tableResponse.OtherLoanRateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOtherLoanRateNull() {
                this[this.tableResponse.OtherLoanRateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant1NameNull() {
                return this.IsNull(this.tableResponse.Dependant1NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant1NameNull() {
                this[this.tableResponse.Dependant1NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant1CurrentAgeNull() {
                return this.IsNull(this.tableResponse.Dependant1CurrentAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant1CurrentAgeNull() {
                this[this.tableResponse.Dependant1CurrentAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant1CollegeAgeNull() {
                return this.IsNull(this.tableResponse.Dependant1CollegeAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant1CollegeAgeNull() {
                this[this.tableResponse.Dependant1CollegeAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant1CollegeYearsNull() {
                return this.IsNull(this.tableResponse.Dependant1CollegeYearsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant1CollegeYearsNull() {
                this[this.tableResponse.Dependant1CollegeYearsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant1CurrentCollegeSavingsAmtNull() {
                return this.IsNull(this.tableResponse.Dependant1CurrentCollegeSavingsAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant1CurrentCollegeSavingsAmtNull() {
                this[this.tableResponse.Dependant1CurrentCollegeSavingsAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant1YearlyCollegeCostNull() {
                return this.IsNull(this.tableResponse.Dependant1YearlyCollegeCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant1YearlyCollegeCostNull() {
                this[this.tableResponse.Dependant1YearlyCollegeCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant2NameNull() {
                return this.IsNull(this.tableResponse.Dependant2NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant2NameNull() {
                this[this.tableResponse.Dependant2NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant2CurrentAgeNull() {
                return this.IsNull(this.tableResponse.Dependant2CurrentAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant2CurrentAgeNull() {
                this[this.tableResponse.Dependant2CurrentAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant2CollegeAgeNull() {
                return this.IsNull(this.tableResponse.Dependant2CollegeAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant2CollegeAgeNull() {
                this[this.tableResponse.Dependant2CollegeAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant2CollegeYearsNull() {
                return this.IsNull(this.tableResponse.Dependant2CollegeYearsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant2CollegeYearsNull() {
                this[this.tableResponse.Dependant2CollegeYearsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant2CurrentCollegeSavingsAmtNull() {
                return this.IsNull(this.tableResponse.Dependant2CurrentCollegeSavingsAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant2CurrentCollegeSavingsAmtNull() {
                this[this.tableResponse.Dependant2CurrentCollegeSavingsAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant2YearlyCollegeCostNull() {
                return this.IsNull(this.tableResponse.Dependant2YearlyCollegeCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant2YearlyCollegeCostNull() {
                this[this.tableResponse.Dependant2YearlyCollegeCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant3NameNull() {
                return this.IsNull(this.tableResponse.Dependant3NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant3NameNull() {
                this[this.tableResponse.Dependant3NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant3CurrentAgeNull() {
                return this.IsNull(this.tableResponse.Dependant3CurrentAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant3CurrentAgeNull() {
                this[this.tableResponse.Dependant3CurrentAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant3CollegeAgeNull() {
                return this.IsNull(this.tableResponse.Dependant3CollegeAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant3CollegeAgeNull() {
                this[this.tableResponse.Dependant3CollegeAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant3CollegeYearsNull() {
                return this.IsNull(this.tableResponse.Dependant3CollegeYearsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant3CollegeYearsNull() {
                this[this.tableResponse.Dependant3CollegeYearsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant3CurrentCollegeSavingsAmtNull() {
                return this.IsNull(this.tableResponse.Dependant3CurrentCollegeSavingsAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant3CurrentCollegeSavingsAmtNull() {
                this[this.tableResponse.Dependant3CurrentCollegeSavingsAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant3YearlyCollegeCostNull() {
                return this.IsNull(this.tableResponse.Dependant3YearlyCollegeCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant3YearlyCollegeCostNull() {
                this[this.tableResponse.Dependant3YearlyCollegeCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant4NameNull() {
                return this.IsNull(this.tableResponse.Dependant4NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant4NameNull() {
                this[this.tableResponse.Dependant4NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant4CurrentAgeNull() {
                return this.IsNull(this.tableResponse.Dependant4CurrentAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant4CurrentAgeNull() {
                this[this.tableResponse.Dependant4CurrentAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant4CollegeAgeNull() {
                return this.IsNull(this.tableResponse.Dependant4CollegeAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant4CollegeAgeNull() {
                this[this.tableResponse.Dependant4CollegeAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant4CollegeYearsNull() {
                return this.IsNull(this.tableResponse.Dependant4CollegeYearsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant4CollegeYearsNull() {
                this[this.tableResponse.Dependant4CollegeYearsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant4CurrentCollegeSavingsAmtNull() {
                return this.IsNull(this.tableResponse.Dependant4CurrentCollegeSavingsAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant4CurrentCollegeSavingsAmtNull() {
                this[this.tableResponse.Dependant4CurrentCollegeSavingsAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant4YearlyCollegeCostNull() {
                return this.IsNull(this.tableResponse.Dependant4YearlyCollegeCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant4YearlyCollegeCostNull() {
                this[this.tableResponse.Dependant4YearlyCollegeCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant5NameNull() {
                return this.IsNull(this.tableResponse.Dependant5NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant5NameNull() {
                this[this.tableResponse.Dependant5NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant5CurrentAgeNull() {
                return this.IsNull(this.tableResponse.Dependant5CurrentAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant5CurrentAgeNull() {
                this[this.tableResponse.Dependant5CurrentAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant5CollegeAgeNull() {
                return this.IsNull(this.tableResponse.Dependant5CollegeAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant5CollegeAgeNull() {
                this[this.tableResponse.Dependant5CollegeAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant5CollegeYearsNull() {
                return this.IsNull(this.tableResponse.Dependant5CollegeYearsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant5CollegeYearsNull() {
                this[this.tableResponse.Dependant5CollegeYearsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant5CurrentCollegeSavingsAmtNull() {
                return this.IsNull(this.tableResponse.Dependant5CurrentCollegeSavingsAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant5CurrentCollegeSavingsAmtNull() {
                this[this.tableResponse.Dependant5CurrentCollegeSavingsAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant5YearlyCollegeCostNull() {
                return this.IsNull(this.tableResponse.Dependant5YearlyCollegeCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant5YearlyCollegeCostNull() {
                this[this.tableResponse.Dependant5YearlyCollegeCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant6NameNull() {
                return this.IsNull(this.tableResponse.Dependant6NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant6NameNull() {
                this[this.tableResponse.Dependant6NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant6CurrentAgeNull() {
                return this.IsNull(this.tableResponse.Dependant6CurrentAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant6CurrentAgeNull() {
                this[this.tableResponse.Dependant6CurrentAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant6CollegeAgeNull() {
                return this.IsNull(this.tableResponse.Dependant6CollegeAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant6CollegeAgeNull() {
                this[this.tableResponse.Dependant6CollegeAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant6CollegeYearsNull() {
                return this.IsNull(this.tableResponse.Dependant6CollegeYearsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant6CollegeYearsNull() {
                this[this.tableResponse.Dependant6CollegeYearsColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant6CurrentCollegeSavingsAmtNull() {
                return this.IsNull(this.tableResponse.Dependant6CurrentCollegeSavingsAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant6CurrentCollegeSavingsAmtNull() {
                this[this.tableResponse.Dependant6CurrentCollegeSavingsAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDependant6YearlyCollegeCostNull() {
                return this.IsNull(this.tableResponse.Dependant6YearlyCollegeCostColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDependant6YearlyCollegeCostNull() {
                this[this.tableResponse.Dependant6YearlyCollegeCostColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductableCharitableContribAmtNull() {
                return this.IsNull(this.tableResponse.DeductableCharitableContribAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductableCharitableContribAmtNull() {
                this[this.tableResponse.DeductableCharitableContribAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductableMedicalExpAmtNull() {
                return this.IsNull(this.tableResponse.DeductableMedicalExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductableMedicalExpAmtNull() {
                this[this.tableResponse.DeductableMedicalExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductableMiscellaneousAmtNull() {
                return this.IsNull(this.tableResponse.DeductableMiscellaneousAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductableMiscellaneousAmtNull() {
                this[this.tableResponse.DeductableMiscellaneousAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductableOtherInterestAmtNull() {
                return this.IsNull(this.tableResponse.DeductableOtherInterestAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductableOtherInterestAmtNull() {
                this[this.tableResponse.DeductableOtherInterestAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductablePropertyTaxAmtNull() {
                return this.IsNull(this.tableResponse.DeductablePropertyTaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductablePropertyTaxAmtNull() {
                this[this.tableResponse.DeductablePropertyTaxAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeductableOtherNonPropertyTaxAmtNull() {
                return this.IsNull(this.tableResponse.DeductableOtherNonPropertyTaxAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeductableOtherNonPropertyTaxAmtNull() {
                this[this.tableResponse.DeductableOtherNonPropertyTaxAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalClothingExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalClothingExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalClothingExpAmtNull() {
                this[this.tableResponse.PersonalClothingExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalTransportationExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalTransportationExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalTransportationExpAmtNull() {
                this[this.tableResponse.PersonalTransportationExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalUtilityExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalUtilityExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalUtilityExpAmtNull() {
                this[this.tableResponse.PersonalUtilityExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalHouseholdExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalHouseholdExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalHouseholdExpAmtNull() {
                this[this.tableResponse.PersonalHouseholdExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalChildrenExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalChildrenExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalChildrenExpAmtNull() {
                this[this.tableResponse.PersonalChildrenExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalPersonalExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalPersonalExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalPersonalExpAmtNull() {
                this[this.tableResponse.PersonalPersonalExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalGiftsVacationExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalGiftsVacationExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalGiftsVacationExpAmtNull() {
                this[this.tableResponse.PersonalGiftsVacationExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalFoodExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalFoodExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalFoodExpAmtNull() {
                this[this.tableResponse.PersonalFoodExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPersonalMiscExpAmtNull() {
                return this.IsNull(this.tableResponse.PersonalMiscExpAmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPersonalMiscExpAmtNull() {
                this[this.tableResponse.PersonalMiscExpAmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp1NameNull() {
                return this.IsNull(this.tableResponse.SingleYearExp1NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp1NameNull() {
                this[this.tableResponse.SingleYearExp1NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp1AmtNull() {
                return this.IsNull(this.tableResponse.SingleYearExp1AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp1AmtNull() {
                this[this.tableResponse.SingleYearExp1AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp1AgeNull() {
                return this.IsNull(this.tableResponse.SingleYearExp1AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp1AgeNull() {
                this[this.tableResponse.SingleYearExp1AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp2NameNull() {
                return this.IsNull(this.tableResponse.SingleYearExp2NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp2NameNull() {
                this[this.tableResponse.SingleYearExp2NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp2AmtNull() {
                return this.IsNull(this.tableResponse.SingleYearExp2AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp2AmtNull() {
                this[this.tableResponse.SingleYearExp2AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp2AgeNull() {
                return this.IsNull(this.tableResponse.SingleYearExp2AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp2AgeNull() {
                this[this.tableResponse.SingleYearExp2AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp3NameNull() {
                return this.IsNull(this.tableResponse.SingleYearExp3NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp3NameNull() {
                this[this.tableResponse.SingleYearExp3NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp3AmtNull() {
                return this.IsNull(this.tableResponse.SingleYearExp3AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp3AmtNull() {
                this[this.tableResponse.SingleYearExp3AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp3AgeNull() {
                return this.IsNull(this.tableResponse.SingleYearExp3AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp3AgeNull() {
                this[this.tableResponse.SingleYearExp3AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp4NameNull() {
                return this.IsNull(this.tableResponse.SingleYearExp4NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp4NameNull() {
                this[this.tableResponse.SingleYearExp4NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp4AmtNull() {
                return this.IsNull(this.tableResponse.SingleYearExp4AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp4AmtNull() {
                this[this.tableResponse.SingleYearExp4AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSingleYearExp4AgeNull() {
                return this.IsNull(this.tableResponse.SingleYearExp4AgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSingleYearExp4AgeNull() {
                this[this.tableResponse.SingleYearExp4AgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp1NameNull() {
                return this.IsNull(this.tableResponse.MultiYearExp1NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp1NameNull() {
                this[this.tableResponse.MultiYearExp1NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp1AmtNull() {
                return this.IsNull(this.tableResponse.MultiYearExp1AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp1AmtNull() {
                this[this.tableResponse.MultiYearExp1AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp1StartAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp1StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp1StartAgeNull() {
                this[this.tableResponse.MultiYearExp1StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp1StopAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp1StopAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp1StopAgeNull() {
                this[this.tableResponse.MultiYearExp1StopAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp2NameNull() {
                return this.IsNull(this.tableResponse.MultiYearExp2NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp2NameNull() {
                this[this.tableResponse.MultiYearExp2NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp2AmtNull() {
                return this.IsNull(this.tableResponse.MultiYearExp2AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp2AmtNull() {
                this[this.tableResponse.MultiYearExp2AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp2StartAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp2StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp2StartAgeNull() {
                this[this.tableResponse.MultiYearExp2StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp2StopAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp2StopAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp2StopAgeNull() {
                this[this.tableResponse.MultiYearExp2StopAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp3NameNull() {
                return this.IsNull(this.tableResponse.MultiYearExp3NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp3NameNull() {
                this[this.tableResponse.MultiYearExp3NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp3AmtNull() {
                return this.IsNull(this.tableResponse.MultiYearExp3AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp3AmtNull() {
                this[this.tableResponse.MultiYearExp3AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp3StartAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp3StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp3StartAgeNull() {
                this[this.tableResponse.MultiYearExp3StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp3StopAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp3StopAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp3StopAgeNull() {
                this[this.tableResponse.MultiYearExp3StopAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp4NameNull() {
                return this.IsNull(this.tableResponse.MultiYearExp4NameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp4NameNull() {
                this[this.tableResponse.MultiYearExp4NameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp4AmtNull() {
                return this.IsNull(this.tableResponse.MultiYearExp4AmtColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp4AmtNull() {
                this[this.tableResponse.MultiYearExp4AmtColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp4StartAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp4StartAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp4StartAgeNull() {
                this[this.tableResponse.MultiYearExp4StartAgeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMultiYearExp4StopAgeNull() {
                return this.IsNull(this.tableResponse.MultiYearExp4StopAgeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMultiYearExp4StopAgeNull() {
                this[this.tableResponse.MultiYearExp4StopAgeColumn] = global::System.Convert.DBNull;
            }
        }

        public class ResponseRowChangeEvent : global::System.EventArgs {

            private ResponseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseRowChangeEvent(ResponseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ResponseRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
#pragma warning restore 1591
