namespace Sops.Data {
    public partial class SopsDataSet : global::System.Data.DataSet {
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ResponseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnId;
            
            private global::System.Data.DataColumn columnIndiv1FirstName;
            
            private global::System.Data.DataColumn columnIndiv1LastName;
            
            private global::System.Data.DataColumn columnIndiv1Birthdate;
            
            private global::System.Data.DataColumn columnIndiv1RetireAge;
            
            private global::System.Data.DataColumn columnIndiv1Address;
            
            private global::System.Data.DataColumn columnIndiv1City;
            
            private global::System.Data.DataColumn columnIndiv1IsoSubCountryCode;
            
            private global::System.Data.DataColumn columnIndiv1PostalCode;
            
            private global::System.Data.DataColumn columnIndiv1HomePhone;
            
            private global::System.Data.DataColumn columnIndiv1BusinessPhone;
            
            private global::System.Data.DataColumn columnIndiv1Email;

            private global::System.Data.DataColumn columnIndiv1Ret457DefCompValue;
            
            private global::System.Data.DataColumn columnIndiv1Ret457DefCompPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1Ret457DefCompCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetIraValue;
            
            private global::System.Data.DataColumn columnIndiv1RetIraPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetIraCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetKeoghValue;
            
            private global::System.Data.DataColumn columnIndiv1RetKeoghPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetKeoghCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1Ret401kValue;
            
            private global::System.Data.DataColumn columnIndiv1Ret401kPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1Ret401kCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetProfitSharingValue;
            
            private global::System.Data.DataColumn columnIndiv1RetProfitSharingPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetProfitSharingCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetSepValue;
            
            private global::System.Data.DataColumn columnIndiv1RetSepPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetSepCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetSimpleIra401kValue;
            
            private global::System.Data.DataColumn columnIndiv1RetSimpleIra401kPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetSimpleIra401kCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetTsa403bValue;
            
            private global::System.Data.DataColumn columnIndiv1RetTsa403bPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetTsa403bCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetRothIraValue;
            
            private global::System.Data.DataColumn columnIndiv1RetRothIraPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv1RetRothIraCompanyAnnualAddition;

            private global::System.Data.DataColumn columnIndiv1SalaryAmt;

            private global::System.Data.DataColumn columnIndiv1SalaryRate;

            private global::System.Data.DataColumn columnIndiv1SelfEmploymentAmt;

            private global::System.Data.DataColumn columnIndiv1SelfEmploymentRate;

            private global::System.Data.DataColumn columnIndiv1SocSecStartAge;

            private global::System.Data.DataColumn columnIndiv1SocSecBenefitAmt;
            
            private global::System.Data.DataColumn columnIndiv1Pension1Name;

            private global::System.Data.DataColumn columnIndiv1Pension1StartAge;

            private global::System.Data.DataColumn columnIndiv1Pension1MonthlyAmt;

            private global::System.Data.DataColumn columnIndiv1Pension1Rate;

            private global::System.Data.DataColumn columnIndiv1Pension1SurvivorPct;
            
            private global::System.Data.DataColumn columnIndiv1Pension2Name;
            
            private global::System.Data.DataColumn columnIndiv1Pension2StartAge;
            
            private global::System.Data.DataColumn columnIndiv1Pension2MonthlyAmt;
            
            private global::System.Data.DataColumn columnIndiv1Pension2Rate;
            
            private global::System.Data.DataColumn columnIndiv1Pension2SurvivorPct;
            
            private global::System.Data.DataColumn columnIndiv1PermLifeInsFaceValue;
            
            private global::System.Data.DataColumn columnIndiv1PermLifeInsPremium;
            
            private global::System.Data.DataColumn columnIndiv1PermLifeInsCashValue;
            
            private global::System.Data.DataColumn columnIndiv1TermLifeInsFaceValue;
            
            private global::System.Data.DataColumn columnIndiv1TermLifeInsPremium;
            
            private global::System.Data.DataColumn columnIndiv1AutoInsPremium;
            
            private global::System.Data.DataColumn columnIndiv1MedicalInsPremium;
            
