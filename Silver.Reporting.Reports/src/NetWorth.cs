/*
 * Produces a net worth statement. At report start it fills the cover name and date from the first
 * scenario row, then binds the report to rows built by CreateNWDataSet. Those rows hold asset
 * category subtotals, personal assets, insurance cash values and negated liabilities in one flat
 * table keyed by type and sub-type. The designer layout groups the rows by scenario, type and
 * sub-type, and summary textboxes total the Value column at each level, so the final total is
 * assets less liabilities. Format handlers switch the shared value textbox between dollar and
 * plain formats as sections render, and CanGenerateReport builds the same rows once to check that
 * any exist.
 */
namespace Silver.Reporting.Reports
{
    using System;
    using System.Drawing;
    using Silver.Data;
    using Silver.Reporting.Reports.Data;

    /// <summary>
    /// The scenario data (_silverCalcData), the bookmark and the person names used here are not
    /// declared in this class, so they come from SilverReportingBase.
    /// </summary>
    public class NetWorth : SilverReportingBase
    {
        /// <summary>
        /// Starts true and is set back to true at every ReportStart. The two footer handlers change
        /// their styling only while it is false.
        /// </summary>
        private bool _newSection = true;

        /// <summary>
        /// The layout is built first, so its sections and event handlers are wired before the
        /// report is registered.
        /// </summary>
        public NetWorth()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.bg = 12;
            // Registration comes after InitializeComponent, so the manager receives a report whose
            // layout is already complete.
            ReportManager.Add(this);
        }

