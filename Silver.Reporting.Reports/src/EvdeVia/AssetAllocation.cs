/*
 * Builds one page of a report that breaks a household's assets into allocation classes and shows
 * three summary percentages. The constructor lays out the controls, sets the title and registers
 * the page with ReportManager. When the single detail section formats, Detail_Format totals each
 * personal asset type and each retirement tax type. For each positive total it adds a row of class
 * subtotals to a fresh SubReportDataSet table, binds that table to an embedded sub-report, and
 * passes the same table to SetSummaryPercentages. SetSummaryPercentages turns the Cash, Income and
 * Growth columns into three fractions, and MagicRound adjusts them so they total 1.00. All figures
 * come from the _silverCalcData tables, and each cell lookup goes through a helper that logs a
 * failure and returns 0.
 */
using System;
using Silver.Data;

namespace Silver.Reporting.Reports.EvdeVia
{
    /// <summary>
    /// One report page whose data work all happens in the Detail.Format handler. Its fields are the
    /// layout controls created in InitializeComponent, and _silverCalcData and
    /// _globalReportSettings must already hold data by the time the section formats.
    /// </summary>
    public class AssetAllocation : SilverReportingBase
    {
        /// <summary>
        /// The title must be set before Detail_Format runs, because it becomes the bookmark text.
        /// </summary>
        public AssetAllocation ()
        {
            // This creates every control and attaches Detail_Format to Detail.Format, so it has to
            // run before the report is registered or started; otherwise the handler never fires
            // and the fields stay null.
            InitializeComponent();

            // Label4 shows its own fixed "Asset Allocation" text, so changing this value changes
            // only the bookmark label, not the printed heading.
            this._reportTitle = "Asset Allocation";
            // Harmless if not used, needed if part of report manager
            ReportManager.Add(this);
        }

