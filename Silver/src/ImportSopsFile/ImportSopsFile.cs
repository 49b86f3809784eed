/*
 * Maps one survey response row onto a contact and one scenario in a SilverDataSet, one public
 * method for each part of the plan. Every survey field is read by name through Text, Amount,
 * Whole, Flag and Date, which give "", 0, false or no date when the response table lacks the
 * column or holds null there, so a survey with fields missing still imports. The list parts append
 * new rows to tables of context.Data, tied to context.ScenarioId, while the contact, scenario,
 * rates and pensions methods overwrite fields on rows the contexts already hold. No state is kept
 * between calls, but since the list methods only append, calling one twice adds its rows twice.
 */
using System;
using System.Data;
using System.Globalization;
using Silver.Data;
using Sops.Data;

namespace Silver
{
    /// <summary>
    /// Copies the answers of a planning survey (one SopsDataSet response) into a contact and its
    /// scenario. Each method fills one part of the plan; a survey field left empty counts as 0 or
    /// "", and an item with no name and no amount is not added.
    /// </summary>
    public static class ImportSopsFile
    {
        /// <summary>Names, birth dates, ages, address, phones and marital status.</summary>
        public static void ImportContact(SilverContactContext owner, SopsDataSet.ResponseRow response)
        {
            // The fields are overwritten on the context's existing row, so a field the survey
            // leaves empty becomes "" or false in place of what was there; the state field takes
            // the survey's sub-country code.
            SilverDataSet.ContactRow contact = owner.ContactRow;
            contact.Indiv1FirstName = Text(response, "Indiv1FirstName");
            contact.Indiv1LastName = Text(response, "Indiv1LastName");
            contact.Indiv2FirstName = Text(response, "Indiv2FirstName");
            contact.Indiv2LastName = Text(response, "Indiv2LastName");
            contact.Indiv1Address = Text(response, "Indiv1Address");
            contact.Indiv1City = Text(response, "Indiv1City");
            contact.Indiv1State = Text(response, "Indiv1IsoSubCountryCode");
            contact.Indiv1PostalCode = Text(response, "Indiv1PostalCode");
            contact.Indiv1Phone = Text(response, "Indiv1HomePhone");
            contact.Indiv1CompanyPhone = Text(response, "Indiv1BusinessPhone");
            contact.Indiv1Email = Text(response, "Indiv1Email");
            contact.IsMarried = Flag(response, "Married");

            // Dates are written as MM/dd/yyyy under the invariant culture, so a March 7 birth is
            // stored as "03/07/…" whatever the machine's culture. When a birth date is missing or
            // does not parse, that client's date and age keep their old values.
            DateTime birth;
            if (Date(response, "Indiv1Birthdate", out birth))
            {
                contact.Indiv1BirthDate = birth.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                contact.Indiv1Age = Age(birth);
            }
            if (Date(response, "Indiv2Birthdate", out birth))
            {
                contact.Indiv2BirthDate = birth.ToString("MM/dd/yyyy", CultureInfo.InvariantCulture);
                contact.Indiv2Age = Age(birth);
            }
        }

