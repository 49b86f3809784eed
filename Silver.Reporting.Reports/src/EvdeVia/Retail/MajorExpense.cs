/*
 * Fills a fixed-layout ActiveReports page with a client's major-expense funding figures, read from
 * a SilverCalcDataSet. The caller first assigns the dataset and other state through the explicit
 * ISilverReport members. CanGenerateReport then reports whether any expense rows exist.
 * Detail_Format copies the cover name, two rates, up to eight expense rows with their totals, and
 * up to twenty-four yearly funding rows into controls the designer built. Controls are found by a
 * name prefix plus a one-based slot number through the SetTextBox overloads, which turn integers,
 * decimals and strings into display text and clear unused slots to empty strings.
 */
using System;
namespace Silver.Reporting.Reports.EvdeVia.Retail {
    public partial class MajorExpense : DataDynamics.ActiveReports.ActiveReport, ISilverReport {
        /// <summary>
        /// Controls built by the designer. The numbered text boxes are not reached through these
        /// fields but looked up by name in the Detail section's Controls collection, so each
        /// control's name must stay the prefix used in Detail_Format followed by its slot number.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Shape Shape12;
        private DataDynamics.ActiveReports.Shape Shape14;
        private DataDynamics.ActiveReports.Label Label137;
        private DataDynamics.ActiveReports.Label Label113;
        private DataDynamics.ActiveReports.TextBox ClientName;
        /// <summary>
        /// Its design-time text must contain the placeholder XX, which Detail_Format replaces with
        /// the formatted inflation rate; SentenceWithRoR below gets the return rate the same way.
        /// </summary>
        private DataDynamics.ActiveReports.Label SentenceWithInflation;
        private DataDynamics.ActiveReports.Label SentenceWithRoR;
        private DataDynamics.ActiveReports.Label Label117;
        private DataDynamics.ActiveReports.Label Label119;
        private DataDynamics.ActiveReports.Label Label121;
        private DataDynamics.ActiveReports.Label Label123;
        private DataDynamics.ActiveReports.Label Label125;
        private DataDynamics.ActiveReports.Label Label126;
        private DataDynamics.ActiveReports.Label Label5;
        private DataDynamics.ActiveReports.Label Label128;
        private DataDynamics.ActiveReports.Label Label129;
        private DataDynamics.ActiveReports.Label Label130;
        private DataDynamics.ActiveReports.Label Label132;
        private DataDynamics.ActiveReports.Label Label133;
        private DataDynamics.ActiveReports.Label Label134;
        private DataDynamics.ActiveReports.Label Label135;
        /// <summary>
        /// Its text carries an XX placeholder that Detail_Format replaces with the fund return
        /// rate.
        /// </summary>
        private DataDynamics.ActiveReports.Label EndingBalanceHeader;
        private DataDynamics.ActiveReports.Line Line26;
        /// <summary>
        /// Expense table slots 1 to 8. Each column prefix has one box per row, filled from the
        /// MajorExpense row at the same position or cleared when there is no such row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox_expense1;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear1;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday1;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears1;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost1;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved1;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep1;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep1;
        /// <summary>
        /// Summary figures: the single deposit equals the one-time deposit total, and the annual
        /// and monthly payments come from the first funding breakdown row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox_singleDeposit;
        private DataDynamics.ActiveReports.TextBox TextBox_annualPayments;
        private DataDynamics.ActiveReports.TextBox TextBox_monthlyPayments;
        private DataDynamics.ActiveReports.TextBox TextBox_expense2;
        private DataDynamics.ActiveReports.TextBox TextBox_expense3;
        private DataDynamics.ActiveReports.TextBox TextBox_expense4;
        private DataDynamics.ActiveReports.TextBox TextBox_expense5;
        private DataDynamics.ActiveReports.TextBox TextBox_expense6;
        private DataDynamics.ActiveReports.TextBox TextBox_expense7;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear2;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear3;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear4;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear5;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear6;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear7;
        private DataDynamics.ActiveReports.TextBox TextBox_startingYear8;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears2;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears3;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears4;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears5;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears6;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears7;
        private DataDynamics.ActiveReports.TextBox TextBox_numOfYears8;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday2;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday3;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday4;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday5;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday6;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday7;
        private DataDynamics.ActiveReports.TextBox TextBox_perYearToday8;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost2;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost3;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost4;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost5;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost6;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost7;
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost8;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved3;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved2;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved4;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved5;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved6;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved7;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSaved8;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep2;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep3;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep4;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep5;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep6;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep7;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDep8;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep2;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep3;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep4;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep5;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep6;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep7;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDep8;
        /// <summary>
        /// Totals row, written once after the expense loop from sums of the rows it displayed.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox_totalCostTotal;
        private DataDynamics.ActiveReports.TextBox TextBox_curFundsSavedTotal;
        private DataDynamics.ActiveReports.TextBox TextBox_oneTimeDepTotal;
        private DataDynamics.ActiveReports.TextBox TextBox_annualDepTotal;
        private DataDynamics.ActiveReports.TextBox TextBox_expense8;
        /// <summary>
        /// Funding breakdown slots 1 to 24, four columns per year, filled from
        /// MajorExpenseFundingBreakdownCalc rows in order.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear1;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool1;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund1;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance1;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear2;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund2;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool2;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance2;
        /// <summary>
        /// Unnumbered box that receives the same inflated-cost sum as TextBox_totalCostTotal. The
        /// loop never writes it, because SetTextBox always appends a slot number, producing
        /// TextBox_totalCost1 through TextBox_totalCost8.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox_totalCost;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool3;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear3;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund3;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance3;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear4;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund4;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool4;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance4;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear5;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool5;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund5;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance5;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear6;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund6;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool6;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance6;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool7;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear7;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund7;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance7;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear8;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund8;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool8;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance8;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear9;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool9;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund9;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance9;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear10;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund10;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool10;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance10;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool11;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear11;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund11;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance11;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear12;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund12;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool12;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance12;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear13;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool13;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund13;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance13;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear14;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund14;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool14;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance14;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool15;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear15;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund15;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance15;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear16;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund16;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool16;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance16;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear17;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool17;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund17;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance17;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear18;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund18;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool18;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance18;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool19;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear19;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund19;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance19;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear20;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund20;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool20;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance20;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear21;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool21;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund21;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance21;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear22;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund22;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool22;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance22;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool23;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear23;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund23;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance23;
        private DataDynamics.ActiveReports.TextBox TextBox_brkdwnYear24;
        private DataDynamics.ActiveReports.TextBox TextBox_additionsToFund24;
        private DataDynamics.ActiveReports.TextBox TextBox_paidToSchool24;
        private DataDynamics.ActiveReports.TextBox TextBox_endingBalance24;
        private DataDynamics.ActiveReports.Label Label138;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label Label3;
        private DataDynamics.ActiveReports.Label Label4;
        /// <summary>
        /// Its text carries an XX placeholder that Detail_Format replaces with the inflation rate,
        /// the same value used in SentenceWithInflation.
        /// </summary>
        private DataDynamics.ActiveReports.Label TotalCostHeader;
        private DataDynamics.ActiveReports.Label Label6;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.Label Label9;
        private DataDynamics.ActiveReports.Label Label131;
        private DataDynamics.ActiveReports.Shape Shape13;
        private DataDynamics.ActiveReports.TextBox TextBox1;
        private DataDynamics.ActiveReports.PageFooter PageFooter;