            private global::System.Data.DataColumn columnIndiv1LongTermCareInsPremium;
            
            private global::System.Data.DataColumn columnIndiv1HomeownersInsPremium;
            
            private global::System.Data.DataColumn columnIndiv1DisabilityInsPremium;
            
            private global::System.Data.DataColumn columnIndiv1PersonalShortTermDisabPremium;
            
            private global::System.Data.DataColumn columnIndiv1PersonalLongTermDisabPremium;
            
            private global::System.Data.DataColumn columnIndiv1CompanyShortTermDisabPremium;
            
            private global::System.Data.DataColumn columnIndiv1CompanyLongTermDisabPremium;
            
            private global::System.Data.DataColumn columnIndiv2FirstName;
            
            private global::System.Data.DataColumn columnIndiv2LastName;

            private global::System.Data.DataColumn columnIndiv2Birthdate;
            
            private global::System.Data.DataColumn columnIndiv2RetireAge;
            
            private global::System.Data.DataColumn columnIndiv2Ret457DefCompValue;
            
            private global::System.Data.DataColumn columnIndiv2Ret457DefCompPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2Ret457DefCompCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetIraValue;
            
            private global::System.Data.DataColumn columnIndiv2RetIraPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetIraCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetKeoghValue;
            
            private global::System.Data.DataColumn columnIndiv2RetKeoghPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetKeoghCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2Ret401kValue;
            
            private global::System.Data.DataColumn columnIndiv2Ret401kPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2Ret401kCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetProfitSharingValue;
            
            private global::System.Data.DataColumn columnIndiv2RetProfitSharingPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetProfitSharingCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetSepValue;
            
            private global::System.Data.DataColumn columnIndiv2RetSepPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetSepCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetSimpleIra401kValue;
            
            private global::System.Data.DataColumn columnIndiv2RetSimpleIra401kPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetSimpleIra401kCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetTsa403bValue;
            
            private global::System.Data.DataColumn columnIndiv2RetTsa403bPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetTsa403bCompanyAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetRothIraValue;
            
            private global::System.Data.DataColumn columnIndiv2RetRothIraPersonalAnnualAddition;
            
            private global::System.Data.DataColumn columnIndiv2RetRothIraCompanyAnnualAddition;

            private global::System.Data.DataColumn columnIndiv2SalaryAmt;

            private global::System.Data.DataColumn columnIndiv2SalaryRate;

            private global::System.Data.DataColumn columnIndiv2SelfEmploymentAmt;

            private global::System.Data.DataColumn columnIndiv2SelfEmploymentRate;

            private global::System.Data.DataColumn columnIndiv2SocSecStartAge;

            private global::System.Data.DataColumn columnIndiv2SocSecBenefitAmt;
            
            private global::System.Data.DataColumn columnIndiv2Pension1Name;
            
            private global::System.Data.DataColumn columnIndiv2Pension1StartAge;
            
            private global::System.Data.DataColumn columnIndiv2Pension1MonthlyAmt;
            
            private global::System.Data.DataColumn columnIndiv2Pension1Rate;
            
            private global::System.Data.DataColumn columnIndiv2Pension1SurvivorPct;
            
            private global::System.Data.DataColumn columnIndiv2Pension2Name;
            
            private global::System.Data.DataColumn columnIndiv2Pension2StartAge;
            
            private global::System.Data.DataColumn columnIndiv2Pension2MonthlyAmt;
            
            private global::System.Data.DataColumn columnIndiv2Pension2Rate;
            
            private global::System.Data.DataColumn columnIndiv2Pension2SurvivorPct;
            
            private global::System.Data.DataColumn columnIndiv2PermLifeInsFaceValue;
            
            private global::System.Data.DataColumn columnIndiv2PermLifeInsPremium;
            
            private global::System.Data.DataColumn columnIndiv2PermLifeInsCashValue;
            
            private global::System.Data.DataColumn columnIndiv2TermLifeInsFaceValue;
            
            private global::System.Data.DataColumn columnIndiv2TermLifeInsPremium;
            
            private global::System.Data.DataColumn columnIndiv2AutoInsPremium;
            
