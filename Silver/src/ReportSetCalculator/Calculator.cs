namespace Silver.ReportSetCalculator
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using Silver.Data;
    using Silver.MonteCarlo;

    public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);

    /// <summary>One step of a calculation: its name, its number and the number of steps.</summary>
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(string currentText, int currentValue, int upperBound)
        {
            CurrentText = currentText;
            CurrentValue = currentValue;
            UpperBound = upperBound;
        }

        public string CurrentText { get; private set; }
        public int CurrentValue { get; private set; }
        public int UpperBound { get; private set; }
    }

    /// <summary>
    /// Computes the calculated data set of a scenario from its inputs and the default rates: the
    /// retirement capital projection, asset graphs and net worth, asset-class allocation, education
    /// and major-expense funding, debt freedom, survivor needs, the estate estimate, a Monte Carlo
    /// run and, when asked for, the solutions to a shortage. The scenario's input tables are copied
    /// in beside the results so the reports can print them.
    /// </summary>
    public partial class Calculator
    {
        private readonly DataSet _data;
        private readonly string _scenarioId;
        private readonly DataSet _defaultData;
        private int _step;
        private int _steps;

        public CalculationTypeCode CalcType { get; set; }
        public TimeSpan CalcTime { get; private set; }
        public event ProgressEventHandler ProgressChanged;

        /// <summary>Number of random paths of the Monte Carlo run and the seed they are drawn from.</summary>
        public int MonteCarloPaths { get; set; }
        public int MonteCarloSeed { get; set; }

        public Calculator(SilverDataSet scenarioData, string scenarioId, SilverDataSet defaultData)
        {
            _data = scenarioData;
            _scenarioId = scenarioId;
            _defaultData = defaultData;
            MonteCarloPaths = 500;
            MonteCarloSeed = Environment.TickCount;
        }

        /// <summary>The inputs only, for the pages that print them without figures.</summary>
        public SilverCalcDataSet PreCalculate()
        {
            SilverCalcDataSet ds = new SilverCalcDataSet();
            CopyInputs(ds, new PlanInputs(_data, _scenarioId, _defaultData, null));
            return ds;
        }

        public SilverCalcDataSet Calculate()
        {
            return Calculate(null);
        }

        /// <summary>Calculates with the what-if's values in place of the scenario's; its id marks the result rows.</summary>
        public SilverCalcDataSet Calculate(SilverDataSet.WhatIfRow whatIf)
        {
            Stopwatch watch = Stopwatch.StartNew();
            _step = 0;
            // The what-if screen reads no behavioral analysis, so a what-if runs one step less.
            _steps = whatIf == null ? 12 : 11;
            SilverCalcDataSet ds = new SilverCalcDataSet();
            PlanInputs plan = new PlanInputs(_data, _scenarioId, _defaultData, whatIf);
            string refId = whatIf != null && PlanInputs.Has(whatIf, "id") ? whatIf["id"].ToString() : plan.ScenarioId;

            Report("Reading the scenario");
            CopyInputs(ds, plan);
            if (whatIf != null)
            {
                // A what-if's unchanged additions are null, and stay so: the what-if page lists only what changed.
                ImportRow(ds.WhatIf, whatIf, true);
            }

            Report("Retirement capital projection");
            List<ProjectionYear> years = RetirementProjection.Run(plan, null);
            FillProjection(ds, years, refId);
            FillAccounts(ds, plan, years);
            FillItemization(ds, years);
            CalcManager.HasShortage = years.Any(y => y.Shortfall > 0);

            Report("Net worth and asset graphs");
            FillAssetGraphs(ds, plan, years, refId);

            Report("Asset allocation");
            FillAllocation(ds, plan);

            Report("Education and major expenses");
            FillEducation(ds, plan);
            FillMajorExpenses(ds, plan);

            Report("Debt freedom");
            FillDebtFreedom(ds, plan);
            FillDebtPayoff(ds, plan);

            Report("Social Security");
            FillSocialSecurity(ds, plan);

            Report("Survivor needs");
            FillSurvivorNeeds(ds, plan);

            Report("Estate");
            FillEstate(ds, plan, years);

            Report("Monte Carlo simulation");
            MonteCarloSimulation simulation = FillMonteCarlo(ds, plan, years, refId);

            if (whatIf == null)
            {
                Report("Behavioral analysis");
                FillBehavioralAnalysis(ds, plan, simulation);
            }

            Report("Shortage solutions");
            if ((CalcType & CalculationTypeCode.ShortageSolutionsOnly) != 0)
            {
                FillShortageSolutions(ds, plan, years);
            }

            ds.AcceptChanges();
            CalcTime = watch.Elapsed;
            return ds;
        }

        /// <summary>
        /// Life expectancy (the age reached on average) of people of the given ages, 0 for an age
        /// of 0 (no second person). Deaths follow a Gompertz law, yearly mortality a * e^(b * age),
        /// fitted to a unisex period table: 19.6 more years at 65, 6.7 at 85.
        /// </summary>
        public static void CalculateLifeExpectancy(int indiv1Age, int indiv2Age, out int indiv1LifeExpectancy, out int indiv2LifeExpectancy)
        {
            indiv1LifeExpectancy = LifeExpectancy(indiv1Age);
            indiv2LifeExpectancy = LifeExpectancy(indiv2Age);
        }

        internal static int LifeExpectancy(int age)
        {
            if (age <= 0) return 0;
            const double a = 1.0e-5, b = 0.106;
            double years = 0, alive = 1;
            for (int t = 0; t < 120 && alive > 1e-6; t++)
            {
                double next = alive * Math.Exp(-a / b * Math.Exp(b * (age + t)) * (Math.Exp(b) - 1));
                years += (alive + next) / 2;
                alive = next;
            }
            return age + (int)Math.Round(years);
        }

        private void Report(string text)
        {
            _step++;
            ProgressEventHandler handler = ProgressChanged;
            if (handler != null)
            {
                handler(this, new ProgressEventArgs(text, _step, _steps));
            }
        }

        #region Inputs

        /// <summary>Copies the scenario's rows of every input table the calculated set also holds, column by column.</summary>
        private static void CopyInputs(SilverCalcDataSet ds, PlanInputs plan)
        {
            foreach (DataTable target in ds.Tables)
            {
                if (target.TableName.EndsWith("Calc") || target.TableName == "WhatIf") continue;
                if (target.TableName == "Scenario") { ImportRow(target, plan.Scenario); continue; }
                if (target.TableName == "Contact") { ImportRow(target, plan.Contact); continue; }
                // The Default… tables (rates and values, asset classes) come from the default data
                // when it holds them; the client file's own copy serves only without.
                bool fromDefaults = target.TableName.StartsWith("Default") && plan.DefaultData != null
                    && plan.DefaultData.Tables.Contains(target.TableName) && plan.DefaultData.Tables[target.TableName].Rows.Count > 0;
                if (!fromDefaults && plan.Data != null && plan.Data.Tables.Contains(target.TableName))
                {
                    foreach (DataRow row in plan.ScenarioRows(target.TableName)) ImportRow(target, row);
                }
                else if (plan.DefaultData != null && plan.DefaultData.Tables.Contains(target.TableName))
                {
                    foreach (DataRow row in plan.DefaultData.Tables[target.TableName].Rows) ImportRow(target, row);
                }
            }
            DataRow scenario = ds.Scenario.Count > 0 ? ds.Scenario[0] : null;
            if (scenario != null)
            {
                // The scenario row keeps the client's own ages; a what-if's stay in its WhatIf row.
                PlanInputs own = new PlanInputs(plan.Data, plan.ScenarioId, plan.DefaultData, null);
                // The calculated life expectancy: the stored one, else from the age; the chosen
                // (Alt) one stays in its own column and wins where set.
                for (int n = 1; n <= 2; n++)
                {
                    int stored = (int)PlanInputs.Number(plan.Scenario, "Indiv" + n + "LifeExpectancyCalc");
                    scenario["Indiv" + n + "LifeExpectancyCalc"] = n == 2 && !plan.IsMarried ? 0 : stored > 0 ? stored : LifeExpectancy(plan.Age(n));
                    scenario["Indiv" + n + "AltLifeExpectancy"] = (int)own.Value("Indiv" + n + "AltLifeExpectancy", 0m);
                }
                scenario["Indiv1RetireAge"] = own.RetireAge(1);
                scenario["Indiv2RetireAge"] = plan.IsMarried ? own.RetireAge(2) : 0;

                // Long-term care: the daily cost of care (the scenario's override, else the default
                // high, mid or low cost by the retired expenses, as the long-term care page picks
                // it) and the need for five years of care beyond each person's daily cover.
                decimal expenses = plan.Value("RetiredExpenses", 0m), daily = plan.Value("DailyLTCOverrideAmt", 0m);
                if (daily <= 0)
                {
                    daily = plan.Value(expenses > 100000m ? "LongTermCareDailyHighCost" : expenses > 50000m ? "LongTermCareDailyMidCost" : "LongTermCareDailyLowCost", 0m);
                }
                decimal need = 0;
                for (int n = 1; n <= (plan.IsMarried ? 2 : 1); n++)
                {
                    scenario["Indiv" + n + "DailyLTCCalcAmt"] = daily;
                    need += Math.Max(0m, daily - plan.Value("Indiv" + n + "DailyLTCAmt", 0m)) * 365 * 5;
                }
                scenario["LongTermCareNeedCalc"] = need;
            }
            // The inflation note of the reports: the cost-of-living rate (a fraction) and amounts shown as figures.
            var product = ds.ProductSpecificAmounts.NewProductSpecificAmountsRow();
            product.CostOfLivingRatePct = (decimal)plan.Rate("PreRetiredExpensesInflationRate", 3);
            ds.ProductSpecificAmounts.AddProductSpecificAmountsRow(product);
            ds.ReportOptions.AddReportOptionsRow(ds.ReportOptions.NewReportOptionsRow());
            if (ds.Contact.Count > 0)
            {
                ds.Contact[0].Indiv1Age = plan.Age(1);
                ds.Contact[0].Indiv2Age = plan.Age(2);
                ds.Contact[0].IsMarried = plan.IsMarried;
            }
        }

        private static void ImportRow(DataTable target, DataRow source, bool keepNull = false)
        {
            if (source == null) return;
            DataRow row = target.NewRow();
            foreach (DataColumn column in target.Columns)
            {
                if (!source.Table.Columns.Contains(column.ColumnName)) continue;
                if (source.IsNull(column.ColumnName)) { if (keepNull) row[column] = DBNull.Value; continue; }
                object value = source[column.ColumnName];
                try
                {
                    row[column] = column.DataType == typeof(string) ? value.ToString()
                        : value is IConvertible ? Convert.ChangeType(value, column.DataType, System.Globalization.CultureInfo.InvariantCulture) : value;
                }
                catch (FormatException) { }
                catch (InvalidCastException) { }
            }
            try
            {
                target.Rows.Add(row);
            }
            catch (ConstraintException) { }
        }

        #endregion

        #region Projection and graphs

        private static void FillProjection(SilverCalcDataSet ds, List<ProjectionYear> years, string refId)
        {
            foreach (ProjectionYear y in years)
            {
                var r = ds.RetirementCapitalProjectionCalc.NewRetirementCapitalProjectionCalcRow();
                r.whatIfRefId = refId;
                r.SortOrder = y.Index;
                r.Year = y.Year;
                r.Indiv1Age = y.Indiv1Age;
                r.Indiv2Age = y.Indiv2Age;
                r.AnnualIncomeNeeded = y.AnnualIncomeNeeded;
                r.Indiv1SocialSecurity = y.Indiv1SocialSecurity;
                r.Indiv2SocialSecurity = y.Indiv2SocialSecurity;
                r.Indiv1Pension = y.Indiv1Pension;
                r.Indiv2Pension = y.Indiv2Pension;
                r.OtherIncomeExpenses = y.OtherIncomeExpenses;
                r.Surplus = y.Surplus;
                r.AnnualAdditionsToAssets = y.AnnualAdditionsToAssets;
                r.Shortfall = y.Shortfall;
                r.Capital = y.Capital;
                ds.RetirementCapitalProjectionCalc.AddRetirementCapitalProjectionCalcRow(r);
            }
        }

        /// <summary>
        /// The account pages' year-by-year tables: additions, growth, withdrawals and balance of the
        /// taxable, tax-deferred, Roth and tax-free accounts and the annuities, and the share of the
        /// first year the projection counts (CalcOptions.AdditionsFactor, 0 for a whole year).
        /// </summary>
        private static void FillAccounts(SilverCalcDataSet ds, PlanInputs plan, List<ProjectionYear> years)
        {
            double share = RetirementProjection.FirstYearShare(plan);
            var options = ds.CalcOptions.NewCalcOptionsRow();
            options.AdditionsFactor = share < 1.0 ? Math.Round((decimal)share, 6) : 0m;
            ds.CalcOptions.AddCalcOptionsRow(options);

            foreach (ProjectionYear y in years)
            {
                var taxable = ds.TaxableCalc.NewTaxableCalcRow();
                taxable.Indiv1Age = y.Indiv1Age;
                taxable.AnnualGrowth = y.Growth[(int)Account.Taxable];
                ds.TaxableCalc.AddTaxableCalcRow(taxable);

                AddAccountRow(ds.TaxDeferredCalc, y, Account.Deferred1, Account.Deferred2);
                AddAccountRow(ds.Roth401kCalc, y, Account.Roth401k1, Account.Roth401k2);
                AddAccountRow(ds.Roth457Calc, y, Account.Roth457Indiv1, Account.Roth457Indiv2);

                var taxFree = ds.TaxFreeCalc.NewTaxFreeCalcRow();
                for (int n = 1; n <= 2; n++)
                {
                    int k = (int)(n == 1 ? Account.Roth1 : Account.Roth2);
                    taxFree["Indiv" + n + "RothAdditions"] = y.Additions[k];
                    taxFree["Indiv" + n + "RothAnnualGrowth"] = y.Growth[k];
                    taxFree["Indiv" + n + "RothWithdrawals"] = y.Withdrawals[k];
                    taxFree["Indiv" + n + "RothBalance"] = y.Balance[k];
                }
                int other = (int)Account.TaxFreeOther;
                taxFree.Additions = y.Additions[other];
                taxFree.AnnualGrowth = y.Growth[other];
                taxFree.Withdrawals = y.Withdrawals[other];
                taxFree.Balance = y.Balance[other];
                ds.TaxFreeCalc.AddTaxFreeCalcRow(taxFree);

                int a = (int)Account.Annuity;
                var annuity = ds.AnnuitiesCalc.NewAnnuitiesCalcRow();
                annuity.Additions = y.Additions[a];
                annuity.AnnualGrowth = y.Growth[a];
                annuity.Withdrawals = y.Withdrawals[a];
                annuity.Balance = y.Balance[a];
                annuity.CumulativeGrowth = y.AnnuityGain;
                annuity.TaxableWithdrawal = y.AnnuityTaxableWithdrawal;
                annuity.IncomeTaxDue = y.AnnuityIncomeTax;
                ds.AnnuitiesCalc.AddAnnuitiesCalcRow(annuity);
            }
        }

        private static void AddAccountRow(DataTable table, ProjectionYear y, Account indiv1, Account indiv2)
        {
            DataRow row = table.NewRow();
            for (int n = 1; n <= 2; n++)
            {
                int k = (int)(n == 1 ? indiv1 : indiv2);
                row["Indiv" + n + "AccountAdditions"] = y.Additions[k];
                row["Indiv" + n + "AnnualGrowth"] = y.Growth[k];
                row["Indiv" + n + "Withdrawals"] = y.Withdrawals[k];
                row["Indiv" + n + "Balance"] = y.Balance[k];
            }
            table.Rows.Add(row);
        }

        /// <summary>
        /// Each year's other incomes and expenses, one column per item slot (Income1 is the item
        /// of SortOrder 0), their total and the capital at the year's end.
        /// </summary>
        private static void FillItemization(SilverCalcDataSet ds, List<ProjectionYear> years)
        {
            foreach (ProjectionYear y in years)
            {
                DataRow income = ds.IncomeItemization.NewRow(), expense = ds.ExpenseItemization.NewRow();
                foreach (DataRow row in new[] { income, expense })
                {
                    bool isIncome = row == income;
                    decimal[] amounts = isIncome ? y.Incomes : y.Expenses;
                    row["Indiv1Age"] = y.Indiv1Age;
                    row["Indiv2Age"] = y.Indiv2Age;
                    for (int i = 0; i < amounts.Length; i++) row[(isIncome ? "Income" : "Expense") + (i + 1)] = amounts[i];
                    row["Total"] = amounts.Sum();
                    row["Balance"] = y.Capital;
                    row.Table.Rows.Add(row);
                }
            }
        }

        /// <summary>
        /// Taxable, tax-advantaged and total assets at the end of each year, and the net worth:
        /// those assets plus personal assets and policy cash values, less what is still owed on the
        /// liabilities after that year's payments.
        /// </summary>
        private static void FillAssetGraphs(SilverCalcDataSet ds, PlanInputs plan, List<ProjectionYear> years, string refId)
        {
            decimal personal = plan.ScenarioRows("PersonalAsset").Sum(r => PlanInputs.Number(r, "Amount"));
            decimal cash = plan.ScenarioRows("InsurancePolicy").Sum(r => PlanInputs.Number(r, "CurrentCashValue"));
            List<DataRow> debts = plan.ScenarioRows("PersonalLiability").ToList();
            double[] balance = debts.Select(d => (double)PlanInputs.Number(d, "Amount")).ToArray();
            foreach (ProjectionYear y in years)
            {
                for (int i = 0; i < debts.Count; i++)
                {
                    balance[i] = Amortize(balance[i], (double)PlanInputs.Number(debts[i], "Rate") / 100.0, (double)MonthlyPayment(debts[i]), 12, 0).Item1;
                }
                var r = ds.AssetsGraphDataCalc.NewAssetsGraphDataCalcRow();
                r.whatIfRefId = refId;
                r.GraphAge = y.Indiv1Age;
                r.Indiv1Age = y.Indiv1Age;
                r.Indiv2Age = y.Indiv2Age;
                r.TaxableAmt = y.Taxable;
                r.TaxAdvantagedAmt = y.TaxAdvantaged;
                r.TotalAmt = y.Capital;
                r.WhatIfAmt = y.Capital;
                r.NetWorth = y.Capital + personal + cash - RetirementProjection.Money(balance.Sum());
                ds.AssetsGraphDataCalc.AddAssetsGraphDataCalcRow(r);
            }
        }

        private static decimal MonthlyPayment(DataRow debt)
        {
            decimal payment = PlanInputs.Number(debt, "Payment");
            return payment > 0 ? payment : PlanInputs.Number(debt, "MinimumPayment");
        }

        /// <summary>Pays a balance monthly for up to the given months; returns the balance left, the interest paid and the months taken.</summary>
        private static Tuple<double, double, int> Amortize(double balance, double yearlyRate, double payment, int months, double extra)
        {
            double interest = 0;
            int m = 0;
            for (; m < months && balance > 0.005; m++)
            {
                double i = balance * yearlyRate / 12.0;
                interest += i;
                double pay = payment + extra;
                if (pay <= i) { balance += i - pay; continue; }
                balance = Math.Max(0, balance + i - pay);
            }
            return Tuple.Create(balance, interest, m);
        }

        /// <summary>The value held in each asset class and its share of all assets.</summary>
        private static void FillAllocation(SilverCalcDataSet ds, PlanInputs plan)
        {
            List<DataRow> assets = plan.ScenarioRows("Asset").ToList();
            decimal total = assets.Sum(a => PlanInputs.Number(a, "CurrentValue"));
            var classes = new Dictionary<int, DataRow>();
            if (plan.DefaultData != null && plan.DefaultData.Tables.Contains("DefaultAssetClass"))
            {
                foreach (DataRow c in plan.DefaultData.Tables["DefaultAssetClass"].Rows)
                {
                    int code = (int)PlanInputs.Number(c, "Code");
                    if (!classes.ContainsKey(code)) classes[code] = c;
                }
            }
            foreach (int code in assets.Select(a => (int)PlanInputs.Number(a, "AssetClassCode")).Where(c => !classes.ContainsKey(c)).Distinct().ToList())
            {
                classes[code] = null;
            }
            // The suggestion is the class's share in the model portfolio of the scenario's risk level
            // (1 to 5, moderate 3 when unset): the accumulation portfolio before retirement, the
            // retirement portfolio after.
            int risk = (int)PlanInputs.Number(plan.Scenario, "RiskLevelCode");
            string suggested = (plan.Age(1) < plan.RetireAge(1) ? "Accum" : "Retire") + "PortfolioRate" + (risk >= 1 && risk <= 5 ? risk : 3);
            foreach (KeyValuePair<int, DataRow> c in classes.OrderBy(k => k.Key))
            {
                decimal amount = assets.Where(a => (int)PlanInputs.Number(a, "AssetClassCode") == c.Key).Sum(a => PlanInputs.Number(a, "CurrentValue"));
                var r = ds.AssetClassAllocationCalc.NewAssetClassAllocationCalcRow();
                r.Code = c.Key;
                r.Name = PlanInputs.Text(c.Value, "Name");
                r.Abbreviation = PlanInputs.Text(c.Value, "Abbreviation");
                r.ClassAmount = amount;
                r.CurrentAllocation = total == 0 ? 0 : Math.Round(amount / total * 100m, 2);
                r.SuggestedAllocation = PlanInputs.Number(c.Value, suggested);
                ds.AssetClassAllocationCalc.AddAssetClassAllocationCalcRow(r);
                ds.AssetAllocation.Rows.Add(r.ItemArray);
            }
        }

        #endregion

        #region Goals and debts

        /// <summary>
        /// Per student: the inflated cost of the school years, and the one-time or yearly deposit
        /// that, with the savings already put aside and growing at the fund's return, pays it. The
        /// breakdown is one schedule for all the students, a row a year.
        /// </summary>
        private static void FillEducation(SilverCalcDataSet ds, PlanInputs plan)
        {
            double inflation = plan.Rate("FutureEducationCostsInflationRate", 5), growth = plan.Rate("EducationFundReturnRate", 6);
            var costs = new List<double>();
            var paidFor = new List<string>();
            foreach (SilverCalcDataSet.DependantChildRow child in ds.DependantChild)
            {
                int start = Math.Max(0, child.StartAge - child.Age);
                int count = Math.Max(1, child.YearsInSchool);
                FundGoal(child.AnnualEducationCost, child.CollegeSavingsAmount, start, count, inflation, growth, child.IsNameNull() ? "" : child.Name, costs, paidFor,
                    (cost, oneTime, yearly) => { child.InflatedCost = cost; child.OneTimeDeposit = oneTime; child.AnnualDeposits = yearly; });
            }
            FundLevel(costs, paidFor, ds.DependantChild.Sum(c => c.CollegeSavingsAmount), growth, ds.EducationFundingBreakdownCalc, "ToSchool");
        }

        private static void FillMajorExpenses(SilverCalcDataSet ds, PlanInputs plan)
        {
            double inflation = plan.Rate("FutrueMajorExpenseInflationRate", 3), growth = plan.Rate("MajorExpenseFundReturnRate", 5);
            int thisYear = DateTime.Today.Year;
            var costs = new List<double>();
            var paidFor = new List<string>();
            foreach (SilverCalcDataSet.MajorExpenseRow expense in ds.MajorExpense)
            {
                int start = expense.StartYear > 1900 ? expense.StartYear - thisYear : expense.StartYear;
                FundGoal(expense.AnnualCost, expense.SavingsAmount, Math.Max(0, start), Math.Max(1, expense.Years), inflation, growth, expense.IsNameNull() ? "" : expense.Name, costs, paidFor,
                    (cost, oneTime, yearly) => { expense.InflatedCost = cost; expense.OneTimeDeposit = oneTime; expense.AnnualDeposits = yearly; });
            }
            FundLevel(costs, paidFor, ds.MajorExpense.Sum(e => e.SavingsAmount), growth, ds.MajorExpenseFundingBreakdownCalc, "ToExpense");
        }

        /// <summary>
        /// Funds a cost paid each year from year start for count years, inflated from today. The
        /// deposits are made at the end of each year before the start; the fund grows at its return.
        /// Each year's cost is added to costs, and the name to paidFor, at the year's index.
        /// </summary>
        private static void FundGoal(decimal annualCost, decimal saved, int start, int count, double inflation, double growth,
            string name, List<double> costs, List<string> paidFor, Action<decimal, decimal, decimal> setTotals)
        {
            double cost = 0, valueAtStart = 0;
            for (int k = 0; k < count; k++)
            {
                double due = (double)annualCost * Math.Pow(1 + inflation, start + k);
                cost += due;
                valueAtStart += due / Math.Pow(1 + growth, k);
                while (costs.Count <= start + k) { costs.Add(0); paidFor.Add(""); }
                costs[start + k] += due;
                paidFor[start + k] += (paidFor[start + k].Length == 0 ? "" : ", ") + name;
            }
            double shortfallAtStart = Math.Max(0, valueAtStart - (double)saved * Math.Pow(1 + growth, start));
            double oneTime = shortfallAtStart / Math.Pow(1 + growth, start);
            double yearly = start == 0 ? shortfallAtStart : growth == 0 ? shortfallAtStart / start : shortfallAtStart * growth / (Math.Pow(1 + growth, start) - 1);
            setTotals(RetirementProjection.Money(cost), RetirementProjection.Money(oneTime), RetirementProjection.Money(yearly));
        }

        /// <summary>
        /// The goals' schedule, a row a year from this year through the last year of their costs: the
        /// same deposit at the end of each year, the least that, with all the savings growing at the
        /// fund's return, pays each year's costs as they fall due. Each row goes into the breakdown
        /// table: the names paid for, the year, the deposit (ToFund), the costs (in the goal's column)
        /// and the balance.
        /// </summary>
        private static void FundLevel(List<double> costs, List<string> paidFor, decimal saved, double growth, DataTable breakdown, string toGoalColumn)
        {
            // After year t the balance is what the savings leave over the costs so far, grown, plus
            // the deposit times the deposits' growth factor; the deposit must keep each one above zero.
            double level = 0, savings = (double)saved, deposits = 0;
            for (int t = 0; t < costs.Count; t++)
            {
                savings = savings * (1 + growth) - costs[t];
                deposits = deposits * (1 + growth) + 1;
                level = Math.Max(level, -savings / deposits);
            }
            double balance = (double)saved;
            for (int t = 0; t < costs.Count; t++)
            {
                balance = balance * (1 + growth) + level - costs[t];
                DataRow r = breakdown.NewRow();
                r["Name"] = paidFor[t];
                r["Year"] = DateTime.Today.Year + t;
                r["ToFund"] = RetirementProjection.Money(level);
                r[toGoalColumn] = RetirementProjection.Money(costs[t]);
                r["Balance"] = RetirementProjection.Money(balance);
                breakdown.Rows.Add(r);
            }
        }

        /// <summary>
        /// Each debt as the retirement profile lists it: its yearly payment and the year the
        /// current payment clears the balance.
        /// </summary>
        private static void FillDebtPayoff(SilverCalcDataSet ds, PlanInputs plan)
        {
            foreach (DataRow d in plan.ScenarioRows("PersonalLiability").Where(d => PlanInputs.Number(d, "Amount") > 0))
            {
                decimal amount = PlanInputs.Number(d, "Amount"), payment = MonthlyPayment(d);
                int months = Amortize((double)amount, (double)PlanInputs.Number(d, "Rate") / 100.0, (double)payment, 1200, 0).Item3;
                var r = ds.DebtPayoff.NewDebtPayoffRow();
                r.DebtDescription = PlanInputs.Text(d, "Name");
                r.SummaryText = "(" + (payment * 12).ToString("C0") + ") / year until " + DateTime.Today.AddMonths(months).Year
                    + ", to pay off current balance of " + amount.ToString("C0") + ".";
                ds.DebtPayoff.AddDebtPayoffRow(r);
            }
        }

        /// <summary>
        /// Each debt paid at its payment, against the debt-freedom plan: the extra monthly amount
        /// goes to the debts in order and each paid-off debt's payment rolls to the next.
        /// </summary>
        private static void FillDebtFreedom(SilverCalcDataSet ds, PlanInputs plan)
        {
            List<DataRow> debts = plan.ScenarioRows("PersonalLiability").Where(d => PlanInputs.Number(d, "Amount") > 0).ToList();
            if (debts.Count == 0) return;
            DataRow freedom = plan.ScenarioRows("DebtFreedom").FirstOrDefault();
            double extra = (double)PlanInputs.Number(freedom, "PayOffMoreQuicklyAmount");

            double currentInterest = 0;
            int currentMonths = 0;
            var rows = new List<SilverCalcDataSet.DebtFreedomCalcRow>();
            foreach (DataRow d in debts)
            {
                var payoff = Amortize((double)PlanInputs.Number(d, "Amount"), (double)PlanInputs.Number(d, "Rate") / 100.0, (double)MonthlyPayment(d), 1200, 0);
                var r = ds.DebtFreedomCalc.NewDebtFreedomCalcRow();
                r.CreditorName = PlanInputs.Text(d, "Name");
                r.Amount = PlanInputs.Number(d, "Amount");
                r.Interest = PlanInputs.Number(d, "Rate");
                r.CurrentMonthlyPayment = MonthlyPayment(d);
                r.InterestAmount = RetirementProjection.Money(payoff.Item2);
                r.MonthsToPayOff = payoff.Item3;
                rows.Add(r);
                currentInterest += payoff.Item2;
                currentMonths = Math.Max(currentMonths, payoff.Item3);
            }

            // Proposed plan: month by month, all payments plus the extra go to the debts in order.
            double[] balance = debts.Select(d => (double)PlanInputs.Number(d, "Amount")).ToArray();
            double proposedInterest = 0;
            int month = 0;
            double budget = debts.Sum(d => (double)MonthlyPayment(d)) + extra;
            while (balance.Any(b => b > 0.005) && month < 1200)
            {
                month++;
                double available = budget;
                for (int i = 0; i < debts.Count; i++)
                {
                    if (balance[i] <= 0.005) continue;
                    double interest = balance[i] * (double)PlanInputs.Number(debts[i], "Rate") / 1200.0;
                    proposedInterest += interest;
                    balance[i] += interest;
                    double pay = Math.Min(balance[i], Math.Min(available, (double)MonthlyPayment(debts[i])));
                    balance[i] -= pay;
                    available -= pay;
                }
                for (int i = 0; i < debts.Count && available > 0; i++)
                {
                    double pay = Math.Min(balance[i], available);
                    balance[i] -= pay;
                    available -= pay;
                    if (balance[i] <= 0.005 && rows[i].DebtFreedomMonthsToPayOff == 0) rows[i].DebtFreedomMonthsToPayOff = month;
                }
                for (int i = 0; i < debts.Count; i++)
                {
                    if (balance[i] <= 0.005 && rows[i].DebtFreedomMonthsToPayOff == 0) rows[i].DebtFreedomMonthsToPayOff = month;
                }
            }
            for (int i = 0; i < rows.Count; i++)
            {
                rows[i].DebtFreedomMonthlyPayment = i == 0 ? MonthlyPayment(debts[i]) + (decimal)extra : MonthlyPayment(debts[i]);
                ds.DebtFreedomCalc.AddDebtFreedomCalcRow(rows[i]);
            }

            DateTime today = DateTime.Today;
            var result = ds.DebtFreedomResults.NewDebtFreedomResultsRow();
            result.CurrentPlanDebtFreeDate = today.AddMonths(currentMonths);
            result.CurrentPlanTotalInterestPayments = RetirementProjection.Money(currentInterest);
            result.ProposedPlanDebtFreeDate = today.AddMonths(month).ToShortDateString();
            result.ProposedPlanTotalInterestPayments = RetirementProjection.Money(proposedInterest);
            // The pages read these as sentences after "You will...", with "Saves"/"Reduces" made "Save"/"Reduce"; "NA" hides the time saved.
            result.ProposedPlanMoneySaved = "Saves " + Math.Max(0, currentInterest - proposedInterest).ToString("C0") + " in interest payments";
            int saved = Math.Max(0, currentMonths - month);
            result.ProposedPlanTimeSaved = saved == 0 ? "NA" : "Reduces the time to be debt free by " + (saved / 12) + " years " + (saved % 12) + " months";
            ds.DebtFreedomResults.AddDebtFreedomResultsRow(result);
        }

        #endregion
    }
}