        /// <summary>
        /// Builds the designer controls before the report is passed to ReportManager, so the
        /// controls exist by the time ReportManager receives it.
        /// </summary>
        public MajorExpense() {
            InitializeComponent();
            ReportManager.Add(this);
        }
        /// <summary>
        /// Writes every data-driven control in one pass. _silverCalcData must already be assigned;
        /// a missing Scenario, Rates or breakdown row leaves the related controls as designed,
        /// while missing expense rows only blank their slots.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs) {
            // Uses _reportTitle as the bookmark text, so this entry shares the title exposed by
            // ISilverReport.ReportTitle.
            ReportManager.AddBookMark(this, _reportTitle);

                // Only the first Scenario row is read; with no rows, ClientName keeps its
                // design-time text.
                if(0 < _silverCalcData.Scenario.Rows.Count) {
                    Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
                    // Typed DataSet rows throw when a null column is read through its property, so
                    // the null test must come before reading CoverName.
                    if(!scenarioRow.IsCoverNameNull()) {
                        this.ClientName.Text = scenarioRow.CoverName;
                    }
                }
                
                // Rates are formatted with up to three decimals and no trailing zeros. For
                // example, 3.5 gives "3.5", 4 gives "4" and 0.1255 gives "0.126".
                if(0 < _silverCalcData.Rates.Rows.Count) {
                    Silver.Data.SilverCalcDataSet.RatesRow ratesRow = _silverCalcData.Rates.Rows[0] as Silver.Data.SilverCalcDataSet.RatesRow;
                    String ratesString = ratesRow.FutrueMajorExpenseInflationRate.ToString("##0.###");
                    String returnString = ratesRow.MajorExpenseFundReturnRate.ToString("##0.###");
                    
                    // Replace changes the label text itself. After the first run no XX is left, so
                    // formatting the section again keeps the rates written the first time.
                    this.SentenceWithInflation.Text = this.SentenceWithInflation.Text.Replace("XX", ratesString);
                    this.SentenceWithRoR.Text = this.SentenceWithRoR.Text.Replace("XX", returnString);
                    this.TotalCostHeader.Text = this.TotalCostHeader.Text.Replace("XX", ratesString);
                    this.EndingBalanceHeader.Text = this.EndingBalanceHeader.Text.Replace("XX", returnString);
                }

