/*
 * Builds the net worth sub-report table from a calculation data set, with one row per positive
 * savings, retirement, other-asset and liability item. Each row carries its amount, its percent of
 * its group and its group's share of total assets. The constructor caches the first contact and
 * scenario rows and the asset table. CreateNetWorthDataSet then runs GetTotals before the four
 * Create methods, because the rows divide by group totals that GetTotals stores in fields. Any
 * exception is logged, and the partly filled table is still returned.
 */
using System;
using System.Data;
using Silver.Data;
using Silver.Reporting.Reports.Data;

namespace Silver.Reporting.Reports.TELMEREX
{
    class NetWorthDataGenerator
    {
        SilverCalcDataSet _silverCalcData;
        SilverCalcDataSet.ContactRow _contactRow;
        SilverCalcDataSet.ScenarioRow _scenarioRow;
        SilverCalcDataSet.AssetDataTable _assets;
        decimal _totalAssets;
        decimal _totalSavings;
        decimal _totalRetirement;
        /// <summary>
        /// GetTotals adds into _totalOther and _totalLiability with +=, relying on their zero
        /// start, so one instance yields one set of correct totals.
        /// </summary>
        decimal _totalOther;
        decimal _totalLiability;
        SubReportDataSet _netWorthDataSet;

        public NetWorthDataGenerator(SilverCalcDataSet silverData)
        {
            _silverCalcData = silverData;
            // Rows[0] needs at least one contact row and one scenario row; the contact supplies
            // first names for retirement labels and the scenario supplies the id written to every
            // row.
            _contactRow = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
            _scenarioRow = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
            _assets = _silverCalcData.Asset;
        }

        public SubReportDataSet.NetWorthDataTable Create()
        {
            return CreateNetWorthDataSet().NetWorth;
        }

        SubReportDataSet CreateNetWorthDataSet()
        {
            try
            {
                _netWorthDataSet = new SubReportDataSet();
                // These go after the typed columns; the row builders write the item percent (0 to
                // 100) at index 7 and the group share (a fraction, 0 to 1) at index 8.
                _netWorthDataSet.NetWorth.Columns.Add("Percent", typeof(decimal));
                _netWorthDataSet.NetWorth.Columns.Add("SubTypePercent", typeof(decimal));
                // Must run first, because the Create methods read these totals and skip a whole
                // group whose total is not positive.
                GetTotals();
                CreateSavings();
                CreateRetirement();
                CreateOther();
                CreateLiabilities();
            }
            catch (Exception ex)
            {
                // The table keeps the rows added before the failure and is returned anyway.
                Manager.Log.Write(ex, new Guid("A3C02C03-1A14-4848-AF9C-79B715728F24"));
            }

            return _netWorthDataSet;
        }

        void GetTotals()
        {
            // Savings are totalled by tax type, while CreateSavings picks its rows by asset type.
            _totalSavings = _assets.GetTotalByTaxType(AssetTaxTypeCode.Taxable) +
                _assets.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferred) +
                _assets.GetTotalByTaxType(AssetTaxTypeCode.TaxExempt);

