#pragma warning disable 1591

namespace Sops.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SopsDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ResponseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MultiYearExp4AmtColumn {
                get {
                    return this.columnMultiYearExp4Amt;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MultiYearExp4StartAgeColumn {
                get {
                    return this.columnMultiYearExp4StartAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn MultiYearExp4StopAgeColumn {
                get {
                    return this.columnMultiYearExp4StopAge;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ResponseRow this[int index] {
                get {
                    return ((ResponseRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ResponseRowChangeEventHandler ResponseRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ResponseRowChangeEventHandler ResponseRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ResponseRowChangeEventHandler ResponseRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event ResponseRowChangeEventHandler ResponseRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddResponseRow(ResponseRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ResponseRow AddResponseRow(string Id, string Indiv1FirstName, string Indiv1LastName, System.DateTime Indiv1Birthdate, int Indiv1RetireAge, string Indiv1Address, string Indiv1City, string Indiv1IsoSubCountryCode, string Indiv1PostalCode, string Indiv1HomePhone, string Indiv1BusinessPhone, string Indiv1Email, decimal Indiv1Ret457DefCompValue, decimal Indiv1Ret457DefCompPersonalAnnualAddition, decimal Indiv1Ret457DefCompCompanyAnnualAddition, decimal Indiv1RetIraValue, decimal Indiv1RetIraPersonalAnnualAddition, decimal Indiv1RetIraCompanyAnnualAddition, decimal Indiv1RetKeoghValue, decimal Indiv1RetKeoghPersonalAnnualAddition, decimal Indiv1RetKeoghCompanyAnnualAddition, decimal Indiv1Ret401kValue, decimal Indiv1Ret401kPersonalAnnualAddition, decimal Indiv1Ret401kCompanyAnnualAddition, decimal Indiv1RetProfitSharingValue, decimal Indiv1RetProfitSharingPersonalAnnualAddition, decimal Indiv1RetProfitSharingCompanyAnnualAddition, decimal Indiv1RetSepValue, decimal Indiv1RetSepPersonalAnnualAddition, decimal Indiv1RetSepCompanyAnnualAddition, decimal Indiv1RetSimpleIra401kValue, decimal Indiv1RetSimpleIra401kPersonalAnnualAddition, decimal Indiv1RetSimpleIra401kCompanyAnnualAddition, decimal Indiv1RetTsa403bValue, decimal Indiv1RetTsa403bPersonalAnnualAddition, decimal Indiv1RetTsa403bCompanyAnnualAddition, decimal Indiv1RetRothIraValue, decimal Indiv1RetRothIraPersonalAnnualAddition, decimal Indiv1RetRothIraCompanyAnnualAddition, decimal Indiv1SalaryAmt, decimal Indiv1SalaryRate, decimal Indiv1SelfEmploymentAmt, decimal Indiv1SelfEmploymentRate, int Indiv1SocSecStartAge, decimal Indiv1SocSecBenefitAmt, string Indiv1Pension1Name, int Indiv1Pension1StartAge, decimal Indiv1Pension1MonthlyAmt, decimal Indiv1Pension1Rate, decimal Indiv1Pension1SurvivorPct, string Indiv1Pension2Name, int Indiv1Pension2StartAge, decimal Indiv1Pension2MonthlyAmt, decimal Indiv1Pension2Rate, decimal Indiv1Pension2SurvivorPct, decimal Indiv1PermLifeInsFaceValue, decimal Indiv1PermLifeInsPremium, decimal Indiv1PermLifeInsCashValue, decimal Indiv1TermLifeInsFaceValue, decimal Indiv1TermLifeInsPremium, decimal Indiv1AutoInsPremium, decimal Indiv1MedicalInsPremium, decimal Indiv1LongTermCareInsPremium, decimal Indiv1HomeownersInsPremium, decimal Indiv1DisabilityInsPremium, decimal Indiv1PersonalShortTermDisabPremium, decimal Indiv1PersonalLongTermDisabPremium, decimal Indiv1CompanyShortTermDisabPremium, decimal Indiv1CompanyLongTermDisabPremium, string Indiv2FirstName, string Indiv2LastName, System.DateTime Indiv2Birthdate, int Indiv2RetireAge, decimal Indiv2Ret457DefCompValue, decimal Indiv2Ret457DefCompPersonalAnnualAddition, decimal Indiv2Ret457DefCompCompanyAnnualAddition, decimal Indiv2RetIraValue, decimal Indiv2RetIraPersonalAnnualAddition, decimal Indiv2RetIraCompanyAnnualAddition, decimal Indiv2RetKeoghValue, decimal Indiv2RetKeoghPersonalAnnualAddition, decimal Indiv2RetKeoghCompanyAnnualAddition, decimal Indiv2Ret401kValue, decimal Indiv2Ret401kPersonalAnnualAddition, decimal Indiv2Ret401kCompanyAnnualAddition, decimal Indiv2RetProfitSharingValue, decimal Indiv2RetProfitSharingPersonalAnnualAddition, decimal Indiv2RetProfitSharingCompanyAnnualAddition, decimal Indiv2RetSepValue, decimal Indiv2RetSepPersonalAnnualAddition, decimal Indiv2RetSepCompanyAnnualAddition, decimal Indiv2RetSimpleIra401kValue, decimal Indiv2RetSimpleIra401kPersonalAnnualAddition, decimal Indiv2RetSimpleIra401kCompanyAnnualAddition, decimal Indiv2RetTsa403bValue, decimal Indiv2RetTsa403bPersonalAnnualAddition, decimal Indiv2RetTsa403bCompanyAnnualAddition, decimal Indiv2RetRothIraValue, decimal Indiv2RetRothIraPersonalAnnualAddition, decimal Indiv2RetRothIraCompanyAnnualAddition, decimal Indiv2SalaryAmt, decimal Indiv2SalaryRate, decimal Indiv2SelfEmploymentAmt, decimal Indiv2SelfEmploymentRate, int Indiv2SocSecStartAge, decimal Indiv2SocSecBenefitAmt, string Indiv2Pension1Name, int Indiv2Pension1StartAge, decimal Indiv2Pension1MonthlyAmt, decimal Indiv2Pension1Rate, decimal Indiv2Pension1SurvivorPct, string Indiv2Pension2Name, int Indiv2Pension2StartAge, decimal Indiv2Pension2MonthlyAmt, decimal Indiv2Pension2Rate, decimal Indiv2Pension2SurvivorPct, decimal Indiv2PermLifeInsFaceValue, decimal Indiv2PermLifeInsPremium, decimal Indiv2PermLifeInsCashValue, decimal Indiv2TermLifeInsFaceValue, decimal Indiv2TermLifeInsPremium, decimal Indiv2AutoInsPremium, decimal Indiv2MedicalInsPremium, decimal Indiv2LongTermCareInsPremium, decimal Indiv2HomeownersInsPremium, decimal Indiv2DisabilityInsPremium, decimal Indiv2PersonalShortTermDisabPremium, decimal Indiv2PersonalLongTermDisabPremium, decimal Indiv2CompanyShortTermDisabPremium, decimal Indiv2CompanyLongTermDisabPremium, bool Married, int TaxFilingStatusCode, int TaxExemptions, decimal PersonalResidenceValue, decimal PersonalResidenceAnnualRate, decimal PersonalVehicleValue, decimal PersonalVehicleAnnualRate, decimal PersonalRecVehicleValue, decimal PersonalRecVehicleAnnualRate, decimal OtherPersonalPropertyValue, decimal OtherPersonalPropertyRate, decimal PersonalCheckingValue, decimal PersonalCheckingAnnualAddition, decimal PersonalSavingsValue, decimal PersonalSavingsAnnualAddition, decimal MoneyMarketValue, decimal MoneyMarketAnnualAddition, decimal CertOfDepositValue, decimal CertOfDepositAnnualAddition, decimal GovBondTBillValue, decimal GovBondTBillAnnualAddition, decimal OtherTaxFreeValue, decimal OtherTaxFreeAnnualAddition, decimal CorpBondValue, decimal CorpBondAnnualAddition, decimal FixedAnnuityValue, decimal FixedAnnuityAnnualAddition, decimal CommonStockValue, decimal CommonStockAnnualAddition, decimal StockMutualFundValue, decimal StockMutualFundAnnualAddition, decimal OtherPartnershipValue, decimal OtherPartnershipAnnualAddition, decimal OtherBusinessValue, decimal OtherBusinessAnnualAddition, decimal RealEstateValue, decimal RealEstateAnnualAddition, decimal MortgageNoteValue, decimal MortgageNoteAnnualAddition, decimal TangibleAssetValue, decimal TangibleAssetAnnualAddition, decimal OtherPersonalAssetValue, decimal OtherPersonalAssetAnnualAddition, decimal HomeMortgageLoanBalance, decimal HomeMortgageLoanMonthlyPayment, decimal HomeMortgageLoanRate, decimal CreditCardLoanBalance, decimal CreditCardLoanMonthlyPayment, decimal CreditCardLoanRate, decimal AutoLoanBalance, decimal AutoLoanMonthlyPayment, decimal AutoLoanRate, decimal RecVehicleLoanBalance, decimal RecVehicleLoanMonthlyPayment, decimal RecVehicleLoanRate, decimal PersonalLoanBalance, decimal PersonalLoanMonthlyPayment, decimal PersonalLoanRate, decimal InvestmentLoanBalance, decimal InvestmentLoanMonthlyPayment, decimal InvestmentLoanRate, decimal OtherLoanBalance, decimal OtherLoanMonthlyPayment, decimal OtherLoanRate, string Dependant1Name, int Dependant1CurrentAge, int Dependant1CollegeAge, int Dependant1CollegeYears, decimal Dependant1CurrentCollegeSavingsAmt, decimal Dependant1YearlyCollegeCost, string Dependant2Name, int Dependant2CurrentAge, int Dependant2CollegeAge, int Dependant2CollegeYears, decimal Dependant2CurrentCollegeSavingsAmt, decimal Dependant2YearlyCollegeCost, string Dependant3Name, int Dependant3CurrentAge, int Dependant3CollegeAge, int Dependant3CollegeYears, decimal Dependant3CurrentCollegeSavingsAmt, decimal Dependant3YearlyCollegeCost, string Dependant4Name, int Dependant4CurrentAge, int Dependant4CollegeAge, int Dependant4CollegeYears, decimal Dependant4CurrentCollegeSavingsAmt, decimal Dependant4YearlyCollegeCost, string Dependant5Name, int Dependant5CurrentAge, int Dependant5CollegeAge, int Dependant5CollegeYears, decimal Dependant5CurrentCollegeSavingsAmt, decimal Dependant5YearlyCollegeCost, string Dependant6Name, int Dependant6CurrentAge, int Dependant6CollegeAge, int Dependant6CollegeYears, decimal Dependant6CurrentCollegeSavingsAmt, decimal Dependant6YearlyCollegeCost, decimal DeductableCharitableContribAmt, decimal DeductableMedicalExpAmt, decimal DeductableMiscellaneousAmt, decimal DeductableOtherInterestAmt, decimal DeductablePropertyTaxAmt, decimal DeductableOtherNonPropertyTaxAmt, decimal PersonalClothingExpAmt, decimal PersonalTransportationExpAmt, decimal PersonalUtilityExpAmt, decimal PersonalHouseholdExpAmt, decimal PersonalChildrenExpAmt, decimal PersonalPersonalExpAmt, decimal PersonalGiftsVacationExpAmt, decimal PersonalFoodExpAmt, decimal PersonalMiscExpAmt, string SingleYearExp1Name, decimal SingleYearExp1Amt, int SingleYearExp1Age, string SingleYearExp2Name, decimal SingleYearExp2Amt, int SingleYearExp2Age, string SingleYearExp3Name, decimal SingleYearExp3Amt, int SingleYearExp3Age, string SingleYearExp4Name, decimal SingleYearExp4Amt, int SingleYearExp4Age, string MultiYearExp1Name, decimal MultiYearExp1Amt, int MultiYearExp1StartAge, int MultiYearExp1StopAge, string MultiYearExp2Name, decimal MultiYearExp2Amt, int MultiYearExp2StartAge, int MultiYearExp2StopAge, string MultiYearExp3Name, decimal MultiYearExp3Amt, int MultiYearExp3StartAge, int MultiYearExp3StopAge, string MultiYearExp4Name, decimal MultiYearExp4Amt, int MultiYearExp4StartAge, int MultiYearExp4StopAge) {
                ResponseRow rowResponseRow = ((ResponseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Id,
                        Indiv1FirstName,
                        Indiv1LastName,
                        Indiv1Birthdate,
                        Indiv1RetireAge,
                        Indiv1Address,
                        Indiv1City,
                        Indiv1IsoSubCountryCode,
                        Indiv1PostalCode,
                        Indiv1HomePhone,
                        Indiv1BusinessPhone,
                        Indiv1Email,
                        Indiv1Ret457DefCompValue,
                        Indiv1Ret457DefCompPersonalAnnualAddition,
                        Indiv1Ret457DefCompCompanyAnnualAddition,
                        Indiv1RetIraValue,
                        Indiv1RetIraPersonalAnnualAddition,
                        Indiv1RetIraCompanyAnnualAddition,
                        Indiv1RetKeoghValue,
                        Indiv1RetKeoghPersonalAnnualAddition,
                        Indiv1RetKeoghCompanyAnnualAddition,
                        Indiv1Ret401kValue,
                        Indiv1Ret401kPersonalAnnualAddition,
                        Indiv1Ret401kCompanyAnnualAddition,
                        Indiv1RetProfitSharingValue,
                        Indiv1RetProfitSharingPersonalAnnualAddition,
                        Indiv1RetProfitSharingCompanyAnnualAddition,
                        Indiv1RetSepValue,
                        Indiv1RetSepPersonalAnnualAddition,
                        Indiv1RetSepCompanyAnnualAddition,
                        Indiv1RetSimpleIra401kValue,
                        Indiv1RetSimpleIra401kPersonalAnnualAddition,
                        Indiv1RetSimpleIra401kCompanyAnnualAddition,
                        Indiv1RetTsa403bValue,
                        Indiv1RetTsa403bPersonalAnnualAddition,
                        Indiv1RetTsa403bCompanyAnnualAddition,
                        Indiv1RetRothIraValue,
                        Indiv1RetRothIraPersonalAnnualAddition,
                        Indiv1RetRothIraCompanyAnnualAddition,
                        Indiv1SalaryAmt,
                        Indiv1SalaryRate,
                        Indiv1SelfEmploymentAmt,
                        Indiv1SelfEmploymentRate,
                        Indiv1SocSecStartAge,
                        Indiv1SocSecBenefitAmt,
                        Indiv1Pension1Name,
                        Indiv1Pension1StartAge,
                        Indiv1Pension1MonthlyAmt,
                        Indiv1Pension1Rate,
                        Indiv1Pension1SurvivorPct,
                        Indiv1Pension2Name,
                        Indiv1Pension2StartAge,
                        Indiv1Pension2MonthlyAmt,
                        Indiv1Pension2Rate,
                        Indiv1Pension2SurvivorPct,
                        Indiv1PermLifeInsFaceValue,
                        Indiv1PermLifeInsPremium,
                        Indiv1PermLifeInsCashValue,
                        Indiv1TermLifeInsFaceValue,
                        Indiv1TermLifeInsPremium,
                        Indiv1AutoInsPremium,
                        Indiv1MedicalInsPremium,
                        Indiv1LongTermCareInsPremium,
                        Indiv1HomeownersInsPremium,
                        Indiv1DisabilityInsPremium,
                        Indiv1PersonalShortTermDisabPremium,
                        Indiv1PersonalLongTermDisabPremium,
                        Indiv1CompanyShortTermDisabPremium,
                        Indiv1CompanyLongTermDisabPremium,
                        Indiv2FirstName,
                        Indiv2LastName,
                        Indiv2Birthdate,
                        Indiv2RetireAge,
                        Indiv2Ret457DefCompValue,
                        Indiv2Ret457DefCompPersonalAnnualAddition,
                        Indiv2Ret457DefCompCompanyAnnualAddition,
                        Indiv2RetIraValue,
                        Indiv2RetIraPersonalAnnualAddition,
                        Indiv2RetIraCompanyAnnualAddition,
                        Indiv2RetKeoghValue,
                        Indiv2RetKeoghPersonalAnnualAddition,
                        Indiv2RetKeoghCompanyAnnualAddition,
                        Indiv2Ret401kValue,
                        Indiv2Ret401kPersonalAnnualAddition,
                        Indiv2Ret401kCompanyAnnualAddition,
                        Indiv2RetProfitSharingValue,
                        Indiv2RetProfitSharingPersonalAnnualAddition,
                        Indiv2RetProfitSharingCompanyAnnualAddition,
                        Indiv2RetSepValue,
                        Indiv2RetSepPersonalAnnualAddition,
                        Indiv2RetSepCompanyAnnualAddition,
                        Indiv2RetSimpleIra401kValue,
                        Indiv2RetSimpleIra401kPersonalAnnualAddition,
                        Indiv2RetSimpleIra401kCompanyAnnualAddition,
                        Indiv2RetTsa403bValue,
                        Indiv2RetTsa403bPersonalAnnualAddition,
                        Indiv2RetTsa403bCompanyAnnualAddition,
                        Indiv2RetRothIraValue,
                        Indiv2RetRothIraPersonalAnnualAddition,
                        Indiv2RetRothIraCompanyAnnualAddition,
                        Indiv2SalaryAmt,
                        Indiv2SalaryRate,
                        Indiv2SelfEmploymentAmt,
                        Indiv2SelfEmploymentRate,
                        Indiv2SocSecStartAge,
                        Indiv2SocSecBenefitAmt,
                        Indiv2Pension1Name,
                        Indiv2Pension1StartAge,
                        Indiv2Pension1MonthlyAmt,
                        Indiv2Pension1Rate,
                        Indiv2Pension1SurvivorPct,
                        Indiv2Pension2Name,
                        Indiv2Pension2StartAge,
                        Indiv2Pension2MonthlyAmt,
                        Indiv2Pension2Rate,
                        Indiv2Pension2SurvivorPct,
                        Indiv2PermLifeInsFaceValue,
                        Indiv2PermLifeInsPremium,
                        Indiv2PermLifeInsCashValue,
                        Indiv2TermLifeInsFaceValue,
                        Indiv2TermLifeInsPremium,
                        Indiv2AutoInsPremium,
                        Indiv2MedicalInsPremium,
                        Indiv2LongTermCareInsPremium,
                        Indiv2HomeownersInsPremium,
                        Indiv2DisabilityInsPremium,
                        Indiv2PersonalShortTermDisabPremium,
                        Indiv2PersonalLongTermDisabPremium,
                        Indiv2CompanyShortTermDisabPremium,
                        Indiv2CompanyLongTermDisabPremium,
                        Married,
                        TaxFilingStatusCode,
                        TaxExemptions,
                        PersonalResidenceValue,
                        PersonalResidenceAnnualRate,
                        PersonalVehicleValue,
                        PersonalVehicleAnnualRate,
                        PersonalRecVehicleValue,
                        PersonalRecVehicleAnnualRate,
                        OtherPersonalPropertyValue,
                        OtherPersonalPropertyRate,
                        PersonalCheckingValue,
                        PersonalCheckingAnnualAddition,
                        PersonalSavingsValue,
                        PersonalSavingsAnnualAddition,
                        MoneyMarketValue,
                        MoneyMarketAnnualAddition,
                        CertOfDepositValue,
                        CertOfDepositAnnualAddition,
                        GovBondTBillValue,
                        GovBondTBillAnnualAddition,
                        OtherTaxFreeValue,
                        OtherTaxFreeAnnualAddition,
                        CorpBondValue,
                        CorpBondAnnualAddition,
                        FixedAnnuityValue,
                        FixedAnnuityAnnualAddition,
                        CommonStockValue,
                        CommonStockAnnualAddition,
                        StockMutualFundValue,
                        StockMutualFundAnnualAddition,
                        OtherPartnershipValue,
                        OtherPartnershipAnnualAddition,
                        OtherBusinessValue,
                        OtherBusinessAnnualAddition,
                        RealEstateValue,
                        RealEstateAnnualAddition,
                        MortgageNoteValue,
                        MortgageNoteAnnualAddition,
                        TangibleAssetValue,
                        TangibleAssetAnnualAddition,
                        OtherPersonalAssetValue,
                        OtherPersonalAssetAnnualAddition,
                        HomeMortgageLoanBalance,
                        HomeMortgageLoanMonthlyPayment,
                        HomeMortgageLoanRate,
                        CreditCardLoanBalance,
                        CreditCardLoanMonthlyPayment,
                        CreditCardLoanRate,
                        AutoLoanBalance,
                        AutoLoanMonthlyPayment,
                        AutoLoanRate,
                        RecVehicleLoanBalance,
                        RecVehicleLoanMonthlyPayment,
                        RecVehicleLoanRate,
                        PersonalLoanBalance,
                        PersonalLoanMonthlyPayment,
                        PersonalLoanRate,
                        InvestmentLoanBalance,
                        InvestmentLoanMonthlyPayment,
                        InvestmentLoanRate,
                        OtherLoanBalance,
                        OtherLoanMonthlyPayment,
                        OtherLoanRate,
                        Dependant1Name,
                        Dependant1CurrentAge,
                        Dependant1CollegeAge,
                        Dependant1CollegeYears,
                        Dependant1CurrentCollegeSavingsAmt,
                        Dependant1YearlyCollegeCost,
                        Dependant2Name,
                        Dependant2CurrentAge,
                        Dependant2CollegeAge,
                        Dependant2CollegeYears,
                        Dependant2CurrentCollegeSavingsAmt,
                        Dependant2YearlyCollegeCost,
                        Dependant3Name,
                        Dependant3CurrentAge,
                        Dependant3CollegeAge,
                        Dependant3CollegeYears,
                        Dependant3CurrentCollegeSavingsAmt,
                        Dependant3YearlyCollegeCost,
                        Dependant4Name,
                        Dependant4CurrentAge,
                        Dependant4CollegeAge,
                        Dependant4CollegeYears,
                        Dependant4CurrentCollegeSavingsAmt,
                        Dependant4YearlyCollegeCost,
                        Dependant5Name,
                        Dependant5CurrentAge,
                        Dependant5CollegeAge,
                        Dependant5CollegeYears,
                        Dependant5CurrentCollegeSavingsAmt,
                        Dependant5YearlyCollegeCost,
                        Dependant6Name,
                        Dependant6CurrentAge,
                        Dependant6CollegeAge,
                        Dependant6CollegeYears,
                        Dependant6CurrentCollegeSavingsAmt,
                        Dependant6YearlyCollegeCost,
                        DeductableCharitableContribAmt,
                        DeductableMedicalExpAmt,
                        DeductableMiscellaneousAmt,
                        DeductableOtherInterestAmt,
                        DeductablePropertyTaxAmt,
                        DeductableOtherNonPropertyTaxAmt,
                        PersonalClothingExpAmt,
                        PersonalTransportationExpAmt,
                        PersonalUtilityExpAmt,
                        PersonalHouseholdExpAmt,
                        PersonalChildrenExpAmt,
                        PersonalPersonalExpAmt,
                        PersonalGiftsVacationExpAmt,
                        PersonalFoodExpAmt,
                        PersonalMiscExpAmt,
                        SingleYearExp1Name,
                        SingleYearExp1Amt,
                        SingleYearExp1Age,
                        SingleYearExp2Name,
                        SingleYearExp2Amt,
                        SingleYearExp2Age,
                        SingleYearExp3Name,
                        SingleYearExp3Amt,
                        SingleYearExp3Age,
                        SingleYearExp4Name,
                        SingleYearExp4Amt,
                        SingleYearExp4Age,
                        MultiYearExp1Name,
                        MultiYearExp1Amt,
                        MultiYearExp1StartAge,
                        MultiYearExp1StopAge,
                        MultiYearExp2Name,
                        MultiYearExp2Amt,
                        MultiYearExp2StartAge,
                        MultiYearExp2StopAge,
                        MultiYearExp3Name,
                        MultiYearExp3Amt,
                        MultiYearExp3StartAge,
                        MultiYearExp3StopAge,
                        MultiYearExp4Name,
                        MultiYearExp4Amt,
                        MultiYearExp4StartAge,
                        MultiYearExp4StopAge};
                rowResponseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowResponseRow);
                return rowResponseRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public ResponseRow FindById(string Id) {
                return ((ResponseRow)(this.Rows.Find(new object[] {
                            Id})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ResponseDataTable cln = ((ResponseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ResponseDataTable();
            }
        }
    }
}

#pragma warning restore 1591