        /// <summary>
        /// Wired to Detail.Format, so it runs for each NetWorth row just before that row is laid
        /// out.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Runs once per detail row, so a bookmark is registered for every printed line.
                ReportManager.AddBookMark(this, this.ReportBookmark);
                // This textbox is shared by every row, so each Format handler overwrites its
                // OutputFormat. Whichever handler ran last before a row renders decides that row's
                // format. Both format sections are the same, so negative liability values print
                // without a minus sign.
                this._valueTextBox.OutputFormat = "#,##0;#,##0";
            }
            catch (Exception ex)
            {
                // Each handler logs under its own fixed Guid so a log entry can be traced to this
                // handler. Errors are swallowed so one bad row does not stop rendering.
                Manager.Log.Write(ex, new Guid("37C73A8E-3359-4494-A582-CF1B63FC6A29"));
            }
        }

        /// <summary>
        /// Wired to the Type group header. It runs on each change of the Type key and again on each
        /// new page, because the header uses the repeat-on-page style.
        /// </summary>
        private void TypeGroup_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Adds the dollar sign. Detail_Format replaces this format with the plain one when
                // it runs later for the row.
                this._valueTextBox.OutputFormat = "$#,##0;$#,##0";
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("EE0D8EF5-FC77-43C5-8A3B-C301CBF16630"));
            }
        }

        /// <summary>
        /// Wired to the SubType group header, which breaks on the numeric SubType key rather than
        /// on the heading text.
        /// </summary>
        private void SubTypeGroup_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // Same dollar format as the type header. It is set again here because a new
                // sub-type header can start without a new type header.
                this._valueTextBox.OutputFormat = "$#,##0;$#,##0";
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("F967EBB4-C75E-41C8-8D10-5396E9E96F48"));
            }
        }

        /// <summary>
        /// The footer's netWorth_asset_total shows the running subtotal of Value within the current
        /// SubType group.
        /// </summary>
        private void SubTypeGroupFooter_Format(object sender, EventArgs eArgs)
        {
            try
            {
                if (!this._newSection)
                {
                    // Only the style is changed; Text is assigned back to itself, so the computed
                    // subtotal is kept.
                    this.netWorth_asset_total.Font = new Font(this.netWorth_asset_total.Font.FontFamily, this.netWorth_asset_total.Font.Size, FontStyle.Bold);
                    this.netWorth_asset_total.Text = this.netWorth_asset_total.Text;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("5AE6BDD8-336B-4BEB-8B58-811CAC12962A"));
            }
        }

        /// <summary>
        /// The footer's TypeTotalTextBox sums Value over the current Type group, and TypeTotalLabel
        /// prints "TOTAL " followed by the type heading.
        /// </summary>
        private void TypeFooter_Format(object sender, EventArgs eArgs)
        {
            try
            {
                if (!this._newSection)
                {
                    // This swaps the full total block for the two short lines kept hidden in the
                    // designer. It only happens when _newSection is false.
                    this.TypeTotalLabel.Visible = false;
                    this.TypeBigLine.Visible = false;
                    this.TypeLittleLine.Visible = false;
                    this.TypeLittleLine2.Visible = false;
                    this.TypeTotalTextBox.Visible = false;
                    this.TypeLittleLine3.Visible = true;
                    this.TypeLittleLine4.Visible = true;
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("F6AC5261-636C-4159-AFE2-89634A353122"));
            }
        }

        /// <summary>
        /// Wired to ReportStart, so it runs before any section formats. The cover labels and the
        /// data source are therefore in place before the first header prints.
        /// </summary>
        private void NetWorth_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // Cover text is filled only when a scenario row exists; otherwise the designer
                // text stays.
                if (0 < this._silverCalcData.Scenario.Rows.Count)
                {
                    // Only the first scenario row feeds the cover; any further scenario rows are
                    // ignored here.
                    SilverCalcDataSet.ScenarioRow scenario = this._silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;

                    // Typed data rows throw when a null column is read, so each cover field is
                    // checked with its Is...Null method first. A null name leaves the designer
                    // text in CoverPageName.
                    if (!scenario.IsCoverNameNull())
                    {
                        this.CoverPageName.Text = scenario.CoverName;
                    }

                    if (!scenario.IsCoverPageDateNull())
                    {
                        // With a null format provider, the month name follows the current culture.
                        this.CoverPageDate.Text = scenario.CoverPageDate.ToString("MMMM d, yyyy", null);
                    }
                    else
                    {
                        // Without a stored cover date, today's date is printed.
                        this.CoverPageDate.Text = DateTime.Today.Date.ToString("MMMM d, yyyy", null);
                    }

                }

                // Reset on every run so a report object that is run again starts in the same state
                // as a new one.
                this._newSection = true;
                // DataMember is cleared before the source is replaced, so a member name from an
                // earlier source is not applied to the new row array.
                this.DataMember = string.Empty;
                this.DataSource = null;
                // Rows are fed to the report in insertion order. The Type and SubType groups break
                // whenever the key changes, so CreateNWDataSet must add each category's rows
                // contiguously (assets before liabilities, and each sub-type together). Otherwise
                // the same heading prints twice.
                this.DataSource = this.CreateNWDataSet().NetWorth.Select();
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("0B4E7EB3-0920-47C0-BE8F-CCA61DD322F1"));
            }
        }

        /// <summary>
        /// Builds a new data set on every call, so nothing carries over between calls. Rows are
        /// added in print order: savings and investments (sub-type 0), retirement accounts (1),
        /// other assets (2), then liabilities (type 1).
        /// </summary>
        private SubReportDataSet CreateNWDataSet()
        {
            // Created before the try block, so the catch can still return it. The caller always
            // gets a set and never null.
            SubReportDataSet result = new SubReportDataSet();

            try
            {
                // Rows[0] throws when there is no contact or scenario row. The catch below then
                // returns a set that may be partly filled or empty. An empty set is what makes
                // CanGenerateReport return false.
                SilverCalcDataSet.ContactRow contact1 = this._silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;
                SilverCalcDataSet.ScenarioRow scenario = this._silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
                // Reused for each category. Each plain assignment replaces the previous category's
                // total before its positive check.
                decimal totalValue = 0;

                // TypeName for every asset row. TypeTotalLabel's expression turns it into "TOTAL
                // ASSETS" in the type footer.
                string assetString = "ASSETS";
                string assetTypeString = "";
                assetTypeString = "Savings And Investments";

                //  Savings and Investments
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Checking, false);
                // Only strictly positive subtotals become rows. Zero and negative totals are left
                // off the statement, and this rule holds for every category below.
                if (decimal.Zero < totalValue)
                {
                    // The arguments are the type key (0 = assets, 1 = liabilities), the type
                    // heading, the sub-type key, the sub-type heading, the line name, the value
                    // and the scenario id. The group sections break on the two keys, not on the
                    // headings.
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Checking Accounts", totalValue, scenario.id);
                }
                // Every asset category follows the same get-then-check pattern. A new category
                // needs its own call placed where it should print, because rows print in insertion
                // order.
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MoneyMarket, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Money Market Accounts/Funds", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Savings, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Bank & Credit Union Savings", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.CDAnnuity, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Certificate of Deposit", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Annuity, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Annuities", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Bond, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Bonds, Preferred Stock", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.BondMF, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Bond Mutual Fund", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Government, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Government Bonds, T-Bills", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Municipal, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Municipal Bonds and Funds", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.NoteMortgage, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Notes and Mortgages", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Stock, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Common Stocks", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.StockMF, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Stock Mutual Fund / ETF", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.LP, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Limited Partnerships", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Realestate, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Real Estate", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.OtherInvestment, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Other Investment Interests", totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Tangible, false);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 0, assetTypeString, "Tangibles (gold, silver, coins, etc.)", totalValue, scenario.id);
                }

                //  Retirement Accounts
                assetTypeString = "Retirement Accounts";
                // Retirement lines use sub-type key 1, so they form their own group after savings
                // and investments (key 0).
                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxQualIndiv1);
                // Retirement totals are taken by tax type and person, not by asset type, so one
                // asset counts here according to its tax type code.
                if (decimal.Zero < totalValue)
                {
                    // The line name joins the plan label and the person's name, for example
                    // "Qualified Plans-" followed by Indiv1Name.
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "Qualified Plans-" + this.Indiv1Name, totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TaxQualIndiv2);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "Qualified Plans-" + this.Indiv2Name, totalValue, scenario.id);
                }

                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TradIndiv1);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "IRA Assets-" + this.Indiv1Name, totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.TradIndiv2);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "IRA Assets-" + this.Indiv2Name, totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothTradIndiv1);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "Roth Assets-" + this.Indiv1Name, totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothTradIndiv2);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "Roth Assets-" + this.Indiv2Name, totalValue, scenario.id);
                }
                // Roth 401(k)/457 shows one line per person combining two tax types. For example,
                // 30,000 plus 5,000 prints a single 35,000 line.
                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIndiv1) +
                            this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothPreTaxIndiv1);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "Roth 401(k)/457-" + this.Indiv1Name, totalValue, scenario.id);
                }
                totalValue = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIndiv2) +
                            this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothPreTaxIndiv2);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 1, assetTypeString, "Roth 401(k)/457-" + this.Indiv2Name, totalValue, scenario.id);
                }

                // Other Assets
                assetTypeString = "Other Assets";
                // The empty filter returns every row, sorted by SortOrder, so other assets print
                // in the user's chosen order.
                SilverCalcDataSet.PersonalAssetRow[] personalAssetRows = this._silverCalcData.PersonalAsset.Select("", "SortOrder") as SilverCalcDataSet.PersonalAssetRow[];

                // Each positive personal asset gets its own line under its stored Name. Personal
                // assets are listed one by one rather than summed into one category total.
                for (int loop = 0; loop < personalAssetRows.Length; ++loop)
                {
                    // A personal asset with zero or negative amount is skipped, like the category
                    // totals above.
                    if (decimal.Zero < personalAssetRows[loop].Amount)
                    {
                        result.NetWorth.AddNetWorthRow(0, assetString, 2, assetTypeString, personalAssetRows[loop].Name, personalAssetRows[loop].Amount, scenario.id);
                    }
                }

                // Cash values for both owners are summed into one line, which is shown only when
                // the sum is positive.
                totalValue = this._silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Indiv1);
                // Uses += so both owners add up. For example, 12,000 for the first person and
                // 3,000 for the second print one 15,000 line.
                totalValue += this._silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Indiv2);
                if (decimal.Zero < totalValue)
                {
                    result.NetWorth.AddNetWorthRow(0, assetString, 2, assetTypeString, "Life Insurance Cash Values", totalValue, scenario.id);
                }

                // add empty row
                if (result.NetWorth.Count == 0)
                {
                    // Added only when no asset row passed its positive check. The zero-value row
                    // under key 0 still makes the ASSETS heading and a zero total print before the
                    // liabilities.
                    result.NetWorth.AddNetWorthRow(0, "ASSETS", 0, "", "", decimal.Zero, scenario.id);
                }

                assetTypeString = "";
                // The TypeName for type key 1, so the type footer reads "TOTAL LIABILITIES".
                assetString = "LIABILITIES";
                // Count cannot tell whether any liability was added, because asset rows are
                // already in the table. This flag tracks it instead.
                bool addEmptyRow = true;

                // Same ordering rule as personal assets: every row, sorted by SortOrder, so
                // liabilities print in the user's chosen order.
                SilverCalcDataSet.PersonalLiabilityRow[] tempPersonalLiabilityRows = this._silverCalcData.PersonalLiability.Select("", "SortOrder") as SilverCalcDataSet.PersonalLiabilityRow[];

                // Liabilities use sub-type key 3 with an empty sub-type heading, so no sub-heading
                // prints under LIABILITIES.
                for (int loop = 0; loop < tempPersonalLiabilityRows.Length; loop++)
                {
                    // Only strictly positive amounts are listed. A zero or negative liability is
                    // skipped and does not clear addEmptyRow.
                    if (decimal.Zero < tempPersonalLiabilityRows[loop].Amount)
                    {
                        // Liabilities are stored as negatives so the report-level SubTotal of
                        // Value (TextBox1) comes out as assets less liabilities. For example,
                        // 250,000 of assets and a 40,000 loan stored as -40,000 give 210,000. The
                        // "#,##0;#,##0" style formats have no minus sign in the negative section,
                        // so the loan still prints as 40,000.
                        result.NetWorth.AddNetWorthRow(1, assetString, 3, assetTypeString, tempPersonalLiabilityRows[loop].Name, -1 * tempPersonalLiabilityRows[loop].Amount, scenario.id);
                        addEmptyRow = false;
                    }
                }

                // add empty row
                if (addEmptyRow)
                {
                    // Placeholder so the LIABILITIES heading and a zero total still print when
                    // every liability is zero or there are none.
                    result.NetWorth.AddNetWorthRow(1, "LIABILITIES", 0, "", "", decimal.Zero, scenario.id);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("A3C02C03-1A14-4848-AF9C-79B715728F24"));
            }

            // Returns whatever was added before any failure, which can be a partly filled set.
            return result;
        }

        /// <summary>
        /// Calls CreateNWDataSet separately from ReportStart, so the check and the printed report
        /// each build their own copy of the rows from the current data.
        /// </summary>
        public override bool CanGenerateReport()
        {
            // Stays true if the check itself throws, so a logging failure does not block the
            // report.
            bool result = true;

            try
            {
                // This builds the whole data set just to count it; ReportStart builds it again.
                // Because placeholder rows are always added, the count is zero only when building
                // failed before them.
                result = (0 < this.CreateNWDataSet().NetWorth.Count);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("032917B5-0E76-4F80-A78D-2E060B3F9DBF"));
            }

            return result;
        }

        public override bool CanCache
        {
            get
            {
                // The report is always rebuilt from current data rather than served from a cached
                // copy.
                return false;
            }
        }

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        /// <summary>
        /// Breaks on scenarioRefId. Every row carries the same scenario id, so there is one group,
        /// and TextBox1's subtotal spans the whole report.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader ReportGroup;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        /// <summary>
        /// Replaced at ReportStart with the stored cover date, or with today's date when none is
        /// stored.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label CoverPageDate;
        private GrapeCity.ActiveReports.SectionReportModel.Label CoverPageName;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter ReportFooterFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
        /// <summary>
        /// Running subtotal of Value over ReportGroup. With liabilities stored as negatives, this
        /// prints the net worth figure.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label netWorth_note;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
        /// <summary>
        /// Groups on the numeric Type key (0 for assets, 1 for liabilities), and its header shows
        /// TypeName.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader TypeGroup;
        private GrapeCity.ActiveReports.SectionReportModel.Label netWorth_l_assets;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter TypeFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label TypeTotalLabel;
        /// <summary>
        /// Subtotal of Value per Type group. It includes the zero placeholder rows, so an empty
        /// section still totals 0.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TypeTotalTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.Line TypeBigLine;
        private GrapeCity.ActiveReports.SectionReportModel.Line TypeLittleLine;
        private GrapeCity.ActiveReports.SectionReportModel.Line TypeLittleLine2;
        /// <summary>
        /// Hidden in the designer. TypeFooter_Format shows it, with TypeLittleLine4, only when it
        /// hides the full total block.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line TypeLittleLine3;
        private GrapeCity.ActiveReports.SectionReportModel.Line TypeLittleLine4;
        /// <summary>
        /// Groups on the numeric SubType key. The liability rows use key 3 and the liability
        /// placeholder uses key 0.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader SubTypeGroup;
        private GrapeCity.ActiveReports.SectionReportModel.Label netWorth_l_savingsAndInvestments;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter SubTypeGroupFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Line netWorth_line_savingsInvestments;
        /// <summary>
        /// Subtotal of Value per SubType group. SubTypeGroupFooter_Format may only make its font
        /// bold.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox netWorth_asset_total;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label netWorth_l_money_markets;
        /// <summary>
        /// Bound to Value in the detail row. Three Format handlers rewrite its OutputFormat, which
        /// starts as a resource value.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _valueTextBox;

        /// <summary>
        /// Builds the layout and wires the Format and ReportStart handlers. The order of
        /// Sections.Add sets the nesting: ReportGroup, TypeGroup and SubTypeGroup headers wrap
        /// Detail, and their footers close in reverse order between the detail and the page footer.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetWorth));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.netWorth_l_money_markets = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this._valueTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.ReportGroup = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.CoverPageDate = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.CoverPageName = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ReportFooterFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.netWorth_note = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TypeGroup = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.netWorth_l_assets = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TypeFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.TypeTotalLabel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TypeTotalTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TypeBigLine = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TypeLittleLine = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TypeLittleLine2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TypeLittleLine3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TypeLittleLine4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.SubTypeGroup = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.netWorth_l_savingsAndInvestments = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.SubTypeGroupFooter = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.netWorth_line_savingsInvestments = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.netWorth_asset_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_assets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_savingsAndInvestments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_asset_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.netWorth_l_money_markets,
            this._valueTextBox});
            this.Detail.Height = 0.165F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // netWorth_l_money_markets
            // 
            this.netWorth_l_money_markets.DataField = "Name";
            this.netWorth_l_money_markets.Height = 0.165F;
            this.netWorth_l_money_markets.HyperLink = null;
            this.netWorth_l_money_markets.Left = 0.8229167F;
            this.netWorth_l_money_markets.Name = "netWorth_l_money_markets";
            this.netWorth_l_money_markets.Style = "font-family: Segoe UI; font-size: 9.5pt; font-weight: normal; vertical-align: midd" +
    "le";
            this.netWorth_l_money_markets.Text = "Money market accounts/funds";
            this.netWorth_l_money_markets.Top = 0F;
            this.netWorth_l_money_markets.Width = 2.5F;
            // 
            // _valueTextBox
            // 
            this._valueTextBox.CanShrink = true;
            this._valueTextBox.DataField = "Value";
            this._valueTextBox.Height = 0.165F;
            this._valueTextBox.Left = 3.625F;
            this._valueTextBox.Name = "_valueTextBox";
            this._valueTextBox.OutputFormat = resources.GetString("_valueTextBox.OutputFormat");
            this._valueTextBox.Style = "font-family: Segoe UI; font-size: 9.5pt; text-align: right; vertical-align: middle" +
    "";
            this._valueTextBox.Text = "$99,999,999";
            this._valueTextBox.Top = 0F;
            this._valueTextBox.Width = 1F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0.5F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.5F;
            this.PageFooter.Name = "PageFooter";
            // 
            // ReportGroup
            // 
            this.ReportGroup.ColumnGroupKeepTogether = true;
            this.ReportGroup.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label47,
            this.CoverPageDate,
            this.CoverPageName});
            this.ReportGroup.DataField = "scenarioRefId";
            this.ReportGroup.GroupKeepTogether = GrapeCity.ActiveReports.SectionReportModel.GroupKeepTogether.All;
            this.ReportGroup.Height = 0.78125F;
            this.ReportGroup.Name = "ReportGroup";
            // 
            // Label47
            // 
            this.Label47.Height = 0.3416667F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 0F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "color: Navy; font-family: Segoe UI; font-size: 19.8pt; font-weight: bold; text-al" +
    "ign: center";
            this.Label47.Text = "Net Worth Statement";
            this.Label47.Top = 0F;
            this.Label47.Width = 6.75F;
            // 
            // CoverPageDate
            // 
            this.CoverPageDate.Height = 0.21875F;
            this.CoverPageDate.HyperLink = null;
            this.CoverPageDate.Left = 0F;
            this.CoverPageDate.Name = "CoverPageDate";
            this.CoverPageDate.Style = "font-family: Segoe UI; font-size: 10.5pt; font-weight: normal; text-align: center;" +
    " ddo-char-set: 1";
            this.CoverPageDate.Text = "April 3, 2000";
            this.CoverPageDate.Top = 0.5520833F;
            this.CoverPageDate.Width = 7F;
            // 
            // CoverPageName
            // 
            this.CoverPageName.Height = 0.3025F;
            this.CoverPageName.HyperLink = null;
            this.CoverPageName.Left = 0F;
            this.CoverPageName.Name = "CoverPageName";
            this.CoverPageName.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: normal; text-align: center; d" +
    "do-char-set: 1";
            this.CoverPageName.Text = "April 3, 2000";
            this.CoverPageName.Top = 0.3125F;
            this.CoverPageName.Width = 7F;
            // 
            // ReportFooterFooter
            // 
            this.ReportFooterFooter.CanGrow = false;
            this.ReportFooterFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.TextBox1,
            this.Line2,
            this.Line3,
            this.netWorth_note,
            this.Label,
            this.Label2});
            this.ReportFooterFooter.Height = 0.8541667F;
            this.ReportFooterFooter.Name = "ReportFooterFooter";
            // 
            // Label1
            // 
            this.Label1.Height = 0.25F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 2.0625F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Segoe UI; font-size: 14.25pt; font-weight: bold; text-align: left; te" +
    "xt-decoration: none";
            this.Label1.Text = "Net Worth (Assets less Liabilities)";
            this.Label1.Top = 0F;
            this.Label1.Width = 3.25F;
            // 
            // TextBox1
            // 
            this.TextBox1.DataField = "Value";
            this.TextBox1.Height = 0.1875F;
            this.TextBox1.Left = 5.375F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.TextBox1.SummaryGroup = "ReportGroup";
            this.TextBox1.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.TextBox1.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.TextBox1.Text = "0";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 1.375F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 0F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.265F;
            this.Line2.Width = 6.75F;
            this.Line2.X1 = 0F;
            this.Line2.X2 = 6.75F;
            this.Line2.Y1 = 0.265F;
            this.Line2.Y2 = 0.265F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 0F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.29625F;
            this.Line3.Width = 6.75F;
            this.Line3.X1 = 0F;
            this.Line3.X2 = 6.75F;
            this.Line3.Y1 = 0.29625F;
            this.Line3.Y2 = 0.29625F;
            // 
            // netWorth_note
            // 
            this.netWorth_note.Height = 0.171875F;
            this.netWorth_note.HyperLink = null;
            this.netWorth_note.Left = 0.125F;
            this.netWorth_note.Name = "netWorth_note";
            this.netWorth_note.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: left";
            this.netWorth_note.Text = "Note: Potential taxes due on unrealized gains or assets in tax-deferred retirement" +
    " plans are not accounted for in this Net Worth Statement.";
            this.netWorth_note.Top = 0.3125F;
            this.netWorth_note.Width = 6.375F;
            // 
            // Label
            // 
            this.Label.Height = 0.3F;
            this.Label.HyperLink = null;
            this.Label.Left = 0.125F;
            this.Label.Name = "Label";
            this.Label.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: left";
            this.Label.Text = "statement and does not necessarily include current or complete balances, holdings," +
    " and returns. Please review this information for accuracy.";
            this.Label.Top = 0.5625F;
            this.Label.Width = 6.375F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.171875F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.125F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-family: Segoe UI; font-size: 7.8pt; text-align: left";
            this.Label2.Text = "This asset information is based upon information you provided and sources believe" +
    "d to be reliable. The asset listing herein is not an account";
            this.Label2.Top = 0.4375F;
            this.Label2.Width = 6.375F;
            // 
            // TypeGroup
            // 
            this.TypeGroup.ColumnGroupKeepTogether = true;
            this.TypeGroup.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.netWorth_l_assets});
            this.TypeGroup.DataField = "Type";
            this.TypeGroup.Height = 0.2701389F;
            this.TypeGroup.Name = "TypeGroup";
            this.TypeGroup.RepeatStyle = GrapeCity.ActiveReports.SectionReportModel.RepeatStyle.OnPageIncludeNoDetail;
            this.TypeGroup.Format += new System.EventHandler(this.TypeGroup_Format);
            // 
            // netWorth_l_assets
            // 
            this.netWorth_l_assets.DataField = "TypeName";
            this.netWorth_l_assets.Height = 0.25F;
            this.netWorth_l_assets.HyperLink = null;
            this.netWorth_l_assets.Left = 0F;
            this.netWorth_l_assets.Name = "netWorth_l_assets";
            this.netWorth_l_assets.Style = "font-family: Segoe UI; font-size: 13.3pt; font-weight: bold; text-align: left; te" +
    "xt-decoration: underline; ddo-char-set: 1";
            this.netWorth_l_assets.Text = "ASSETS";
            this.netWorth_l_assets.Top = 0F;
            this.netWorth_l_assets.Width = 2.0625F;
            // 
            // TypeFooter
            // 
            this.TypeFooter.CanGrow = false;
            this.TypeFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TypeTotalLabel,
            this.TypeTotalTextBox,
            this.TypeBigLine,
            this.TypeLittleLine,
            this.TypeLittleLine2,
            this.TypeLittleLine3,
            this.TypeLittleLine4});
            this.TypeFooter.Height = 0.2597222F;
            this.TypeFooter.Name = "TypeFooter";
            this.TypeFooter.Format += new System.EventHandler(this.TypeFooter_Format);
            // 
            // TypeTotalLabel
            // 
            this.TypeTotalLabel.DataField = "= \"TOTAL \" + TypeName";
            this.TypeTotalLabel.Height = 0.22F;
            this.TypeTotalLabel.HyperLink = null;
            this.TypeTotalLabel.Left = 3.125F;
            this.TypeTotalLabel.Name = "TypeTotalLabel";
            this.TypeTotalLabel.Style = "font-family: Segoe UI; font-size: 14.25pt; font-weight: bold; text-align: left; t" +
    "ext-decoration: none; vertical-align: bottom";
            this.TypeTotalLabel.Text = "TOTAL";
            this.TypeTotalLabel.Top = 0F;
            this.TypeTotalLabel.Width = 2.25F;
            // 
            // TypeTotalTextBox
            // 
            this.TypeTotalTextBox.DataField = "Value";
            this.TypeTotalTextBox.Height = 0.2F;
            this.TypeTotalTextBox.Left = 5.375F;
            this.TypeTotalTextBox.Name = "TypeTotalTextBox";
            this.TypeTotalTextBox.OutputFormat = resources.GetString("TypeTotalTextBox.OutputFormat");
            this.TypeTotalTextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
            this.TypeTotalTextBox.SummaryGroup = "TypeGroup";
            this.TypeTotalTextBox.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.TypeTotalTextBox.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.TypeTotalTextBox.Text = "0";
            this.TypeTotalTextBox.Top = 0F;
            this.TypeTotalTextBox.Width = 1.375F;
            // 
            // TypeBigLine
            // 
            this.TypeBigLine.Height = 0F;
            this.TypeBigLine.Left = 0F;
            this.TypeBigLine.LineWeight = 1F;
            this.TypeBigLine.Name = "TypeBigLine";
            this.TypeBigLine.Top = 0.21875F;
            this.TypeBigLine.Width = 6.75F;
            this.TypeBigLine.X1 = 0F;
            this.TypeBigLine.X2 = 6.75F;
            this.TypeBigLine.Y1 = 0.21875F;
            this.TypeBigLine.Y2 = 0.21875F;
            // 
            // TypeLittleLine
            // 
            this.TypeLittleLine.Height = 0F;
            this.TypeLittleLine.Left = 5.3125F;
            this.TypeLittleLine.LineWeight = 1F;
            this.TypeLittleLine.Name = "TypeLittleLine";
            this.TypeLittleLine.Top = 0.25F;
            this.TypeLittleLine.Width = 1.4375F;
            this.TypeLittleLine.X1 = 5.3125F;
            this.TypeLittleLine.X2 = 6.75F;
            this.TypeLittleLine.Y1 = 0.25F;
            this.TypeLittleLine.Y2 = 0.25F;
            // 
            // TypeLittleLine2
            // 
            this.TypeLittleLine2.Height = 0F;
            this.TypeLittleLine2.Left = 5.3125F;
            this.TypeLittleLine2.LineWeight = 1F;
            this.TypeLittleLine2.Name = "TypeLittleLine2";
            this.TypeLittleLine2.Top = 0.21875F;
            this.TypeLittleLine2.Width = 1.4375F;
            this.TypeLittleLine2.X1 = 5.3125F;
            this.TypeLittleLine2.X2 = 6.75F;
            this.TypeLittleLine2.Y1 = 0.21875F;
            this.TypeLittleLine2.Y2 = 0.21875F;
            // 
            // TypeLittleLine3
            // 
            this.TypeLittleLine3.Height = 0F;
            this.TypeLittleLine3.Left = 5.3125F;
            this.TypeLittleLine3.LineWeight = 1F;
            this.TypeLittleLine3.Name = "TypeLittleLine3";
            this.TypeLittleLine3.Top = 0F;
            this.TypeLittleLine3.Visible = false;
            this.TypeLittleLine3.Width = 1.4375F;
            this.TypeLittleLine3.X1 = 5.3125F;
            this.TypeLittleLine3.X2 = 6.75F;
            this.TypeLittleLine3.Y1 = 0F;
            this.TypeLittleLine3.Y2 = 0F;
            // 
            // TypeLittleLine4
            // 
            this.TypeLittleLine4.Height = 0F;
            this.TypeLittleLine4.Left = 5.3125F;
            this.TypeLittleLine4.LineWeight = 1F;
            this.TypeLittleLine4.Name = "TypeLittleLine4";
            this.TypeLittleLine4.Top = 0.03125F;
            this.TypeLittleLine4.Visible = false;
            this.TypeLittleLine4.Width = 1.4375F;
            this.TypeLittleLine4.X1 = 5.3125F;
            this.TypeLittleLine4.X2 = 6.75F;
            this.TypeLittleLine4.Y1 = 0.03125F;
            this.TypeLittleLine4.Y2 = 0.03125F;
            // 
            // SubTypeGroup
            // 
            this.SubTypeGroup.CanGrow = false;
            this.SubTypeGroup.ColumnGroupKeepTogether = true;
            this.SubTypeGroup.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.netWorth_l_savingsAndInvestments});
            this.SubTypeGroup.DataField = "SubType";
            this.SubTypeGroup.GroupKeepTogether = GrapeCity.ActiveReports.SectionReportModel.GroupKeepTogether.All;
            this.SubTypeGroup.Height = 0.1798611F;
            this.SubTypeGroup.Name = "SubTypeGroup";
            this.SubTypeGroup.Format += new System.EventHandler(this.SubTypeGroup_Format);
            // 
            // netWorth_l_savingsAndInvestments
            // 
            this.netWorth_l_savingsAndInvestments.DataField = "SubTypeName";
            this.netWorth_l_savingsAndInvestments.Height = 0.1875F;
            this.netWorth_l_savingsAndInvestments.HyperLink = null;
            this.netWorth_l_savingsAndInvestments.Left = 0F;
            this.netWorth_l_savingsAndInvestments.Name = "netWorth_l_savingsAndInvestments";
            this.netWorth_l_savingsAndInvestments.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; vertical-align: bottom" +
    "";
            this.netWorth_l_savingsAndInvestments.Text = "Savings and Investments";
            this.netWorth_l_savingsAndInvestments.Top = -0.03125F;
            this.netWorth_l_savingsAndInvestments.Width = 2.0625F;
            // 
            // SubTypeGroupFooter
            // 
            this.SubTypeGroupFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.netWorth_line_savingsInvestments,
            this.netWorth_asset_total});
            this.SubTypeGroupFooter.Height = 0.1888889F;
            this.SubTypeGroupFooter.Name = "SubTypeGroupFooter";
            this.SubTypeGroupFooter.Format += new System.EventHandler(this.SubTypeGroupFooter_Format);
            // 
            // netWorth_line_savingsInvestments
            // 
            this.netWorth_line_savingsInvestments.Height = 0F;
            this.netWorth_line_savingsInvestments.Left = 3.063F;
            this.netWorth_line_savingsInvestments.LineWeight = 1F;
            this.netWorth_line_savingsInvestments.Name = "netWorth_line_savingsInvestments";
            this.netWorth_line_savingsInvestments.Top = 0.025F;
            this.netWorth_line_savingsInvestments.Width = 3.687501F;
            this.netWorth_line_savingsInvestments.X1 = 3.063F;
            this.netWorth_line_savingsInvestments.X2 = 6.750501F;
            this.netWorth_line_savingsInvestments.Y1 = 0.025F;
            this.netWorth_line_savingsInvestments.Y2 = 0.025F;
            // 
            // netWorth_asset_total
            // 
            this.netWorth_asset_total.DataField = "Value";
            this.netWorth_asset_total.Height = 0.1875F;
            this.netWorth_asset_total.Left = 5.375F;
            this.netWorth_asset_total.Name = "netWorth_asset_total";
            this.netWorth_asset_total.OutputFormat = resources.GetString("netWorth_asset_total.OutputFormat");
            this.netWorth_asset_total.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: normal; text-align: right" +
    "";
            this.netWorth_asset_total.SummaryGroup = "SubTypeGroup";
            this.netWorth_asset_total.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.netWorth_asset_total.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.netWorth_asset_total.Text = "0";
            this.netWorth_asset_total.Top = 0.002F;
            this.netWorth_asset_total.Width = 1.375F;
            // 
            // NetWorth
            // 
            this.MasterReport = false;
            this.ExpressionErrorMessage = "\"\"";
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.ReportGroup);
            this.Sections.Add(this.TypeGroup);
            this.Sections.Add(this.SubTypeGroup);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.SubTypeGroupFooter);
            this.Sections.Add(this.TypeFooter);
            this.Sections.Add(this.ReportFooterFooter);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
                        " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.NetWorth_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_assets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeTotalTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_l_savingsAndInvestments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.netWorth_asset_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