        /// <summary>
        /// Retirement ages, earned incomes, Social Security and the monthly debt payments. The
        /// cover name is made of the clients' names.
        /// </summary>
        public static void ImportScenario(SilverScenarioContext context, SopsDataSet.ResponseRow response, SilverDataSet defaults)
        {
            SilverDataSet.ScenarioRow scenario = context.ScenarioRow;
            // Whole truncates, so a survey retire age of 65.7 is stored as 65.
            scenario.Indiv1RetireAge = Whole(response, "Indiv1RetireAge");
            scenario.Indiv2RetireAge = Whole(response, "Indiv2RetireAge");
            // Salary and self-employment amounts sum into one earned income, e.g. 50000 and 12000
            // give 62000.
            scenario.Indiv1Income = Amount(response, "Indiv1SalaryAmt") + Amount(response, "Indiv1SelfEmploymentAmt");
            scenario.Indiv2Income = Amount(response, "Indiv2SalaryAmt") + Amount(response, "Indiv2SelfEmploymentAmt");
            scenario.Indiv1SocSecStartAge = Whole(response, "Indiv1SocSecStartAge");
            scenario.Indiv1SocSecBenefit = Amount(response, "Indiv1SocSecBenefitAmt");
            scenario.Indiv2SocSecStartAge = Whole(response, "Indiv2SocSecStartAge");
            scenario.Indiv2SocSecBenefit = Amount(response, "Indiv2SocSecBenefitAmt");
            scenario.MonthlyMortgageAmt = Amount(response, "HomeMortgageLoanMonthlyPayment");
            scenario.MonthlyCreditCardAmt = Amount(response, "CreditCardLoanMonthlyPayment");
            scenario.MonthlyAutoLoanAmt = Amount(response, "AutoLoanMonthlyPayment");
            // Mortgage, card and auto payments each have their own field; the other four loan
            // payments are summed into one.
            scenario.OtherMonthlyDebtAmt = Amount(response, "RecVehicleLoanMonthlyPayment") + Amount(response, "PersonalLoanMonthlyPayment")
                + Amount(response, "InvestmentLoanMonthlyPayment") + Amount(response, "OtherLoanMonthlyPayment");

            // Trim drops the joining space when a first or last name is empty. The " and " joiner
            // is used whenever the second name is not empty, e.g. "Ann Lee" and "Bo Lee" give "Ann
            // Lee and Bo Lee", and with no second client only the first name is used.
            string name1 = (Text(response, "Indiv1FirstName") + " " + Text(response, "Indiv1LastName")).Trim();
            string name2 = (Text(response, "Indiv2FirstName") + " " + Text(response, "Indiv2LastName")).Trim();
            scenario.CoverName = name2.Length == 0 ? name1 : name1 + " and " + name2;
        }

        /// <summary>
        /// The earned-income increase rates. With a defaults set, its rates are taken first for
        /// what the survey does not ask.
        /// </summary>
        public static void ImportRates(SilverScenarioContext context, SopsDataSet.ResponseRow response, SilverDataSet defaults)
        {
            SilverDataSet.RatesRow rates = context.RatesRow;
            // Every column of the first defaults Rates row whose name the target table also has is
            // copied, except scenarioRefId, so this row stays tied to its own scenario.
            if (defaults != null && defaults.Rates.Count > 0)
            {
                foreach (DataColumn column in defaults.Rates.Columns)
                {
                    if (column.ColumnName != "scenarioRefId" && rates.Table.Columns.Contains(column.ColumnName))
                        rates[column.ColumnName] = defaults.Rates[0][column];
                }
            }
            // The two survey rates are written after the defaults and always replace them, even
            // when the survey leaves them empty and they come out as 0.
            rates.EarnedIncomeIncreaseRateIndiv1 = Amount(response, "Indiv1SalaryRate");
            rates.EarnedIncomeIncreaseRateIndiv2 = Amount(response, "Indiv2SalaryRate");
        }

        /// <summary>Home, vehicles and other personal property at their current values.</summary>
        public static void ImportPersonalAssets(SilverScenarioContext context, SopsDataSet.ResponseRow response)
        {
            // AddPersonalAsset skips a zero amount, so only the nonzero items add rows, in this
            // order.
            AddPersonalAsset(context, "Personal Residence", Amount(response, "PersonalResidenceValue"));
            AddPersonalAsset(context, "Vehicles", Amount(response, "PersonalVehicleValue"));
            AddPersonalAsset(context, "Recreational Vehicles", Amount(response, "PersonalRecVehicleValue"));
            AddPersonalAsset(context, "Other Personal Property", Amount(response, "OtherPersonalPropertyValue"));
        }

