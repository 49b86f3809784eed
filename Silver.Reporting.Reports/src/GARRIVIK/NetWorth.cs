/*
 * Builds the Net Worth statement from the calculator data and lays it out in nested groups by
 * scenario, type and subtype. CreateNWDataSet flattens asset subtotals, retirement and Roth
 * totals, personal assets, insurance cash values and personal liabilities into one row table.
 * Liabilities are stored as negative values, so a group subtotal over all rows nets assets against
 * liabilities. On each run, NetWorth_ReportStart fills the cover fields, resets the footer
 * visibility and _newSection, and binds a fresh row array. The format handlers then switch the
 * value format and choose the type-footer layout from the _newSection flag, which is shared
 * between them.
 */
#region

using System;
using System.Drawing;
using Silver.Data;

#endregion

namespace Silver.Reporting.Reports.GARRIVIK
{
	/// <summary>
	/// Summary description for NetWorth.
	/// </summary>
	public class NetWorth : SilverReportingBase
	{
        #region Private Fields
        /// <summary>
        /// Starts true for each run and is cleared by the first TypeFooter pass. Every footer
        /// formatted after that (the liabilities part) uses the alternate layout. Both footer
        /// handlers depend on this flag.
        /// </summary>
        private bool _newSection = true; // supression logic
        #endregion

