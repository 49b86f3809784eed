/*
 * Builds a net worth statement report. When the report starts, CreateNWDataSet totals assets by
 * asset type and tax type, adds personal assets, life insurance cash values and personal
 * liabilities into a flat list of NetWorth rows, and binds those rows as the data source. Format
 * handlers on the detail and group sections adjust the value formats, fonts and footer layout as
 * each section renders. They share the _newSection flag: ReportStart sets it, and the first
 * type-group footer clears it, so the first type group (assets) gets the full total block and
 * later groups get a reduced one. CanGenerateReport builds the same data set only to test whether
 * it has any rows.
 */
using System;
using System.Drawing;
using Silver.Data;
using Silver.Reporting.Reports.Data;

namespace Silver.Reporting.Reports.DALSAFEN
{
    /// <summary>
    /// Summary description for NetWorth.
    /// </summary>
    public partial class NetWorth : SilverReportingBase
    {
        //***********************************************************************
        /// <summary>
        /// Constructor
        /// </summary>
        //***********************************************************************
        public NetWorth()
        {
            // InitializeComponent has to run first, because the title and the manager registration
            // assume the report's sections and controls already exist.
            InitializeComponent();
            _reportTitle = "Net Worth";
            ReportManager.Add(this);
        }
        /// <summary>
        /// True only until the first TypeFooter_Format runs. ReportStart sets it back to true, so
        /// every run starts with the full assets-style footer.
        /// </summary>
        private bool _newSection = true;