        /// <summary>Each loan with its balance, monthly payment and rate.</summary>
        public static void ImportPersonalLiabilities(SilverScenarioContext context, SopsDataSet.ResponseRow response)
        {
            // Each entry pairs the survey field prefix with the display name; the prefix plus
            // "Balance", "MonthlyPayment" or "Rate" gives the field read, e.g. "AutoLoan" reads
            // "AutoLoanBalance".
            string[,] loans =
            {
                { "HomeMortgageLoan", "Home Mortgage" }, { "CreditCardLoan", "Credit Cards" }, { "AutoLoan", "Auto Loan" },
                { "RecVehicleLoan", "Recreational Vehicle Loan" }, { "PersonalLoan", "Personal Loan" },
                { "InvestmentLoan", "Investment Loan" }, { "OtherLoan", "Other Loan" }
            };
            SilverDataSet data = context.Data;
            for (int i = 0; i < loans.GetLength(0); i++)
            {
                decimal balance = Amount(response, loans[i, 0] + "Balance");
                decimal payment = Amount(response, loans[i, 0] + "MonthlyPayment");
                // A loan is added when either its balance or its payment is nonzero; a rate alone
                // does not add it.
                if (balance == 0 && payment == 0)
                    continue;
                SilverDataSet.PersonalLiabilityRow row = data.PersonalLiability.NewPersonalLiabilityRow();
                row.scenarioRefId = context.ScenarioId;
                // SortOrder is the table's row count before the add, counting every row of the
                // table and not only this scenario's, so an empty table gives the first imported
                // loan 0, the next 1.
                row.SortOrder = data.PersonalLiability.Count;
                row.Name = loans[i, 1];
                row.Amount = balance;
                row.Payment = payment;
                // The one survey payment fills both the payment and the minimum payment.
                row.MinimumPayment = payment;
                row.Rate = Amount(response, loans[i, 0] + "Rate");
                data.PersonalLiability.AddPersonalLiabilityRow(row);
            }
        }

        /// <summary>Up to six children with their college plans and savings.</summary>
        public static void ImportDependants(SilverScenarioContext context, SopsDataSet.ResponseRow response, SilverDataSet defaults)
        {
            SilverDataSet data = context.Data;
            // Slots 1 to 6 are checked on their own: a slot with an empty name is skipped even
            // when its other fields are filled, and later slots are still read, so names only in
            // slots 2 and 5 give two rows.
            for (int i = 1; i <= 6; i++)
            {
                string prefix = "Dependant" + i;
                string name = Text(response, prefix + "Name");
                if (name.Length == 0)
                    continue;
                SilverDataSet.DependantChildRow row = data.DependantChild.NewDependantChildRow();
                row.scenarioRefId = context.ScenarioId;
                row.SortOrder = data.DependantChild.Count;
                row.Name = name;
                row.Age = Whole(response, prefix + "CurrentAge");
                row.StartAge = Whole(response, prefix + "CollegeAge");
                row.YearsInSchool = Whole(response, prefix + "CollegeYears");
                row.CollegeSavingsAmount = Amount(response, prefix + "CurrentCollegeSavingsAmt");
                row.AnnualEducationCost = Amount(response, prefix + "YearlyCollegeCost");
                data.DependantChild.AddDependantChildRow(row);
            }
        }

        /// <summary>
        /// The single-year and multi-year special expenses, as expenses from the age given for the
        /// years given.
        /// </summary>
        public static void ImportSpecialIncomeExpense(SilverScenarioContext context, SopsDataSet.ResponseRow response)
        {
            // A single-year expense runs for one year from the age given.
            for (int i = 1; i <= 4; i++)
            {
                string prefix = "SingleYearExp" + i;
                AddExpense(context, Text(response, prefix + "Name"), Amount(response, prefix + "Amt"), Whole(response, prefix + "Age"), 1);
            }
            for (int i = 1; i <= 4; i++)
            {
                string prefix = "MultiYearExp" + i;
                int start = Whole(response, prefix + "StartAge");
                int stop = Whole(response, prefix + "StopAge");
                // The years count both ends, so start 60 and stop 64 give 5 years; the floor of 1
                // gives one year when the stop is before the start or both are missing as 0.
                AddExpense(context, Text(response, prefix + "Name"), Amount(response, prefix + "Amt"), start, Math.Max(1, stop - start + 1));
            }
        }

