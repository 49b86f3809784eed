using System;
using System.Data;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.Design;
using System.Diagnostics;
namespace Sops.Data {
    public partial class SopsDataSet : System.Data.DataSet {

        public partial class ResponseRow : System.Data.DataRow {

            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalClothingExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalClothingExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalClothingExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalClothingExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalTransportationExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalTransportationExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalTransportationExpAmt\' in table \'Response\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalTransportationExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalUtilityExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalUtilityExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalUtilityExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalUtilityExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalHouseholdExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalHouseholdExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalHouseholdExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalHouseholdExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalChildrenExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalChildrenExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalChildrenExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalChildrenExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalPersonalExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalPersonalExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalPersonalExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalPersonalExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalGiftsVacationExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalGiftsVacationExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalGiftsVacationExpAmt\' in table \'Response\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalGiftsVacationExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalFoodExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalFoodExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalFoodExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalFoodExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal PersonalMiscExpAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.PersonalMiscExpAmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'PersonalMiscExpAmt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.PersonalMiscExpAmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SingleYearExp1Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.SingleYearExp1NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp1Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp1NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SingleYearExp1Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.SingleYearExp1AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp1Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp1AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SingleYearExp1Age {
                get {
                    try {
                        return ((int)(this[this.tableResponse.SingleYearExp1AgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp1Age\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp1AgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SingleYearExp2Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.SingleYearExp2NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp2Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp2NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SingleYearExp2Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.SingleYearExp2AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp2Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp2AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SingleYearExp2Age {
                get {
                    try {
                        return ((int)(this[this.tableResponse.SingleYearExp2AgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp2Age\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp2AgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SingleYearExp3Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.SingleYearExp3NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp3Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp3NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SingleYearExp3Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.SingleYearExp3AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp3Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp3AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SingleYearExp3Age {
                get {
                    try {
                        return ((int)(this[this.tableResponse.SingleYearExp3AgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp3Age\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp3AgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string SingleYearExp4Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.SingleYearExp4NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp4Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp4NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal SingleYearExp4Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.SingleYearExp4AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp4Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp4AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SingleYearExp4Age {
                get {
                    try {
                        return ((int)(this[this.tableResponse.SingleYearExp4AgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SingleYearExp4Age\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.SingleYearExp4AgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MultiYearExp1Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.MultiYearExp1NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp1Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp1NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MultiYearExp1Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MultiYearExp1AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp1Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp1AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp1StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp1StartAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp1StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp1StartAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp1StopAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp1StopAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp1StopAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp1StopAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MultiYearExp2Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.MultiYearExp2NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp2Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp2NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MultiYearExp2Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MultiYearExp2AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp2Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp2AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp2StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp2StartAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp2StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp2StartAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp2StopAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp2StopAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp2StopAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp2StopAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MultiYearExp3Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.MultiYearExp3NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp3Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp3NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MultiYearExp3Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MultiYearExp3AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp3Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp3AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp3StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp3StartAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp3StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp3StartAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp3StopAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp3StopAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp3StopAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp3StopAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string MultiYearExp4Name {
                get {
                    try {
                        return ((string)(this[this.tableResponse.MultiYearExp4NameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp4Name\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp4NameColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public decimal MultiYearExp4Amt {
                get {
                    try {
                        return ((decimal)(this[this.tableResponse.MultiYearExp4AmtColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp4Amt\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp4AmtColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp4StartAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp4StartAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp4StartAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp4StartAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MultiYearExp4StopAge {
                get {
                    try {
                        return ((int)(this[this.tableResponse.MultiYearExp4StopAgeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MultiYearExp4StopAge\' in table \'Response\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableResponse.MultiYearExp4StopAgeColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1FirstNameNull() {
                return this.IsNull(this.tableResponse.Indiv1FirstNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1FirstNameNull() {
                this[this.tableResponse.Indiv1FirstNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1LastNameNull() {
                return this.IsNull(this.tableResponse.Indiv1LastNameColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1LastNameNull() {
                this[this.tableResponse.Indiv1LastNameColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1BirthdateNull() {
                return this.IsNull(this.tableResponse.Indiv1BirthdateColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1BirthdateNull() {
                this[this.tableResponse.Indiv1BirthdateColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1RetireAgeNull() {
                return this.IsNull(this.tableResponse.Indiv1RetireAgeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1RetireAgeNull() {
                this[this.tableResponse.Indiv1RetireAgeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1AddressNull() {
                return this.IsNull(this.tableResponse.Indiv1AddressColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1AddressNull() {
                this[this.tableResponse.Indiv1AddressColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1CityNull() {
                return this.IsNull(this.tableResponse.Indiv1CityColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1CityNull() {
                this[this.tableResponse.Indiv1CityColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1IsoSubCountryCodeNull() {
                return this.IsNull(this.tableResponse.Indiv1IsoSubCountryCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1IsoSubCountryCodeNull() {
                this[this.tableResponse.Indiv1IsoSubCountryCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1PostalCodeNull() {
                return this.IsNull(this.tableResponse.Indiv1PostalCodeColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1PostalCodeNull() {
                this[this.tableResponse.Indiv1PostalCodeColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1HomePhoneNull() {
                return this.IsNull(this.tableResponse.Indiv1HomePhoneColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1HomePhoneNull() {
                this[this.tableResponse.Indiv1HomePhoneColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1BusinessPhoneNull() {
                return this.IsNull(this.tableResponse.Indiv1BusinessPhoneColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1BusinessPhoneNull() {
                this[this.tableResponse.Indiv1BusinessPhoneColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1EmailNull() {
                return this.IsNull(this.tableResponse.Indiv1EmailColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1EmailNull() {
                this[this.tableResponse.Indiv1EmailColumn] = System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool IsIndiv1Ret457DefCompValueNull() {
                return this.IsNull(this.tableResponse.Indiv1Ret457DefCompValueColumn);
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void SetIndiv1Ret457DefCompValueNull() {
                this[this.tableResponse.Indiv1Ret457DefCompValueColumn] = System.Convert.DBNull;
            }
        }
    }
}
