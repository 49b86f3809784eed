/*
 * Fills a one-page retirement profile each time its Detail section is formatted, reading from the
 * shared _silverCalcData tables. It attaches expense and debt subreports, then writes each
 * person's ages, retirement years and spending. It converts stored percentage rates into fractions
 * and weights return rates by asset totals grouped by tax treatment. A second column is filled
 * only when a second individual exists. Wording for broker or marketing settings is changed last.
 * Errors in either method are logged rather than thrown. InitializeComponent builds the layout and
 * wires the Format event before the constructor registers the report.
 */
using System;
using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Summary description for RetirementProfile.
	/// </summary>
	public class RetirementProfile : SilverReportingBase
	{
		#region Private Member Variables

		private PageHeader PageHeader;
		private Detail Detail;
		private Label Label1;
		private TextBox TextBox1;
		private Line Line1;
		private TextBox TextBox2;
		private TextBox TextBox4;
		private TextBox TextBox6;
		private TextBox TextBox7;
		private TextBox TextBox8;
		private TextBox TextBox9;
		private TextBox TextBox10;
		private TextBox TextBox11;
		/// <summary>
		/// Column-one controls for the first individual, from name1 through yearsOfRet1, line up
		/// with the label boxes at the same Top values.
		/// </summary>
		private TextBox name1;
		private Line Line2;
		private TextBox age1;
		private TextBox retage1;
		private TextBox yearsToRet1;
		private TextBox yearsOfRet1;
		private TextBox annRetSpending;
		/// <summary>
		/// Column-two controls for the second individual. Detail_Format shows or hides these
		/// together with Line3.
		/// </summary>
		private TextBox name2;
		private Line Line3;
		private TextBox age2;
		private TextBox retage2;
		private TextBox yearsToRet2;
		private TextBox yearsOfRet2;
		private TextBox TextBox23;
		private TextBox TextBox24;
		private TextBox TextBox25;
		private TextBox TextBox26;
		private TextBox TextBox27;
		private TextBox TextBox28;
		/// <summary>
		/// Pre-retirement column of assumption rates. Its OutputFormat strings come from resources
		/// and receive fractions, not percentages.
		/// </summary>
		private TextBox infRate1;
		private TextBox incTaxRate1;
		private TextBox retOnInv1;
		private TextBox TextBox32;
		/// <summary>
		/// Retirement column of assumption rates, filled from the retired fields of the same rates
		/// row.
		/// </summary>
		private TextBox infRate2;
		private TextBox incTaxRate2;
		private TextBox retOnInv2;
		private TextBox TextBox37;
		private TextBox TextBox38;
		/// <summary>
		/// Report is null in the designer and gets a new subreport instance on every Detail format
		/// pass.
		/// </summary>
		private SubReport ctlSubReportExpenses;
		private TextBox FootNote1;
		private TextBox FootNote3;
		/// <summary>
		/// Visibility comes straight from the scenario's education flag, separately from the
		/// TextBox38 note.
		/// </summary>
		private TextBox _educationIncluded;
		private TextBox TextBox;
		private SubReport ctlSubReportDebts;
		private PageFooter PageFooter;
		#endregion
		/// <summary>
		/// InitializeComponent creates the controls and hooks Detail_Format, so no data is read
		/// until the report engine formats the Detail section.
		/// </summary>
		public RetirementProfile()
		{
			//
			// Required for ActiveReports Designer support
			//
			InitializeComponent();

			// Registering with ReportManager lets this page be tracked with the other reports.
			ReportManager.Add(this);
		}

        /// <summary>
        /// Steps run in a fixed order: bookmark, expense subreport, debt subreport, education note,
        /// person and rate fields, default-view sorts, then customizations. An exception skips
        /// every later step in this order.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // The bookmark is added on every Detail format pass.
                ReportManager.AddBookMark(this, this.ReportBookmark);

                RetirementProfileSubReport subReport = new RetirementProfileSubReport();

                // Builds a DataTable filter such as "ColumnName=N" from the type column's name and
                // the integer value of the Expense code. Select then returns a DataRow array
                // holding only expense rows.
                var expenses = _silverCalcData.IncomeExpense.Select(string.Format("{0}={1}", _silverCalcData.IncomeExpense.IncomeExpenseTypeCodeColumn.ColumnName, (int)IncomeExpenseTypeCode.Expense));
                // With no expense rows, both the subreport title and its container are hidden so
                // the page has no empty heading. The subreport is still assigned afterwards.
                if (expenses.Length == 0)
                {
                    subReport.ShowTitle(false);
                    ctlSubReportExpenses.Visible = false;
                }
                else
                {
                    // The filtered row array, not the whole table, becomes the subreport's data,
                    // so income rows never reach it.
                    subReport.DataSource = expenses;
                    subReport.ShowTitle(true);
                    ctlSubReportExpenses.Visible = true;
                }
                // Assigning Report on each pass replaces whatever subreport an earlier pass
                // attached.
                ctlSubReportExpenses.Report = subReport;

                RetirementProfileDebtsSubReport subReportDebts = new RetirementProfileDebtsSubReport();


                // The whole DebtPayoff row collection is used without filtering, unlike the
                // expense rows above.
                var debts = _silverCalcData.DebtPayoff.Rows;
                // The debts subreport is attached even when it has no rows; only its visibility
                // changes.
                if (debts.Count > 0)
                {
                    subReportDebts.DataSource = debts;
                    ctlSubReportDebts.Visible = true;
                }
                else
                {
                    ctlSubReportDebts.Visible = false;
                    
                }
                ctlSubReportDebts.Report = subReportDebts;
                //hide/show education analysis
                decimal costsRemaining = _silverCalcData.DependantChild.GetTotalCost();
                // The education note is shown only when the remaining child education cost is
                // greater than zero.
                TextBox38.Visible = decimal.Zero < costsRemaining;
                

                //Set textbox controls
                if (_silverCalcData.Scenario.Rows.Count > 0
                    && _silverCalcData.Contact.Rows.Count > 0
                    && _silverCalcData.Rates.Rows.Count > 0)
                {
                    // Only the first row of the scenario, contact and rates tables is used. If any
                    // of these tables is empty, the designer's sample values remain on the page.
                    var scenario = _silverCalcData.Scenario[0];
                    var contact = _silverCalcData.Contact[0];
                    var rates = _silverCalcData.Rates[0];
                    

                    name1.Value = contact.Indiv1FirstName;
                    age1.Value = contact.Indiv1Age;
                    // This flag is independent of the remaining-cost check, so both education
                    // lines can show, or only one.
                    _educationIncluded.Visible = scenario.IncludeEducationExpensesInRetirementProjection;
                    

                    // When the retirement age is not above the current age, the person counts as
                    // retired and the numeric cells hold text instead. The control therefore
                    // receives either an int or a string.
                    if (scenario.Indiv1RetireAge > contact.Indiv1Age)
                    {
                        // A retirement age strictly above today's age counts as future. Age 60
                        // with retirement age 65 gives 5 years to go. Age 65 with 65 falls to the
                        // Retired branch.
                        retage1.Value = scenario.Indiv1RetireAge;
                        yearsToRet1.Value = scenario.Indiv1RetireAge - contact.Indiv1Age;
                    }
                    else
                    {
                        retage1.Value = "Retired";
                        yearsToRet1.Value = "N/A";
                    }
                    // Indiv1AltLifeExpectancy overrides the calculated life expectancy only when
                    // it is greater than zero, so zero means no override is set.
                    int attLifeExpectancy1 = scenario.Indiv1AltLifeExpectancy > 0 ? scenario.Indiv1AltLifeExpectancy : scenario.Indiv1LifeExpectancyCalc;
                    // Years in retirement are counted from whichever is later, today's age or the
                    // retirement age, so an already retired person gets only the years left.
                    // Example: age 70, retirement age 65, life expectancy 90 gives 90 - 70 = 20.
                    yearsOfRet1.Value = (attLifeExpectancy1 - Math.Max(contact.Indiv1Age, scenario.Indiv1RetireAge));

                    // A second person is shown only when their age is above zero, so an age of
                    // zero means there is no partner. In that case every column-two control,
                    // including the underline, is hidden.
                    if (contact.Indiv2Age > 0)
                    {
                        // The second individual's values follow the same rules as the first, using
                        // the Indiv2 fields of the same scenario and contact rows.
                        name2.Value = contact.Indiv2FirstName;
                        age2.Value = contact.Indiv2Age;
                        if (scenario.Indiv2RetireAge > contact.Indiv2Age)
                        {
                            retage2.Value = scenario.Indiv2RetireAge;
                            yearsToRet2.Value = (scenario.Indiv2RetireAge - contact.Indiv2Age);
                        }
                        else
                        {
                            retage2.Value = "Retired";
                            yearsToRet2.Value = "N/A";
                        }
                        int attLifeExpectancy2 = scenario.Indiv2AltLifeExpectancy > 0 ? scenario.Indiv2AltLifeExpectancy : scenario.Indiv2LifeExpectancyCalc;
                        // Math.Max takes its arguments in the other order here, which gives the
                        // same result. Example: retirement age 67, age 60, life expectancy 88
                        // gives 88 - 67 = 21.
                        yearsOfRet2.Value = (attLifeExpectancy2 - Math.Max(scenario.Indiv2RetireAge, contact.Indiv2Age));

                        // Visibility is set in both branches because these controls are fields
                        // that keep their state between format passes.
                        name2.Visible = true;
                        Line3.Visible = true;
                        age2.Visible = true;
                        retage2.Visible = true;
                        yearsToRet2.Visible = true;
                        yearsOfRet2.Visible = true;
                    }
                    else
                    {
                        name2.Visible = false;
                        Line3.Visible = false;
                        age2.Visible = false;
                        retage2.Visible = false;
                        yearsToRet2.Visible = false;
                        yearsOfRet2.Visible = false;
                    }

                    // RetiredExpenses is shown unchanged through the annRetSpending OutputFormat,
                    // with no scaling.
                    annRetSpending.Value = scenario.RetiredExpenses;

                    // Rates are stored as percentages and divided by 100 because the output format
                    // expects a fraction. Example: 3 becomes 0.03, which is shown as 3.0%.
                    infRate1.Value = rates.PreRetiredExpensesInflationRate / 100;
                    // Each column pairs the pre-retired and retired versions of the same rate, and
                    // the tax rates below use the same split.
                    infRate2.Value = rates.RetiredExpensesInflationRate / 100;

                    incTaxRate1.Value = rates.PreRetiredTaxRate / 100;
                    incTaxRate2.Value = rates.RetiredTaxRate / 100;

                    var asset = _silverCalcData.Asset;
                    // The variable names do not match the tax types. tFree holds the Taxable total
                    // and tExd holds the TaxFree total. The order of totFree must stay the same as
                    // the order of the rate arrays: taxable, tax-deferred, tax-free, then annuity.
                    var tFree = asset.GetTotalByTaxType(AssetTaxTypeCode.Taxable);
                    // All qualified, non-qualified, Roth and tax-deferred types are grouped into
                    // the second bucket. They are weighted by the TaxDeferred asset rate.
                    var tDef = asset.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferred)
                        + asset.GetTotalByTaxType(AssetTaxTypeCode.NonQualI)
                        + asset.GetTotalByTaxType(AssetTaxTypeCode.NonQualNI)
                        + asset.GetTotalByTaxType(AssetTaxTypeCode.QualI)
                        + asset.GetTotalByTaxType(AssetTaxTypeCode.QualNI)
                        + asset.GetTotalByTaxType(AssetTaxTypeCode.RothI)
                        + asset.GetTotalByTaxType(AssetTaxTypeCode.RothNI)
                        + asset.GetTotalByTaxType(AssetTaxTypeCode.TaxDeferredNI);
                    var tExd = asset.GetTotalByTaxType(AssetTaxTypeCode.TaxFree);
                    // SSProj assets form the fourth weight, which is paired with the annuity asset
                    // rates in both rate arrays.
                    var tSsp = asset.GetTotalByTaxType(AssetTaxTypeCode.SSProj);

                    var totFree = new[] { tFree, tDef, tExd, tSsp };
                    // Each rate array must keep four entries in the same order as totFree, because
                    // WeightedAverage receives them as parallel arrays.
                    var rIn1Free = new[] { rates.PreRetiredTaxableAssetRate, rates.PreRetiredTaxDeferredAssetRate, rates.PreRetiredTaxFreeAssetRate, rates.PreRetiredAnnuityAssetRate };
                    var rIn1Tax = new[] { rates.RetiredTaxableAssetRate, rates.RetiredTaxDeferredAssetRate, rates.RetiredTaxFreeAssetRate, rates.RetiredAnnuityAssetRate };
                    // The same asset totals weight both the pre-retirement rates and the
                    // retirement rates. Only the rates change between the two columns.
                    retOnInv1.Value = ObreNo.Calculator.DecimalCalc.WeightedAverage(totFree, rIn1Free) / 100;
                    // The weighted result is a percentage like the other rates, so it is divided
                    // by 100. A returned 5.5 is stored as 0.055.
                    retOnInv2.Value = ObreNo.Calculator.DecimalCalc.WeightedAverage(totFree, rIn1Tax) / 100;
                    
        

                }
                // These sorts are set here so that later consumers of these default views get rows
                // in SortOrder.
                _silverCalcData.PersonalAsset.DefaultView.Sort = "SortOrder";
                _silverCalcData.PersonalLiability.DefaultView.Sort = "SortOrder";
                // Customizations run last so that the text replacements apply to the final
                // designer text.
                ApplyCustomizations();

            }
            catch (Exception error)
            {
                // Any failure is logged and swallowed, so the page still renders with whatever
                // values were set before the error.
                Manager.Log.Write(error, new Guid("A38EC8FD-04E4-48B5-8F56-3ECE801AFBE1"));
            }
        }

        /// <summary>
        /// Runs as the last step of Detail_Format and catches its own errors, so a failure here
        /// leaves the already filled values in place.
        /// </summary>
        private void ApplyCustomizations()
        {
            try
            {
                // Broker and marketing contexts get a different title, and "plan" and "planning"
                // are reworded in the intro. The replacements match the space-padded phrases, so
                // editing the designer text can silently stop them from applying.
                if (this._globalReportSettings.IsBrokerVersion
                    || (int)CustomTypeCode.Marketing == this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode
                    || (int)CustomTypeCode.MarketingV3 == this._globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
                {
                    // The whole title text is replaced, while the two intro boxes only have
                    // substrings swapped.
                    TextBox1.Text = "Developing A Retirement Strategy";
                    TextBox2.Text = TextBox2.Text.Replace(" retirement plan ", " retirement strategy ");
                    // If the phrase is not found, Replace returns the text unchanged, so the box
                    // keeps its designer wording.
                    TextBox4.Text = TextBox4.Text.Replace(" current planning,", " current program,");
                }
            }
            catch (Exception error)
            {
                // Each handler logs with its own Guid, which tells the two error sources apart.
                Manager.Log.Write(error, new Guid("41C0B7B8-FB4B-44C5-B7B2-BE2B8EEB2083"));
            }
        }
		#region ActiveReports Designer generated code





		/// <summary>
		/// Creates every control, places it in inches within the 10-inch Detail section, and
		/// subscribes Detail_Format to the Format event. It also sets the letter-size page, margins
		/// and style rules. BeginInit and EndInit calls bracket all property assignments. Output
		/// formats, the FootNote3 text and the base style sheet are loaded from the class's
		/// resources.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementProfile));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.name1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.retage1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.yearsToRet1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.yearsOfRet1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.annRetSpending = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.name2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.age2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.retage2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.yearsToRet2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.yearsOfRet2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.infRate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.incTaxRate1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.retOnInv1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.infRate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.incTaxRate2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.retOnInv2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ctlSubReportExpenses = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.FootNote1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FootNote3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._educationIncluded = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ctlSubReportDebts = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.age1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retage1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsToRet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsOfRet1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.annRetSpending)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.name2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.age2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retage2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsToRet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsOfRet2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.infRate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.incTaxRate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retOnInv1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.infRate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.incTaxRate2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.retOnInv2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._educationIncluded)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.TextBox1,
            this.Line1,
            this.TextBox2,
            this.TextBox4,
            this.TextBox6,
            this.TextBox7,
            this.TextBox8,
            this.TextBox9,
            this.TextBox10,
            this.TextBox11,
            this.name1,
            this.Line2,
            this.age1,
            this.retage1,
            this.yearsToRet1,
            this.yearsOfRet1,
            this.annRetSpending,
            this.name2,
            this.Line3,
            this.age2,
            this.retage2,
            this.yearsToRet2,
            this.yearsOfRet2,
            this.TextBox23,
            this.TextBox24,
            this.TextBox25,
            this.TextBox26,
            this.TextBox27,
            this.TextBox28,
            this.infRate1,
            this.incTaxRate1,
            this.retOnInv1,
            this.TextBox32,
            this.infRate2,
            this.incTaxRate2,
            this.retOnInv2,
            this.TextBox37,
            this.TextBox38,
            this.ctlSubReportExpenses,
            this.FootNote1,
            this.FootNote3,
            this._educationIncluded,
            this.TextBox,
            this.ctlSubReportDebts});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Label1
			// 
			this.Label1.Height = 0.35F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center";
			this.Label1.Text = "Retirement Profile";
			this.Label1.Top = 0F;
			this.Label1.Width = 7F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 0.23125F;
			this.TextBox1.Left = 0.125F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold";
			this.TextBox1.Text = "Developing A Retirement Plan";
			this.TextBox1.Top = 0.4375F;
			this.TextBox1.Width = 6.875F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0.125F;
			this.Line1.LineWeight = 2F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.6875F;
			this.Line1.Width = 5.15F;
			this.Line1.X1 = 0.125F;
			this.Line1.X2 = 5.275F;
			this.Line1.Y1 = 0.6875F;
			this.Line1.Y2 = 0.6875F;
			// 
			// TextBox2
			// 
			this.TextBox2.Height = 0.436F;
			this.TextBox2.Left = 0.125F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox2.Text = "Developing a retirement plan means understanding your current situation, deciding" +
    " among alternatives, and taking appropriate action today.";
			this.TextBox2.Top = 0.762F;
			this.TextBox2.Width = 5.78125F;
			// 
			// TextBox4
			// 
			this.TextBox4.Height = 0.3990001F;
			this.TextBox4.Left = 0.125F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-style: italic; text-deco" +
    "ration: underline";
			this.TextBox4.Text = "This report will help you define your current retirement goals, identify your cur" +
    "rent planning, and estimate the results for your review. ";
			this.TextBox4.Top = 1.136F;
			this.TextBox4.Width = 6.687F;
			// 
			// TextBox6
			// 
			this.TextBox6.Height = 0.2F;
			this.TextBox6.Left = 0.125F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-decoration: under" +
    "line";
			this.TextBox6.Text = "Your Current Retirement Goals ";
			this.TextBox6.Top = 1.5875F;
			this.TextBox6.Width = 2.6F;
			// 
			// TextBox7
			// 
			this.TextBox7.Height = 0.2F;
			this.TextBox7.Left = 0.125F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox7.Text = "Age:";
			this.TextBox7.Top = 1.837F;
			this.TextBox7.Width = 2.6F;
			// 
			// TextBox8
			// 
			this.TextBox8.Height = 0.2F;
			this.TextBox8.Left = 0.125F;
			this.TextBox8.Name = "TextBox8";
			this.TextBox8.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox8.Text = "Retirement Age:";
			this.TextBox8.Top = 2.037F;
			this.TextBox8.Width = 2.6F;
			// 
			// TextBox9
			// 
			this.TextBox9.Height = 0.2F;
			this.TextBox9.Left = 0.125F;
			this.TextBox9.Name = "TextBox9";
			this.TextBox9.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox9.Text = "Years until Retirement:";
			this.TextBox9.Top = 2.237F;
			this.TextBox9.Width = 2.6F;
			// 
			// TextBox10
			// 
			this.TextBox10.Height = 0.2F;
			this.TextBox10.Left = 0.125F;
			this.TextBox10.Name = "TextBox10";
			this.TextBox10.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox10.Text = "Years of Retirement:";
			this.TextBox10.Top = 2.437F;
			this.TextBox10.Width = 2.6F;
			// 
			// TextBox11
			// 
			this.TextBox11.Height = 0.2F;
			this.TextBox11.Left = 0.125F;
			this.TextBox11.Name = "TextBox11";
			this.TextBox11.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox11.Text = "Annual Retirement Spending (After-tax):";
			this.TextBox11.Top = 2.637F;
			this.TextBox11.Width = 2.6F;
			// 
			// name1
			// 
			this.name1.Height = 0.2F;
			this.name1.Left = 3.125F;
			this.name1.Name = "name1";
			this.name1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-alig" +
    "n: center";
			this.name1.Text = "Name1";
			this.name1.Top = 1.587F;
			this.name1.Width = 1F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 3.131944F;
			this.Line2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 1.793944F;
			this.Line2.Width = 1.000001F;
			this.Line2.X1 = 3.131944F;
			this.Line2.X2 = 4.131945F;
			this.Line2.Y1 = 1.793944F;
			this.Line2.Y2 = 1.793944F;
			// 
			// age1
			// 
			this.age1.Height = 0.2F;
			this.age1.Left = 3.125F;
			this.age1.Name = "age1";
			this.age1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.age1.Text = "64";
			this.age1.Top = 1.837F;
			this.age1.Width = 1F;
			// 
			// retage1
			// 
			this.retage1.Height = 0.2F;
			this.retage1.Left = 3.125F;
			this.retage1.Name = "retage1";
			this.retage1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.retage1.Text = "65";
			this.retage1.Top = 2.037F;
			this.retage1.Width = 1F;
			// 
			// yearsToRet1
			// 
			this.yearsToRet1.Height = 0.2F;
			this.yearsToRet1.Left = 3.125F;
			this.yearsToRet1.Name = "yearsToRet1";
			this.yearsToRet1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.yearsToRet1.Text = "1";
			this.yearsToRet1.Top = 2.237F;
			this.yearsToRet1.Width = 1F;
			// 
			// yearsOfRet1
			// 
			this.yearsOfRet1.Height = 0.2F;
			this.yearsOfRet1.Left = 3.125F;
			this.yearsOfRet1.Name = "yearsOfRet1";
			this.yearsOfRet1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.yearsOfRet1.Text = "22";
			this.yearsOfRet1.Top = 2.437F;
			this.yearsOfRet1.Width = 1F;
			// 
			// annRetSpending
			// 
			this.annRetSpending.Height = 0.2F;
			this.annRetSpending.Left = 3.125F;
			this.annRetSpending.Name = "annRetSpending";
			this.annRetSpending.OutputFormat = resources.GetString("annRetSpending.OutputFormat");
			this.annRetSpending.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-ali" +
    "gn: center; ddo-char-set: 1";
			this.annRetSpending.Text = "$30,000";
			this.annRetSpending.Top = 2.637F;
			this.annRetSpending.Width = 1F;
			// 
			// name2
			// 
			this.name2.Height = 0.2F;
			this.name2.Left = 5.275F;
			this.name2.Name = "name2";
			this.name2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-alig" +
    "n: center";
			this.name2.Text = "Name2";
			this.name2.Top = 1.586667F;
			this.name2.Width = 1F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 5.281944F;
			this.Line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 1.793667F;
			this.Line3.Width = 1F;
			this.Line3.X1 = 5.281944F;
			this.Line3.X2 = 6.281944F;
			this.Line3.Y1 = 1.793667F;
			this.Line3.Y2 = 1.793667F;
			// 
			// age2
			// 
			this.age2.Height = 0.2F;
			this.age2.Left = 5.275F;
			this.age2.Name = "age2";
			this.age2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.age2.Text = "64";
			this.age2.Top = 1.836667F;
			this.age2.Width = 1F;
			// 
			// retage2
			// 
			this.retage2.Height = 0.2F;
			this.retage2.Left = 5.275F;
			this.retage2.Name = "retage2";
			this.retage2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.retage2.Text = "Retired";
			this.retage2.Top = 2.036667F;
			this.retage2.Width = 1F;
			// 
			// yearsToRet2
			// 
			this.yearsToRet2.Height = 0.2F;
			this.yearsToRet2.Left = 5.275F;
			this.yearsToRet2.Name = "yearsToRet2";
			this.yearsToRet2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.yearsToRet2.Text = "N/A";
			this.yearsToRet2.Top = 2.236667F;
			this.yearsToRet2.Width = 1F;
			// 
			// yearsOfRet2
			// 
			this.yearsOfRet2.Height = 0.2F;
			this.yearsOfRet2.Left = 5.275F;
			this.yearsOfRet2.Name = "yearsOfRet2";
			this.yearsOfRet2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.yearsOfRet2.Text = "20";
			this.yearsOfRet2.Top = 2.436667F;
			this.yearsOfRet2.Width = 1F;
			// 
			// TextBox23
			// 
			this.TextBox23.Height = 0.2F;
			this.TextBox23.Left = 4.425F;
			this.TextBox23.Name = "TextBox23";
			this.TextBox23.Style = "color: Black; font-family: Segoe UI; font-size: 10.2pt; font-style: italic; font" +
    "-weight: normal; text-align: right; ddo-char-set: 0";
			this.TextBox23.Text = "(expressed in today\'s dollars)";
			this.TextBox23.Top = 2.636667F;
			this.TextBox23.Width = 1.85F;
			// 
			// TextBox24
			// 
			this.TextBox24.Height = 0.2F;
			this.TextBox24.Left = 0.125F;
			this.TextBox24.Name = "TextBox24";
			this.TextBox24.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-decoration: under" +
    "line";
			this.TextBox24.Text = "Assumptions";
			this.TextBox24.Top = 4.861F;
			this.TextBox24.Width = 2.6F;
			// 
			// TextBox25
			// 
			this.TextBox25.Height = 0.2F;
			this.TextBox25.Left = 0.125F;
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox25.Text = "Inflation Rate:";
			this.TextBox25.Top = 5.151F;
			this.TextBox25.Width = 2.6F;
			// 
			// TextBox26
			// 
			this.TextBox26.Height = 0.2F;
			this.TextBox26.Left = 0.125F;
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox26.Text = "Income Tax Rate (Average):";
			this.TextBox26.Top = 5.351F;
			this.TextBox26.Width = 2.6F;
			// 
			// TextBox27
			// 
			this.TextBox27.Height = 0.2F;
			this.TextBox27.Left = 0.125F;
			this.TextBox27.Name = "TextBox27";
			this.TextBox27.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox27.Text = "Return on Investments (Average):";
			this.TextBox27.Top = 5.551F;
			this.TextBox27.Width = 2.6F;
			// 
			// TextBox28
			// 
			this.TextBox28.Height = 0.2F;
			this.TextBox28.Left = 3.125F;
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-style: italic; text-ali" +
    "gn: center; text-decoration: underline";
			this.TextBox28.Text = "Pre-Retirement";
			this.TextBox28.Top = 4.901F;
			this.TextBox28.Width = 1F;
			// 
			// infRate1
			// 
			this.infRate1.Height = 0.2F;
			this.infRate1.Left = 3.125F;
			this.infRate1.Name = "infRate1";
			this.infRate1.OutputFormat = resources.GetString("infRate1.OutputFormat");
			this.infRate1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.infRate1.Text = "3.0%";
			this.infRate1.Top = 5.151F;
			this.infRate1.Width = 1F;
			// 
			// incTaxRate1
			// 
			this.incTaxRate1.Height = 0.2F;
			this.incTaxRate1.Left = 3.125F;
			this.incTaxRate1.Name = "incTaxRate1";
			this.incTaxRate1.OutputFormat = resources.GetString("incTaxRate1.OutputFormat");
			this.incTaxRate1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.incTaxRate1.Text = "20.0%";
			this.incTaxRate1.Top = 5.351F;
			this.incTaxRate1.Width = 1F;
			// 
			// retOnInv1
			// 
			this.retOnInv1.Height = 0.2F;
			this.retOnInv1.Left = 3.125F;
			this.retOnInv1.Name = "retOnInv1";
			this.retOnInv1.OutputFormat = resources.GetString("retOnInv1.OutputFormat");
			this.retOnInv1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.retOnInv1.Text = "5.0%";
			this.retOnInv1.Top = 5.551F;
			this.retOnInv1.Width = 1F;
			// 
			// TextBox32
			// 
			this.TextBox32.Height = 0.2F;
			this.TextBox32.Left = 5.275F;
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-style: italic; text-ali" +
    "gn: center; text-decoration: underline";
			this.TextBox32.Text = "Retirement";
			this.TextBox32.Top = 4.901334F;
			this.TextBox32.Width = 1F;
			// 
			// infRate2
			// 
			this.infRate2.Height = 0.2F;
			this.infRate2.Left = 5.275F;
			this.infRate2.Name = "infRate2";
			this.infRate2.OutputFormat = resources.GetString("infRate2.OutputFormat");
			this.infRate2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.infRate2.Text = "3.0%";
			this.infRate2.Top = 5.151334F;
			this.infRate2.Width = 1F;
			// 
			// incTaxRate2
			// 
			this.incTaxRate2.Height = 0.2F;
			this.incTaxRate2.Left = 5.275F;
			this.incTaxRate2.Name = "incTaxRate2";
			this.incTaxRate2.OutputFormat = resources.GetString("incTaxRate2.OutputFormat");
			this.incTaxRate2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.incTaxRate2.Text = "18.0%";
			this.incTaxRate2.Top = 5.351334F;
			this.incTaxRate2.Width = 1F;
			// 
			// retOnInv2
			// 
			this.retOnInv2.Height = 0.2F;
			this.retOnInv2.Left = 5.275F;
			this.retOnInv2.Name = "retOnInv2";
			this.retOnInv2.OutputFormat = resources.GetString("retOnInv2.OutputFormat");
			this.retOnInv2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.retOnInv2.Text = "5.0%";
			this.retOnInv2.Top = 5.551333F;
			this.retOnInv2.Width = 1F;
			// 
			// TextBox37
			// 
			this.TextBox37.Height = 0.2F;
			this.TextBox37.Left = 0.125F;
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Style = "font-family: Segoe UI; font-size: 12pt; font-weight: bold; text-decoration: under" +
    "line";
			this.TextBox37.Text = "Additional Objectives";
			this.TextBox37.Top = 3.0375F;
			this.TextBox37.Width = 1.762F;
			// 
			// TextBox38
			// 
			this.TextBox38.Height = 0.2F;
			this.TextBox38.Left = 2.033F;
			this.TextBox38.Name = "TextBox38";
			this.TextBox38.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt";
			this.TextBox38.Text = "Please see the attached Education Funding Illustration.";
			this.TextBox38.Top = 3.069F;
			this.TextBox38.Width = 3.35F;
			// 
			// ctlSubReportExpenses
			// 
			this.ctlSubReportExpenses.CloseBorder = false;
			this.ctlSubReportExpenses.Height = 0.4333334F;
			this.ctlSubReportExpenses.Left = 0F;
			this.ctlSubReportExpenses.Name = "ctlSubReportExpenses";
			this.ctlSubReportExpenses.Report = null;
			this.ctlSubReportExpenses.ReportName = "Expenses";
			this.ctlSubReportExpenses.Top = 3.520833F;
			this.ctlSubReportExpenses.Width = 7F;
			// 
			// FootNote1
			// 
			this.FootNote1.Height = 0.2F;
			this.FootNote1.Left = 0.125F;
			this.FootNote1.Name = "FootNote1";
			this.FootNote1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt";
			this.FootNote1.Text = "Refer to the Assumptions found in the back of the plan to review all assumptions " +
    "used.";
			this.FootNote1.Top = 6.346416F;
			this.FootNote1.Visible = false;
			this.FootNote1.Width = 6.875F;
			// 
			// FootNote3
			// 
			this.FootNote3.Height = 0.625F;
			this.FootNote3.Left = 0.125F;
			this.FootNote3.Name = "FootNote3";
			this.FootNote3.Style = "font-family: Segoe UI; font-size: 9.75pt";
			this.FootNote3.Text = resources.GetString("FootNote3.Text");
			this.FootNote3.Top = 6.940167F;
			this.FootNote3.Visible = false;
			this.FootNote3.Width = 6.8125F;
			// 
			// _educationIncluded
			// 
			this._educationIncluded.Height = 0.2F;
			this._educationIncluded.Left = 2.033F;
			this._educationIncluded.Name = "_educationIncluded";
			this._educationIncluded.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt";
			this._educationIncluded.Text = "Education Costs have been included in the Retirement Analysis.";
			this._educationIncluded.Top = 3.269F;
			this._educationIncluded.Width = 4.8625F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.2083333F;
			this.TextBox.Left = 3.5F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-style: italic; text-deco" +
    "ration: underline";
			this.TextBox.Top = 0.9900001F;
			this.TextBox.Width = 2.520833F;
			// 
			// ctlSubReportDebts
			// 
			this.ctlSubReportDebts.CloseBorder = false;
			this.ctlSubReportDebts.Height = 0.433F;
			this.ctlSubReportDebts.Left = 0F;
			this.ctlSubReportDebts.Name = "ctlSubReportDebts";
			this.ctlSubReportDebts.Report = null;
			this.ctlSubReportDebts.ReportName = "debtPayoff";
			this.ctlSubReportDebts.Top = 4.205F;
			this.ctlSubReportDebts.Width = 7F;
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
			// RetirementProfile
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.025F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fo" +
            "nt-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.age1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retage1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsToRet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsOfRet1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.annRetSpending)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.name2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.age2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retage2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsToRet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.yearsOfRet2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.infRate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.incTaxRate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retOnInv1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.infRate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.incTaxRate2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.retOnInv2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FootNote3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._educationIncluded)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