            private global::System.Data.DataColumn columnIndiv2MedicalInsPremium;
            
            private global::System.Data.DataColumn columnIndiv2LongTermCareInsPremium;
            
            private global::System.Data.DataColumn columnIndiv2HomeownersInsPremium;
            
            private global::System.Data.DataColumn columnIndiv2DisabilityInsPremium;
            
            private global::System.Data.DataColumn columnIndiv2PersonalShortTermDisabPremium;
            
            private global::System.Data.DataColumn columnIndiv2PersonalLongTermDisabPremium;
            
            private global::System.Data.DataColumn columnIndiv2CompanyShortTermDisabPremium;
            
            private global::System.Data.DataColumn columnIndiv2CompanyLongTermDisabPremium;

            private global::System.Data.DataColumn columnMarried;

            private global::System.Data.DataColumn columnTaxFilingStatusCode;

            private global::System.Data.DataColumn columnTaxExemptions;

            private global::System.Data.DataColumn columnPersonalResidenceValue;
            
            private global::System.Data.DataColumn columnPersonalResidenceAnnualRate;
            
            private global::System.Data.DataColumn columnPersonalVehicleValue;
            
            private global::System.Data.DataColumn columnPersonalVehicleAnnualRate;
            
            private global::System.Data.DataColumn columnPersonalRecVehicleValue;
            
            private global::System.Data.DataColumn columnPersonalRecVehicleAnnualRate;
            
            private global::System.Data.DataColumn columnOtherPersonalPropertyValue;
            
            private global::System.Data.DataColumn columnOtherPersonalPropertyRate;
            
            private global::System.Data.DataColumn columnPersonalCheckingValue;
            
            private global::System.Data.DataColumn columnPersonalCheckingAnnualAddition;
            
            private global::System.Data.DataColumn columnPersonalSavingsValue;
            
            private global::System.Data.DataColumn columnPersonalSavingsAnnualAddition;
            
            private global::System.Data.DataColumn columnMoneyMarketValue;
            
            private global::System.Data.DataColumn columnMoneyMarketAnnualAddition;
            
            private global::System.Data.DataColumn columnCertOfDepositValue;
            
            private global::System.Data.DataColumn columnCertOfDepositAnnualAddition;
            
            private global::System.Data.DataColumn columnGovBondTBillValue;
            
            private global::System.Data.DataColumn columnGovBondTBillAnnualAddition;
            
            private global::System.Data.DataColumn columnOtherTaxFreeValue;
            
            private global::System.Data.DataColumn columnOtherTaxFreeAnnualAddition;
            
            private global::System.Data.DataColumn columnCorpBondValue;
            
            private global::System.Data.DataColumn columnCorpBondAnnualAddition;
            
            private global::System.Data.DataColumn columnFixedAnnuityValue;
            
            private global::System.Data.DataColumn columnFixedAnnuityAnnualAddition;
            
            private global::System.Data.DataColumn columnCommonStockValue;
            
            private global::System.Data.DataColumn columnCommonStockAnnualAddition;
            
            private global::System.Data.DataColumn columnStockMutualFundValue;
            
            private global::System.Data.DataColumn columnStockMutualFundAnnualAddition;
            
            private global::System.Data.DataColumn columnOtherPartnershipValue;
            
            private global::System.Data.DataColumn columnOtherPartnershipAnnualAddition;
            
            private global::System.Data.DataColumn columnOtherBusinessValue;
            
            private global::System.Data.DataColumn columnOtherBusinessAnnualAddition;
            
            private global::System.Data.DataColumn columnRealEstateValue;
            
            private global::System.Data.DataColumn columnRealEstateAnnualAddition;
            
            private global::System.Data.DataColumn columnMortgageNoteValue;
            
            private global::System.Data.DataColumn columnMortgageNoteAnnualAddition;
            
            private global::System.Data.DataColumn columnTangibleAssetValue;
            
            private global::System.Data.DataColumn columnTangibleAssetAnnualAddition;
            
            private global::System.Data.DataColumn columnOtherPersonalAssetValue;
            