        /// <summary>
        /// Two pensions of each client: start age, benefit (the monthly amount of the survey times
        /// twelve), yearly increase and survivor percent.
        /// </summary>
        public static void ImportPensions(SilverScenarioContext context, SopsDataSet.ResponseRow response)
        {
            // The survey names a pension "Indiv1Pension2…" and the plan row "Indiv1Pen2…"; the
            // loops write all four columns of all four slots, storing 0 for the ones the survey
            // leaves empty.
            SilverDataSet.PensionsRow pensions = context.PensionsRow;
            for (int n = 1; n <= 2; n++)
            {
                for (int k = 1; k <= 2; k++)
                {
                    string survey = "Indiv" + n + "Pension" + k;
                    string plan = "Indiv" + n + "Pen" + k;
                    pensions[plan + "StartAge"] = Whole(response, survey + "StartAge");
                    // The survey amount is monthly and the plan benefit yearly, so 1500 a month is
                    // stored as 18000.
                    pensions[plan + "Benefit"] = Amount(response, survey + "MonthlyAmt") * 12;
                    pensions[plan + "StartIncreaseRate"] = Amount(response, survey + "Rate");
                    pensions[plan + "SurvPercent"] = Amount(response, survey + "SurvivorPct");
                }
            }
        }

        /// <summary>Each client's permanent and term life insurance, owned by the insured.</summary>
        public static void ImportInsurance(SilverScenarioContext context, SopsDataSet.ResponseRow response)
        {
            // Each client yields at most two policies; AddPolicy drops one with no death benefit
            // even when a premium or cash value is given, and term life is passed no cash value.
            for (int n = 1; n <= 2; n++)
            {
                string prefix = "Indiv" + n;
                AddPolicy(context, n, "Permanent Life", Amount(response, prefix + "PermLifeInsFaceValue"),
                    Amount(response, prefix + "PermLifeInsPremium"), Amount(response, prefix + "PermLifeInsCashValue"));
                AddPolicy(context, n, "Term Life", Amount(response, prefix + "TermLifeInsFaceValue"),
                    Amount(response, prefix + "TermLifeInsPremium"), 0m);
            }
        }