        #region Constructor
		/// <summary>
		/// InitializeComponent runs first because it creates every control and attaches the
		/// ReportStart and Format handlers. The title and the manager registration below depend on
		/// that.
		/// </summary>
		public NetWorth()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            // Used both as the report title and as the bookmark text in Detail_Format.
            _reportTitle = "Net Worth";
            // Add the report to the report manager
            ReportManager.Add(this);

        }
		#endregion
		#region ActiveReport Events
		#region Detail_Format
		/// <summary>
		/// _valueTextBox sits in the Detail section, so the format set here is the one it has when
		/// each row renders.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// Each handler logs with its own Guid. If the handler fails, the row prints with
			// whatever format the text box already held.
			try
			{
                // Runs for every detail row, so the bookmark call happens once per printed line.
                ReportManager.AddBookMark(this, _reportTitle);
                // The second (negative) section has no minus sign, so a -40,000 liability prints
                // as "40,000". Detail lines are shown without "$".
                _valueTextBox.OutputFormat = "#,##0;#,##0";					
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("37C73A8E-3359-4494-A582-CF1B63FC6A29"));
			}

		}
		#endregion
		#region TypeGroup_Format
		/// <summary>
		/// Fires each time the Type value changes (0 then 1). Because of
		/// RepeatStyle.OnPageIncludeNoDetail, it also fires when the header repeats on a new page.
		/// It changes the Detail text box, not a control in this header.
		/// </summary>
		private void TypeGroup_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// The header uses the same sign-hiding pattern, with "$" added.
				_valueTextBox.OutputFormat = "$#,##0;$#,##0";
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("EE0D8EF5-FC77-43C5-8A3B-C301CBF16630"));
			}
		}
		#endregion
		#region SubTypeGroup_Format
		/// <summary>
		/// Fires on each change of SubType and writes the same format as TypeGroup_Format to the
		/// shared Detail text box.
		/// </summary>
		private void SubTypeGroup_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				_valueTextBox.OutputFormat = "$#,##0;$#,##0";					
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("F967EBB4-C75E-41C8-8D10-5396E9E96F48"));
			}
		}
		#endregion
		#region SubTypeGroupFooter_Format
		/// <summary>
		/// netWorth_asset_total is a running SubTotal of Value over SubTypeGroup, so it prints the
		/// sum for whichever subtype has just ended.
		/// </summary>
		private void SubTypeGroupFooter_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Bold subtotals appear only once the first type footer has run. In practice that
				// is the liabilities subtotal.
				if(!_newSection)
				{
					// A Font cannot be changed in place, so bold is applied by building a new Font
					// with the current family and size.
					netWorth_asset_total.Font = new Font(netWorth_asset_total.Font.FontFamily, netWorth_asset_total.Font.Size, FontStyle.Bold);
					netWorth_asset_total.Text = netWorth_asset_total.Text;
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("5AE6BDD8-336B-4BEB-8B58-811CAC12962A"));
			}

		}
		#endregion
		#region TypeFooter_Format
		/// <summary>
		/// TypeTotalTextBox sums Value over TypeGroup. For LIABILITIES that sum is negative,
		/// because CreateNWDataSet negates each liability.
		/// </summary>
		private void TypeFooter_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// The first type footer (ASSETS) keeps its full total block. Every later one hides
				// the label, total and the lines at 0.21875/0.25, and shows the two short lines
				// near the top instead.
				if(!_newSection)
				{//when last item of the group prints, this runs twice, 
                    // need to have supression logic in the first one
					TypeTotalLabel.Visible = false;
					// TypeBigLine is a full-width rule from 0 to 6.75. TypeLittleLine and
					// TypeLittleLine2 are a double rule under the total column, from 5.3125 to
					// 6.75.
					TypeBigLine.Visible = false;
					TypeLittleLine.Visible = false;
					TypeLittleLine2.Visible = false;
					TypeTotalTextBox.Visible = false;
					TypeLittleLine3.Visible = true;
					TypeLittleLine4.Visible = true;
				}
				// Cleared only after the check above, so the first footer still sees true.
				_newSection = false;
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("F6AC5261-636C-4159-AFE2-89634A353122"));
			}
		}
		#endregion
		#region NetWorth_ReportStart
		/// <summary>
		/// ReportStart fires once per run before any section is formatted. That makes it the point
		/// where state left by an earlier run is reset and the data is bound.
		/// </summary>
		private void NetWorth_ReportStart(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Cover fields are set only when a scenario row exists. Otherwise the designer
				// placeholder text stays.
				if(0 < _silverCalcData.Scenario.Rows.Count)
				{
					// This and the remaining statements share one try. An exception here, such as
					// a null from the "as" cast, skips the visibility reset and the data binding
					// below, and it is only logged.
					SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;
					// Typed DataSet rows throw when a null column is read through its property, so
					// each nullable cover field is checked first.
					if(!scenario.IsCoverNameNull())
					{
						CoverPageName.Text = scenario.CoverName;
					}

					// A null cover date falls back to today, in the same "MMMM d, yyyy" form, for
					// example "April 3, 2000".
					if(!scenario.IsCoverPageDateNull())
					{
						CoverPageDate.Text = scenario.CoverPageDate.ToString("MMMM d, yyyy");
					}
					else
					{
						CoverPageDate.Text = System.DateTime.Today.Date.ToString("MMMM d, yyyy");
					}
				}

                // Resets the footer suppression so that running the report again starts with the
                // full ASSETS layout.
                _newSection = true;
                // These values restore the designer defaults: everything visible except
                // TypeLittleLine3 and TypeLittleLine4.
                TypeTotalLabel.Visible = true;
                TypeBigLine.Visible = true;
                TypeLittleLine.Visible = true;
                TypeLittleLine2.Visible = true;
                TypeTotalTextBox.Visible = true;
                TypeLittleLine3.Visible = false;
                TypeLittleLine4.Visible = false;
                // DataMember is cleared before the source is replaced. The new source is a DataRow
                // array from Select(), not a DataSet with named tables.
                this.DataMember = "";
                // The new source is built by CreateNWDataSet, which logs its own errors. A failed
                // build still binds an array, possibly an empty one.
                this.DataSource = null;
                // The rows are rebuilt on every start, so the report always reflects the current
                // calculator data.
                this.DataSource = CreateNWDataSet().NetWorth.Select();
			}
			catch (System.Exception ex)
			{
				Manager.Log.Write(ex, new Guid("0B4E7EB3-0920-47C0-BE8F-CCA61DD322F1"));
			}
		}
        /// <summary>
        /// Creates the Net Worth Dataset
        /// </summary>
        /// <returns></returns>
        private Silver.Reporting.Reports.Data.SubReportDataSet CreateNWDataSet()
        {
            // A new dataset is built on every call, so CanGenerateReport and NetWorth_ReportStart
            // each work on their own copy.
            Silver.Reporting.Reports.Data.SubReportDataSet netWorthDataSet = new Silver.Reporting.Reports.Data.SubReportDataSet();
            try
            {
                // Rows[0] throws if Contact or Scenario is empty. The catch below logs it and
                // returns whatever rows were added, possibly none.
                Silver.Data.SilverCalcDataSet.ContactRow c = this._silverCalcData.Contact.Rows[0] as Silver.Data.SilverCalcDataSet.ContactRow;
                // c is only used for the first names in the retirement, IRA and Roth labels. s
                // supplies the id stamped on every row.
                Silver.Data.SilverCalcDataSet.ScenarioRow s = this._silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;

                // Row layout is (type, type name, subtype, subtype name, name, value, scenario
                // id). Type 0 is ASSETS and 1 is LIABILITIES. Subtypes 0/1/2/3 are Savings And
                // Investments / Retirement Accounts / Other Assets / liabilities. The report
                // groups on these codes in that order.
                decimal amount = 0.0m;
                // assName and subTypeName are reused for each block below and are reassigned
                // before each new subtype, so a block must set them before adding rows.
                string assName = "ASSETS";
                string subTypeName = "";

                //current assets
                subTypeName = "Savings And Investments";
                // Each asset type code gets one line. The order of these calls is the row order
                // within subtype 0 of the bound array.
                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Checking,false);

                // Only strictly positive amounts get a line. Zero and negative subtotals are
                // dropped, so an empty category never prints.
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Checking Accounts", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MoneyMarket, false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Money Market Accounts/Funds", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Savings,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Savings Accounts", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.CD,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Certificate of Deposit", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Annuity,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Annuities", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Bonds,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Bonds, Preferred Stock", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.BondMutualFund,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Bond Mutual Fund", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.GovernmentBonds,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Government Bonds, T-Bills",
                            amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MunicipalBonds,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Municipal Bonds and Funds",
                            amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.NotesMortgages,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Notes and Mortgages", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Stocks,false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Common Stocks", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.StockMutualFund, false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Stock Mutual Funds", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.LtdPartnership, false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Limited Partnerships", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.RealEstate, false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Real Estate", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.BusinessIndirect, false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName,
                            "Other Business Interests", amount, s.id);

                amount = this._silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Tangibles, false);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            0, subTypeName, "Tangibles (gold, silver, coins, etc.)",
                            amount, s.id);

                //retirement
                subTypeName = "Retirement Accounts";

                // Retirement lines are totalled by tax type, not by asset type code. Each owner
                // has separate codes, such as QualifiedRetirementPlan and
                // QualifiedRetirementPlan2.
                amount = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.QualifiedRetirementPlan);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            1, subTypeName, "Retirement Plans-" + c.Indiv1FirstName,
                            amount, s.id);

                amount = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.QualifiedRetirementPlan2);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            1, subTypeName, "Retirement Plans-" + c.Indiv2FirstName,
                            amount, s.id);

                    //IRA Assets-Indiv1
                    amount = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IRAAssets);
                    if (0.0m < amount)
                        netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                                1, subTypeName, "IRA Assets-" + c.Indiv1FirstName,
                                amount, s.id);

                    //IRA Assets-Indiv2
                    amount = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IRAAssets2);
                    if (0.0m < amount)
                        netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                                1, subTypeName, "IRA Assets-" + c.Indiv2FirstName,
                                amount, s.id);

                //Roth Assets-Indiv1
                amount = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIRAAssets)
                    + this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth401k1Assets)
                    + this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth403bAssets);

                // Three tax types are added into one line per owner. For example, Roth IRA 10,000
                // plus Roth 401k 5,000 plus Roth 403b 0 gives 15,000, which is printed as one
                // "Roth Assets-" line.
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            1, subTypeName, "Roth Assets-" + c.Indiv1FirstName,
                            amount, s.id);

                //Roth Assets-Indiv2
                amount = this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIRA2Assets)
                    + this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth401k2Assets)
                    + this._silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Roth403b2Assets);

                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            1, subTypeName, "Roth Assets-" + c.Indiv2FirstName,
                            amount, s.id);

                //Other Assets
                subTypeName = "Other Assets";
                // Personal assets print in SortOrder order. Each positive entry becomes its own
                // line, named as entered.
                SilverCalcDataSet.PersonalAssetRow[] personalAssetRows = (SilverCalcDataSet.PersonalAssetRow[])this._silverCalcData.PersonalAsset.Select("", "SortOrder");
                // The PersonalAsset table is typed, so Select returns an array of its row type and
                // the cast succeeds.
                for (int i = 0; i < personalAssetRows.Length; i++)
                {
                    // Amounts are taken per row, not summed, so two entries with the same Name
                    // print as two lines.
                    if (0.0m < personalAssetRows[i].Amount)
                        netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                                2, subTypeName, personalAssetRows[i].Name,
                                personalAssetRows[i].Amount, s.id);
                }

                // Cash values of both owners' policies are combined into a single line.
                amount = this._silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Indiv1);
                // Both owners' cash values are summed before the positive test. For example, 3,000
                // plus -1,000 gives 2,000, and that net amount prints as one line.
                amount += this._silverCalcData.InsurancePolicy.GetCashValue(true, InsuranceOwnerTypeCode.Indiv2);
                if (0.0m < amount)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0, assName,
                            2, subTypeName, "Life Insurance Cash Values", amount, s.id);

                //Supression logic
                if (0 == netWorthDataSet.NetWorth.Count)
                    netWorthDataSet.NetWorth.AddNetWorthRow(0,
                            "ASSETS",
                            0,
                            "", "", 0.0m, s.id);

                // All liability rows use subtype 3 with a blank subtype name, so the liabilities
                // subtype header prints no label.
                subTypeName = "";
                // From here on, rows use type 1, so they form the second TypeGroup and take the
                // alternate footer layout.
                assName = "LIABILITIES";
                // Stays true unless at least one positive liability is added. A zero LIABILITIES
                // row is then added so that group still prints.
                bool liabilitySupressed = true;
                //Personal liabilities
                SilverCalcDataSet.PersonalLiabilityRow[] personalLiabilityRows = (SilverCalcDataSet.PersonalLiabilityRow[])this._silverCalcData.PersonalLiability.Select("", "SortOrder");
                for (int i = 0; i < personalLiabilityRows.Length; i++)
                {
                    if (0.0m < personalLiabilityRows[i].Amount)
                    {
                        // Each liability is stored as a negative value. A 40,000 loan becomes
                        // -40,000, so with 100,000 of assets the ReportGroup subtotal in TextBox1
                        // prints 60,000 as net worth.
                        netWorthDataSet.NetWorth.AddNetWorthRow(1, assName,
                                3, subTypeName, personalLiabilityRows[i].Name,
                                -1m * (personalLiabilityRows[i].Amount), s.id);
                        // Set on the first positive liability only. Zero or negative entries are
                        // skipped and do not clear the flag.
                        liabilitySupressed = false;
                    }
                }

                //Supression logic
                if (liabilitySupressed)
                    netWorthDataSet.NetWorth.AddNetWorthRow(1,
                            "LIABILITIES",
                            0,
                            "", "", 0.0m, s.id);
            }
            catch (Exception e)
            {
                // Logged and swallowed, so both callers always get a dataset back, with any rows
                // added before the failure.
                Manager.Log.Write(e, new Guid("A3C02C03-1A14-4848-AF9C-79B715728F24"));
            }
            // Always returns a dataset. After an exception it may be partial or empty, never null.
            return netWorthDataSet;
        }
		#endregion
		#region PageFooter_Format
		/// <summary>
		/// Runs for each page footer. The footer controls are not declared here, so their content
		/// comes from that call.
		/// </summary>
		private void PageFooter_Format(object sender, System.EventArgs e)
		{
			 // The page footer layout is delegated to GARRIVIKReportManager on every page.
			 GARRIVIKReportManager.LayoutFooter(this);
		}
		#endregion

		#endregion
		#region Interface Implementation of ISilverReportCanGenerate
		/// <summary>
		/// Checks whether any records exist for this report or not.
		/// </summary>
		///<returns>
		///	True if current report has records otherwise False.
		///</returns>
		public override bool CanGenerateReport()
		{
			// Stays true if an exception escapes, so the report is attempted anyway.
			bool generate = true;
			// CreateNWDataSet catches its own errors, so this catch only sees failures outside it.
			// One example is constructing the dataset.
			try
			{
				// This builds the full dataset just to count rows. Because of the placeholder
				// rows, the count is zero only when the build failed before any row was added,
				// such as with missing Contact or Scenario rows.
				generate = 0 < this.CreateNWDataSet().NetWorth.Count;
			}
			catch (System.Exception ex)
			{
				Manager.Log.Write(ex, new Guid("032917B5-0E76-4F80-A78D-2E060B3F9DBF"));
			}
			// True when at least one row was built, including the zero-value placeholder rows, or
			// when the check itself threw.
			return generate;
		}
		#endregion

	
		#region Interface Implementation of ICachableReport
		/// <summary>
		/// Determines whether the report can be cached or not.
		/// </summary>
		public override bool CanCache
		{
			// A constant false, regardless of data.
			get
			{
				// Not cached, since the rows are rebuilt from live calculator data on every
				// ReportStart.
				return false;
			}
		}
		#endregion

		#region ActiveReports Designer generated code
		/// <summary>
		/// The sections below nest in the order they are added in InitializeComponent: page header,
		/// ReportGroup, TypeGroup, SubTypeGroup, Detail, then the footers in reverse, and finally
		/// the page footer.
		/// </summary>
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		/// <summary>
		/// ReportGroup groups on scenarioRefId and keeps its content together. It holds the title
		/// and cover name and date set in NetWorth_ReportStart.
		/// </summary>
		private DataDynamics.ActiveReports.GroupHeader ReportGroup;
		private DataDynamics.ActiveReports.Label Label47;
		private DataDynamics.ActiveReports.Label CoverPageDate;
		private DataDynamics.ActiveReports.Label CoverPageName;
		private DataDynamics.ActiveReports.GroupHeader TypeGroup;
		private DataDynamics.ActiveReports.Label netWorth_l_assets;
		private DataDynamics.ActiveReports.GroupHeader SubTypeGroup;
		private DataDynamics.ActiveReports.Label netWorth_l_savingsAndInvestments;
		private DataDynamics.ActiveReports.Detail Detail;
		private DataDynamics.ActiveReports.Label netWorth_l_money_markets;
		/// <summary>
		/// The only Detail control whose format is changed at run time. Its designer OutputFormat,
		/// read from resources, is replaced as soon as a format handler runs.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox _valueTextBox;
		private DataDynamics.ActiveReports.GroupFooter SubTypeGroupFooter;
		private DataDynamics.ActiveReports.Line netWorth_line_savingsInvestments;
		/// <summary>
		/// Despite its name, this is the subtotal for every subtype, liabilities included. It is
		/// the control that SubTypeGroupFooter_Format makes bold.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox netWorth_asset_total;
		private DataDynamics.ActiveReports.GroupFooter TypeFooter;
		private DataDynamics.ActiveReports.Label TypeTotalLabel;
		/// <summary>
		/// Hidden, along with its label and lines, by TypeFooter_Format for every type footer after
		/// the first.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TypeTotalTextBox;
		private DataDynamics.ActiveReports.Line TypeBigLine;
		private DataDynamics.ActiveReports.Line TypeLittleLine;
		private DataDynamics.ActiveReports.Line TypeLittleLine2;
		private DataDynamics.ActiveReports.Line TypeLittleLine3;
		private DataDynamics.ActiveReports.Line TypeLittleLine4;
		private DataDynamics.ActiveReports.GroupFooter ReportFooterFooter;
		private DataDynamics.ActiveReports.Label Label1;
		/// <summary>
		/// Net worth total: a running SubTotal of Value over ReportGroup, which covers the signed
		/// asset and liability rows together.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox TextBox1;
		private DataDynamics.ActiveReports.Line Line2;
		private DataDynamics.ActiveReports.Line Line3;
		private DataDynamics.ActiveReports.Label netWorth_note;
		private DataDynamics.ActiveReports.PageFooter PageFooter;

		/// <summary>
		/// Creates all controls and sets their layout between BeginInit and EndInit. It adds the
		/// sections in nesting order and wires the event handlers. The control names here must
		/// match the fields used by the format handlers and NetWorth_ReportStart.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetWorth));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.netWorth_l_money_markets = new DataDynamics.ActiveReports.Label();
			this._valueTextBox = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.ReportGroup = new DataDynamics.ActiveReports.GroupHeader();
			this.Label47 = new DataDynamics.ActiveReports.Label();
			this.CoverPageDate = new DataDynamics.ActiveReports.Label();
			this.CoverPageName = new DataDynamics.ActiveReports.Label();
			this.ReportFooterFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.TextBox1 = new DataDynamics.ActiveReports.TextBox();
			this.Line2 = new DataDynamics.ActiveReports.Line();
			this.Line3 = new DataDynamics.ActiveReports.Line();
			this.netWorth_note = new DataDynamics.ActiveReports.Label();
			this.TypeGroup = new DataDynamics.ActiveReports.GroupHeader();
			this.netWorth_l_assets = new DataDynamics.ActiveReports.Label();
			this.TypeFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.TypeTotalLabel = new DataDynamics.ActiveReports.Label();
			this.TypeTotalTextBox = new DataDynamics.ActiveReports.TextBox();
			this.TypeBigLine = new DataDynamics.ActiveReports.Line();
			this.TypeLittleLine = new DataDynamics.ActiveReports.Line();
			this.TypeLittleLine2 = new DataDynamics.ActiveReports.Line();
			this.TypeLittleLine3 = new DataDynamics.ActiveReports.Line();
			this.TypeLittleLine4 = new DataDynamics.ActiveReports.Line();
			this.SubTypeGroup = new DataDynamics.ActiveReports.GroupHeader();
			this.netWorth_l_savingsAndInvestments = new DataDynamics.ActiveReports.Label();
			this.SubTypeGroupFooter = new DataDynamics.ActiveReports.GroupFooter();
			this.netWorth_line_savingsInvestments = new DataDynamics.ActiveReports.Line();
			this.netWorth_asset_total = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).BeginInit();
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
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.netWorth_l_money_markets,
				this._valueTextBox});
			this.Detail.Height = 0.1611111F;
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
			this.netWorth_l_money_markets.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: normal; vertical-align: middle";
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
			this._valueTextBox.Style = "font-family: Times New Roman; font-size: 10pt; text-align: right; vertical-align: middle";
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
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			// 
			// ReportGroup
			// 
			this.ReportGroup.ColumnGroupKeepTogether = true;
			this.ReportGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.Label47,
				this.CoverPageDate,
				this.CoverPageName});
			this.ReportGroup.DataField = "scenarioRefId";
			this.ReportGroup.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
			this.ReportGroup.Height = 0.78125F;
			this.ReportGroup.Name = "ReportGroup";
			// 
			// Label47
			// 
			this.Label47.Height = 0.3416667F;
			this.Label47.HyperLink = null;
			this.Label47.Left = 0F;
			this.Label47.Name = "Label47";
			this.Label47.Style = "color: Navy; font-family: Times New Roman; font-size: 19.8pt; font-weight: bold; text-align: center";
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
			this.CoverPageDate.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: center; ddo-char-set: 0";
			this.CoverPageDate.Text = "April 3, 2000";
			this.CoverPageDate.Top = 0.5520833F;
			this.CoverPageDate.Width = 7F;
			// 
			// CoverPageName
			// 
			this.CoverPageName.Height = 0.21875F;
			this.CoverPageName.HyperLink = null;
			this.CoverPageName.Left = 0F;
			this.CoverPageName.Name = "CoverPageName";
			this.CoverPageName.Style = "font-family: Times New Roman; font-size: 12pt; font-weight: normal; text-align: center; ddo-char-set: 0";
			this.CoverPageName.Text = "April 3, 2000";
			this.CoverPageName.Top = 0.3125F;
			this.CoverPageName.Width = 7F;
			// 
			// ReportFooterFooter
			// 
			this.ReportFooterFooter.CanGrow = false;
			this.ReportFooterFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.Label1,
				this.TextBox1,
				this.Line2,
				this.Line3,
				this.netWorth_note});
			this.ReportFooterFooter.Height = 0.8541667F;
			this.ReportFooterFooter.Name = "ReportFooterFooter";
			// 
			// Label1
			// 
			this.Label1.Height = 0.25F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 2.0625F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none";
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
			this.TextBox1.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: right";
			this.TextBox1.SummaryGroup = "ReportGroup";
			this.TextBox1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TextBox1.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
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
			this.Line2.Top = 0.2447917F;
			this.Line2.Width = 6.75F;
			this.Line2.X1 = 0F;
			this.Line2.X2 = 6.75F;
			this.Line2.Y1 = 0.2447917F;
			this.Line2.Y2 = 0.2447917F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 0F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.2760417F;
			this.Line3.Width = 6.75F;
			this.Line3.X1 = 0F;
			this.Line3.X2 = 6.75F;
			this.Line3.Y1 = 0.2760417F;
			this.Line3.Y2 = 0.2760417F;
			// 
			// netWorth_note
			// 
			this.netWorth_note.Height = 0.171875F;
			this.netWorth_note.HyperLink = null;
			this.netWorth_note.Left = 0.125F;
			this.netWorth_note.Name = "netWorth_note";
			this.netWorth_note.Style = "font-family: Times New Roman; font-size: 7.8pt; text-align: left";
			this.netWorth_note.Text = "Note: Potential taxes due on unrealized gains or assets in tax-deferred retirement plans are not accounted for in this Net Worth Statement.";
			this.netWorth_note.Top = 0.3125F;
			this.netWorth_note.Width = 6.375F;
			// 
			// TypeGroup
			// 
			this.TypeGroup.ColumnGroupKeepTogether = true;
			this.TypeGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.netWorth_l_assets});
			this.TypeGroup.DataField = "Type";
			this.TypeGroup.Height = 0.2388889F;
			this.TypeGroup.Name = "TypeGroup";
			this.TypeGroup.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			this.TypeGroup.Format += new System.EventHandler(this.TypeGroup_Format);
			// 
			// netWorth_l_assets
			// 
			this.netWorth_l_assets.DataField = "TypeName";
			this.netWorth_l_assets.Height = 0.25F;
			this.netWorth_l_assets.HyperLink = null;
			this.netWorth_l_assets.Left = 0F;
			this.netWorth_l_assets.Name = "netWorth_l_assets";
			this.netWorth_l_assets.Style = "font-family: Times New Roman; font-size: 13.8pt; font-weight: bold; text-align: left; text-decoration: underline";
			this.netWorth_l_assets.Text = "RETIREMENT ACCOUNTS";
			this.netWorth_l_assets.Top = 0F;
			this.netWorth_l_assets.Width = 3.375F;
			// 
			// TypeFooter
			// 
			this.TypeFooter.CanGrow = false;
			this.TypeFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
			this.TypeTotalLabel.Height = 0.25F;
			this.TypeTotalLabel.HyperLink = null;
			this.TypeTotalLabel.Left = 3.0625F;
			this.TypeTotalLabel.Name = "TypeTotalLabel";
			this.TypeTotalLabel.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold; text-align: left; text-decoration: none";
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
			this.TypeTotalTextBox.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold; text-align: right";
			this.TypeTotalTextBox.SummaryGroup = "TypeGroup";
			this.TypeTotalTextBox.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.TypeTotalTextBox.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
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
			this.SubTypeGroup.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.netWorth_l_savingsAndInvestments});
			this.SubTypeGroup.DataField = "SubType";
			this.SubTypeGroup.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.All;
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
			this.netWorth_l_savingsAndInvestments.Style = "font-family: Times New Roman; font-size: 10.8pt; font-weight: bold";
			this.netWorth_l_savingsAndInvestments.Text = "Savings and Investments";
			this.netWorth_l_savingsAndInvestments.Top = -0.03125F;
			this.netWorth_l_savingsAndInvestments.Width = 2.0625F;
			// 
			// SubTypeGroupFooter
			// 
			this.SubTypeGroupFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
			this.netWorth_line_savingsInvestments.Top = 0.005F;
			this.netWorth_line_savingsInvestments.Width = 3.6875F;
			this.netWorth_line_savingsInvestments.X1 = 3.063F;
			this.netWorth_line_savingsInvestments.X2 = 6.7505F;
			this.netWorth_line_savingsInvestments.Y1 = 0.005F;
			this.netWorth_line_savingsInvestments.Y2 = 0.005F;
			// 
			// netWorth_asset_total
			// 
			this.netWorth_asset_total.DataField = "Value";
			this.netWorth_asset_total.Height = 0.1875F;
			this.netWorth_asset_total.Left = 5.375F;
			this.netWorth_asset_total.Name = "netWorth_asset_total";
			this.netWorth_asset_total.OutputFormat = resources.GetString("netWorth_asset_total.OutputFormat");
			this.netWorth_asset_total.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: normal; text-align: right";
			this.netWorth_asset_total.SummaryGroup = "SubTypeGroup";
			this.netWorth_asset_total.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.netWorth_asset_total.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.NetWorth_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_money_markets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._valueTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CoverPageName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_note)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_assets)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTotalLabel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeTotalTextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_l_savingsAndInvestments)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.netWorth_asset_total)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