            private global::System.Data.DataColumn columnOtherPersonalAssetAnnualAddition;
            
            private global::System.Data.DataColumn columnHomeMortgageLoanBalance;
            
            private global::System.Data.DataColumn columnHomeMortgageLoanMonthlyPayment;
            
            private global::System.Data.DataColumn columnHomeMortgageLoanRate;
            
            private global::System.Data.DataColumn columnCreditCardLoanBalance;
            
            private global::System.Data.DataColumn columnCreditCardLoanMonthlyPayment;
            
            private global::System.Data.DataColumn columnCreditCardLoanRate;
            
            private global::System.Data.DataColumn columnAutoLoanBalance;
            
            private global::System.Data.DataColumn columnAutoLoanMonthlyPayment;
            
            private global::System.Data.DataColumn columnAutoLoanRate;
            
            private global::System.Data.DataColumn columnRecVehicleLoanBalance;
            
            private global::System.Data.DataColumn columnRecVehicleLoanMonthlyPayment;
            
            private global::System.Data.DataColumn columnRecVehicleLoanRate;
            
            private global::System.Data.DataColumn columnPersonalLoanBalance;
            
            private global::System.Data.DataColumn columnPersonalLoanMonthlyPayment;
            
            private global::System.Data.DataColumn columnPersonalLoanRate;
            
            private global::System.Data.DataColumn columnInvestmentLoanBalance;
            
            private global::System.Data.DataColumn columnInvestmentLoanMonthlyPayment;
            
            private global::System.Data.DataColumn columnInvestmentLoanRate;
            
            private global::System.Data.DataColumn columnOtherLoanBalance;
            
            private global::System.Data.DataColumn columnOtherLoanMonthlyPayment;
            
            private global::System.Data.DataColumn columnOtherLoanRate;
            
            private global::System.Data.DataColumn columnDependant1Name;
            
            private global::System.Data.DataColumn columnDependant1CurrentAge;
            
            private global::System.Data.DataColumn columnDependant1CollegeAge;
            
            private global::System.Data.DataColumn columnDependant1CollegeYears;
            
            private global::System.Data.DataColumn columnDependant1CurrentCollegeSavingsAmt;
            
            private global::System.Data.DataColumn columnDependant1YearlyCollegeCost;
            
            private global::System.Data.DataColumn columnDependant2Name;
            
            private global::System.Data.DataColumn columnDependant2CurrentAge;
            
            private global::System.Data.DataColumn columnDependant2CollegeAge;
            
            private global::System.Data.DataColumn columnDependant2CollegeYears;
            
            private global::System.Data.DataColumn columnDependant2CurrentCollegeSavingsAmt;
            
            private global::System.Data.DataColumn columnDependant2YearlyCollegeCost;
            
            private global::System.Data.DataColumn columnDependant3Name;
            
            private global::System.Data.DataColumn columnDependant3CurrentAge;
            
            private global::System.Data.DataColumn columnDependant3CollegeAge;
            
            private global::System.Data.DataColumn columnDependant3CollegeYears;
            
            private global::System.Data.DataColumn columnDependant3CurrentCollegeSavingsAmt;
            
            private global::System.Data.DataColumn columnDependant3YearlyCollegeCost;
            
            private global::System.Data.DataColumn columnDependant4Name;
            
            private global::System.Data.DataColumn columnDependant4CurrentAge;
            
            private global::System.Data.DataColumn columnDependant4CollegeAge;
            
            private global::System.Data.DataColumn columnDependant4CollegeYears;
            
            private global::System.Data.DataColumn columnDependant4CurrentCollegeSavingsAmt;
            
            private global::System.Data.DataColumn columnDependant4YearlyCollegeCost;
            
            private global::System.Data.DataColumn columnDependant5Name;
            
            private global::System.Data.DataColumn columnDependant5CurrentAge;
            
            private global::System.Data.DataColumn columnDependant5CollegeAge;
            
            private global::System.Data.DataColumn columnDependant5CollegeYears;
            
            private global::System.Data.DataColumn columnDependant5CurrentCollegeSavingsAmt;
            