        /// <summary>
        /// Each client's retirement accounts (as that client's tax-deferred or Roth assets) and the
        /// couple's savings and investments (as taxable assets), with the yearly additions.
        /// </summary>
        public static void ImportInvestmentAssets(SilverScenarioContext context, SopsDataSet.ResponseRow response)
        {
            // Each entry pairs a survey field part with the display name; "Indiv2" + "RetIra"
            // reads "Indiv2RetIraValue", "Indiv2RetIraPersonalAnnualAddition" and
            // "Indiv2RetIraCompanyAnnualAddition".
            string[,] accounts =
            {
                { "Ret457DefComp", "457 Deferred Compensation" }, { "RetIra", "IRA" }, { "RetKeogh", "Keogh" }, { "Ret401k", "401(k)" },
                { "RetProfitSharing", "Profit Sharing" }, { "RetSep", "SEP" }, { "RetSimpleIra401k", "SIMPLE IRA/401(k)" },
                { "RetTsa403b", "TSA/403(b)" }, { "RetRothIra", "Roth IRA" }
            };
            for (int n = 1; n <= 2; n++)
            {
                for (int i = 0; i < accounts.GetLength(0); i++)
                {
                    string prefix = "Indiv" + n + accounts[i, 0];
                    // Every retirement account takes asset type Other and is owned by client n;
                    // its tax type comes from RetirementTaxType.
                    AddAsset(context, accounts[i, 1], RetirementTaxType(accounts[i, 0], n), AssetTypeCode.Other, n,
                        Amount(response, prefix + "Value"), Amount(response, prefix + "PersonalAnnualAddition"), Amount(response, prefix + "CompanyAnnualAddition"));
                }
            }

            // Each entry holds the survey field prefix, the display name and the asset type code.
            object[,] savings =
            {
                { "PersonalChecking", "Checking", AssetTypeCode.CHECKING }, { "PersonalSavings", "Savings", AssetTypeCode.SAVINGS },
                { "MoneyMarket", "Money Market", AssetTypeCode.MoneyMarket }, { "CertOfDeposit", "Certificates of Deposit", AssetTypeCode.CD },
                { "GovBondTBill", "Government Bonds / T-Bills", AssetTypeCode.BONDS }, { "OtherTaxFree", "Other Tax-Free", AssetTypeCode.Other },
                { "CorpBond", "Corporate Bonds", AssetTypeCode.BONDS }, { "FixedAnnuity", "Fixed Annuity", AssetTypeCode.Annuity },
                { "CommonStock", "Common Stock", AssetTypeCode.STOCKS }, { "StockMutualFund", "Stock Mutual Funds", AssetTypeCode.MUTUALFUNDS },
                { "OtherPartnership", "Partnerships", AssetTypeCode.LIMITEDPRTNS }, { "OtherBusiness", "Business Interests", AssetTypeCode.Other },
                { "RealEstate", "Real Estate", AssetTypeCode.OTHERPROPERTIES }, { "MortgageNote", "Mortgages / Notes", AssetTypeCode.NotesMortgages },
                { "TangibleAsset", "Tangible Assets", AssetTypeCode.OTHERPHYSICALASSETS }, { "OtherPersonalAsset", "Other Assets", AssetTypeCode.Other }
            };
            for (int i = 0; i < savings.GetLength(0); i++)
            {
                string prefix = (string)savings[i, 0];
                // Only OtherTaxFree and FixedAnnuity get their own tax types; every other entry is
                // a taxable saving or investment.
                AssetTaxTypeCode taxType = prefix == "OtherTaxFree" ? AssetTaxTypeCode.TaxFreeSavingsInvestment
                    : prefix == "FixedAnnuity" ? AssetTaxTypeCode.Annuity : AssetTaxTypeCode.SavingAndInvestment;
                // These assets take owner code 0, not a client's 1 or 2, and have no employer
                // additions.
                AddAsset(context, (string)savings[i, 1], taxType, (AssetTypeCode)savings[i, 2], 0,
                    Amount(response, prefix + "Value"), Amount(response, prefix + "AnnualAddition"), 0m);
            }
        }

        /// <summary>The household and deductible expenses as budget items for the years before retirement.</summary>
        public static void ImportBudgetExpenseItems(SilverScenarioContext context, SopsDataSet.ResponseRow response)
        {
            string[,] items =
            {
                { "PersonalFoodExpAmt", "Food" }, { "PersonalClothingExpAmt", "Clothing" }, { "PersonalTransportationExpAmt", "Transportation" },
                { "PersonalUtilityExpAmt", "Utilities" }, { "PersonalHouseholdExpAmt", "Household" }, { "PersonalChildrenExpAmt", "Children" },
                { "PersonalPersonalExpAmt", "Personal" }, { "PersonalGiftsVacationExpAmt", "Gifts / Vacation" }, { "PersonalMiscExpAmt", "Miscellaneous" },
                { "DeductableCharitableContribAmt", "Charitable Contributions" }, { "DeductableMedicalExpAmt", "Medical" },
                { "DeductableMiscellaneousAmt", "Miscellaneous Deductible" }, { "DeductableOtherInterestAmt", "Other Interest" },
                { "DeductablePropertyTaxAmt", "Property Tax" }, { "DeductableOtherNonPropertyTaxAmt", "Other Taxes" }
            };
            SilverDataSet data = context.Data;
            for (int i = 0; i < items.GetLength(0); i++)
            {
                // A zero amount adds no row; a nonzero survey amount is stored as the monthly
                // amount before retirement as it stands.
                decimal amount = Amount(response, items[i, 0]);
                if (amount == 0)
                    continue;
                SilverDataSet.BudgetExpenseItemRow row = data.BudgetExpenseItem.NewBudgetExpenseItemRow();
                row.scenarioRefId = context.ScenarioId;
                row.SortOrder = data.BudgetExpenseItem.Count;
                row.Name = items[i, 1];
                row.PreRetiredMonthlyAmount = amount;
                data.BudgetExpenseItem.AddBudgetExpenseItemRow(row);
            }
        }

