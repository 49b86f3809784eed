/*
 * Builds the "Resources Available for Retirement" page from the shared calculation data set
 * _silverCalcData. When the detail section formats, Detail_Format fills two asset sub-reports, one
 * for personal investments and one for retirement plans, and shows their combined total. It
 * attaches an other-income sub-report only when matching rows exist, then calls PopulateReport for
 * the Social Security, pension and footnote boxes. The two asset builders add into perInvTotal and
 * retPlansTotal, and SetNames stores name1 and name2. All of these must run before the boxes that
 * read them are set. Every pension layout and footnote choice is worked out from the first
 * Pensions row by small read-only properties.
 */
using Silver.Data;
using Silver.Reporting.Reports.Data;
using System;
using System.Data;
using System.Linq;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// A section report with a PageHeader, Detail and PageFooter, all added in InitializeComponent.
    /// All data work happens in the Detail section's Format handler, Detail_Format.
    /// </summary>
    public class RetirementResourcesAvailable : SilverReportingBase
    {
        /// <summary>
        /// Running sum of the positive personal-investment rows. Only SetDataPersonalInv changes
        /// it, and it only adds. Detail_Format reads it for cb_total3.
        /// </summary>
        protected decimal perInvTotal;
        /// <summary>
        /// Running sum of the positive retirement-plan rows. Only SetDataRetPlans changes it, by
        /// adding. Detail_Format reads it together with perInvTotal.
        /// </summary>
        protected decimal retPlansTotal;
        /// <summary>
        /// Copied from Indiv1Name by SetNames. PopulateReport writes it into name11 and name12, so
        /// SetNames has to run first or these boxes get null.
        /// </summary>
        protected string name1;
        /// <summary>
        /// Copied from Indiv2Name by SetNames. It is written into name21 and name22 only when the
        /// contact's Indiv2Age is above zero.
        /// </summary>
        protected string name2;


        public static int claimStrategy = 0;

        /// <summary>
        /// Holds no controls. InitializeComponent only gives it a height of 0.5.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        /// <summary>
        /// Centred "N/A" placeholder for the spouse's pension column, hidden at start.
        /// PopulateReport shows it only when the spouse exists and has no paying pension.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox na2;
        /// <summary>
        /// Centred "N/A" placeholder for the first individual's pension column, hidden at start.
        /// PopulateReport shows it when neither of that person's pensions pays. Together with na2
        /// it decides whether the pension row labels stay.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox na1;
        /// <summary>
        /// Hosts the "Retirement Plans" sub-report built from SetDataRetPlans. It sits below
        /// ctlSubReport1 on the page.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport2;
        /// <summary>
        /// Hosts the "Personal Investments" sub-report built from SetDataPersonalInv. It is placed
        /// near the top of the detail section.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox5;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox15;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox17;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox23;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox24;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox35;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        /// <summary>
        /// Name heading over the first individual's Social Security column. name12 repeats the same
        /// name over the pension column further down.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox name11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox37;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox41;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox42;
        /// <summary>
        /// Social Security start age for the first individual. It takes text from the visualizer
        /// row or from the scenario, not a numeric value.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox startage1;
        /// <summary>
        /// Starting Social Security benefit from GetBenefit(1), formatted by the OutputFormat
        /// loaded from resources.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox benefit1;
        /// <summary>
        /// Left box of the side-by-side pension pair for the first individual's first pension.
        /// pensionamt12 to its right holds the second pension.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pensionamt11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox name12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox name21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox startage2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox benefit2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox name22;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox52;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line8;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_checking;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_passbook;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_moneymkt;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_certofdep;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_annuities;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_prefstock;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_bondmutual;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_tbills;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_munibonds;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_notesmort;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_stocks;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_stockmutual;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_ltdpartner;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_realestate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_tangibles;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_other;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_total;
        /// <summary>
        /// Bold total next to "Total Investment Assets". It is the only cb_ box Detail_Format sets,
        /// and it holds perInvTotal plus retPlansTotal.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox cb_total3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pensionamt12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pensionamt21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pensionamt22;
        /// <summary>
        /// Row label "Pension Starting Age". tb1 to tb4 label the four pension detail rows, and all
        /// four are hidden together only when both people's pension columns show "N/A".
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_startage11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_startage12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_startage21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_startage22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incratepre11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incratepre12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incratepre21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incratepre22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb3;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incrateinret11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incrateinret12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incrateinret21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incrateinret22;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox tb4;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_survpercent11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_survpercent12;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_survpercent21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_survpercent22;
        /// <summary>
        /// Hosts the other-income sub-report near the bottom of the section. Detail_Format shows or
        /// hides it according to whether matching IncomeExpense rows exist.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        /// <summary>
        /// The five "1Single" and five "2Single" boxes are centred between the left and right boxes
        /// of each side-by-side pair. They are used when a person has exactly one paying pension.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_survpercent1Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incrateinret1Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incratepre1Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_startage1Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pensionamt1Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_survpercent2Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incrateinret2Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_incratepre2Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pen_startage2Single;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox pensionamt2Single;
        /// <summary>
        /// FootNote1 sits above FootNote2. Both start hidden with placeholder text that
        /// PopulateReport replaces with a symbol-prefixed note when the note is needed.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox FootNote2;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// The controls must exist before anything else touches them, so InitializeComponent runs
        /// first. It also wires Detail_Format to the detail section's Format event.
        /// </summary>
        public RetirementResourcesAvailable()
        {
            InitializeComponent();
            bg = 8;
            // Hands the new instance to ReportManager, the same manager Detail_Format later calls
            // to add this report's bookmark.
            ReportManager.Add(this);
        }
       
        /// <summary>
        /// Fills the whole page once the detail section is formatted. Any failure is logged here
        /// and the section still renders with whatever had been set before the error.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // The bookmark is added before the data checks, so the page gets its bookmark even
                // when there is no contact row.
                ReportManager.AddBookMark(this, ReportBookmark);
                // Everything on the page is driven from the first contact row. With no contact the
                // designer defaults stay on the page.
                if (0 < _silverCalcData.Contact.Rows.Count)
                {
                    // SetNames must run before PopulateReport, which copies name1 and name2 into
                    // the name boxes. It must also run before SetDataRetPlans, since both use the
                    // same two individual names.
                    SetNames(_silverCalcData.Contact[0]);
                    // A new sub-report instance is created for each format pass, so the two asset
                    // blocks never share a data source or title.
                    RetirementResourcesAvailableAssets retirementResourcesAvailableAssets = new RetirementResourcesAvailableAssets();
                    retirementResourcesAvailableAssets.SetTitle("Personal Investments");
                    // SetDataPersonalInv and SetDataRetPlans also add to perInvTotal and
                    // retPlansTotal. Both calls must run before cb_total3 is set below, or the
                    // grand total misses one of the groups.
                    retirementResourcesAvailableAssets.DataSource = SetDataPersonalInv();
                    // The sub-report control renders whatever report is attached here. Its
                    // design-time Report value is null.
                    this.ctlSubReport1.Report = retirementResourcesAvailableAssets;

                    // A second, separate instance carries the "Retirement Plans" title. Reusing
                    // the first instance would replace that block's title and data.
                    RetirementResourcesAvailableAssets retirementResourcesAvailableAssets2 = new RetirementResourcesAvailableAssets();
                    retirementResourcesAvailableAssets2.SetTitle("Retirement Plans");
                    // The contact row is passed in, but SetDataRetPlans takes its labels from
                    // Indiv1Name and Indiv2Name instead.
                    retirementResourcesAvailableAssets2.DataSource = SetDataRetPlans(_silverCalcData.Contact[0]);
                    this.ctlSubReport2.Report = retirementResourcesAvailableAssets2;

					// Only IncomeExpense rows with type code 0 count as other income for this
					// page.
					DataRow[] otherIncomeRows = _silverCalcData.IncomeExpense.Select(_silverCalcData.IncomeExpense.IncomeExpenseTypeCodeColumn.ColumnName + "=" + 0.ToString());

					// With no other-income rows the sub-report is hidden, so an empty block is not
					// printed.
					if (otherIncomeRows.Length == 0)
                    {
                        // Hiding the control also keeps a stale report from an earlier pass out of
                        // the printed page.
                        this.ctlSubReport.Visible = false;
                    }
                    else
                    {
                        // Set back to visible explicitly, because an earlier pass with no rows may
                        // have hidden it.
                        this.ctlSubReport.Visible = true;

                        RetirementResourcesAvailableIncome retirementResourcesAvailableIncome = new RetirementResourcesAvailableIncome();
                        // The selected DataRow array is bound directly, so the sub-report sees
                        // only the type-0 rows, in the order Select returned them.
                        retirementResourcesAvailableIncome.DataSource = otherIncomeRows;
                        this.ctlSubReport.Report = retirementResourcesAvailableIncome;
                    }
                    // The grand total is the personal-investment subtotal plus the retirement-plan
                    // subtotal. For example, 120,000 + 380,000 = 500,000.
                    cb_total3.Value = perInvTotal + retPlansTotal;
                    // Runs last so that the totals and sub-reports are already in place. Any
                    // exception it wraps and rethrows lands in the catch below, leaving every box
                    // set before the failure unchanged.
                    PopulateReport(_silverCalcData.Contact[0]);
                }
            }
            catch (Exception exp)
            {
                // Each catch block in this class logs with its own fixed Guid, so a log entry can
                // be traced back to this handler.
                Silver.Reporting.Reports.Manager.Log.Write(exp, new Guid("B60266C9-D61B-4108-B02B-D275A696A317"));
            }
        }

        /// <summary>
        /// Scans the pensions in a fixed order: Indiv1Pen1, Indiv1Pen2, Indiv2Pen1, Indiv2Pen2. It
        /// returns the lump-sum flag of the first one whose benefit is above zero, and returns
        /// false when none is above zero. This single value decides which footnote gets the single
        /// star and which gets FootNote1.
        /// </summary>
        private bool FirstNonZeroPensionIsLumpSum
        {
            get
            {
                // Reads Pensions[0] without a row check. Callers must first ensure the Pensions
                // table has a row, as PopulateReport does.
                SilverCalcDataSet.PensionsRow row = _silverCalcData.Pensions[0];
                // found stops the later checks once a benefit above zero is seen. For example,
                // Indiv1Pen1 paying 0 and Indiv1Pen2 paying 10,000 as a lump sum gives found =
                // true at the second test and returns true.
                bool found = false;
                bool lumpSum = false;
                if (!found && row.Indiv1Pen1Benefit > 0.0M)
                {
                    found = true;
                    lumpSum = row.Indiv1Pen1LumpSum;
                }
                if (!found && row.Indiv1Pen2Benefit > 0.0M)
                {
                    found = true;
                    lumpSum = row.Indiv1Pen2LumpSum;
                }
                if (!found && row.Indiv2Pen1Benefit > 0.0M)
                {
                    found = true;
                    lumpSum = row.Indiv2Pen1LumpSum;
                }
                if (!found && row.Indiv2Pen2Benefit > 0.0M)
                {
                    found = true;
                    lumpSum = row.Indiv2Pen2LumpSum;
                }
                // false comes back both when no pension pays and when the first paying one is
                // annual. The footnote properties treat these two cases the same.
                return lumpSum;
            }
        }

        /// <summary>
        /// Lump-sum amounts get "*" only when the first paying pension is a lump sum, and "**"
        /// otherwise. This keeps the symbols in step with the footnote order in PopulateReport.
        /// </summary>
        private string LumpSumFootnoteSymbol
        {
            get
            {
                // Re-evaluated on every read, so each symbol appended to a pension amount reflects
                // the current Pensions[0] flags.
                if (!FirstNonZeroPensionIsLumpSum)
                {
                    return "**";
                }
                else
                {
                    return "*";
                }
            }
        }

        /// <summary>
        /// Mirrors LumpSumFootnoteSymbol, so the two footnote kinds never share a symbol.
        /// </summary>
        private string AnnualFootnoteSymbol
        {
            get
            {
                // Example: if the first paying pension is annual, annual amounts get "*" and lump
                // sums get "**". The reverse holds when the first payer is a lump sum.
                if (FirstNonZeroPensionIsLumpSum)
                {
                    return "**";
                }
                else
                {
                    return "*";
                }
            }
        }

        /// <summary>
        /// Tests the lump-sum flags only, whatever the benefit amount is. A flagged pension with a
        /// zero benefit still produces the lump-sum footnote.
        /// </summary>
        private bool HasLumpSumPension
        {
            get
            {
                // Like FirstNonZeroPensionIsLumpSum, this reads Pensions[0] directly. It is only
                // evaluated inside PopulateReport's row check.
                SilverCalcDataSet.PensionsRow row = _silverCalcData.Pensions[0];
                return (row.Indiv1Pen1LumpSum || row.Indiv1Pen2LumpSum || row.Indiv2Pen1LumpSum || row.Indiv2Pen2LumpSum);
            }
        }

        /// <summary>
        /// A pension counts as annual only when its benefit is above zero and it is not a lump sum.
        /// </summary>
        private bool HasAnnualPension
        {
            get
            {
                // A negative or zero benefit never counts, even when its lump-sum flag is false.
                SilverCalcDataSet.PensionsRow row = _silverCalcData.Pensions[0];
                return (row.Indiv1Pen1Benefit > 0.0M && row.Indiv1Pen1LumpSum == false) ||
                        (row.Indiv1Pen2Benefit > 0.0M && row.Indiv1Pen2LumpSum == false) ||
                        (row.Indiv2Pen1Benefit > 0.0M && row.Indiv2Pen1LumpSum == false) ||
                        (row.Indiv2Pen2Benefit > 0.0M && row.Indiv2Pen2LumpSum == false);
            }
        }

        /// <summary>
        /// Writes names, Social Security figures, pension columns and footnotes. It needs a
        /// Scenario, a Rates and a Pensions row; if any is missing, none of these fields are
        /// touched. Errors are wrapped and rethrown, then logged by Detail_Format.
        /// </summary>
        private void PopulateReport(SilverCalcDataSet.ContactRow contact)
        {
            try
            {
                // All three tables must hold a row. With any one empty, the designer placeholders
                // such as "$500,000" and "65" stay on the page.
                if (0 < _silverCalcData.Scenario.Rows.Count && 0 < _silverCalcData.Rates.Rows.Count && 0 < _silverCalcData.Pensions.Rows.Count)
                {
                    SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario[0];
                    SilverCalcDataSet.RatesRow rates = _silverCalcData.Rates[0];
                    SilverCalcDataSet.PensionsRow pensions = _silverCalcData.Pensions[0];

                    name11.Text = name1;
                    name12.Text = name1;

					// Copied to a local so the FirstOrDefault lambda compares against a fixed int.
					int strategyNum = scenario.ClaimingStrategy;
					// Looks up the visualizer row whose type matches the scenario's claiming
					// strategy. With no match, the start age falls back to the scenario's own
					// start age.
					SilverCalcDataSet.SocialSecurityVisualizerRow SSType =
						_silverCalcData.SocialSecurityVisualizer.FirstOrDefault(t => t.SocialSecurityType == strategyNum);

					// ?. gives null both when no visualizer row matched and when the matched row's
					// client age field is null. In either case the ?? falls back to the scenario's
					// integer start age as text.
					startage1.Text = SSType?.retAvailableResourceClientSSAge ?? scenario.Indiv1SocSecStartAge.ToString();

					// Social Security benefit for the first individual, taken from the projection.
					// See GetBenefit.
					benefit1.Value = GetBenefit(1);

					// Whichever footnote kind belongs to the first paying pension goes into
					// FootNote1, and the other kind goes into FootNote2. The symbols on the
					// amounts match through the footnote-symbol properties.
					if (HasLumpSumPension)
                    {
                        // The symbol comes first in the note text, so it lines up with the mark
                        // appended to each lump-sum amount.
                        string footNoteText = $"{LumpSumFootnoteSymbol}Lump Sum pension payouts assume a rollover transfer to an IRA account occurring at the payout age.";
                        // Example: a flagged lump sum with a zero benefit plus a paying annual
                        // pension makes FirstNonZeroPensionIsLumpSum false. This lump-sum note
                        // then goes to FootNote2 with "**", and the annual note fills FootNote1
                        // with "*".
                        if (FirstNonZeroPensionIsLumpSum)
                        {
                            FootNote1.Visible = true;
                            FootNote1.Text = footNoteText;
                        }
                        else
                        {
                            FootNote2.Visible = true;
                            FootNote2.Text = footNoteText;
                        }
                    }

                    // Checked separately from the lump-sum note, so both footnotes can appear at
                    // once. Neither appears when no pension is flagged and none pays.
                    if (HasAnnualPension)
                    {
                        // With no lump-sum flag set anywhere, this note always lands in FootNote1
                        // with "*", because FirstNonZeroPensionIsLumpSum is then false.
                        string footNoteText = $"{AnnualFootnoteSymbol}Annual amount, after taxes.";
                        if (!FirstNonZeroPensionIsLumpSum)
                        {
                            FootNote1.Visible = true;
                            FootNote1.Text = footNoteText;
                        }
                        else
                        {
                            FootNote2.Visible = true;
                            FootNote2.Text = footNoteText;
                        }
                    }

                    // Each individual has three pension layouts. With two paying pensions, the
                    // 11/12 boxes sit side by side. With exactly one, the centred "Single" boxes
                    // are used. With none, "N/A" is shown. The boxes for the unused layouts are
                    // hidden so they do not overlap on the page.
                    if (pensions.Indiv1Pen1Benefit > 0.0M || pensions.Indiv1Pen2Benefit > 0.0M)
                    {
                        // Hidden so that the "N/A" text does not overlap the pension boxes that
                        // follow.
                        na1.Visible = false;

                        // Both pensions pay, so both side-by-side boxes are used and the centred
                        // Single boxes are hidden.
                        if (pensions.Indiv1Pen1Benefit > 0.0M && pensions.Indiv1Pen2Benefit > 0.0M)
                        {
                            pensionamt1Single.Visible = false;
                            pen_startage1Single.Visible = false;
                            pen_incratepre1Single.Visible = false;
                            pen_incrateinret1Single.Visible = false; ;
                            pen_survpercent1Single.Visible = false;

                            // The start age is shown as the raw stored value, with no percent
                            // scaling.
                            pen_startage11.Value = pensions.Indiv1Pen1StartAge;
                            // Rates are stored as whole percents and divided by 100 for display;
                            // for example, 3 becomes 0.03.
                            pen_incratepre11.Value = pensions.Indiv1Pen1PreStartIncreaseRate / 100.0M;
                            if (pensions.Indiv1Pen1LumpSum)
                            {
                                // A lump sum is shown gross, with no tax applied. In-retirement
                                // increase and survivor percentage do not apply to it, so they
                                // show "N/A".
                                pensionamt11.Value = pensions.Indiv1Pen1Benefit;
                                // The symbol is appended to the text after Value is set, so the
                                // formatted amount is followed by the footnote mark.
                                pensionamt11.Text += LumpSumFootnoteSymbol;
                                // Text is placed in boxes that otherwise show formatted rates,
                                // because these two figures are not computed for a lump sum.
                                pen_incrateinret11.Value = "N/A";
                                pen_survpercent11.Value = "N/A";
                            }
                            else
                            {
                                // A pension starting before the retirement age is taxed at the
                                // pre-retirement rate; one starting at or after it uses the
                                // retired rate. The after-tax amount is benefit × (100 − rate) /
                                // 100. For example, 20,000 at 25 gives 15,000.
                                if (pensions.Indiv1Pen1StartAge < scenario.Indiv1RetireAge)
                                {
                                    // For example, 30,000 starting at age 60 with retire age 65
                                    // and a pre-retirement tax rate of 30 gives 30,000 × 0.70 =
                                    // 21,000.
                                    pensionamt11.Value = pensions.Indiv1Pen1Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                }
                                else
                                {
                                    // For example, 30,000 starting at age 67 with retire age 65
                                    // and a retired tax rate of 15 gives 30,000 × 0.85 = 25,500. A
                                    // start age equal to the retire age also uses this rate.
                                    pensionamt11.Value = pensions.Indiv1Pen1Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                }
                                // Appended after Value, like the lump-sum branch, so the mark
                                // follows the formatted after-tax amount.
                                pensionamt11.Text += AnnualFootnoteSymbol;
                                pen_incrateinret11.Value = pensions.Indiv1Pen1StartIncreaseRate / 100.0M;
                                // A survivor percentage stored as 50 is shown as 0.5.
                                pen_survpercent11.Value = pensions.Indiv1Pen1SurvPercent / 100.0M;
                            }

                            // The second pension follows exactly the same lump-sum and tax rules
                            // as the first, and is written into the right-hand 12 boxes.
                            pen_startage12.Value = pensions.Indiv1Pen2StartAge;
                            pen_incratepre12.Value = pensions.Indiv1Pen2PreStartIncreaseRate / 100.0M;
                            if (pensions.Indiv1Pen2LumpSum)
                            {
                                pensionamt12.Value = pensions.Indiv1Pen2Benefit;
                                pensionamt12.Text += LumpSumFootnoteSymbol;
                                pen_incrateinret12.Value = "N/A";
                                pen_survpercent12.Value = "N/A";
                            }
                            else
                            {
                                if (pensions.Indiv1Pen2StartAge < scenario.Indiv1RetireAge)
                                {
                                    pensionamt12.Value = pensions.Indiv1Pen2Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                }
                                else
                                {
                                    pensionamt12.Value = pensions.Indiv1Pen2Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                }
                                pensionamt12.Text += AnnualFootnoteSymbol;
                                pen_incrateinret12.Value = pensions.Indiv1Pen2StartIncreaseRate / 100.0M;
                                pen_survpercent12.Value = pensions.Indiv1Pen2SurvPercent / 100.0M;
                            }
                        }
                        else
                        {
                            // Exactly one pension pays here, so both side-by-side sets are hidden
                            // before the centred Single boxes are filled.
                            pensionamt11.Visible = false;
                            pen_startage11.Visible = false;
                            pen_incratepre11.Visible = false;
                            pen_incrateinret11.Visible = false; ;
                            pen_survpercent11.Visible = false;

                            pensionamt12.Visible = false;
                            pen_startage12.Visible = false;
                            pen_incratepre12.Visible = false;
                            pen_incrateinret12.Visible = false; ;
                            pen_survpercent12.Visible = false;

                            // Only one of the two pensions pays here. Pen1 is used if it pays,
                            // otherwise Pen2, and both are shown in the same single boxes.
                            if (pensions.Indiv1Pen1Benefit > 0.0M)
                            {
                                // Pen1 pays, so its figures fill the Single boxes even if Pen2 has
                                // a zero or negative benefit.
                                pen_startage1Single.Value = pensions.Indiv1Pen1StartAge;
                                pen_incratepre1Single.Value = pensions.Indiv1Pen1PreStartIncreaseRate / 100.0M;
                                if (pensions.Indiv1Pen1LumpSum)
                                {
                                    pensionamt1Single.Value = pensions.Indiv1Pen1Benefit;
                                    pensionamt1Single.Text += LumpSumFootnoteSymbol;
                                    pen_incrateinret1Single.Value = "N/A";
                                    pen_survpercent1Single.Value = "N/A";
                                }
                                else
                                {
                                    if (pensions.Indiv1Pen1StartAge < scenario.Indiv1RetireAge)
                                    {
                                        pensionamt1Single.Value = pensions.Indiv1Pen1Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                    }
                                    else
                                    {
                                        pensionamt1Single.Value = pensions.Indiv1Pen1Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                    }
                                    pensionamt1Single.Text += AnnualFootnoteSymbol;
                                    pen_incrateinret1Single.Value = pensions.Indiv1Pen1StartIncreaseRate / 100.0M;
                                    pen_survpercent1Single.Value = pensions.Indiv1Pen1SurvPercent / 100.0M;
                                }
                            }
                            else
                            {
                                // Reached only when Pen1 does not pay. The outer test then
                                // guarantees that Pen2's benefit is above zero.
                                pen_startage1Single.Value = pensions.Indiv1Pen2StartAge;
                                pen_incratepre1Single.Value = pensions.Indiv1Pen2PreStartIncreaseRate / 100.0M;
                                if (pensions.Indiv1Pen2LumpSum)
                                {
                                    pensionamt1Single.Value = pensions.Indiv1Pen2Benefit;
                                    pensionamt1Single.Text += LumpSumFootnoteSymbol;
                                    pen_incrateinret1Single.Value = "N/A";
                                    pen_survpercent1Single.Value = "N/A";
                                }
                                else
                                {
                                    if (pensions.Indiv1Pen2StartAge < scenario.Indiv1RetireAge)
                                    {
                                        pensionamt1Single.Value = pensions.Indiv1Pen2Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                    }
                                    else
                                    {
                                        pensionamt1Single.Value = pensions.Indiv1Pen2Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                    }
                                    pensionamt1Single.Text += AnnualFootnoteSymbol;
                                    pen_incrateinret1Single.Value = pensions.Indiv1Pen2StartIncreaseRate / 100.0M;
                                    pen_survpercent1Single.Value = pensions.Indiv1Pen2SurvPercent / 100.0M;
                                }
                            }
                        }
                    }
                    else
                    {
                        // No pension for the first individual: "N/A" replaces every pension box in
                        // all layouts.
                        na1.Visible = true;

                        pensionamt1Single.Visible = false;
                        pen_startage1Single.Visible = false;
                        pen_incratepre1Single.Visible = false;
                        pen_incrateinret1Single.Visible = false; ;
                        pen_survpercent1Single.Visible = false;

                        pensionamt11.Visible = false;
                        pen_startage11.Visible = false;
                        pen_incratepre11.Visible = false;
                        pen_incrateinret11.Visible = false; ;
                        pen_survpercent11.Visible = false;

                        pensionamt12.Visible = false;
                        pen_startage12.Visible = false;
                        pen_incratepre12.Visible = false;
                        pen_incrateinret12.Visible = false; ;
                        pen_survpercent12.Visible = false;
                    }

                    // The spouse column is filled only when the spouse's age is above zero.
                    // Otherwise all spouse boxes are hidden, and na2 keeps its designer state of
                    // hidden.
                    if (0 < contact.Indiv2Age)
                    {
                        // Set through Value, while the first individual's names use Text. Either
                        // way the box prints the spouse's name.
                        name21.Value = name2;
                        name22.Value = name2;

                        // Same lookup as the client's start age, with the spouse fields of the
                        // same visualizer row.
                        startage2.Text = SSType?.retAvailableResourceSpouseSSAge ?? scenario.Indiv2SocSecStartAge.ToString();

                        // Same search as for the first individual, but on the Indiv2SocialSecurity
                        // column.
                        benefit2.Value = GetBenefit(2);

                        // The spouse pension layouts follow the same three-way rule as the first
                        // individual's, and use Indiv2RetireAge for the tax-rate choice.
                        if (pensions.Indiv2Pen1Benefit > 0.0M || pensions.Indiv2Pen2Benefit > 0.0M)
                        {
                            // Hides the spouse "N/A" only because a spouse pension pays. The tb1
                            // to tb4 check at the end reads this state.
                            na2.Visible = false;

                            // Both spouse pensions pay, so the 21/22 pair is used and the 2Single
                            // boxes are hidden.
                            if (pensions.Indiv2Pen1Benefit > 0.0M && pensions.Indiv2Pen2Benefit > 0.0M)
                            {
                                pensionamt2Single.Visible = false;
                                pen_startage2Single.Visible = false;
                                pen_incratepre2Single.Visible = false;
                                pen_incrateinret2Single.Visible = false; ;
                                pen_survpercent2Single.Visible = false;

                                pen_startage21.Value = pensions.Indiv2Pen1StartAge;
                                pen_incratepre21.Value = pensions.Indiv2Pen1PreStartIncreaseRate / 100.0M;
                                if (pensions.Indiv2Pen1LumpSum)
                                {
                                    pensionamt21.Value = pensions.Indiv2Pen1Benefit;
                                    pensionamt21.Text += LumpSumFootnoteSymbol;
                                    pen_incrateinret21.Value = "N/A";
                                    pen_survpercent21.Value = "N/A";
                                }
                                else
                                {
                                    // The spouse's own retire age decides between the
                                    // pre-retirement and retired tax rates.
                                    if (pensions.Indiv2Pen1StartAge < scenario.Indiv2RetireAge)
                                    {
                                        pensionamt21.Value = pensions.Indiv2Pen1Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                    }
                                    else
                                    {
                                        pensionamt21.Value = pensions.Indiv2Pen1Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                    }
                                    pensionamt21.Text += AnnualFootnoteSymbol;
                                    pen_incrateinret21.Value = pensions.Indiv2Pen1StartIncreaseRate / 100.0M;
                                    pen_survpercent21.Value = pensions.Indiv2Pen1SurvPercent / 100.0M;
                                }

                                // Same rules as pensionamt21, written into the right-hand 22
                                // boxes.
                                pen_startage22.Value = pensions.Indiv2Pen2StartAge;
                                pen_incratepre22.Value = pensions.Indiv2Pen2PreStartIncreaseRate / 100.0M;
                                if (pensions.Indiv2Pen2LumpSum)
                                {
                                    pensionamt22.Value = pensions.Indiv2Pen2Benefit;
                                    pensionamt22.Text += LumpSumFootnoteSymbol;
                                    pen_incrateinret22.Value = "N/A";
                                    pen_survpercent22.Value = "N/A";
                                }
                                else
                                {
                                    if (pensions.Indiv2Pen2StartAge < scenario.Indiv2RetireAge)
                                    {
                                        pensionamt22.Value = pensions.Indiv2Pen2Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                    }
                                    else
                                    {
                                        pensionamt22.Value = pensions.Indiv2Pen2Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                    }
                                    pensionamt22.Text += AnnualFootnoteSymbol;
                                    pen_incrateinret22.Value = pensions.Indiv2Pen2StartIncreaseRate / 100.0M;
                                    pen_survpercent22.Value = pensions.Indiv2Pen2SurvPercent / 100.0M;
                                }
                            }
                            else
                            {
                                // Exactly one spouse pension pays, so both side-by-side sets are
                                // hidden before the 2Single boxes are filled.
                                pensionamt21.Visible = false;
                                pen_startage21.Visible = false;
                                pen_incratepre21.Visible = false;
                                pen_incrateinret21.Visible = false; ;
                                pen_survpercent21.Visible = false;

                                pensionamt22.Visible = false;
                                pen_startage22.Visible = false;
                                pen_incratepre22.Visible = false;
                                pen_incrateinret22.Visible = false; ;
                                pen_survpercent22.Visible = false;

                                if (pensions.Indiv2Pen1Benefit > 0.0M)
                                {
                                    pen_startage2Single.Value = pensions.Indiv2Pen1StartAge;
                                    pen_incratepre2Single.Value = pensions.Indiv2Pen1PreStartIncreaseRate / 100.0M;
                                    if (pensions.Indiv2Pen1LumpSum)
                                    {
                                        pensionamt2Single.Value = pensions.Indiv2Pen1Benefit;
                                        pensionamt2Single.Text += LumpSumFootnoteSymbol;
                                        pen_incrateinret2Single.Value = "N/A";
                                        pen_survpercent2Single.Value = "N/A";
                                    }
                                    else
                                    {
                                        if (pensions.Indiv2Pen1StartAge < scenario.Indiv2RetireAge)
                                        {
                                            pensionamt2Single.Value = pensions.Indiv2Pen1Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                        }
                                        else
                                        {
                                            pensionamt2Single.Value = pensions.Indiv2Pen1Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                        }
                                        pensionamt2Single.Text += AnnualFootnoteSymbol;
                                        pen_incrateinret2Single.Value = pensions.Indiv2Pen1StartIncreaseRate / 100.0M;
                                        pen_survpercent2Single.Value = pensions.Indiv2Pen1SurvPercent / 100.0M;
                                    }
                                }
                                else
                                {
                                    // Reached only when Indiv2Pen1 does not pay, so Indiv2Pen2's
                                    // benefit is the one above zero.
                                    pen_startage2Single.Value = pensions.Indiv2Pen2StartAge;
                                    pen_incratepre2Single.Value = pensions.Indiv2Pen2PreStartIncreaseRate / 100.0M;
                                    if (pensions.Indiv2Pen2LumpSum)
                                    {
                                        pensionamt2Single.Value = pensions.Indiv2Pen2Benefit;
                                        pensionamt2Single.Text += LumpSumFootnoteSymbol;
                                        pen_incrateinret2Single.Value = "N/A";
                                        pen_survpercent2Single.Value = "N/A";
                                    }
                                    else
                                    {
                                        if (pensions.Indiv2Pen2StartAge < scenario.Indiv2RetireAge)
                                        {
                                            pensionamt2Single.Value = pensions.Indiv2Pen2Benefit * ((100M - rates.PreRetiredTaxRate) / 100.0M);
                                        }
                                        else
                                        {
                                            pensionamt2Single.Value = pensions.Indiv2Pen2Benefit * ((100M - rates.RetiredTaxRate) / 100.0M);
                                        }
                                        pensionamt2Single.Text += AnnualFootnoteSymbol;
                                        pen_incrateinret2Single.Value = pensions.Indiv2Pen2StartIncreaseRate / 100.0M;
                                        pen_survpercent2Single.Value = pensions.Indiv2Pen2SurvPercent / 100.0M;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Shown when the spouse exists but neither spouse pension pays. This
                            // together with na1 can hide the row labels.
                            na2.Visible = true;

                            pensionamt2Single.Visible = false;
                            pen_startage2Single.Visible = false;
                            pen_incratepre2Single.Visible = false;
                            pen_incrateinret2Single.Visible = false; ;
                            pen_survpercent2Single.Visible = false;

                            pensionamt21.Visible = false;
                            pen_startage21.Visible = false;
                            pen_incratepre21.Visible = false;
                            pen_incrateinret21.Visible = false; ;
                            pen_survpercent21.Visible = false;

                            pensionamt22.Visible = false;
                            pen_startage22.Visible = false;
                            pen_incratepre22.Visible = false;
                            pen_incrateinret22.Visible = false; ;
                            pen_survpercent22.Visible = false;
                        }
                    }
                    else
                    {
                        // A spouse age of zero or below hides the whole spouse column, including
                        // the Social Security boxes. startage2 and benefit2 then keep their
                        // placeholder text, but it is not printed.
                        name21.Visible = false;
                        name22.Visible = false;
                        startage2.Visible = false;
                        benefit2.Visible = false;

                        pensionamt21.Visible = false;
                        pensionamt22.Visible = false;
                        pen_startage21.Visible = false;
                        pen_startage22.Visible = false;
                        pen_incratepre21.Visible = false;
                        pen_incratepre22.Visible = false;
                        pen_incrateinret21.Visible = false;
                        pen_incrateinret22.Visible = false;
                        pen_survpercent21.Visible = false;
                        pen_survpercent22.Visible = false;

                        pensionamt2Single.Visible = false;
                        pen_startage2Single.Visible = false;
                        pen_incratepre2Single.Visible = false;
                        pen_incrateinret2Single.Visible = false;
                        pen_survpercent2Single.Visible = false;
                    }

                    // The row labels are hidden only when both columns show "N/A". When there is
                    // no spouse, na2 stays hidden, so the labels remain even if the client has no
                    // pension.
                    if (na1.Visible && na2.Visible)
                    {
                        // Both columns read "N/A", so the four row labels would describe nothing
                        // and are hidden.
                        tb1.Visible = false;
                        tb2.Visible = false;
                        tb3.Visible = false;
                        tb4.Visible = false;
                    }
                }
            }
            catch (Exception exp)
            {

                // Wraps the error with the method name as its message. Detail_Format logs it, and
                // boxes set before the failure keep their new values.
                throw new Exception("PopulateReport", exp);
            }
        }

        /// <summary>
        /// The contact parameter is not read. Names come from Indiv1Name and Indiv2Name.
        /// </summary>
        public void SetNames(SilverCalcDataSet.ContactRow contact)
        {
            try
            {
                // Indiv1Name and Indiv2Name come from the base class. Any exception reading them
                // is wrapped and passes up to Detail_Format's log.
                name1 = Indiv1Name;
                name2 = Indiv2Name;
            }
            catch (Exception exp)
            {

                throw new Exception( "SetNames",exp);
            }
        }

        /// <summary>
        /// Builds one NetWorth row for each asset type whose subtotal is above zero. Zero or
        /// negative subtotals are left out of both the list and perInvTotal. The rows appear in the
        /// order of the calls below. On an error, the rows built so far are returned and the error
        /// is logged.
        /// </summary>
        public DataTable SetDataPersonalInv()
        {
            // A new data set is made on each call, so the returned NetWorth table holds only this
            // call's rows.
            SubReportDataSet subReportDataSet = new SubReportDataSet();
            try
            {
                // The second argument is false for every asset type in this method. Example: a
                // checking subtotal of 5,000 adds one row and later 5,000 to perInvTotal.
                decimal totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.CheckingAccounts, false);

                if (0M < totalAmount)
                {
                    // Only the label and amount change between rows. The third argument is 0 here
                    // and 1 in SetDataRetPlans.
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Checking Accounts", totalAmount, "");
                }

                // Money market comes before savings in the sub-report, because rows appear in call
                // order.
                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MoneyMarketAccountsFunds, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Money Market Accounts/Funds", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.SavingsAccounts, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Savings Accounts", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.CertificateOfDeposit, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Certificate of Deposit", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Annuities, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Annuities", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.PreferredStock, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Bonds, Preferred Stock", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.BondMutualFund, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Bond Mutual Fund", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.GovernmentBondsTBills, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Government Bonds, T-Bills", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.MunicipalBondsFunds, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Municipal Bonds and Funds", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.NotesAndMortgages, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Notes and Mortgages", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.CommonStock, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Common Stocks", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.StockMutualFund, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Stock Mutual Fund / ETF", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.LimitedPartnerships, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Limited Partnerships", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.RealEstate, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Real Estate", totalAmount, "");
                }

                // Other investment interests are listed before tangibles, so tangibles end up as
                // the last possible row.
                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.OtherInvestmentInterests, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Other Investment Interests", totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetSubTotalByType(AssetTypeCode.Tangibles, false);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 0, "", "Tangibles (gold, silver, coins, etc.)", totalAmount, "");
                }

                // Adds to the class field instead of resetting it. The Detail_Format total depends
                // on this sum being taken before cb_total3 is set.
                for (int i = 0; i < subReportDataSet.NetWorth.Rows.Count; i++)
                {
                    // Sums only the rows just added, and all of them are positive. Example: rows
                    // of 5,000 and 115,000 add 120,000 to perInvTotal.
                    perInvTotal += subReportDataSet.NetWorth[i].Value;
                }
            }
            catch (Exception exp)
            {
                Silver.Reporting.Reports.Manager.Log.Write(exp, new Guid("61FEA7FF-C3FB-4F57-ADAE-FBFBEFC9DC3C"));
            }
            // Returned even after a caught error, so the sub-report shows the rows built before
            // the failure. In that case the sum loop above has not run.
            return subReportDataSet.NetWorth;
        }

        /// <summary>
        /// Same pattern as SetDataPersonalInv for retirement-plan tax types: a row is added only
        /// for a positive total, and the sum goes into retPlansTotal. The contactRow parameter is
        /// not read.
        /// </summary>
        public DataTable SetDataRetPlans(SilverCalcDataSet.ContactRow contactRow)
        {
            SubReportDataSet subReportDataSet = new SubReportDataSet();
            try
            {
                // Qualified is labelled with the first individual's name, and IndivQualified1 with
                // the second's.
                decimal totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Qualified);

                if (0M < totalAmount)
                {
                    // The third argument 1 sets these rows apart from the personal-investment
                    // rows, which use 0.
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "Qualified Plans-" + Indiv1Name, totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IndivQualified1);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "Qualified Plans-" + Indiv2Name, totalAmount, "");
                }

                // IRA balances get one row for each person. Each row is labelled with that
                // person's name and added only when positive.
                totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IraIndiv1);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "IRA Assets-" + Indiv1Name, totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.IraIndiv2);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "IRA Assets-" + Indiv2Name, totalAmount, "");
                }

                // Roth contributions and converted Roth balances are combined into one line for
                // each person.
                totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIndiv1);
                // Example: a Roth balance of 40,000 plus a converted Roth balance of 10,000 gives
                // a single row of 50,000.
                totalAmount += _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothConverted1);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "Roth Assets-" + Indiv1Name, totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothIndiv2);
                // Same combining for the second individual. A negative converted total can cancel
                // a positive Roth total and drop the row.
                totalAmount += _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.RothConverted2);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "Roth Assets-" + Indiv2Name, totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Deferred457Indiv1);

                if (0M < totalAmount)
                {
                    // The label is "Roth 457 Assets- " with a space after the dash, unlike the
                    // other labels in this method.
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "Roth 457 Assets- " + Indiv1Name, totalAmount, "");
                }

                totalAmount = _silverCalcData.Asset.GetTotalByTaxType(AssetTaxTypeCode.Deferred457Indiv2);

                if (0M < totalAmount)
                {
                    subReportDataSet.NetWorth.AddNetWorthRow(0, "", 1, "", "Roth 457 Assets- " + Indiv2Name, totalAmount, "");
                }

                for (int i = 0; i < subReportDataSet.NetWorth.Rows.Count; i++)
                {
                    // Only rows with a positive total were added, so retPlansTotal grows by the
                    // sum of the shown amounts.
                    retPlansTotal += subReportDataSet.NetWorth[i].Value;
                }
            }
            catch (Exception exp)
            {

                Silver.Reporting.Reports.Manager.Log.Write(exp, new Guid("5BBD208A-7D50-4F4F-A6A1-E9BE10821898"));
            }
            // As in SetDataPersonalInv, an error mid-way returns the partial table and skips the
            // sum.
            return subReportDataSet.NetWorth;
        }

       

        /// <summary>
        /// Returns the first positive Social Security amount found for the given individual,
        /// scanning the projection rows in order. It returns 0 when no row has one, or when
        /// individual is neither 1 nor 2. Errors are logged and the value reached so far is
        /// returned.
        /// </summary>
        private decimal GetBenefit(int individual)
        {
            decimal benefit = 0.00M;
            try
            {
                // Rows are scanned in table order, and only the first positive value matters.
                SilverCalcDataSet.RetirementCapitalProjectionCalcDataTable result = _silverCalcData.RetirementCapitalProjectionCalc;
                
                // Any individual other than 1 or 2 matches no case, so benefit stays 0.00.
                switch (individual)
                {
                    case 1:
                        for (int j = 0; j < result.Count; j++)
                        {
                            // Zero and negative amounts are skipped. Example: rows of 0 then
                            // 18,000 return 18,000 undivided, because it was found at j = 1.
                            if (0M < result[j].Indiv1SocialSecurity)
                            {
                                benefit = result[j].Indiv1SocialSecurity;

                                // The division by AdditionsFactor applies only when the benefit is
                                // found in the first projection row, and only when the factor is
                                // non-zero, which also avoids dividing by zero. For example,
                                // 24,000 with a factor of 1.03 gives about 23,300.97.
                                if (0M != _silverCalcData.CalcOptions[0].AdditionsFactor && j == 0)
                                {
                                    // CalcOptions[0] is read only here, after benefit is already
                                    // set. If reading it throws, the catch logs the error and the
                                    // undivided amount is returned.
                                    benefit = benefit / _silverCalcData.CalcOptions[0].AdditionsFactor;
                                }
                                // The inner break leaves the for loop. The break after the loop
                                // then leaves the switch.
                                break;
                            }
                        }
                        break;
                    case 2:
                        for (int j = 0; j < result.Count; j++)
                        {
                            if (0M < result[j].Indiv2SocialSecurity)
                            {
                                benefit = result[j].Indiv2SocialSecurity;

                                // Same first-row adjustment as for the first individual. A zero
                                // factor leaves the amount unchanged.
                                if (0M != _silverCalcData.CalcOptions[0].AdditionsFactor && j == 0)
                                {
                                    benefit = benefit / _silverCalcData.CalcOptions[0].AdditionsFactor;
                                }
                                break;
                            }
                        }
                        break;
                }
            }
            catch (Exception exp)
            {
                // Logs the error and falls through to return whatever benefit held at the moment
                // it was thrown.
                Silver.Reporting.Reports.Manager.Log.Write(exp, new Guid("C56DCACA-F251-45CB-A9D1-FB784B945AEE"));
            }
            return benefit;
        }

        /// <summary>
        /// Creates every control, sets its position in inches, style and placeholder text, and
        /// loads OutputFormat strings from resources. It then adds the controls to Detail,
        /// subscribes Detail_Format to Detail.Format, and adds the three sections on an 8.5 by 11
        /// page. Every control is bracketed by BeginInit and EndInit so that its properties are
        /// applied together. PopulateReport relies on these positions, with the Single boxes
        /// centred between each side-by-side pair, and on FootNote1 and FootNote2 being hidden
        /// until needed.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementResourcesAvailable));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.na2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.na1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ctlSubReport2 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.ctlSubReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TextBox4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.name11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.startage1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.benefit1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pensionamt11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.name12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.name21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.startage2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.benefit2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.name22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TextBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.cb_checking = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_passbook = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_moneymkt = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_certofdep = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_annuities = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_prefstock = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_bondmutual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_tbills = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_munibonds = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_notesmort = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_stocks = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_stockmutual = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_ltdpartner = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_realestate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_tangibles = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_other = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_total = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.cb_total3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pensionamt12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pensionamt21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pensionamt22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_startage11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_startage12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_startage21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_startage22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incratepre11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incratepre12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incratepre21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incratepre22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incrateinret11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incrateinret12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incrateinret21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incrateinret22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.tb4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_survpercent11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_survpercent12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_survpercent21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_survpercent22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this.pen_survpercent1Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incrateinret1Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incratepre1Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_startage1Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pensionamt1Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_survpercent2Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incrateinret2Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_incratepre2Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pen_startage2Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.pensionamt2Single = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.FootNote1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.FootNote2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.na2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.na1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_checking)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_passbook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_moneymkt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_certofdep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_annuities)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_prefstock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_bondmutual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_tbills)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_munibonds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_notesmort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_stocks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_stockmutual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_ltdpartner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_realestate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_tangibles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_other)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_total)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_total3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent1Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret1Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre1Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage1Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt1Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent2Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret2Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre2Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage2Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt2Single)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.na2,
            this.na1,
            this.ctlSubReport2,
            this.ctlSubReport1,
            this.TextBox1,
            this.Line1,
            this.TextBox4,
            this.TextBox5,
            this.TextBox3,
            this.TextBox6,
            this.TextBox7,
            this.TextBox12,
            this.TextBox13,
            this.TextBox14,
            this.TextBox15,
            this.TextBox16,
            this.TextBox17,
            this.TextBox18,
            this.TextBox19,
            this.TextBox20,
            this.TextBox21,
            this.TextBox22,
            this.TextBox23,
            this.TextBox24,
            this.TextBox25,
            this.TextBox26,
            this.TextBox35,
            this.Line2,
            this.name11,
            this.TextBox37,
            this.TextBox38,
            this.TextBox39,
            this.TextBox40,
            this.TextBox41,
            this.TextBox42,
            this.startage1,
            this.benefit1,
            this.pensionamt11,
            this.name12,
            this.name21,
            this.startage2,
            this.benefit2,
            this.name22,
            this.Line3,
            this.Line4,
            this.TextBox52,
            this.Line7,
            this.Line8,
            this.cb_checking,
            this.cb_passbook,
            this.cb_moneymkt,
            this.cb_certofdep,
            this.cb_annuities,
            this.cb_prefstock,
            this.cb_bondmutual,
            this.cb_tbills,
            this.cb_munibonds,
            this.cb_notesmort,
            this.cb_stocks,
            this.cb_stockmutual,
            this.cb_ltdpartner,
            this.cb_realestate,
            this.cb_tangibles,
            this.cb_other,
            this.cb_total,
            this.cb_total3,
            this.pensionamt12,
            this.pensionamt21,
            this.pensionamt22,
            this.tb1,
            this.pen_startage11,
            this.pen_startage12,
            this.pen_startage21,
            this.pen_startage22,
            this.tb2,
            this.pen_incratepre11,
            this.pen_incratepre12,
            this.pen_incratepre21,
            this.pen_incratepre22,
            this.tb3,
            this.pen_incrateinret11,
            this.pen_incrateinret12,
            this.pen_incrateinret21,
            this.pen_incrateinret22,
            this.tb4,
            this.pen_survpercent11,
            this.pen_survpercent12,
            this.pen_survpercent21,
            this.pen_survpercent22,
            this.ctlSubReport,
            this.pen_survpercent1Single,
            this.pen_incrateinret1Single,
            this.pen_incratepre1Single,
            this.pen_startage1Single,
            this.pensionamt1Single,
            this.pen_survpercent2Single,
            this.pen_incrateinret2Single,
            this.pen_incratepre2Single,
            this.pen_startage2Single,
            this.pensionamt2Single,
            this.FootNote1,
            this.FootNote2});
            this.Detail.Height = 10F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // na2
            // 
            this.na2.Height = 0.1375F;
            this.na2.Left = 5.4375F;
            this.na2.Name = "na2";
            this.na2.OutputFormat = resources.GetString("na2.OutputFormat");
            this.na2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.na2.Text = "N/A";
            this.na2.Top = 6F;
            this.na2.Visible = false;
            this.na2.Width = 1.283333F;
            // 
            // na1
            // 
            this.na1.Height = 0.2F;
            this.na1.Left = 3.533333F;
            this.na1.Name = "na1";
            this.na1.OutputFormat = resources.GetString("na1.OutputFormat");
            this.na1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.na1.Text = "N/A";
            this.na1.Top = 5.970833F;
            this.na1.Visible = false;
            this.na1.Width = 1.266667F;
            // 
            // ctlSubReport2
            // 
            this.ctlSubReport2.CloseBorder = false;
            this.ctlSubReport2.Height = 1.466667F;
            this.ctlSubReport2.Left = 0F;
            this.ctlSubReport2.Name = "ctlSubReport2";
            this.ctlSubReport2.Report = null;
            this.ctlSubReport2.Top = 3.135417F;
            this.ctlSubReport2.Width = 6.866667F;
            // 
            // ctlSubReport1
            // 
            this.ctlSubReport1.CloseBorder = false;
            this.ctlSubReport1.Height = 2.333333F;
            this.ctlSubReport1.Left = 0F;
            this.ctlSubReport1.Name = "ctlSubReport1";
            this.ctlSubReport1.Report = null;
            this.ctlSubReport1.Top = 0.7708333F;
            this.ctlSubReport1.Width = 6.866667F;
            // 
            // TextBox1
            // 
            this.TextBox1.Height = 0.2333333F;
            this.TextBox1.Left = 0F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; vertical-align: bottom";
            this.TextBox1.Text = "Resources Available for Retirement";
            this.TextBox1.Top = 0F;
            this.TextBox1.Width = 7F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 0.01388894F;
            this.Line1.LineWeight = 2F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.2355556F;
            this.Line1.Width = 5.15F;
            this.Line1.X1 = 0.01388894F;
            this.Line1.X2 = 5.163889F;
            this.Line1.Y1 = 0.2355556F;
            this.Line1.Y2 = 0.2355556F;
            // 
            // TextBox4
            // 
            this.TextBox4.Height = 0.2F;
            this.TextBox4.Left = 0F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox4.Text = "Funds to meet your goals can come from several sources:  Personal Investing, Retirement Plans,";
            this.TextBox4.Top = 0.2333333F;
            this.TextBox4.Width = 5.95F;
            // 
            // TextBox5
            // 
            this.TextBox5.Height = 0.1999999F;
            this.TextBox5.Left = 0F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox5.Text = "Defined Benefit Pensions, Social Security, and Other Income.";
            this.TextBox5.Top = 0.4000001F;
            this.TextBox5.Width = 5.95F;
            // 
            // TextBox3
            // 
            this.TextBox3.Height = 0.2F;
            this.TextBox3.Left = 0F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "color: Red; font-family: Segoe UI; font-style: italic; font-weight: normal; text-decoration: underline; vertical-align: top";
            this.TextBox3.Text = "Here is a summary of your situation.";
            this.TextBox3.Top = 0.5666667F;
            this.TextBox3.Width = 4.85F;
            // 
            // TextBox6
            // 
            this.TextBox6.Height = 0.2F;
            this.TextBox6.Left = 0F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.TextBox6.Text = "Personal Investing";
            this.TextBox6.Top = 0.8083333F;
            this.TextBox6.Visible = false;
            this.TextBox6.Width = 1.9F;
            // 
            // TextBox7
            // 
            this.TextBox7.Height = 0.2F;
            this.TextBox7.Left = 0F;
            this.TextBox7.Name = "TextBox7";
            this.TextBox7.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox7.Text = "Checking accounts        ";
            this.TextBox7.Top = 1F;
            this.TextBox7.Visible = false;
            this.TextBox7.Width = 1.9F;
            // 
            // TextBox12
            // 
            this.TextBox12.Height = 0.2F;
            this.TextBox12.Left = 0F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox12.Text = "Savings Account";
            this.TextBox12.Top = 1.166667F;
            this.TextBox12.Visible = false;
            this.TextBox12.Width = 2.2F;
            // 
            // TextBox13
            // 
            this.TextBox13.Height = 0.2F;
            this.TextBox13.Left = 0F;
            this.TextBox13.Name = "TextBox13";
            this.TextBox13.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox13.Text = "Money Market Accounts";
            this.TextBox13.Top = 1.333333F;
            this.TextBox13.Visible = false;
            this.TextBox13.Width = 1.9F;
            // 
            // TextBox14
            // 
            this.TextBox14.Height = 0.2F;
            this.TextBox14.Left = 0F;
            this.TextBox14.Name = "TextBox14";
            this.TextBox14.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox14.Text = "Certificate of Deposit";
            this.TextBox14.Top = 1.5F;
            this.TextBox14.Visible = false;
            this.TextBox14.Width = 1.9F;
            // 
            // TextBox15
            // 
            this.TextBox15.Height = 0.2F;
            this.TextBox15.Left = 0F;
            this.TextBox15.Name = "TextBox15";
            this.TextBox15.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox15.Text = "Annuities";
            this.TextBox15.Top = 1.658333F;
            this.TextBox15.Visible = false;
            this.TextBox15.Width = 1.9F;
            // 
            // TextBox16
            // 
            this.TextBox16.Height = 0.2F;
            this.TextBox16.Left = 0F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox16.Text = "Bonds, Preferred Stocks";
            this.TextBox16.Top = 1.833333F;
            this.TextBox16.Visible = false;
            this.TextBox16.Width = 1.9F;
            // 
            // TextBox17
            // 
            this.TextBox17.Height = 0.2F;
            this.TextBox17.Left = 0F;
            this.TextBox17.Name = "TextBox17";
            this.TextBox17.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox17.Text = "Bond Mutual Funds";
            this.TextBox17.Top = 2F;
            this.TextBox17.Visible = false;
            this.TextBox17.Width = 1.9F;
            // 
            // TextBox18
            // 
            this.TextBox18.Height = 0.2F;
            this.TextBox18.Left = 0F;
            this.TextBox18.Name = "TextBox18";
            this.TextBox18.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox18.Text = "Government Bonds, T-Bills";
            this.TextBox18.Top = 2.166667F;
            this.TextBox18.Visible = false;
            this.TextBox18.Width = 1.9F;
            // 
            // TextBox19
            // 
            this.TextBox19.Height = 0.2F;
            this.TextBox19.Left = 0F;
            this.TextBox19.Name = "TextBox19";
            this.TextBox19.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox19.Text = "Municipal Bonds & Funds        ";
            this.TextBox19.Top = 2.333333F;
            this.TextBox19.Visible = false;
            this.TextBox19.Width = 1.9F;
            // 
            // TextBox20
            // 
            this.TextBox20.Height = 0.2F;
            this.TextBox20.Left = 0F;
            this.TextBox20.Name = "TextBox20";
            this.TextBox20.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox20.Text = "Notes and Mortgages";
            this.TextBox20.Top = 2.5F;
            this.TextBox20.Visible = false;
            this.TextBox20.Width = 1.9F;
            // 
            // TextBox21
            // 
            this.TextBox21.Height = 0.2F;
            this.TextBox21.Left = 0F;
            this.TextBox21.Name = "TextBox21";
            this.TextBox21.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox21.Text = "Stocks";
            this.TextBox21.Top = 2.666667F;
            this.TextBox21.Visible = false;
            this.TextBox21.Width = 1.9F;
            // 
            // TextBox22
            // 
            this.TextBox22.Height = 0.2F;
            this.TextBox22.Left = 0F;
            this.TextBox22.Name = "TextBox22";
            this.TextBox22.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox22.Text = "Stock Mutual Fund / ETF";
            this.TextBox22.Top = 2.833333F;
            this.TextBox22.Visible = false;
            this.TextBox22.Width = 1.9F;
            // 
            // TextBox23
            // 
            this.TextBox23.Height = 0.2F;
            this.TextBox23.Left = 0F;
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox23.Text = "Limited Partnerships        ";
            this.TextBox23.Top = 2.999999F;
            this.TextBox23.Visible = false;
            this.TextBox23.Width = 1.9F;
            // 
            // TextBox24
            // 
            this.TextBox24.Height = 0.2F;
            this.TextBox24.Left = 0F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox24.Text = "Real Estate        ";
            this.TextBox24.Top = 3.166667F;
            this.TextBox24.Visible = false;
            this.TextBox24.Width = 1.9F;
            // 
            // TextBox25
            // 
            this.TextBox25.Height = 0.2F;
            this.TextBox25.Left = 0F;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox25.Text = "Tangibles (gold, silver, coins)        ";
            this.TextBox25.Top = 3.333333F;
            this.TextBox25.Visible = false;
            this.TextBox25.Width = 1.9F;
            // 
            // TextBox26
            // 
            this.TextBox26.Height = 0.2F;
            this.TextBox26.Left = 0F;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox26.Text = "Other Asset";
            this.TextBox26.Top = 3.5F;
            this.TextBox26.Visible = false;
            this.TextBox26.Width = 1.9F;
            // 
            // TextBox35
            // 
            this.TextBox35.Height = 0.3999999F;
            this.TextBox35.Left = 5.4F;
            this.TextBox35.Name = "TextBox35";
            this.TextBox35.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: none; vertical-align: middle";
            this.TextBox35.Text = "Current Balances";
            this.TextBox35.Top = 0.533F;
            this.TextBox35.Width = 1.2875F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 5.14F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.9402778F;
            this.Line2.Width = 1.6F;
            this.Line2.X1 = 5.14F;
            this.Line2.X2 = 6.74F;
            this.Line2.Y1 = 0.9402778F;
            this.Line2.Y2 = 0.9402778F;
            // 
            // name11
            // 
            this.name11.Height = 0.2625003F;
            this.name11.Left = 3.6F;
            this.name11.Name = "name11";
            this.name11.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle";
            this.name11.Text = "Name1";
            this.name11.Top = 5.016999F;
            this.name11.Width = 1.1F;
            // 
            // TextBox37
            // 
            this.TextBox37.Height = 0.2F;
            this.TextBox37.Left = 0F;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Style = "font-family: Segoe UI; font-size: 9pt";
            this.TextBox37.Text = "See Asset Worksheet for detailed annual savings information.";
            this.TextBox37.Top = 4.896166F;
            this.TextBox37.Width = 3.456F;
            // 
            // TextBox38
            // 
            this.TextBox38.Height = 0.2000001F;
            this.TextBox38.Left = 0F;
            this.TextBox38.Name = "TextBox38";
            this.TextBox38.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.TextBox38.Text = "Social Security";
            this.TextBox38.Top = 5.087832F;
            this.TextBox38.Width = 1.8F;
            // 
            // TextBox39
            // 
            this.TextBox39.Height = 0.2000001F;
            this.TextBox39.Left = 0F;
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.TextBox39.Text = "Pension Plans";
            this.TextBox39.Top = 5.754498F;
            this.TextBox39.Width = 1.8F;
            // 
            // TextBox40
            // 
            this.TextBox40.Height = 0.2F;
            this.TextBox40.Left = 0.45F;
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox40.Text = "Illustrated Benefit Start Age";
            this.TextBox40.Top = 5.304499F;
            this.TextBox40.Width = 2.4F;
            // 
            // TextBox41
            // 
            this.TextBox41.Height = 0.1996679F;
            this.TextBox41.Left = 0.4500001F;
            this.TextBox41.Name = "TextBox41";
            this.TextBox41.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.TextBox41.Text = "Starting Benefit (After-tax)";
            this.TextBox41.Top = 5.487832F;
            this.TextBox41.Width = 2.4F;
            // 
            // TextBox42
            // 
            this.TextBox42.Height = 0.2F;
            this.TextBox42.Left = 0.5F;
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox42.Text = "Pension Amount";
            this.TextBox42.Top = 5.979499F;
            this.TextBox42.Width = 2.4F;
            // 
            // startage1
            // 
            this.startage1.Height = 0.2F;
            this.startage1.Left = 3.6F;
            this.startage1.Name = "startage1";
            this.startage1.OutputFormat = resources.GetString("startage1.OutputFormat");
            this.startage1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.startage1.Text = "65";
            this.startage1.Top = 5.287833F;
            this.startage1.Width = 1.1F;
            // 
            // benefit1
            // 
            this.benefit1.Height = 0.2F;
            this.benefit1.Left = 3.6F;
            this.benefit1.Name = "benefit1";
            this.benefit1.OutputFormat = resources.GetString("benefit1.OutputFormat");
            this.benefit1.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.benefit1.Text = "$10,000";
            this.benefit1.Top = 5.471165F;
            this.benefit1.Width = 1.1F;
            // 
            // pensionamt11
            // 
            this.pensionamt11.Height = 0.2F;
            this.pensionamt11.Left = 3.179167F;
            this.pensionamt11.Name = "pensionamt11";
            this.pensionamt11.OutputFormat = resources.GetString("pensionamt11.OutputFormat");
            this.pensionamt11.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pensionamt11.Text = "$500,000";
            this.pensionamt11.Top = 5.962832F;
            this.pensionamt11.Width = 0.9125F;
            // 
            // name12
            // 
            this.name12.Height = 0.2625003F;
            this.name12.Left = 3.6F;
            this.name12.Name = "name12";
            this.name12.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle";
            this.name12.Text = "Name1";
            this.name12.Top = 5.737832F;
            this.name12.Width = 1.1F;
            // 
            // name21
            // 
            this.name21.Height = 0.2625003F;
            this.name21.Left = 5.55F;
            this.name21.Name = "name21";
            this.name21.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle";
            this.name21.Text = "Name2";
            this.name21.Top = 5.016999F;
            this.name21.Width = 1.1F;
            // 
            // startage2
            // 
            this.startage2.Height = 0.2F;
            this.startage2.Left = 5.55F;
            this.startage2.Name = "startage2";
            this.startage2.OutputFormat = resources.GetString("startage2.OutputFormat");
            this.startage2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.startage2.Text = "65";
            this.startage2.Top = 5.287833F;
            this.startage2.Width = 1.1F;
            // 
            // benefit2
            // 
            this.benefit2.Height = 0.2F;
            this.benefit2.Left = 5.55F;
            this.benefit2.Name = "benefit2";
            this.benefit2.OutputFormat = resources.GetString("benefit2.OutputFormat");
            this.benefit2.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.benefit2.Text = "$10,000";
            this.benefit2.Top = 5.471165F;
            this.benefit2.Width = 1.1F;
            // 
            // name22
            // 
            this.name22.Height = 0.2625003F;
            this.name22.Left = 5.55F;
            this.name22.Name = "name22";
            this.name22.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle";
            this.name22.Text = "Name2";
            this.name22.Top = 5.737832F;
            this.name22.Width = 1.1F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 5.173611F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 3.640278F;
            this.Line3.Visible = false;
            this.Line3.Width = 1.600001F;
            this.Line3.X1 = 5.173611F;
            this.Line3.X2 = 6.773612F;
            this.Line3.Y1 = 3.640278F;
            this.Line3.Y2 = 3.640278F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 5.173611F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 3.840278F;
            this.Line4.Visible = false;
            this.Line4.Width = 1.600001F;
            this.Line4.X1 = 5.173611F;
            this.Line4.X2 = 6.773612F;
            this.Line4.Y1 = 3.840278F;
            this.Line4.Y2 = 3.840278F;
            // 
            // TextBox52
            // 
            this.TextBox52.Height = 0.2F;
            this.TextBox52.Left = 0F;
            this.TextBox52.Name = "TextBox52";
            this.TextBox52.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: bold; vertical-align: middle";
            this.TextBox52.Text = "Total Investment Assets";
            this.TextBox52.Top = 4.6625F;
            this.TextBox52.Width = 1.9F;
            // 
            // Line7
            // 
            this.Line7.Height = 0F;
            this.Line7.Left = 5.140278F;
            this.Line7.LineWeight = 1F;
            this.Line7.Name = "Line7";
            this.Line7.Top = 4.848611F;
            this.Line7.Width = 1.633612F;
            this.Line7.X1 = 5.140278F;
            this.Line7.X2 = 6.77389F;
            this.Line7.Y1 = 4.848611F;
            this.Line7.Y2 = 4.848611F;
            // 
            // Line8
            // 
            this.Line8.Height = 0F;
            this.Line8.Left = 5.140278F;
            this.Line8.LineWeight = 1F;
            this.Line8.Name = "Line8";
            this.Line8.Top = 4.871667F;
            this.Line8.Width = 1.633612F;
            this.Line8.X1 = 5.140278F;
            this.Line8.X2 = 6.77389F;
            this.Line8.Y1 = 4.871667F;
            this.Line8.Y2 = 4.871667F;
            // 
            // cb_checking
            // 
            this.cb_checking.Height = 0.2F;
            this.cb_checking.Left = 5.433333F;
            this.cb_checking.Name = "cb_checking";
            this.cb_checking.OutputFormat = resources.GetString("cb_checking.OutputFormat");
            this.cb_checking.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_checking.Text = "0";
            this.cb_checking.Top = 0.9333333F;
            this.cb_checking.Visible = false;
            this.cb_checking.Width = 1.25F;
            // 
            // cb_passbook
            // 
            this.cb_passbook.Height = 0.2F;
            this.cb_passbook.Left = 5.433333F;
            this.cb_passbook.Name = "cb_passbook";
            this.cb_passbook.OutputFormat = resources.GetString("cb_passbook.OutputFormat");
            this.cb_passbook.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_passbook.Text = "0";
            this.cb_passbook.Top = 1.1F;
            this.cb_passbook.Visible = false;
            this.cb_passbook.Width = 1.25F;
            // 
            // cb_moneymkt
            // 
            this.cb_moneymkt.Height = 0.2F;
            this.cb_moneymkt.Left = 5.433333F;
            this.cb_moneymkt.Name = "cb_moneymkt";
            this.cb_moneymkt.OutputFormat = resources.GetString("cb_moneymkt.OutputFormat");
            this.cb_moneymkt.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_moneymkt.Text = "0";
            this.cb_moneymkt.Top = 1.266667F;
            this.cb_moneymkt.Visible = false;
            this.cb_moneymkt.Width = 1.25F;
            // 
            // cb_certofdep
            // 
            this.cb_certofdep.Height = 0.2F;
            this.cb_certofdep.Left = 5.433333F;
            this.cb_certofdep.Name = "cb_certofdep";
            this.cb_certofdep.OutputFormat = resources.GetString("cb_certofdep.OutputFormat");
            this.cb_certofdep.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_certofdep.Text = "0";
            this.cb_certofdep.Top = 1.433333F;
            this.cb_certofdep.Visible = false;
            this.cb_certofdep.Width = 1.25F;
            // 
            // cb_annuities
            // 
            this.cb_annuities.Height = 0.2F;
            this.cb_annuities.Left = 5.433333F;
            this.cb_annuities.Name = "cb_annuities";
            this.cb_annuities.OutputFormat = resources.GetString("cb_annuities.OutputFormat");
            this.cb_annuities.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_annuities.Text = "0";
            this.cb_annuities.Top = 1.6F;
            this.cb_annuities.Visible = false;
            this.cb_annuities.Width = 1.25F;
            // 
            // cb_prefstock
            // 
            this.cb_prefstock.Height = 0.2F;
            this.cb_prefstock.Left = 5.433333F;
            this.cb_prefstock.Name = "cb_prefstock";
            this.cb_prefstock.OutputFormat = resources.GetString("cb_prefstock.OutputFormat");
            this.cb_prefstock.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_prefstock.Text = "0";
            this.cb_prefstock.Top = 1.766667F;
            this.cb_prefstock.Visible = false;
            this.cb_prefstock.Width = 1.25F;
            // 
            // cb_bondmutual
            // 
            this.cb_bondmutual.Height = 0.2F;
            this.cb_bondmutual.Left = 5.4375F;
            this.cb_bondmutual.Name = "cb_bondmutual";
            this.cb_bondmutual.OutputFormat = resources.GetString("cb_bondmutual.OutputFormat");
            this.cb_bondmutual.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_bondmutual.Text = "0";
            this.cb_bondmutual.Top = 1.9375F;
            this.cb_bondmutual.Visible = false;
            this.cb_bondmutual.Width = 1.25F;
            // 
            // cb_tbills
            // 
            this.cb_tbills.Height = 0.2F;
            this.cb_tbills.Left = 5.4375F;
            this.cb_tbills.Name = "cb_tbills";
            this.cb_tbills.OutputFormat = resources.GetString("cb_tbills.OutputFormat");
            this.cb_tbills.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_tbills.Text = "0";
            this.cb_tbills.Top = 2.104167F;
            this.cb_tbills.Visible = false;
            this.cb_tbills.Width = 1.25F;
            // 
            // cb_munibonds
            // 
            this.cb_munibonds.Height = 0.2F;
            this.cb_munibonds.Left = 5.4375F;
            this.cb_munibonds.Name = "cb_munibonds";
            this.cb_munibonds.OutputFormat = resources.GetString("cb_munibonds.OutputFormat");
            this.cb_munibonds.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_munibonds.Text = "0";
            this.cb_munibonds.Top = 2.270833F;
            this.cb_munibonds.Visible = false;
            this.cb_munibonds.Width = 1.25F;
            // 
            // cb_notesmort
            // 
            this.cb_notesmort.Height = 0.2F;
            this.cb_notesmort.Left = 5.4375F;
            this.cb_notesmort.Name = "cb_notesmort";
            this.cb_notesmort.OutputFormat = resources.GetString("cb_notesmort.OutputFormat");
            this.cb_notesmort.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_notesmort.Text = "0";
            this.cb_notesmort.Top = 2.4375F;
            this.cb_notesmort.Visible = false;
            this.cb_notesmort.Width = 1.25F;
            // 
            // cb_stocks
            // 
            this.cb_stocks.Height = 0.2F;
            this.cb_stocks.Left = 5.4375F;
            this.cb_stocks.Name = "cb_stocks";
            this.cb_stocks.OutputFormat = resources.GetString("cb_stocks.OutputFormat");
            this.cb_stocks.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_stocks.Text = "0";
            this.cb_stocks.Top = 2.604167F;
            this.cb_stocks.Visible = false;
            this.cb_stocks.Width = 1.25F;
            // 
            // cb_stockmutual
            // 
            this.cb_stockmutual.Height = 0.2F;
            this.cb_stockmutual.Left = 5.4375F;
            this.cb_stockmutual.Name = "cb_stockmutual";
            this.cb_stockmutual.OutputFormat = resources.GetString("cb_stockmutual.OutputFormat");
            this.cb_stockmutual.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_stockmutual.Text = "0";
            this.cb_stockmutual.Top = 2.770833F;
            this.cb_stockmutual.Visible = false;
            this.cb_stockmutual.Width = 1.25F;
            // 
            // cb_ltdpartner
            // 
            this.cb_ltdpartner.Height = 0.2F;
            this.cb_ltdpartner.Left = 5.4375F;
            this.cb_ltdpartner.Name = "cb_ltdpartner";
            this.cb_ltdpartner.OutputFormat = resources.GetString("cb_ltdpartner.OutputFormat");
            this.cb_ltdpartner.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_ltdpartner.Text = "0";
            this.cb_ltdpartner.Top = 2.9375F;
            this.cb_ltdpartner.Visible = false;
            this.cb_ltdpartner.Width = 1.25F;
            // 
            // cb_realestate
            // 
            this.cb_realestate.Height = 0.2F;
            this.cb_realestate.Left = 5.4375F;
            this.cb_realestate.Name = "cb_realestate";
            this.cb_realestate.OutputFormat = resources.GetString("cb_realestate.OutputFormat");
            this.cb_realestate.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_realestate.Text = "0";
            this.cb_realestate.Top = 3.104167F;
            this.cb_realestate.Visible = false;
            this.cb_realestate.Width = 1.25F;
            // 
            // cb_tangibles
            // 
            this.cb_tangibles.Height = 0.2F;
            this.cb_tangibles.Left = 5.433333F;
            this.cb_tangibles.Name = "cb_tangibles";
            this.cb_tangibles.OutputFormat = resources.GetString("cb_tangibles.OutputFormat");
            this.cb_tangibles.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_tangibles.Text = "0";
            this.cb_tangibles.Top = 3.266667F;
            this.cb_tangibles.Visible = false;
            this.cb_tangibles.Width = 1.25F;
            // 
            // cb_other
            // 
            this.cb_other.Height = 0.2F;
            this.cb_other.Left = 5.4375F;
            this.cb_other.Name = "cb_other";
            this.cb_other.OutputFormat = resources.GetString("cb_other.OutputFormat");
            this.cb_other.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: top";
            this.cb_other.Text = "0";
            this.cb_other.Top = 3.4375F;
            this.cb_other.Visible = false;
            this.cb_other.Width = 1.25F;
            // 
            // cb_total
            // 
            this.cb_total.Height = 0.2F;
            this.cb_total.Left = 5.4375F;
            this.cb_total.Name = "cb_total";
            this.cb_total.OutputFormat = resources.GetString("cb_total.OutputFormat");
            this.cb_total.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; vertical-align: middle";
            this.cb_total.Text = "0";
            this.cb_total.Top = 3.6375F;
            this.cb_total.Visible = false;
            this.cb_total.Width = 1.25F;
            // 
            // cb_total3
            // 
            this.cb_total3.Height = 0.2F;
            this.cb_total3.Left = 5.400278F;
            this.cb_total3.Name = "cb_total3";
            this.cb_total3.OutputFormat = resources.GetString("cb_total3.OutputFormat");
            this.cb_total3.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.cb_total3.Text = "0";
            this.cb_total3.Top = 4.666667F;
            this.cb_total3.Width = 1.25F;
            // 
            // pensionamt12
            // 
            this.pensionamt12.Height = 0.2F;
            this.pensionamt12.Left = 4.2F;
            this.pensionamt12.Name = "pensionamt12";
            this.pensionamt12.OutputFormat = resources.GetString("pensionamt12.OutputFormat");
            this.pensionamt12.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pensionamt12.Text = "$500,000";
            this.pensionamt12.Top = 5.970833F;
            this.pensionamt12.Width = 0.9125F;
            // 
            // pensionamt21
            // 
            this.pensionamt21.Height = 0.2F;
            this.pensionamt21.Left = 5.1755F;
            this.pensionamt21.Name = "pensionamt21";
            this.pensionamt21.OutputFormat = resources.GetString("pensionamt21.OutputFormat");
            this.pensionamt21.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pensionamt21.Text = "$500,000";
            this.pensionamt21.Top = 5.963F;
            this.pensionamt21.Width = 0.9125F;
            // 
            // pensionamt22
            // 
            this.pensionamt22.Height = 0.2F;
            this.pensionamt22.Left = 6.195833F;
            this.pensionamt22.Name = "pensionamt22";
            this.pensionamt22.OutputFormat = resources.GetString("pensionamt22.OutputFormat");
            this.pensionamt22.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pensionamt22.Text = "$500,000";
            this.pensionamt22.Top = 5.962832F;
            this.pensionamt22.Width = 0.9125F;
            // 
            // tb1
            // 
            this.tb1.Height = 0.2F;
            this.tb1.Left = 0.5F;
            this.tb1.Name = "tb1";
            this.tb1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.tb1.Text = "Pension Starting Age";
            this.tb1.Top = 6.1675F;
            this.tb1.Width = 2.4F;
            // 
            // pen_startage11
            // 
            this.pen_startage11.Height = 0.2F;
            this.pen_startage11.Left = 3.179167F;
            this.pen_startage11.Name = "pen_startage11";
            this.pen_startage11.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_startage11.Text = "$500,000";
            this.pen_startage11.Top = 6.137832F;
            this.pen_startage11.Width = 0.9125F;
            // 
            // pen_startage12
            // 
            this.pen_startage12.Height = 0.2F;
            this.pen_startage12.Left = 4.2F;
            this.pen_startage12.Name = "pen_startage12";
            this.pen_startage12.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_startage12.Text = "$500,000";
            this.pen_startage12.Top = 6.137832F;
            this.pen_startage12.Width = 0.9125F;
            // 
            // pen_startage21
            // 
            this.pen_startage21.Height = 0.2F;
            this.pen_startage21.Left = 5.1755F;
            this.pen_startage21.Name = "pen_startage21";
            this.pen_startage21.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_startage21.Text = "$500,000";
            this.pen_startage21.Top = 6.137832F;
            this.pen_startage21.Width = 0.9125F;
            // 
            // pen_startage22
            // 
            this.pen_startage22.Height = 0.2F;
            this.pen_startage22.Left = 6.195833F;
            this.pen_startage22.Name = "pen_startage22";
            this.pen_startage22.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_startage22.Text = "$500,000";
            this.pen_startage22.Top = 6.137832F;
            this.pen_startage22.Width = 0.9125F;
            // 
            // tb2
            // 
            this.tb2.Height = 0.18F;
            this.tb2.Left = 0.5F;
            this.tb2.Name = "tb2";
            this.tb2.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.tb2.Text = "Increase Rate Pre-Retirement";
            this.tb2.Top = 6.329499F;
            this.tb2.Width = 2.4F;
            // 
            // pen_incratepre11
            // 
            this.pen_incratepre11.Height = 0.2F;
            this.pen_incratepre11.Left = 3.179167F;
            this.pen_incratepre11.Name = "pen_incratepre11";
            this.pen_incratepre11.OutputFormat = resources.GetString("pen_incratepre11.OutputFormat");
            this.pen_incratepre11.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incratepre11.Text = "$500,000";
            this.pen_incratepre11.Top = 6.312832F;
            this.pen_incratepre11.Width = 0.9125F;
            // 
            // pen_incratepre12
            // 
            this.pen_incratepre12.Height = 0.2F;
            this.pen_incratepre12.Left = 4.2F;
            this.pen_incratepre12.Name = "pen_incratepre12";
            this.pen_incratepre12.OutputFormat = resources.GetString("pen_incratepre12.OutputFormat");
            this.pen_incratepre12.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incratepre12.Text = "$500,000";
            this.pen_incratepre12.Top = 6.312832F;
            this.pen_incratepre12.Width = 0.9125F;
            // 
            // pen_incratepre21
            // 
            this.pen_incratepre21.Height = 0.2F;
            this.pen_incratepre21.Left = 5.1755F;
            this.pen_incratepre21.Name = "pen_incratepre21";
            this.pen_incratepre21.OutputFormat = resources.GetString("pen_incratepre21.OutputFormat");
            this.pen_incratepre21.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incratepre21.Text = "$500,000";
            this.pen_incratepre21.Top = 6.312832F;
            this.pen_incratepre21.Width = 0.9125F;
            // 
            // pen_incratepre22
            // 
            this.pen_incratepre22.Height = 0.2F;
            this.pen_incratepre22.Left = 6.195833F;
            this.pen_incratepre22.Name = "pen_incratepre22";
            this.pen_incratepre22.OutputFormat = resources.GetString("pen_incratepre22.OutputFormat");
            this.pen_incratepre22.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incratepre22.Text = "$500,000";
            this.pen_incratepre22.Top = 6.312832F;
            this.pen_incratepre22.Width = 0.9125F;
            // 
            // tb3
            // 
            this.tb3.Height = 0.18F;
            this.tb3.Left = 0.5F;
            this.tb3.Name = "tb3";
            this.tb3.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.tb3.Text = "Increase Rate in Retirement";
            this.tb3.Top = 6.504499F;
            this.tb3.Width = 2.4F;
            // 
            // pen_incrateinret11
            // 
            this.pen_incrateinret11.Height = 0.2F;
            this.pen_incrateinret11.Left = 3.179167F;
            this.pen_incrateinret11.Name = "pen_incrateinret11";
            this.pen_incrateinret11.OutputFormat = resources.GetString("pen_incrateinret11.OutputFormat");
            this.pen_incrateinret11.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incrateinret11.Text = "$500,000";
            this.pen_incrateinret11.Top = 6.487832F;
            this.pen_incrateinret11.Width = 0.9125F;
            // 
            // pen_incrateinret12
            // 
            this.pen_incrateinret12.Height = 0.2F;
            this.pen_incrateinret12.Left = 4.2F;
            this.pen_incrateinret12.Name = "pen_incrateinret12";
            this.pen_incrateinret12.OutputFormat = resources.GetString("pen_incrateinret12.OutputFormat");
            this.pen_incrateinret12.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incrateinret12.Text = "$500,000";
            this.pen_incrateinret12.Top = 6.487832F;
            this.pen_incrateinret12.Width = 0.9125F;
            // 
            // pen_incrateinret21
            // 
            this.pen_incrateinret21.Height = 0.2F;
            this.pen_incrateinret21.Left = 5.1755F;
            this.pen_incrateinret21.Name = "pen_incrateinret21";
            this.pen_incrateinret21.OutputFormat = resources.GetString("pen_incrateinret21.OutputFormat");
            this.pen_incrateinret21.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incrateinret21.Text = "$500,000";
            this.pen_incrateinret21.Top = 6.487832F;
            this.pen_incrateinret21.Width = 0.9125F;
            // 
            // pen_incrateinret22
            // 
            this.pen_incrateinret22.Height = 0.2F;
            this.pen_incrateinret22.Left = 6.195833F;
            this.pen_incrateinret22.Name = "pen_incrateinret22";
            this.pen_incrateinret22.OutputFormat = resources.GetString("pen_incrateinret22.OutputFormat");
            this.pen_incrateinret22.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incrateinret22.Text = "$500,000";
            this.pen_incrateinret22.Top = 6.487832F;
            this.pen_incrateinret22.Width = 0.9125F;
            // 
            // tb4
            // 
            this.tb4.Height = 0.2F;
            this.tb4.Left = 0.5F;
            this.tb4.Name = "tb4";
            this.tb4.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: top";
            this.tb4.Text = "Survivor Percentage";
            this.tb4.Top = 6.679499F;
            this.tb4.Width = 2.4F;
            // 
            // pen_survpercent11
            // 
            this.pen_survpercent11.Height = 0.2F;
            this.pen_survpercent11.Left = 3.179167F;
            this.pen_survpercent11.Name = "pen_survpercent11";
            this.pen_survpercent11.OutputFormat = resources.GetString("pen_survpercent11.OutputFormat");
            this.pen_survpercent11.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_survpercent11.Text = "$500,000";
            this.pen_survpercent11.Top = 6.662832F;
            this.pen_survpercent11.Width = 0.9125F;
            // 
            // pen_survpercent12
            // 
            this.pen_survpercent12.Height = 0.2F;
            this.pen_survpercent12.Left = 4.2F;
            this.pen_survpercent12.Name = "pen_survpercent12";
            this.pen_survpercent12.OutputFormat = resources.GetString("pen_survpercent12.OutputFormat");
            this.pen_survpercent12.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_survpercent12.Text = "$500,000";
            this.pen_survpercent12.Top = 6.670833F;
            this.pen_survpercent12.Width = 0.9125F;
            // 
            // pen_survpercent21
            // 
            this.pen_survpercent21.Height = 0.2F;
            this.pen_survpercent21.Left = 5.1755F;
            this.pen_survpercent21.Name = "pen_survpercent21";
            this.pen_survpercent21.OutputFormat = resources.GetString("pen_survpercent21.OutputFormat");
            this.pen_survpercent21.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_survpercent21.Text = "$500,000";
            this.pen_survpercent21.Top = 6.662832F;
            this.pen_survpercent21.Width = 0.9125F;
            // 
            // pen_survpercent22
            // 
            this.pen_survpercent22.Height = 0.2F;
            this.pen_survpercent22.Left = 6.195833F;
            this.pen_survpercent22.Name = "pen_survpercent22";
            this.pen_survpercent22.OutputFormat = resources.GetString("pen_survpercent22.OutputFormat");
            this.pen_survpercent22.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_survpercent22.Text = "$500,000";
            this.pen_survpercent22.Top = 6.662832F;
            this.pen_survpercent22.Width = 0.9125F;
            // 
            // ctlSubReport
            // 
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 0.2666664F;
            this.ctlSubReport.Left = 0.033F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 7.25F;
            this.ctlSubReport.Width = 7F;
            // 
            // pen_survpercent1Single
            // 
            this.pen_survpercent1Single.Height = 0.1875F;
            this.pen_survpercent1Single.Left = 3.69375F;
            this.pen_survpercent1Single.Name = "pen_survpercent1Single";
            this.pen_survpercent1Single.OutputFormat = resources.GetString("pen_survpercent1Single.OutputFormat");
            this.pen_survpercent1Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_survpercent1Single.Text = "$500,000";
            this.pen_survpercent1Single.Top = 6.6625F;
            this.pen_survpercent1Single.Width = 0.9125F;
            // 
            // pen_incrateinret1Single
            // 
            this.pen_incrateinret1Single.Height = 0.1875F;
            this.pen_incrateinret1Single.Left = 3.69375F;
            this.pen_incrateinret1Single.Name = "pen_incrateinret1Single";
            this.pen_incrateinret1Single.OutputFormat = resources.GetString("pen_incrateinret1Single.OutputFormat");
            this.pen_incrateinret1Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incrateinret1Single.Text = "$500,000";
            this.pen_incrateinret1Single.Top = 6.4875F;
            this.pen_incrateinret1Single.Width = 0.9125F;
            // 
            // pen_incratepre1Single
            // 
            this.pen_incratepre1Single.Height = 0.1875F;
            this.pen_incratepre1Single.Left = 3.69375F;
            this.pen_incratepre1Single.Name = "pen_incratepre1Single";
            this.pen_incratepre1Single.OutputFormat = resources.GetString("pen_incratepre1Single.OutputFormat");
            this.pen_incratepre1Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incratepre1Single.Text = "$500,000";
            this.pen_incratepre1Single.Top = 6.3125F;
            this.pen_incratepre1Single.Width = 0.9125F;
            // 
            // pen_startage1Single
            // 
            this.pen_startage1Single.Height = 0.1875F;
            this.pen_startage1Single.Left = 3.69375F;
            this.pen_startage1Single.Name = "pen_startage1Single";
            this.pen_startage1Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_startage1Single.Text = "$500,000";
            this.pen_startage1Single.Top = 6.1375F;
            this.pen_startage1Single.Width = 0.9125F;
            // 
            // pensionamt1Single
            // 
            this.pensionamt1Single.Height = 0.1875F;
            this.pensionamt1Single.Left = 3.69375F;
            this.pensionamt1Single.Name = "pensionamt1Single";
            this.pensionamt1Single.OutputFormat = resources.GetString("pensionamt1Single.OutputFormat");
            this.pensionamt1Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pensionamt1Single.Text = "$500,000";
            this.pensionamt1Single.Top = 5.9705F;
            this.pensionamt1Single.Width = 0.9125F;
            // 
            // pen_survpercent2Single
            // 
            this.pen_survpercent2Single.Height = 0.2F;
            this.pen_survpercent2Single.Left = 5.64375F;
            this.pen_survpercent2Single.Name = "pen_survpercent2Single";
            this.pen_survpercent2Single.OutputFormat = resources.GetString("pen_survpercent2Single.OutputFormat");
            this.pen_survpercent2Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_survpercent2Single.Text = "$500,000";
            this.pen_survpercent2Single.Top = 6.6625F;
            this.pen_survpercent2Single.Width = 0.9125F;
            // 
            // pen_incrateinret2Single
            // 
            this.pen_incrateinret2Single.Height = 0.2F;
            this.pen_incrateinret2Single.Left = 5.64375F;
            this.pen_incrateinret2Single.Name = "pen_incrateinret2Single";
            this.pen_incrateinret2Single.OutputFormat = resources.GetString("pen_incrateinret2Single.OutputFormat");
            this.pen_incrateinret2Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incrateinret2Single.Text = "$500,000";
            this.pen_incrateinret2Single.Top = 6.4875F;
            this.pen_incrateinret2Single.Width = 0.9125F;
            // 
            // pen_incratepre2Single
            // 
            this.pen_incratepre2Single.Height = 0.2F;
            this.pen_incratepre2Single.Left = 5.64375F;
            this.pen_incratepre2Single.Name = "pen_incratepre2Single";
            this.pen_incratepre2Single.OutputFormat = resources.GetString("pen_incratepre2Single.OutputFormat");
            this.pen_incratepre2Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_incratepre2Single.Text = "$500,000";
            this.pen_incratepre2Single.Top = 6.3125F;
            this.pen_incratepre2Single.Width = 0.9125F;
            // 
            // pen_startage2Single
            // 
            this.pen_startage2Single.Height = 0.2F;
            this.pen_startage2Single.Left = 5.64375F;
            this.pen_startage2Single.Name = "pen_startage2Single";
            this.pen_startage2Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pen_startage2Single.Text = "$500,000";
            this.pen_startage2Single.Top = 6.1375F;
            this.pen_startage2Single.Width = 0.9125F;
            // 
            // pensionamt2Single
            // 
            this.pensionamt2Single.Height = 0.2F;
            this.pensionamt2Single.Left = 5.64375F;
            this.pensionamt2Single.Name = "pensionamt2Single";
            this.pensionamt2Single.OutputFormat = resources.GetString("pensionamt2Single.OutputFormat");
            this.pensionamt2Single.Style = "color: Navy; font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middle";
            this.pensionamt2Single.Text = "$500,000";
            this.pensionamt2Single.Top = 5.9625F;
            this.pensionamt2Single.Width = 0.9125F;
            // 
            // FootNote1
            // 
            this.FootNote1.Height = 0.2F;
            this.FootNote1.Left = 0.5F;
            this.FootNote1.Name = "FootNote1";
            this.FootNote1.Style = "font-family: Segoe UI; font-size: 9pt";
            this.FootNote1.Text = "Note: Lump Sum pension payouts assume a rollover transfer to an IRA account occurring at the payout age.";
            this.FootNote1.Top = 6.875F;
            this.FootNote1.Visible = false;
            this.FootNote1.Width = 6.25F;
            // 
            // FootNote2
            // 
            this.FootNote2.Height = 0.2F;
            this.FootNote2.Left = 0.5F;
            this.FootNote2.Name = "FootNote2";
            this.FootNote2.Style = "font-family: Segoe UI; font-size: 9pt";
            this.FootNote2.Text = "Note: Lump Sum pension payouts assume a rollover transfer to an IRA account occurring at the payout age.";
            this.FootNote2.Top = 7.075F;
            this.FootNote2.Visible = false;
            this.FootNote2.Width = 6.25F;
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
            // RetirementResourcesAvailable
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.066667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.na2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.na1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_checking)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_passbook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_moneymkt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_certofdep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_annuities)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_prefstock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_bondmutual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_tbills)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_munibonds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_notesmort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_stocks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_stockmutual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_ltdpartner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_realestate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_tangibles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_other)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_total)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_total3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent1Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret1Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre1Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage1Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt1Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_survpercent2Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incrateinret2Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_incratepre2Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pen_startage2Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pensionamt2Single)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FootNote2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