                //Set the expense table
                Silver.Data.SilverCalcDataSet.MajorExpenseDataTable majorExpenseTable = _silverCalcData.MajorExpense;
            
                // Accumulators for the totals row: one-time deposits, current savings, annual
                // deposits, and inflated cost (totalNedded).
                Decimal initialDeposit = 0, totalSaved = 0, totalPerYear = 0, totalNedded = 0;
                // Exactly eight slots are walked whatever the table holds. With ten MajorExpense
                // rows, rows nine and ten are neither shown nor added to the totals; with three
                // rows, slots four to eight are cleared.
                for(int i = 0; i < 8; ++i) {
                    if(i < majorExpenseTable.Count) {
                        SetTextBox("TextBox_expense", i + 1, majorExpenseTable[i].Name);
                        // StartYear and Years go through the three-argument overloads. The integer
                        // overload shows values below 1 as empty.
                        SetTextBox("TextBox_startingYear", i + 1, majorExpenseTable[i].StartYear);
                        SetTextBox("TextBox_numOfYears", i + 1, majorExpenseTable[i].Years);
                        // The last argument is true only for the first row, so row one shows a
                        // currency symbol ("C0") and rows two to eight show plain grouped numbers
                        // with parentheses for negatives.
                        SetTextBox("TextBox_perYearToday", i + 1, majorExpenseTable[i].AnnualCost, i == 0);
                        SetTextBox("TextBox_totalCost", i + 1, majorExpenseTable[i].InflatedCost, i == 0);
                        SetTextBox("TextBox_curFundsSaved", i + 1, majorExpenseTable[i].SavingsAmount, i == 0);
                        SetTextBox("TextBox_oneTimeDep", i + 1, majorExpenseTable[i].OneTimeDeposit, i == 0);
                        SetTextBox("TextBox_annualDep", i + 1, majorExpenseTable[i].AnnualDeposits, i == 0);
                        // Sums are taken from the raw decimals, not the displayed text, so
                        // rounding in the boxes does not affect the totals.
                        initialDeposit += majorExpenseTable[i].OneTimeDeposit;
                        totalSaved += majorExpenseTable[i].SavingsAmount;
                        totalPerYear += majorExpenseTable[i].AnnualDeposits;
                        totalNedded += majorExpenseTable[i].InflatedCost;
                    } else {
                        // Blank slots go straight to the string overload, which skips the numeric
                        // formatting and its try/catch.
                        SetTextBox("TextBox_expense", i + 1, "");
                        SetTextBox("TextBox_startingYear", i + 1, "");
                        SetTextBox("TextBox_numOfYears", i + 1, "");
                        SetTextBox("TextBox_perYearToday", i + 1, "");
                        SetTextBox("TextBox_totalCost", i + 1, "");
                        SetTextBox("TextBox_curFundsSaved", i + 1, "");
                        SetTextBox("TextBox_oneTimeDep", i + 1, "");
                        SetTextBox("TextBox_annualDep", i + 1, "");
                    }
                }