        /// <summary>
        /// This runs when the single detail section is formatted. It builds every row of the
        /// allocation table, hands the table to the sub-report, and fills in the summary
        /// percentages.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // A failure after the sub-report is attached, for example inside
            // SetSummaryPercentages, leaves the table on the page but skips the summary values and
            // ApplyCustomizations.
            try
            {
                // Bookmark label, for TOC. Place before anything else.
                ReportManager.AddBookMark(this, this._reportTitle);

                // If there is no contact row, this throws and goes to the catch below. The page is
                // then printed without the sub-report, and the summary boxes keep whatever value
                // they had.
                SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

                // A new table is created on every format call, so rows never pile up from an
                // earlier run of this handler.
                Data.SubReportDataSet subReportData = new Data.SubReportDataSet();

                // Only the CHECKING block below uses this local. Every later block reads
                // _silverCalcData.Asset again instead.
                SilverCalcDataSet.AssetDataTable asset = _silverCalcData.Asset;

                // One variable holds each group's total in turn. Every block overwrites it before
                // testing it, so no total carries over from an earlier block.
                decimal TotalPersonalInvestmentsInuqQP;
                TotalPersonalInvestmentsInuqQP = 0;

                // ---------- Personal Investments ------------------

                TotalPersonalInvestmentsInuqQP = asset.GetSubTotalByType(AssetTypeCode.CHECKING, false);  //1
                // A row is added only for a positive total. Types with zero or negative sums are
                // left out of the sub-report and out of the summary percentages.
                if (TotalPersonalInvestmentsInuqQP > 0)  //1
                {
                    // The class codes 0 to 3 are passed in the same order as the hidden headings:
                    // Cash & Equivalents, Fixed Income, Equities and Other. The false argument
                    // passed here and in the type lookups below is the same includeQplan flag used
                    // by GetTypeClassTotal.
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int) (AssetTypeCode.CHECKING)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.CHECKING, 0, false), this.GetTypeClassTotal(AssetTypeCode.CHECKING, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.CHECKING, 2, false), this.GetTypeClassTotal(AssetTypeCode.CHECKING, 3, false)); //1
                }
                // Each block from here on repeats the CHECKING pattern for one more asset type.
                // The order of the blocks sets the order of the Personal Investments rows in the
                // sub-report, so a new type goes wherever its row should appear.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.SAVINGS, false);  //2
                if (TotalPersonalInvestmentsInuqQP > 0)  //2
                {
                    // The arguments are always group label, row label, type total, and then the
                    // four class subtotals for class codes 0 to 3. The type total comes from its
                    // own query, so it is not built by adding the four class figures.
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.SAVINGS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.SAVINGS, 0, false), this.GetTypeClassTotal(AssetTypeCode.SAVINGS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.SAVINGS, 2, false), this.GetTypeClassTotal(AssetTypeCode.SAVINGS, 3, false)); //2
                }
                // The row label comes from the domain AssetType table, looked up by the enum's
                // integer code. If that lookup returns null, reading Name throws and the outer
                // catch abandons the whole page. A failed class subtotal costs only one cell,
                // because it reads as 0.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.CD, false);  //3
                if (TotalPersonalInvestmentsInuqQP > 0)  //3
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.CD)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.CD, 0, false), this.GetTypeClassTotal(AssetTypeCode.CD, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.CD, 2, false), this.GetTypeClassTotal(AssetTypeCode.CD, 3, false)); //3
                }
                // As with every other type, each row here makes five queries against the asset
                // table: one subtotal and four class subtotals. A zero total skips all four class
                // queries.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.BROKERAGE, false);  //4
                if (TotalPersonalInvestmentsInuqQP > 0)  //4
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.BROKERAGE)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.BROKERAGE, 0, false), this.GetTypeClassTotal(AssetTypeCode.BROKERAGE, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.BROKERAGE, 2, false), this.GetTypeClassTotal(AssetTypeCode.BROKERAGE, 3, false)); //4
                }
                // MANAGEDACCOUNT is the single personal type whose label is taken from a different
                // column of the domain row.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MANAGEDACCOUNT, false);  //5
                if (TotalPersonalInvestmentsInuqQP > 0)  //5
                {
                    // This row is labelled with the type's Abbreviation, while every other
                    // personal type uses its Name.
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.MANAGEDACCOUNT)).Abbreviation, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.MANAGEDACCOUNT, 0, false), this.GetTypeClassTotal(AssetTypeCode.MANAGEDACCOUNT, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.MANAGEDACCOUNT, 2, false), this.GetTypeClassTotal(AssetTypeCode.MANAGEDACCOUNT, 3, false)); //5
                }
                // When a type has no assets, the sum is zero and no row is added. Nothing in the
                // table marks the type as absent.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MUTUALFUNDS, false);  //6
                if (TotalPersonalInvestmentsInuqQP > 0)  //6
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.MUTUALFUNDS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.MUTUALFUNDS, 0, false), this.GetTypeClassTotal(AssetTypeCode.MUTUALFUNDS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.MUTUALFUNDS, 2, false), this.GetTypeClassTotal(AssetTypeCode.MUTUALFUNDS, 3, false)); //6
                }
                // The false flag matches the one passed to the class subtotal calls in this block,
                // so the total and its four class figures are drawn from the same set of assets.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.STOCKS, false);  //7
                if (TotalPersonalInvestmentsInuqQP > 0)  //7
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.STOCKS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.STOCKS, 0, false), this.GetTypeClassTotal(AssetTypeCode.STOCKS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.STOCKS, 2, false), this.GetTypeClassTotal(AssetTypeCode.STOCKS, 3, false)); //7
                }
                // Moving a block, or dropping its if test, changes which rows reach the summary,
                // because SetSummaryPercentages reads exactly the rows added here.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.BONDS, false);  //8
                if (TotalPersonalInvestmentsInuqQP > 0)  //8
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.BONDS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.BONDS, 0, false), this.GetTypeClassTotal(AssetTypeCode.BONDS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.BONDS, 2, false), this.GetTypeClassTotal(AssetTypeCode.BONDS, 3, false)); //8
                }
                // Same pattern as the other personal blocks. A positive total adds one row
                // labelled with the type's Name from the domain table.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.PRIVATEPLACEMENT, false);  //9
                if (TotalPersonalInvestmentsInuqQP > 0)  //9
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.PRIVATEPLACEMENT)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.PRIVATEPLACEMENT, 0, false), this.GetTypeClassTotal(AssetTypeCode.PRIVATEPLACEMENT, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.PRIVATEPLACEMENT, 2, false), this.GetTypeClassTotal(AssetTypeCode.PRIVATEPLACEMENT, 3, false)); //9
                }
                // A type with a negative net total is skipped entirely. Its class amounts
                // therefore also drop out of the summary, even when some of those class amounts
                // are positive.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.OPTIONS, false);  //10
                if (TotalPersonalInvestmentsInuqQP > 0)  //10
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.OPTIONS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.OPTIONS, 0, false), this.GetTypeClassTotal(AssetTypeCode.OPTIONS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.OPTIONS, 2, false), this.GetTypeClassTotal(AssetTypeCode.OPTIONS, 3, false)); //10
                }
                // Same pattern as above. Each of the five queries in the block is a separate call,
                // so a large asset table is scanned once for each of them.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.HEDGEFUNDS, false);  //11
                if (TotalPersonalInvestmentsInuqQP > 0)  //11
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.HEDGEFUNDS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.HEDGEFUNDS, 0, false), this.GetTypeClassTotal(AssetTypeCode.HEDGEFUNDS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.HEDGEFUNDS, 2, false), this.GetTypeClassTotal(AssetTypeCode.HEDGEFUNDS, 3, false)); //11
                }
                // Same pattern as above, keyed on the LIMITEDPRTNS asset type code.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.LIMITEDPRTNS, false);  //12
                if (TotalPersonalInvestmentsInuqQP > 0)  //12
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.LIMITEDPRTNS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.LIMITEDPRTNS, 0, false), this.GetTypeClassTotal(AssetTypeCode.LIMITEDPRTNS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.LIMITEDPRTNS, 2, false), this.GetTypeClassTotal(AssetTypeCode.LIMITEDPRTNS, 3, false)); //12
                }
                // Physical and property types are built in the same loop as financial ones.
                // Whatever class amounts the data table reports for them enter the percentages
                // just like the rest.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.HOMES, false);  //13
                if (TotalPersonalInvestmentsInuqQP > 0)  //13
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.HOMES)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.HOMES, 0, false), this.GetTypeClassTotal(AssetTypeCode.HOMES, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.HOMES, 2, false), this.GetTypeClassTotal(AssetTypeCode.HOMES, 3, false)); //13
                }
                // Same pattern as above, keyed on the OTHERPROPERTIES asset type code.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.OTHERPROPERTIES, false);  //14
                if (TotalPersonalInvestmentsInuqQP > 0)  //14
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.OTHERPROPERTIES)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.OTHERPROPERTIES, 0, false), this.GetTypeClassTotal(AssetTypeCode.OTHERPROPERTIES, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.OTHERPROPERTIES, 2, false), this.GetTypeClassTotal(AssetTypeCode.OTHERPROPERTIES, 3, false)); //14
                }
                // Same pattern as above, keyed on the OTHERPHYSICALASSETS asset type code.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.OTHERPHYSICALASSETS, false);  //15
                if (TotalPersonalInvestmentsInuqQP > 0)  //15
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.OTHERPHYSICALASSETS)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.OTHERPHYSICALASSETS, 0, false), this.GetTypeClassTotal(AssetTypeCode.OTHERPHYSICALASSETS, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.OTHERPHYSICALASSETS, 2, false), this.GetTypeClassTotal(AssetTypeCode.OTHERPHYSICALASSETS, 3, false)); //15
                }
                // This is the last personal type. After this block the same variable starts
                // holding tax-type totals for the retirement rows.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.INSURANCE, false);  //16
                if (TotalPersonalInvestmentsInuqQP > 0)  //16
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Personal Investments",
                        ReportManager.DomainData.AssetType.FindByCode((int)(AssetTypeCode.INSURANCE)).Name, TotalPersonalInvestmentsInuqQP,
                        this.GetTypeClassTotal(AssetTypeCode.INSURANCE, 0, false), this.GetTypeClassTotal(AssetTypeCode.INSURANCE, 1, false),
                        this.GetTypeClassTotal(AssetTypeCode.INSURANCE, 2, false), this.GetTypeClassTotal(AssetTypeCode.INSURANCE, 3, false)); //16
                }



                #region Retirement Plans

                // Retirement rows are totalled by tax type, not by asset type, and there is one
                // row per plan kind for each individual.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.QualifiedPlanInd1); 
                // The retirement calls take no includeQplan flag. Their totals come from a
                // separate pair of data table methods keyed on AssetTaxTypeCode.
                if (TotalPersonalInvestmentsInuqQP > 0)  
                {
                    // The label joins a fixed prefix with a first name from the contact row. A
                    // first name of Pat gives "Qualified Plans-Pat", and an empty name leaves just
                    // the prefix and the dash.
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "Qualified Plans-" + contact.Indiv1FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd1, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd1, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd1, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd1, 3)); //1
                }

                // Each plan kind is checked for the second individual in a separate block. The
                // Ind2 row appears only when that person's total under this tax type is positive.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.QualifiedPlanInd2); //2
                if (TotalPersonalInvestmentsInuqQP > 0)  //2
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "Qualified Plans-" + contact.Indiv2FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd2, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd2, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd2, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.QualifiedPlanInd2, 3)); //2
                }

                // IRA rows follow the same two-person pattern as qualified plans, one block per
                // individual.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IRAInd1); //3
                if (TotalPersonalInvestmentsInuqQP > 0)  //3
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "IRA Assets-" + contact.Indiv1FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd1, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd1, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd1, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd1, 3)); //3
                }

                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IRAInd2); //4
                if (TotalPersonalInvestmentsInuqQP > 0)  //4
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "IRA Assets-" + contact.Indiv2FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd2, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd2, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd2, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.IRAInd2, 3)); //4
                }

                // Roth IRA rows follow the same two-person pattern, one block per individual.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIRAInd1); //5
                if (TotalPersonalInvestmentsInuqQP > 0)  //5
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "Roth IRA Assets-" + contact.Indiv1FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd1, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd1, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd1, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd1, 3)); //5
                }

                // The second individual's Roth IRA block, identical to the first except for the
                // tax code and the name field it reads.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIRAInd2); //6
                if (TotalPersonalInvestmentsInuqQP > 0)  //6
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "Roth IRA Assets-" + contact.Indiv2FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd2, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd2, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd2, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.RothIRAInd2, 3)); //6
                }

                // Roth 401(k) rows follow the same two-person pattern, one block per individual.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth401KInd1); //7
                if (TotalPersonalInvestmentsInuqQP > 0)  //7
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "Roth 401(k) Assets-" + contact.Indiv1FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd1, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd1, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd1, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd1, 3)); //7
                }

                // This is the last row that can be added. Everything after it only displays or
                // summarizes the finished table.
                TotalPersonalInvestmentsInuqQP = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth401KInd2); //8
                if (TotalPersonalInvestmentsInuqQP > 0) //8
                {
                    subReportData.AssetAllocation.AddAssetAllocationRow("Retirement Plans",
                        "Roth 401(k) Assets-" + contact.Indiv2FirstName, TotalPersonalInvestmentsInuqQP,
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd2, 0), this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd2, 1),
                        this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd2, 2), this.GetTaxTypeClassTotal(AssetTaxTypeCode.Roth401KInd2, 3)); //8
                }

                #endregion
                //------------------ Launch SubReport
                AssetAllocationSubReport rptSubReport = new AssetAllocationSubReport();
                // The sub-report is bound to the table after all rows are added. Rows are listed
                // in the order they were added: personal types first, then retirement plans.
                rptSubReport.DataSource = subReportData.AssetAllocation;
                // The sub-report receives this page's report settings, so both render with the
                // same global options.
                rptSubReport.ReportSettings = this._globalReportSettings;
                // InitializeComponent leaves this slot empty with Report set to null, so until
                // this line runs the area at top 1.5625 prints blank.
                this.ctlSubReport.Report = rptSubReport;

                // The percentages are computed from the same table given to the sub-report, so the
                // summary covers exactly the rows shown.
                this.SetSummaryPercentages(subReportData.AssetAllocation);
                this.ApplyCustomizations();
            }
            catch (Exception eX)
            {
                // Any failure while building the page is logged and swallowed, so report
                // generation goes on with the other pages.
                Manager.Log.Write(eX, new Guid("EB4B3824-1A2E-420A-90AF-DA1394D2054E"));
            }
        }

        /// <summary>
        /// This is called last, after the data and percentages are in place, so any customization
        /// here can override them.
        /// </summary>
        private void ApplyCustomizations()
        {
        }

        /// <summary>
        /// The three summary boxes receive fractions between 0 and 1. The display formats that turn
        /// them into percentages come from the report resources.
        /// </summary>
        private void SetSummaryPercentages(Silver.Reporting.Reports.Data.SubReportDataSet.AssetAllocationDataTable assets)
        {
            // All three sums start at zero. With an empty table they stay zero and the summary
            // boxes show 0.
            decimal totalCash;
            totalCash = 0;

            decimal totalIncome;
            totalIncome = 0;

            decimal totalGrowth;
            totalGrowth = 0;

            // add up the group totals
            for (int i = 0; i < assets.Count; i++)
            {
                // Rows from both groups count the same way. A retirement row's Cash adds to the
                // same running sum as a personal row's Cash.
                totalCash = totalCash + assets[i].Cash;
                totalIncome = totalIncome + assets[i].Income;
                totalGrowth = totalGrowth + assets[i].Growth;
            }

            // The percentages use only the Cash, Income and Growth columns of the rows. Amounts in
            // the fourth class never enter the summary, which matches the footnote under it.
            decimal totalSum = totalCash + totalIncome + totalGrowth;

            // When all three sums are zero, as with no rows, the division is skipped and the raw
            // zeros are shown. The 1.00 correction is also skipped in that case.
            if (0 != totalSum)
            {
                // get percentages
                totalCash = totalCash / totalSum;
                // Decimal division keeps the full quotient. For example 100 of 300 gives 0.3333…,
                // and rounding to two places waits for MagicRound.
                totalIncome = totalIncome / totalSum;
                totalGrowth = totalGrowth / totalSum;

                // Each share is rounded to two places, then one 0.01 step is applied so the three
                // shares sum to exactly 1.00. Example: cash, income and growth of 100 each give
                // 0.3333 apiece, which round to 0.33 + 0.33 + 0.33 = 0.99. No share is strictly
                // largest, so the growth share becomes 0.34.
                MagicRound(ref totalCash, ref totalIncome, ref totalGrowth);
            }

            // The three boxes sit left to right at 3.55, 4.45 and 5.32 inside Shape1, so they read
            // cash, income and growth from left to right.
            this.assalloc_1.Value = totalCash;
            this.assalloc_2.Value = totalIncome;
            this.assalloc_3.Value = totalGrowth;
        }

        // I know this looks ridiculous, but it sort of a good idea 
        // then a bad idea - we decided that it is OK all of the time
        // and will hurt NONE of the time.

        private void MagicRound(ref decimal x, 
                                ref decimal y, 
                                ref decimal z)
        {
            // The three values come in by ref, so the caller's variables receive the rounded and
            // adjusted shares directly.
            x = decimal.Round(x, 2);
            y = decimal.Round(y, 2);
            z = decimal.Round(z, 2);

            // decimal.Round rounds half to even, so three shares can round up to 1.01. Example:
            // 0.335, 0.335 and 0.33 round to 0.34, 0.34 and 0.33. The first test fails because x
            // is not strictly above y, so y drops to 0.33 and the sum is 1.00.
            if (x + y + z > 1.0m)
            {
                // Ties go to a later argument. The x share changes only when it is strictly larger
                // than both others, and y only when strictly larger than z.
                if (x > y && x > z)
                {
                    // Example: 0.6666, 0.1667 and 0.1667 round to 0.67, 0.17 and 0.17, which total
                    // 1.01. Since x is strictly the largest it drops to 0.66, and the total
                    // becomes 1.00.
                    x = x - 0.01m;
                }
                else if (y > z)
                {
                    // Here x is not strictly largest but y beats z, so y takes the step.
                    y = y - 0.01m;
                }
                else
                {
                    // This branch covers all remaining cases, including all three shares being
                    // equal, so z takes the step.
                    z = z - 0.01m;
                }
            }

            // Only one 0.01 step is taken in each direction. A rounded sum off by 0.02 or more is
            // left off by the remainder.
            if (x + y + z < 1.0m)
            {
                // Two-place values above 1.00 are at least 1.01, so one decrement leaves the sum
                // at 1.00 or more. That means at most one of these two adjustments runs. Example:
                // 0.554, 0.223 and 0.223 round to 0.55, 0.22 and 0.22, which total 0.99, so x
                // rises to 0.56.
                if (x > y && x > z)
                {
                    x = x + 0.01m;
                }
                else if (y > z)
                {
                    // Same tie rule as the decrement: y takes the step only when x is not strictly
                    // largest and y is strictly greater than z.
                    y = y + 0.01m;
                }
                else
                {
                    // When z takes the step, it can become the largest share, since this check
                    // does not compare it against the others again.
                    z = z + 0.01m;
                }
            }
        }

        /// <summary>
        /// This returns one class's subtotal for an asset type. Any exception is logged and treated
        /// as 0, so one bad lookup blanks a single cell instead of the whole page.
        /// </summary>
        private decimal GetTypeClassTotal(AssetTypeCode type, int code, bool includeQplan)
        {
            // retValue is read only when the lookup throws. A successful lookup returns straight
            // from inside the try.
            decimal retValue;
            retValue = 0;

            // Any exception is caught here, including one raised for a class code the data table
            // does not accept.
            try
            {
                // The includeQplan flag is passed straight through to the data table; every caller
                // in this class passes false.
                return _silverCalcData.Asset.GetSubTotalByTypeAndClass(type, includeQplan, code);
            }
            catch (Exception eX)
            {
                // The Guid is a fixed tag for this call site in the log. It does not change per
                // call.
                Manager.Log.Write(eX, new Guid("E52BB9CB-15DC-43A4-9A49-901721A4C971"));
            }

            return retValue;
        }

        /// <summary>
        /// This is the tax-type counterpart of GetTypeClassTotal and follows the same rule: a
        /// failure is logged and reads as 0. It logs under the same Guid, so log entries do not
        /// tell the two methods apart.
        /// </summary>
        private decimal GetTaxTypeClassTotal(AssetTaxTypeCode type, int code)
        {
            // This follows the same shape as GetTypeClassTotal. The zero stays unless the lookup
            // throws.
            decimal retValue;
            retValue = 0;

            try
            {
                // The class code is passed second here, while GetTypeClassTotal passes it third,
                // after the includeQplan flag.
                return _silverCalcData.Asset.GetTotalByTaxTypeAndClass(type, code);
            }
            catch (Exception eX)
            {
                Manager.Log.Write(eX, new Guid("E52BB9CB-15DC-43A4-9A49-901721A4C971"));
            }

            return retValue;
        }

        /// <summary>
        /// This lays out the page in inches on an 8.5 by 11 sheet. The detail section is fixed at
        /// 10 high, cannot grow, and forces a page break after itself, so the page always ends
        /// after one detail pass. BeginInit and EndInit bracket every property assignment so each
        /// control applies its settings together. The detail section's Format event is wired to
        /// Detail_Format here.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetAllocation));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ctlSubReport = new DataDynamics.ActiveReports.SubReport();
            this.Shape1 = new DataDynamics.ActiveReports.Shape();
            this.TextBox36 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
            this.assalloc_2 = new DataDynamics.ActiveReports.TextBox();
            this.assalloc_3 = new DataDynamics.ActiveReports.TextBox();
            this.assalloc_1 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox8 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox11 = new DataDynamics.ActiveReports.TextBox();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
            this.Line1 = new DataDynamics.ActiveReports.Line();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assalloc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assalloc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assalloc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.ctlSubReport,
            this.Shape1,
            this.TextBox36,
            this.TextBox37,
            this.assalloc_2,
            this.assalloc_3,
            this.assalloc_1,
            this.TextBox6,
            this.TextBox5,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.TextBox11,
            this.Label4,
            this.TextBox1,
            this.Line1,
            this.TextBox2,
            this.TextBox3});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.After;
            this.Detail.CanGrow = false;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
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
            // ctlSubReport
            // 
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 4.875F;
            this.ctlSubReport.Left = 0F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 1.5625F;
            this.ctlSubReport.Width = 7.0625F;
            // 
            // Shape1
            // 
            this.Shape1.Height = 0.7333326F;
            this.Shape1.Left = 3.25F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 6.5F;
            this.Shape1.Width = 2.766667F;
            // 
            // TextBox36
            // 
            this.TextBox36.Height = 0.2F;
            this.TextBox36.Left = 3.283333F;
            this.TextBox36.Name = "TextBox36";
            this.TextBox36.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; te" +
                "xt-align: center";
            this.TextBox36.Text = "Current Asset Allocation";
            this.TextBox36.Top = 6.933332F;
            this.TextBox36.Width = 2.683333F;
            // 
            // TextBox37
            // 
            this.TextBox37.Height = 0.2F;
            this.TextBox37.Left = 0.125F;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Style = "font-family: Times New Roman; font-size: 10.8pt; font-style: italic; text-align:" +
                " center";
            this.TextBox37.Text = "* Other assets are not included in the Current Asset Allocation.";
            this.TextBox37.Top = 7.3125F;
            this.TextBox37.Width = 6.95F;
            // 
            // assalloc_2
            // 
            this.assalloc_2.Height = 0.2F;
            this.assalloc_2.Left = 4.45F;
            this.assalloc_2.Name = "assalloc_2";
            this.assalloc_2.OutputFormat = resources.GetString("assalloc_2.OutputFormat");
            this.assalloc_2.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; te" +
                "xt-align: center";
            this.assalloc_2.Top = 6.549998F;
            this.assalloc_2.Width = 0.5333332F;
            // 
            // assalloc_3
            // 
            this.assalloc_3.Height = 0.2F;
            this.assalloc_3.Left = 5.316667F;
            this.assalloc_3.Name = "assalloc_3";
            this.assalloc_3.OutputFormat = resources.GetString("assalloc_3.OutputFormat");
            this.assalloc_3.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; te" +
                "xt-align: center";
            this.assalloc_3.Top = 6.549998F;
            this.assalloc_3.Width = 0.5666661F;
            // 
            // assalloc_1
            // 
            this.assalloc_1.Height = 0.2F;
            this.assalloc_1.Left = 3.55F;
            this.assalloc_1.Name = "assalloc_1";
            this.assalloc_1.OutputFormat = resources.GetString("assalloc_1.OutputFormat");
            this.assalloc_1.Style = "color: Red; font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; te" +
                "xt-align: center";
            this.assalloc_1.Top = 6.549998F;
            this.assalloc_1.Width = 0.5333338F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.2000001F;
            this.TextBox6.Left = 0F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Times New Roman; font-size: 10.8pt; font-style: normal; font-weight" +
                ": bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.TextBox6.Text = "Personal Investing";
            this.TextBox6.Top = 1.779167F;
            this.TextBox6.Visible = false;
            this.TextBox6.Width = 1.8F;
            // 
            // TextBox5
            // 
            this.TextBox5.Height = 0.3999999F;
            this.TextBox5.Left = 2.3F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.TextBox5.Text = "Current Balances";
            this.TextBox5.Top = 1.604167F;
            this.TextBox5.Visible = false;
            this.TextBox5.Width = 0.95F;
            // 
            // TextBox8
            // 
            this.TextBox8.Height = 0.3999999F;
            this.TextBox8.Left = 3.283333F;
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.TextBox8.Text = "Cash & Equivalents";
            this.TextBox8.Top = 1.604167F;
            this.TextBox8.Visible = false;
            this.TextBox8.Width = 0.95F;
            // 
            // TextBox9
            // 
            this.TextBox9.Height = 0.3999999F;
            this.TextBox9.Left = 4.266667F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.TextBox9.Text = "Fixed Income";
            this.TextBox9.Top = 1.604167F;
            this.TextBox9.Visible = false;
            this.TextBox9.Width = 0.8875F;
            // 
            // TextBox10
            // 
            this.TextBox10.Height = 0.3999999F;
            this.TextBox10.Left = 5.166667F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.TextBox10.Text = "Equities";
            this.TextBox10.Top = 1.604167F;
            this.TextBox10.Visible = false;
            this.TextBox10.Width = 0.95F;
            // 
            // TextBox11
            // 
            this.TextBox11.Height = 0.3999999F;
            this.TextBox11.Left = 6.1F;
            this.TextBox11.Name = "TextBox11";
            this.TextBox11.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: c" +
                "enter; vertical-align: middle";
            this.TextBox11.Text = "Other*";
            this.TextBox11.Top = 1.604167F;
            this.TextBox11.Visible = false;
            this.TextBox11.Width = 0.9F;
            // 
            // Label4
            // 
            this.Label4.Height = 0.3125F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: " +
                "bold; text-align: center; ddo-char-set: 1";
            this.Label4.Text = "Asset Allocation";
            this.Label4.Top = 0F;
            this.Label4.Width = 7.05F;
            // 
            // TextBox1
            // 
            this.TextBox1.Height = 0.2F;
            this.TextBox1.Left = 0F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold";
            this.TextBox1.Text = "Developing An Asset Allocation";
            this.TextBox1.Top = 0.5F;
            this.TextBox1.Width = 7F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0F;
            this.Line1.LineWeight = 2F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.75F;
            this.Line1.Width = 5.15F;
            this.Line1.X1 = 0F;
            this.Line1.X2 = 5.15F;
            this.Line1.Y1 = 0.75F;
            this.Line1.Y2 = 0.75F;
            // 
            // TextBox2
            // 
            this.TextBox2.Height = 0.5499999F;
            this.TextBox2.Left = 0F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "font-family: Times New Roman; font-size: 10.8pt";
            this.TextBox2.Text = resources.GetString("TextBox2.Text");
            this.TextBox2.Top = 0.8F;
            this.TextBox2.Width = 7F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.2F;
            this.TextBox3.Left = 0F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "color: Red; font-family: Times New Roman; font-style: italic; font-weight: normal" +
                "; text-decoration: underline";
            this.TextBox3.Text = "Here is a summary of your current asset allocation. ";
            this.TextBox3.Top = 1.35F;
            this.TextBox3.Width = 4.85F;
            // 
            // AssetAllocation
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.1F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: b" +
                        "old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assalloc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assalloc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assalloc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// The page header and footer are empty bands, each 0.5 high.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        /// <summary>
        /// This is the slot the sub-report is placed in at format time. It is 4.875 high, so a
        /// table with many rows is cut off rather than pushed onward, because the detail section
        /// cannot grow.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport ctlSubReport;
        private DataDynamics.ActiveReports.Shape Shape1;
        /// <summary>
        /// This is the caption under the three percentage boxes, drawn inside Shape1 below them.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox36;
        /// <summary>
        /// The footnote explains why only three classes appear in the summary: the fourth class
        /// column never enters SetSummaryPercentages.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox37;
        /// <summary>
        /// This box holds the middle share, filled from the Income sum. Its display format is
        /// loaded from the report resources.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox assalloc_2;
        private DataDynamics.ActiveReports.TextBox assalloc_3;
        /// <summary>
        /// This box holds the left share, filled from the Cash sum.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox assalloc_1;
        /// <summary>
        /// TextBox6 and the four headings after it are created with Visible set to false, so they
        /// never print.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox6;
        private DataDynamics.ActiveReports.TextBox TextBox5;
        /// <summary>
        /// These hidden headings sit left to right at 3.28, 4.27, 5.17 and 6.1, matching class
        /// codes 0 to 3.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox8;
        private DataDynamics.ActiveReports.TextBox TextBox9;
        private DataDynamics.ActiveReports.TextBox TextBox10;
        private DataDynamics.ActiveReports.TextBox TextBox11;
        private DataDynamics.ActiveReports.Label Label4;
        private DataDynamics.ActiveReports.TextBox TextBox1;
        private DataDynamics.ActiveReports.Line Line1;
        /// <summary>
        /// Its paragraph text comes from the report resources instead of being set in code, so
        /// changing the wording does not require changing this file.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox3;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
    }
}