        //***********************************************************************
        /// <summary>
        /// Handles when a detail section is being formated
        /// </summary>
        //***********************************************************************
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Any exception is logged with a fixed Guid and the row still renders. Every handler
            // in this class handles errors the same way.
            try
            {
                // A bookmark with the report title is added for every detail row that is
                // formatted.
                ReportManager.AddBookMark(this, _reportTitle);
                // The negative section has the same pattern as the positive one, so a liability
                // stored as -12500 appears as "12,500" with no minus sign.
                _valueTextBox.OutputFormat = "#,##0;#,##0";
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("37c73a8e-3359-4494-a582-cf1b63fc6a29"));// Add error
            }
        }

        //***********************************************************************
        /// <summary>
        /// Handles when a typegroup section is being formated
        /// </summary>
        //***********************************************************************
        private void TypeGroup_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Switches the shared detail value box to the dollar-prefixed pattern. Negatives
                // again drop the sign, so -12500 would show as "$12,500".
                _valueTextBox.OutputFormat = "$#,##0;$#,##0";
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("ee0d8ef5-fc77-43c5-8a3b-c301cbf16630"));// Add error
            }
        }

        //***********************************************************************
        /// <summary>
        /// Handles when a subtypegroup section is being formated
        /// </summary>
        //***********************************************************************
        private void SubTypeGroup_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Same dollar pattern as the type header; setting it in both headers applies it
                // wherever a subtype group starts.
                _valueTextBox.OutputFormat = "$#,##0;$#,##0";
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("f967ebb4-c75e-41c8-8d10-5396e9e96f48"));// Add error
            }
        }

        //***********************************************************************
        /// <summary>
        /// Handles when a subtypegroup footer section is being formated
        /// </summary>
        //***********************************************************************
        private void SubTypeGroupFooter_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // After the first type footer has run, which covers every group after assets, the
                // subtype subtotal is drawn in bold. Family and size are kept.
                if (!_newSection)
                {
                    netWorth_asset_total.Font = new Font(netWorth_asset_total.Font.FontFamily, netWorth_asset_total.Font.Size, FontStyle.Bold);
                    netWorth_asset_total.Text = netWorth_asset_total.Text;
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("5ae6bdd8-336b-4beb-8b58-811cac12962a"));// Add error
            }
        }

        //***********************************************************************
        /// <summary>
        /// Handles when a typegroup footer section is being formated
        /// </summary>
        //***********************************************************************
        private void TypeFooter_Format(object sender, EventArgs eArgs)
        {

            // Chooses between two footer layouts. The first type group gets the "TOTAL" label, its
            // subtotal and the full-width and short rules. Every later group hides all of these
            // and shows only the two short rules near the top.
            try
            {
                if (!_newSection)
                {
                    TypeTotalLabel.Visible = false;		//"TOTAL " + TypeName
                    TypeBigLine.Visible = false;
                    TypeLittleLine.Visible = false;
                    TypeLittleLine2.Visible = false;
                    TypeTotalTextBox.Visible = false;
                    TypeLittleLine3.Visible = true;
                    TypeLittleLine4.Visible = true;
                }
                else
                {
                    TypeTotalLabel.Visible = true;
                    TypeBigLine.Visible = true;
                    TypeLittleLine.Visible = true;
                    TypeLittleLine2.Visible = true;
                    TypeTotalTextBox.Visible = true;
                    TypeLittleLine3.Visible = false;
                    TypeLittleLine4.Visible = false;
                }
                // Cleared after the first footer, so only the first type group ever gets the full
                // total block during a run.
                _newSection = false;
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("f6ac5261-636c-4159-afe2-89634a353122"));// Add error
            }
        }



        //***********************************************************************
        /// <summary>
        /// Handles when report is starting
        /// </summary>
        //***********************************************************************
        private void NetWorth_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // Cover fields are filled only when a scenario exists. Otherwise the labels keep
                // their design-time text.
                if (0 < _silverCalcData.Scenario.Rows.Count)
                {
                    SilverCalcDataSet.ScenarioRow s = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;

                    if (!s.IsCoverNameNull())
                    {
                        CoverPageName.Text = s.CoverName;
                    }

                    if (!s.IsCoverPageDateNull())
                    {
                        // The "MMMM d, yyyy" format gives text such as "April 3, 2000". When no
                        // cover date is stored, today's date is used instead.
                        CoverPageDate.Text = s.CoverPageDate.ToString("MMMM d, yyyy");
                    }
                    else
                    {
                        CoverPageDate.Text = DateTime.Today.Date.ToString("MMMM d, yyyy");
                    }
                }

                // Reset here so a second run of the same instance shows the full total block on
                // the first type group again.
                _newSection = true;
                // The member and the source are cleared before the new row array is assigned, so
                // the previous binding is dropped before the fresh rows are bound.
                this.DataMember = "";
                this.DataSource = null;
                // Select() with no filter gives every NetWorth row, in the order CreateNWDataSet
                // added them.
                this.DataSource = CreateNWDataSet().NetWorth.Select();
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("0b4e7eb3-0920-47c0-be8f-cca61dd322f1"));// Add error
            }
        }

        //***********************************************************************
        /// <summary>
        /// Creates the data set holding the net worth rows
        /// </summary>
        /// <returns>The filled data set</returns>
        //***********************************************************************
        private SubReportDataSet CreateNWDataSet()
        {
            // The set is created outside the try, so a failure part-way is logged and the rows
            // added so far are still returned.
            SubReportDataSet set = new SubReportDataSet();

            try
            {
                // Only the first Contact and Scenario rows are used. The contact supplies the
                // first names for the retirement labels, and the scenario id is stamped on every
                // row, which the report's top group uses as its field.
                SilverCalcDataSet.ContactRow set_c = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

                SilverCalcDataSet.ScenarioRow set_s = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;

                decimal value;
                value = new decimal();

                string type;
                string subType;

                // All rows up to the liabilities use type code 0 and the name "ASSETS". The third
                // argument to AddNetWorthRow is 0 for savings, 1 for retirement and 2 for other
                // assets.
                type = "ASSETS";
                subType = "";

                // Savings and Investments
                subType = "Savings And Investments";

                // Each asset type gets one row only when its subtotal is greater than zero, so
                // zero or negative subtotals leave no line at all.
                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Checking, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Checking Accounts", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MoneyMarket, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Money Market Accounts/Funds", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Savings, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Savings Accounts", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.CD, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Certificate of Deposit", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Annuities, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Annuities", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Bonds, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Bonds, Preferred Stock", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.BondMutualFund, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Bond Mutual Fund", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.TBills, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Government Bonds, T-Bills", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Munis, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Municipal Bonds and Funds", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.LoansNotes, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Notes and Mortgages", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Stocks, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Common Stocks", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.StockMutualFund, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Stock Mutual Funds", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.LimitedPartnerships, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Limited Partnerships", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.RealProperty, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Real Estate", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.PC_Investments, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Other Business Interests", value, set_s.id);
                }

                value = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.TangibleAssets, false);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 0, subType, "Tangibles (gold, silver, coins, etc.)", value, set_s.id);
                }


                // Retirement Accounts
                subType = "Retirement Accounts";

                // Retirement totals come from tax-type totals rather than asset types. Each person
                // gets a row labelled with the matching contact first name.
                value = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IndividualRetirementPlans);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 1, subType, "Retirement Plans-" + set_c.Indiv1FirstName, value, set_s.id);
                }

                value = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.SpouseRetirementPlans);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 1, subType, "Retirement Plans-" + set_c.Indiv2FirstName, value, set_s.id);
                }

                value = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IndividualTDA_IRA_Keogh);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 1, subType, "IRA Assets-" + set_c.Indiv1FirstName, value, set_s.id);
                }

                value = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.SpouseTDA_IRA_Keogh);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 1, subType, "IRA Assets-" + set_c.Indiv2FirstName, value, set_s.id);
                }

                // The three Roth tax types are combined into one line per person. For example,
                // 10,000 + 5,000 + 0 gives a single "Roth Assets" row of 15,000.
                value = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IndividualRoth);
                value += _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IndividualRoth401k);
                value += _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IndividualRothIRA);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 1, subType, "Roth Assets-" + set_c.Indiv1FirstName, value, set_s.id);
                }

                value = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.SpouseRoth);
                value += _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.SpouseRoth401k);
                value += _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.SpouseRothIRA);
                if (0 < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 1, subType, "Roth Assets-" + set_c.Indiv2FirstName, value, set_s.id);
                }


                // Other Assets
                subType = "Other Assets";

                // The empty filter selects all personal assets, sorted by SortOrder. Each one with
                // a positive Amount becomes its own row under its stored name.
                SilverCalcDataSet.PersonalAssetRow[] personalAssets = _silverCalcData.PersonalAsset.Select("", "SortOrder") as SilverCalcDataSet.PersonalAssetRow[];
                for (int i = 0; i < personalAssets.Length; i++)
                {
                    if (decimal.Zero < personalAssets[i].Amount)
                    {
                        set.NetWorth.AddNetWorthRow(0, type, 2, subType, personalAssets[i].Name, personalAssets[i].Amount, set_s.id);
                    }
                }

                // The client's and spouse's cash values are added together and reported as one
                // line, and only if the sum is positive.
                value = _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Client);
                value += _silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Spouse);
                if (decimal.Zero < value)
                {
                    set.NetWorth.AddNetWorthRow(0, type, 2, subType, "Life Insurance Cash Values", value, set_s.id);
                }


                // Dummy Asset
                if (0 == set.NetWorth.Count)
                {
                    set.NetWorth.AddNetWorthRow(0, "ASSETS", 0, "", "", 0, set_s.id);
                }

                // Liabilities
                subType = "";
                // Liabilities use type code 0→1 and subtype code 3, which keeps them after every
                // asset row.
                type = "LIABILITIES";
                bool no_liabilities = true;

                // Personal liabilities are sorted by SortOrder, and only positive amounts are
                // taken.
                SilverCalcDataSet.PersonalLiabilityRow[] personalLiabilities = _silverCalcData.PersonalLiability.Select("", "SortOrder") as SilverCalcDataSet.PersonalLiabilityRow[];
                for (int i = 0; i < personalLiabilities.Length; i++)
                {
                    if (decimal.Zero < personalLiabilities[i].Amount)
                    {
                        // Adding a negative here (decimal.MinusOne), so that the total is easier to compute.
                        set.NetWorth.AddNetWorthRow(1, type, 3, subType, personalLiabilities[i].Name, decimal.MinusOne * (personalLiabilities[i].Amount), set_s.id);
                        // Set only when a real liability row is added. The dummy row below depends
                        // on it, because set.NetWorth.Count already includes the asset rows.
                        no_liabilities = false;
                    }
                }

                // Dummy Liability
                if (no_liabilities)
                {
                    // A blank zero row keeps the LIABILITIES group and its footer on the statement
                    // when no liabilities exist.
                    set.NetWorth.AddNetWorthRow(1, "LIABILITIES", 0, "", "", 0, set_s.id);
                }
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("a3c02c03-1a14-4848-af9c-79b715728f24"));  // Add error
            }

            // The returned set holds either all rows or, after a caught exception, only the rows
            // added before it.
            return set;
        }

        //***********************************************************************
        /// <summary>
        /// Handles when the page footer is being formated
        /// </summary>
        //***********************************************************************
        private void PageFooter_Format(object sender, EventArgs e)
        {
            // Page footer layout is handed to the shared report manager.
            DALSAFENReportManager.LayoutFooter(this);
        }

        //***********************************************************************
        /// <summary>
        /// Determines whether there are net worth rows to report
        /// </summary>
        //***********************************************************************
        public override bool CanGenerateReport()
        {
            // Defaults to true, so the report is still allowed if building the set throws here.
            bool generateReport = true;

            try
            {
                // The whole data set is built only to count its rows. A dummy asset row is added
                // whenever building reaches that step, so false mainly comes from a failure early
                // in CreateNWDataSet, for example an empty Contact or Scenario table.
                SubReportDataSet set = CreateNWDataSet();
                generateReport = (0 < set.NetWorth.Count);
            }
            catch (Exception e)
            {
                Manager.Log.Write(e, new Guid("032917b5-0e76-4f80-a78d-2e060b3f9dbf")); // Add error
            }

            return generateReport;
        }

        /// <summary>
        /// Always false for this report.
        /// </summary>
        public override bool CanCache
        {
            get
            {
                return false;
            }
        }
    }
}