                // Totals use whole-unit currency formatting in the current culture. initialDeposit
                // and totalNedded each fill two boxes.
                TextBox_singleDeposit.Text = initialDeposit.ToString("C0");
                TextBox_oneTimeDepTotal.Text = initialDeposit.ToString("C0");
                TextBox_totalCostTotal.Text = totalNedded.ToString("C0");
                TextBox_totalCost.Text = totalNedded.ToString("C0");
                TextBox_curFundsSavedTotal.Text = totalSaved.ToString("C0");
                TextBox_annualDepTotal.Text = totalPerYear.ToString("C0");
                
                //Set the expense funding breakdown table
                Silver.Data.SilverCalcDataSet.MajorExpenseFundingBreakdownCalcDataTable fundingBreakdown =
                        _silverCalcData.MajorExpenseFundingBreakdownCalc;

                // Twenty-four yearly slots. Breakdown rows past the twenty-fourth are not shown,
                // and slots without a row are cleared.
                for(int i = 0; i < 24; ++i) {
                    if(i < fundingBreakdown.Count) {
                        SetTextBox("TextBox_brkdwnYear", i + 1, fundingBreakdown[i].Year);
                        // As in the expense table, only the first year's amounts carry the
                        // currency symbol; later years use the plain grouped format.
                        SetTextBox("TextBox_additionsToFund", i + 1, fundingBreakdown[i].ToFund, i == 0);
                        SetTextBox("TextBox_paidToSchool", i + 1, fundingBreakdown[i].ToExpense, i == 0);
                        SetTextBox("TextBox_endingBalance", i + 1, fundingBreakdown[i].Balance, i == 0);
                    } else {
                        SetTextBox("TextBox_brkdwnYear", i + 1, "");
                        SetTextBox("TextBox_additionsToFund", i + 1, "");
                        SetTextBox("TextBox_paidToSchool", i + 1, "");
                        SetTextBox("TextBox_endingBalance", i + 1, "");
                    }
                }
            