        /// <summary>
        /// IRA and SEP both map to the client's IRA type, 457 plans and Roth IRAs to their own
        /// types, and every other account, e.g. Keogh or 401(k), to the client's qualified plan.
        /// Any indiv other than 1 is taken as client 2.
        /// </summary>
        private static AssetTaxTypeCode RetirementTaxType(string account, int indiv)
        {
            switch (account)
            {
                case "Ret457DefComp":
                    return indiv == 1 ? AssetTaxTypeCode.Deferred457Indiv1 : AssetTaxTypeCode.Deferred457Indiv2;
                case "RetIra":
                case "RetSep":
                    return indiv == 1 ? AssetTaxTypeCode.Indiv1IRA : AssetTaxTypeCode.Indiv2IRA;
                case "RetRothIra":
                    return indiv == 1 ? AssetTaxTypeCode.Indiv1RothIRA : AssetTaxTypeCode.Indiv2RothIRA;
                default:
                    return indiv == 1 ? AssetTaxTypeCode.Indiv1QPlan : AssetTaxTypeCode.Indiv2QPlan;
            }
        }

        private static void AddAsset(SilverScenarioContext context, string name, AssetTaxTypeCode taxType, AssetTypeCode type, int owner,
            decimal value, decimal personalAdditions, decimal employerAdditions)
        {
            // The asset is skipped only when all three amounts are zero, so an account with value
            // 0 but 6000 of personal additions still gets a row.
            if (value == 0 && personalAdditions == 0 && employerAdditions == 0)
                return;
            SilverDataSet data = context.Data;
            SilverDataSet.AssetRow row = data.Asset.NewAssetRow();
            row.scenarioRefId = context.ScenarioId;
            // As with the other lists, SortOrder is the table's row count before this add.
            row.SortOrder = data.Asset.Count;
            row.Name = name;
            row.AssetTaxTypeCode = (int)taxType;
            row.AssetTypeCode = (int)type;
            row.OwnerTypeCode = owner;
            row.CurrentValue = value;
            row.AnnualPersonalAdditions = personalAdditions;
            row.AnnualEmployerAdditions = employerAdditions;
            data.Asset.AddAssetRow(row);
        }

        private static void AddPersonalAsset(SilverScenarioContext context, string name, decimal amount)
        {
            if (amount == 0)
                return;
            SilverDataSet data = context.Data;
            SilverDataSet.PersonalAssetRow row = data.PersonalAsset.NewPersonalAssetRow();
            row.scenarioRefId = context.ScenarioId;
            row.SortOrder = data.PersonalAsset.Count;
            row.Name = name;
            row.Amount = amount;
            data.PersonalAsset.AddPersonalAssetRow(row);
        }

        private static void AddExpense(SilverScenarioContext context, string name, decimal amount, int firstYear, int years)
        {
            // A named expense with amount 0 still adds a row, as does an amount with no name.
            if (name.Length == 0 && amount == 0)
                return;
            SilverDataSet data = context.Data;
            SilverDataSet.IncomeExpenseRow row = data.IncomeExpense.NewIncomeExpenseRow();
            row.scenarioRefId = context.ScenarioId;
            row.SortOrder = data.IncomeExpense.Count;
            row.Description = name;
            row.Amount = amount;
            row.FirstYear = firstYear;
            row.NumberOfYears = years;
            // Every imported row is an expense, included and with ApplyToFl set.
            row.IncomeExpenseTypeCode = (int)IncomeExpenseTypeCode.Expense;
            row.Include = true;
            row.ApplyToFl = true;
            data.IncomeExpense.AddIncomeExpenseRow(row);
        }