            // These are the eight tax types that CreateRetirement reads one by one, so its row
            // amounts sum to this total when each is positive.
            _totalRetirement = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Qualified1) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Qualified2) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Ira1) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Ira2) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth1) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth2) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Inherited1) +
                _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Inherited2);


            // An empty filter returns every row; the SortOrder sort has no effect on the sum.
            SilverCalcDataSet.PersonalLiabilityRow[] personalLiabilityRows = _silverCalcData.PersonalLiability.Select("", "SortOrder") as SilverCalcDataSet.PersonalLiabilityRow[];

            for (int i = 0; i < personalLiabilityRows.Length; i++)
                _totalLiability += personalLiabilityRows[i].Amount;

            SilverCalcDataSet.PersonalAssetRow[] personalAssetRows = _silverCalcData.PersonalAsset.Select("", "SortOrder") as SilverCalcDataSet.PersonalAssetRow[];

            for (int i = 0; i < personalAssetRows.Length; i++)
                _totalOther += personalAssetRows[i].Amount;

            // The cash value of both owners counts as an other asset, matching the row that
            // CreateOther adds.
            _totalOther += _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Husband) + _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Wife);

            // Total assets exclude liabilities and include the life insurance cash value that
            // CreateOther adds as an other-asset row.
            _totalAssets = _totalSavings + _totalRetirement + _totalOther; ;
        }

        void AddSavingsRow(string assetName, AssetTypeCode assetType)
        {
            decimal value = _silverCalcData.Asset.GetSubTotalByType(assetType, false);
            // The positive-total check keeps column 7 from dividing by zero, and a zero or
            // negative subtotal produces no row.
            if (_totalSavings > 0 && value > 0)
            {
                // Example: checking 10,000, savings total 40,000 and total assets 100,000 give 25
                // in column 7 and 0.4 in column 8.
                DataRow row = _netWorthDataSet.NetWorth.NewRow();
                // Column 0 is 0 for assets and 1 for liabilities; column 2 is the group index
                // (savings 0, retirement 1, other 2, liabilities 3), column 5 is the amount and
                // column 6 is the scenario id.
                row[0] = 0;
                row[1] = "ASSETS";
                row[2] = 0;
                row[3] = "Savings And Investments";
                row[4] = assetName;
                row[5] = value;
                row[6] = _scenarioRow.id;
                row[7] = 100 * value / _totalSavings;
                row[8] = _totalSavings / _totalAssets;
                _netWorthDataSet.NetWorth.Rows.Add(row);
            }
        }

        void CreateSavings()
        {
            // Rows appear in this call order, and asset types with no positive subtotal are left
            // out.
            AddSavingsRow("Checking Accounts", AssetTypeCode.Checking);
            AddSavingsRow("Money Market Accounts/Funds", AssetTypeCode.MoneyMarket);

            AddSavingsRow("Savings Accounts", AssetTypeCode.Savings);
            AddSavingsRow("Certificate of Deposit", AssetTypeCode.Cd);

            AddSavingsRow("Annuities", AssetTypeCode.Annuity);
            AddSavingsRow("Bonds, Preferred Stock", AssetTypeCode.CorporateBond);
            AddSavingsRow("Bond Mutual Fund", AssetTypeCode.MutualFundBond);
            AddSavingsRow("Government Bonds, T-Bills", AssetTypeCode.GovernmentBond);
            AddSavingsRow("Municipal Bonds and Funds", AssetTypeCode.MunicipalBond);
            AddSavingsRow("Notes and Mortgages", AssetTypeCode.Deed);

            AddSavingsRow("Common Stocks", AssetTypeCode.Stock);
            AddSavingsRow("Stock Mutual Funds", AssetTypeCode.MutualFundStock);
            AddSavingsRow("Limited Partnerships", AssetTypeCode.Partnership);
            AddSavingsRow("Real Estate", AssetTypeCode.ResidentialHome);
            AddSavingsRow("Other Business Interests", AssetTypeCode.OtherOwnership);
            AddSavingsRow("Tangibles (gold, silver, coins, etc.)", AssetTypeCode.Tangibles);
        }

        void AddRetirementRow(string assetName, decimal amount)
        {
            // Same layout as savings rows but with group index 1, and column 8 is retirement's
            // share of total assets.
            if (_totalRetirement > 0 && amount > 0)
            {
                DataRow row = _netWorthDataSet.NetWorth.NewRow();
                row[0] = 0;
                row[1] = "ASSETS";
                row[2] = 1;
                row[3] = "Retirement Accounts";
                row[4] = assetName;
                row[5] = amount;
                row[6] = _scenarioRow.id;
                row[7] = 100 * amount / _totalRetirement;
                row[8] = _totalRetirement / _totalAssets;
                _netWorthDataSet.NetWorth.Rows.Add(row);
            }
        }

        void CreateRetirement()
        {
            decimal q1 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Qualified1);
            decimal q2 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Qualified2);
            decimal i1 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Ira1);
            decimal i2 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Ira2);
            decimal r1 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth1);
            decimal r2 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth2);
            decimal o1 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Inherited1);
            decimal o2 = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Inherited2);

            // The eight tax-type totals collapse into at most six rows, each labelled with an
            // individual's first name.
            AddRetirementRow("Qualified Plans-" + _contactRow.Indiv1FirstName, q1);
            AddRetirementRow("Qualified Plans-" + _contactRow.Indiv2FirstName, q2);
            AddRetirementRow("IRA Assets-" + _contactRow.Indiv1FirstName, i1);
            AddRetirementRow("IRA Assets-" + _contactRow.Indiv2FirstName, i2);
            // Inherited amounts are merged into the same person's Roth row, so Roth 5,000 plus
            // inherited 3,000 shows as 8,000.
            AddRetirementRow("Roth Assets-" + _contactRow.Indiv1FirstName, r1 + o1);
            AddRetirementRow("Roth Assets-" + _contactRow.Indiv2FirstName, r2 + o2);
        }

        void AddOtherRow(string assetName, decimal amount)
        {
            // The cash value row also divides by _totalOther, which includes the cash value, so
            // it is kept even with no personal assets.
            if (_totalOther > 0 && amount > 0)
            {
                DataRow row = _netWorthDataSet.NetWorth.NewRow();
                row[0] = 0;
                row[1] = "";
                // Other-asset rows leave column 1 empty and use group index 2.
                row[2] = 2;
                row[3] = "Other Assets";
                row[4] = assetName;
                row[5] = amount;
                row[6] = _scenarioRow.id;
                row[7] = 100 * amount / _totalOther;
                // Because the cash value is in _totalOther, other-asset group percents add up to
                // 100.
                row[8] = _totalOther / _totalAssets;
                _netWorthDataSet.NetWorth.Rows.Add(row);
            }
        }

        void CreateOther()
        {
            // Personal assets come in SortOrder, so the report lists them in that order, ahead of
            // the cash value row.
            SilverCalcDataSet.PersonalAssetRow[] personalAssetRows = _silverCalcData.PersonalAsset.Select("", "SortOrder") as SilverCalcDataSet.PersonalAssetRow[];

            for (int i=0; i < personalAssetRows.Length;i++)
                AddOtherRow(personalAssetRows[i].Name, personalAssetRows[i].Amount);

            decimal cashValue = _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Husband) + _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Wife);
            AddOtherRow("Life Insurance Cash Values", cashValue);

            if (_netWorthDataSet.NetWorth.Count == 0)
                AddOtherRow("", 0);
        }

        void AddLiabilityRow(string assetName, decimal amount)
        {
            if (_totalLiability > 0 && amount > 0)
            {
                DataRow row = _netWorthDataSet.NetWorth.NewRow();
                row[0] = 1;
                row[1] = "LIABILITIES";
                row[2] = 3;
                row[3] = "";
                row[4] = assetName;
                // The amount is shown negative, but the percent uses the positive amount: a 15,000
                // mortgage out of 20,000 in liabilities gives -15,000 and 75.
                row[5] = -amount;
                row[6] = _scenarioRow.id;
                row[7] = 100 * amount / _totalLiability;
                // Liabilities are not measured against total assets, so their group share is fixed
                // at 1.
                row[8] = 1;
                _netWorthDataSet.NetWorth.Rows.Add(row);
            }
        }

        void CreateLiabilities()
        {
            bool first = true;

            // The rows are walked in SortOrder, so liability rows appear in that order, and each
            // percent uses the _totalLiability that GetTotals computed.
            SilverCalcDataSet.PersonalLiabilityRow[] personalLiabilityRows = _silverCalcData.PersonalLiability.Select("", "SortOrder") as SilverCalcDataSet.PersonalLiabilityRow[];

            for (int i = 0; i < personalLiabilityRows.Length; i++)
            {
                AddLiabilityRow(personalLiabilityRows[i].Name, personalLiabilityRows[i].Amount);
                first = false;
            }

            if (first == true)
                AddLiabilityRow("", 0);
        }
    }
}