                // The count check keeps fundingBreakdown[0] from being read on an empty table. The
                // monthly figure is the first year's ToFund divided by 12 in decimal arithmetic,
                // so 6000 shows as $500 and 1000 (83.33…) shows as $83 under "C0".
                if(0 < _silverCalcData.MajorExpenseFundingBreakdownCalc.Rows.Count) {
                    this.TextBox_annualPayments.Text = fundingBreakdown[0].ToFund.ToString("C0");
                    this.TextBox_monthlyPayments.Text = (fundingBreakdown[0].ToFund / 12).ToString("C0");
                }
        }
        /// <summary>
        /// Treats zero and negative integers as having nothing to show. For example, 0 and -2 both
        /// give an empty box, while 2031 gives "2031".
        /// </summary>
        private void SetTextBox(String name, int number, int anInteger) {
            if(anInteger < 1) {
                SetTextBox(name, number, "");
            } else {
                SetTextBox(name, number, anInteger.ToString());
            }
        }
        /// <summary>
        /// Currency mode uses "C0". Otherwise, 1234.6 gives "1,235" and -1234 gives "(1,234)"; the
        /// separators follow the current culture.
        /// </summary>
        private void SetTextBox(String name, int number, Decimal aDecimal, bool currency) {
            try {
                if(currency) {
                    SetTextBox(name, number, aDecimal.ToString("C0"));
                } else {
                    SetTextBox(name, number, aDecimal.ToString("#,##0;(#,##0)"));
                }
            } catch(Exception aEx) {
                Manager.Log.Write(aEx, new Guid("C4027015-E30B-4DAD-9B32-6043064CECDC"));
            }
        }
        /// <summary>
        /// Central lookup used by the other overloads. The control name is the prefix followed by
        /// the slot number in decimal, such as "TextBox_endingBalance12".
        /// </summary>
        private void SetTextBox(String name, int number, String text) {
            String text_box_name = name + number.ToString();

            // The "as" cast gives null when the found control is not a TextBox, and the next line
            // then throws; callers must pass a prefix and number that name an existing text box in
            // Detail.
            DataDynamics.ActiveReports.TextBox textbox = this.Detail.Controls[text_box_name] as DataDynamics.ActiveReports.TextBox;
            textbox.Text = text;
        }


        #region ISilverReport Members

        /// <summary>
        /// Must be set through ISilverReport.SilverCalcData before CanGenerateReport or
        /// Detail_Format run, since both read it without a null check.
        /// </summary>
        private Silver.Data.SilverCalcDataSet _silverCalcData;
        /// <summary>
        /// Page position values, stored and returned through the interface but not read elsewhere
        /// in the code shown here.
        /// </summary>
        private int _pageNumber;
        private int _pageTotal;
        /// <summary>
        /// Report list data and its current row, held for the ISilverReport contract and passed
        /// through unchanged.
        /// </summary>
        private SilverReportDataSet _silverReportData;
        private SilverReportDataSet.ReportListRow _reportListRow;
        /// <summary>
        /// Settings shared across reports, assigned and returned as-is by GlobalReportSetting.
        /// </summary>
        private ReportSettings _globalReportSettings;

        ReportSettings ISilverReport.GlobalReportSetting {
            get {
                return _globalReportSettings;
            }
            set {
                _globalReportSettings = value;
            }
        }

        SilverReportDataSet ISilverReport.ReportDataSet {
            get {
                return _silverReportData;
            }
            set {
                _silverReportData = value;
            }
        }

        SilverReportDataSet.ReportListRow ISilverReport.ReportListRow {
            get {
                return _reportListRow;
            }
            set {
                _reportListRow = value;
            }
        }

        /// <summary>
        /// Serves as both the interface title and the bookmark text added in Detail_Format.
        /// </summary>
        string _reportTitle = "Expense Funding Illustration";

        string ISilverReport.ReportTitle {
            get {
                return _reportTitle;
            }
        }

        /// <summary>
        /// True when MajorExpense has at least one row, so a scenario with no expenses produces no
        /// page; the funding breakdown table is not checked.
        /// </summary>
        bool ISilverReport.CanGenerateReport() {
            if(_silverCalcData.MajorExpense.Count > 0) {
                return true;
            } else {
                return false;
            }
        }

        int ISilverReport.PageNumber {
            get {
                return _pageNumber;
            }
            set {
                _pageNumber = value;
            }
        }

        int ISilverReport.PageTotal {
            get {
                return _pageTotal;
            }
            set {
                _pageTotal = value;
            }
        }

        Silver.Data.SilverCalcDataSet ISilverReport.SilverCalcData {
            get {
                return _silverCalcData;
            }
            set {
                _silverCalcData = value;
            }
        }

        /// <summary>
        /// Always true, whatever data is loaded.
        /// </summary>
        bool ISilverReport.CanCache {
            get {
                return true;
            }
        }
        #endregion
    }
}