        private static void AddPolicy(SilverScenarioContext context, int insured, string name, decimal deathBenefit, decimal premium, decimal cashValue)
        {
            if (deathBenefit == 0)
                return;
            SilverDataSet data = context.Data;
            SilverDataSet.InsurancePolicyRow row = data.InsurancePolicy.NewInsurancePolicyRow();
            row.scenarioRefId = context.ScenarioId;
            row.SortOrder = data.InsurancePolicy.Count;
            row.Name = name;
            row.DeathBenefit = deathBenefit;
            row.AnnualPremium = premium;
            row.CurrentCashValue = cashValue;
            // The insured client is also the owner; any insured other than 1 is taken as client 2.
            // Every imported policy counts in the survivor needs.
            row.InsuredTypeCode = (int)(insured == 1 ? InsuredTypeCode.Indiv1 : InsuredTypeCode.Indiv2);
            row.InsuranceOwnerTypeCode = (int)(insured == 1 ? InsuranceOwnerTypeCode.Indiv1 : InsuranceOwnerTypeCode.Indiv2);
            row.IncludePolicyInSurvivorNeeds = true;
            data.InsurancePolicy.AddInsurancePolicyRow(row);
        }

        private static string Text(DataRow row, string column)
        {
            // A present value is converted with the invariant culture and trimmed, so a field
            // holding only spaces reads as "".
            return row.Table.Columns.Contains(column) && !row.IsNull(column) ? Convert.ToString(row[column], CultureInfo.InvariantCulture).Trim() : "";
        }

        private static decimal Amount(DataRow row, string column)
        {
            // Text values are parsed with the invariant culture, so "1234.50" is 1234.5 on any
            // machine.
            return row.Table.Columns.Contains(column) && !row.IsNull(column) ? Convert.ToDecimal(row[column], CultureInfo.InvariantCulture) : 0m;
        }

        private static int Whole(DataRow row, string column)
        {
            // The cast truncates toward zero, so 64.9 gives 64 and -1.5 gives -1; a value outside
            // the int range throws OverflowException.
            return (int)Amount(row, column);
        }

        private static bool Flag(DataRow row, string column)
        {
            // A stored number counts as true when nonzero; text must read "true" or "false" in any
            // case, and other text throws FormatException.
            return row.Table.Columns.Contains(column) && !row.IsNull(column) && Convert.ToBoolean(row[column], CultureInfo.InvariantCulture);
        }

        private static bool Date(DataRow row, string column, out DateTime value)
        {
            // The out value is DateTime.MinValue whenever false is returned.
            value = DateTime.MinValue;
            if (!row.Table.Columns.Contains(column) || row.IsNull(column))
                return false;
            object raw = row[column];
            // A value stored as a DateTime is used as is; any other is turned to text and parsed
            // under the invariant culture, so "03/07/1960" reads month first as March 7.
            if (raw is DateTime)
            {
                value = (DateTime)raw;
                return true;
            }
            return DateTime.TryParse(Convert.ToString(raw, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
        }

        private static int Age(DateTime birth)
        {
            DateTime today = DateTime.Today;
            // The year difference is one too high until this year's birthday has come, e.g. a
            // client born in October reads one year older on a day in March until the check lowers
            // it.
            int age = today.Year - birth.Year;
            // Comparing with today moved back by age years makes the age rise on the birthday
            // itself; a February 29 birth in a year without that day rises on March 1, since the
            // moved-back date is then February 28. Date drops the birth's time of day.
            if (birth.Date > today.AddYears(-age))
                age--;
            return age;
        }
    }
}