            private global::System.Data.DataColumn columnDependant5YearlyCollegeCost;
            
            private global::System.Data.DataColumn columnDependant6Name;
            
            private global::System.Data.DataColumn columnDependant6CurrentAge;
            
            private global::System.Data.DataColumn columnDependant6CollegeAge;
            
            private global::System.Data.DataColumn columnDependant6CollegeYears;
            
            private global::System.Data.DataColumn columnDependant6CurrentCollegeSavingsAmt;
            
            private global::System.Data.DataColumn columnDependant6YearlyCollegeCost;
            
            private global::System.Data.DataColumn columnDeductableCharitableContribAmt;
            
            private global::System.Data.DataColumn columnDeductableMedicalExpAmt;
            
            private global::System.Data.DataColumn columnDeductableMiscellaneousAmt;
            
            private global::System.Data.DataColumn columnDeductableOtherInterestAmt;
            
            private global::System.Data.DataColumn columnDeductablePropertyTaxAmt;
            
            private global::System.Data.DataColumn columnDeductableOtherNonPropertyTaxAmt;
            
            private global::System.Data.DataColumn columnPersonalClothingExpAmt;
            
            private global::System.Data.DataColumn columnPersonalTransportationExpAmt;
            
            private global::System.Data.DataColumn columnPersonalUtilityExpAmt;
            
            private global::System.Data.DataColumn columnPersonalHouseholdExpAmt;
            
            private global::System.Data.DataColumn columnPersonalChildrenExpAmt;
            
            private global::System.Data.DataColumn columnPersonalPersonalExpAmt;
            
            private global::System.Data.DataColumn columnPersonalGiftsVacationExpAmt;
            
            private global::System.Data.DataColumn columnPersonalFoodExpAmt;
            
            private global::System.Data.DataColumn columnPersonalMiscExpAmt;
            
            private global::System.Data.DataColumn columnSingleYearExp1Name;
            
            private global::System.Data.DataColumn columnSingleYearExp1Amt;
            
            private global::System.Data.DataColumn columnSingleYearExp1Age;
            
            private global::System.Data.DataColumn columnSingleYearExp2Name;
            
            private global::System.Data.DataColumn columnSingleYearExp2Amt;
            
            private global::System.Data.DataColumn columnSingleYearExp2Age;
            
            private global::System.Data.DataColumn columnSingleYearExp3Name;
            
            private global::System.Data.DataColumn columnSingleYearExp3Amt;
            
            private global::System.Data.DataColumn columnSingleYearExp3Age;
            
            private global::System.Data.DataColumn columnSingleYearExp4Name;
            
            private global::System.Data.DataColumn columnSingleYearExp4Amt;
            
            private global::System.Data.DataColumn columnSingleYearExp4Age;
            
            private global::System.Data.DataColumn columnMultiYearExp1Name;
            
            private global::System.Data.DataColumn columnMultiYearExp1Amt;
            
            private global::System.Data.DataColumn columnMultiYearExp1StartAge;
            
            private global::System.Data.DataColumn columnMultiYearExp1StopAge;
            
            private global::System.Data.DataColumn columnMultiYearExp2Name;
            
            private global::System.Data.DataColumn columnMultiYearExp2Amt;
            
            private global::System.Data.DataColumn columnMultiYearExp2StartAge;
            
            private global::System.Data.DataColumn columnMultiYearExp2StopAge;
            
            private global::System.Data.DataColumn columnMultiYearExp3Name;
            
            private global::System.Data.DataColumn columnMultiYearExp3Amt;
            
            private global::System.Data.DataColumn columnMultiYearExp3StartAge;
            
            private global::System.Data.DataColumn columnMultiYearExp3StopAge;
            
            private global::System.Data.DataColumn columnMultiYearExp4Name;
            
            private global::System.Data.DataColumn columnMultiYearExp4Amt;
            
            private global::System.Data.DataColumn columnMultiYearExp4StartAge;
            
            private global::System.Data.DataColumn columnMultiYearExp4StopAge;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "9.0.0.0")]
            public override void EndInit() {
                base.EndInit();
                this.Initialize();
            }
        }
    }
}
