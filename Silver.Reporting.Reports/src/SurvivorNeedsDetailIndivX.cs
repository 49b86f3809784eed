/*
 * Two ActiveReports section reports build a one-page survivor needs detail, one for each
 * individual in the first Contact row. When the Detail section formats, Detail_Format adds a
 * bookmark. PopulatePage then rewrites the title, builds a subreport from a filtered set of
 * SurvivorNeedsDetailCalc rows, and fills the footnote placeholders for the discount rate, the
 * education return rate and the final expense amount. Both classes read shared state from
 * _silverCalcData, and their event handlers log and swallow exceptions. CanGenerateReport decides
 * whether a report applies: Indiv1's report needs an Indiv2 age or a child age above zero, and
 * Indiv2's report needs only an Indiv2 age.
 */
using System;
using System.Data;
using Silver.Data;

namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Reports on Individual 1's detailed survivor needs, including NPV calculations
    /// </summary>
    public class SurvivorNeedsDetailIndiv1 : SilverReportingBase
    {
        #region Class Variables

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _detailreportTitle;
        /// <summary>
        /// Its designer text holds the "XX" placeholder that PopulatePage swaps for the discount
        /// rate.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDiscountRate;
        /// <summary>
        /// Its designer text holds the "#AMT#" placeholder for the final expense amount.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _finalExpensesTextBox;
        /// <summary>
        /// Its designer text holds the "YY" placeholder for the education rate; it is hidden when
        /// there are no dependant children.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBoxEducNPV;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        #endregion
        /// <summary>
        /// Default constructor
        /// </summary>
        public SurvivorNeedsDetailIndiv1()
        {
            InitializeComponent();
            // Registers this instance with ReportManager, the same object that later receives this
            // report's bookmark in Detail_Format.
            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // With no Contact row there is no first name or age to work from, so the page
                // keeps its designer text and no bookmark is added.
                if (0 >= _silverCalcData.Contact.Rows.Count)
                {
                    return;
                }

                SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

                //Check if individuals first name exists
                if (0 < contactRow.Indiv1FirstName.Trim().Length)
                {
                    // Any "Indiv1" in the bookmark text is replaced with the untrimmed first name;
                    // a blank name leaves the generic bookmark in place.
                    ReportManager.AddBookMark(this, ReportBookmark.Replace("Indiv1", contactRow.Indiv1FirstName));
                }
                else
                {
                    ReportManager.AddBookMark(this, ReportBookmark);
                }

                // PopulatePage and GetSubReportData read Contact[0] directly, relying on the row
                // count check above.
                PopulatePage(contactRow);

            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3E6D88FD-AC32-4DCD-B042-E1FC131E0326"));
            }
        }

        private void PopulatePage(SilverCalcDataSet.ContactRow contactRow)
        {
            try
            {
                // With no Indiv2 age there is no survivor to name, so the designer title that
                // mentions "for Indiv2" is replaced by a shorter title before the placeholders are
                // substituted.
                if(contactRow.Indiv2Age <= 0)
                {
                    _detailreportTitle.Text = "Survivor Needs Calculation To Estimate Life Insurance Required on Indiv1";
                }

                // The text goes through CheckAndReplace twice, and the second call receives the
                // output of the first.
                _detailreportTitle.Text = CheckAndReplace(_detailreportTitle.Text);
                _detailreportTitle.Text = CheckAndReplace(_detailreportTitle.Text);

                //Populate details
                if (0 < _silverCalcData.SurvivorNeedsSummaryCalc.Rows.Count &&
                    0 < _silverCalcData.Rates.Rows.Count &&
                    0 < _silverCalcData.Scenario.Rows.Count)
                {
                    SilverCalcDataSet.SurvivorNeedsSummaryCalcRow summaryCalcRow =
                        _silverCalcData.SurvivorNeedsSummaryCalc.Rows[0] as SilverCalcDataSet.SurvivorNeedsSummaryCalcRow;

                    SilverCalcDataSet.RatesRow ratesRow =
                        _silverCalcData.Rates.Rows[0] as SilverCalcDataSet.RatesRow;

                    SurvivorNeedsDetailSubReportIndiv1 subReport =
                        new SurvivorNeedsDetailSubReportIndiv1(_silverCalcData, GetSubReportData());
                    this.ctlSubReport.Report = subReport;
                    // The "XX" placeholder is replaced only once, because a second call no longer
                    // finds it. With "0.###" a rate of 0.065 prints as "0.065" and a rate of zero
                    // as "0".
                    txtDiscountRate.Text = txtDiscountRate.Text.Replace("XX", ratesRow.SurvivorNPVDiscountRate.ToString("0.###"));
                    if(0 < _silverCalcData.DependantChild.Count)
                    {
                        TextBoxEducNPV.Text = TextBoxEducNPV.Text.Replace("YY", ratesRow.EducationFundReturnRate.ToString("0.###"));
                    }
                    else
                    {
                        TextBoxEducNPV.Visible = false;
                        // The hidden education clause normally supplies the closing "(…%)." of the
                        // sentence, so a period is appended here to end it.
                        txtDiscountRate.Text = txtDiscountRate.Text + ".";
                    }
                    // "C0" formats as culture currency with no decimals; for example, 15000 prints
                    // as "$15,000" under en-US.
                    _finalExpensesTextBox.Text = _finalExpensesTextBox.Text.Replace("#AMT#", summaryCalcRow.FinalExpenseAmount.ToString("C0"));

                }
                _detailreportTitle.ShrinkToFit = true;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("62B5C95D-D354-429F-80F2-43AECC620F4A"));
            }
        }

        /// <summary>
        /// Returns the detail rows to show. When Indiv2 has an age, rows are limited to positive
        /// Indiv2Age. When Indiv2Age is zero, the table is scanned from its last row back to its
        /// first, and the first row found with a nonzero Indiv2Need or any positive income,
        /// benefit, education or pension column sets the upper age. For example, if that row has
        /// Indiv2Age 18, the filter becomes "Indiv2Age &gt; 0 AND Indiv2Age &lt;= 18". If no row
        /// qualifies, lastAge stays 0 and the filter matches nothing.
        /// </summary>
        private DataRow[] GetSubReportData()
        {
            string filter = "Indiv2Age > 0";
            if (0 == _silverCalcData.Contact[0].Indiv2Age)
            {
                SilverCalcDataSet.SurvivorNeedsDetailCalcDataTable survivorNeedsDetailCalcTable = _silverCalcData.SurvivorNeedsDetailCalc;
                int lastAge = 0;
                for (int ageIndex = (survivorNeedsDetailCalcTable.Count-1); 0 <= ageIndex; ageIndex--)
                {
                    // Indiv2Need counts when it is negative as well as positive, while the other
                    // columns count only when above zero.
                    if (   survivorNeedsDetailCalcTable[ageIndex].Indiv2Need != 0
                        || survivorNeedsDetailCalcTable[ageIndex].Education > 0
                        || survivorNeedsDetailCalcTable[ageIndex].Indiv2IncomeExpense > 0
                        || survivorNeedsDetailCalcTable[ageIndex].Indiv2Income > 0
                        || survivorNeedsDetailCalcTable[ageIndex].Indiv2SS > 0
                        || survivorNeedsDetailCalcTable[ageIndex].Indiv2SSSurv > 0
                        || survivorNeedsDetailCalcTable[ageIndex].Indiv2Pension > 0
                        || survivorNeedsDetailCalcTable[ageIndex].Indiv2Surv > 0)
                    {
                        lastAge = survivorNeedsDetailCalcTable[ageIndex].Indiv2Age;
                        break;
                    }
                }
                filter += " AND Indiv2Age <= " + lastAge;
            }
            return _silverCalcData.SurvivorNeedsDetailCalc.Select(filter);
        }

        /// <summary>
        /// Indicates whether or not all the necessary information has been 
        /// entered in order to generate the necessary report
        /// </summary>
        /// <returns>
        /// true if there is enough information in the clients entry
        /// to generate the report
        /// 
        /// false if there is not enough information
        /// </returns>
        public override bool CanGenerateReport()
        {
            // Starts false, so a missing Contact row, no qualifying age, or a logged exception all
            // report that generation is not possible.
            bool retVal = false;

            try
            {
                if (0 < _silverCalcData.Contact.Rows.Count)
                {
                    SilverCalcDataSet.ContactRow contactRow = (SilverCalcDataSet.ContactRow)_silverCalcData.Contact.Rows[0];
                    if (0 < contactRow.Indiv2Age)
                    {
                        retVal = true;
                    }
                }

                // The child check runs only when Indiv2Age did not already qualify; the first
                // child with a positive Age is enough.
                if (!retVal)
                {
                    SilverCalcDataSet.DependantChildDataTable dependantChild = _silverCalcData.DependantChild;
                    for (int index = 0;
                        index < dependantChild.Count;
                        index++)
                    {
                        if (0 < dependantChild[index].Age)
                        {
                            retVal = true;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("D7BF922A-E4F5-4C83-8413-AFD00408A7AF"));
            }

            return retVal;
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// Designer layout: the title is at the top, the 8.86-inch subreport is below it, and the
        /// footnotes are near 9.5 inches. The education clause is on the same row as the
        /// discount-rate line, to its right, so the two read as one sentence. Format on the Detail
        /// section is wired to Detail_Format, so the report fills itself in only when that section
        /// is formatted.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsDetailIndiv1));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this._detailreportTitle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDiscountRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._finalExpensesTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBoxEducNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this._detailreportTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._finalExpensesTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxEducNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.ctlSubReport,
            this._detailreportTitle,
            this.txtDiscountRate,
            this._finalExpensesTextBox,
            this.TextBoxEducNPV});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // ctlSubReport
            // 
            this.ctlSubReport.CanGrow = false;
            this.ctlSubReport.CanShrink = false;
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 8.86F;
            this.ctlSubReport.Left = 0F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 0.343F;
            this.ctlSubReport.Width = 7F;
            // 
            // _detailreportTitle
            // 
            this._detailreportTitle.CanGrow = false;
            this._detailreportTitle.Height = 0.35F;
            this._detailreportTitle.Left = 0F;
            this._detailreportTitle.Name = "_detailreportTitle";
            this._detailreportTitle.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 11.5pt; font-weight: bold; " +
    "text-align: center; ddo-char-set: 0";
            this._detailreportTitle.Text = "Survivor Needs Calculation for Indiv2, To Estimate Life Insurance Required on Ind" +
    "iv1";
            this._detailreportTitle.Top = 0F;
            this._detailreportTitle.Width = 7F;
            // 
            // txtDiscountRate
            // 
            this.txtDiscountRate.Height = 0.162F;
            this.txtDiscountRate.Left = 0.292F;
            this.txtDiscountRate.MultiLine = false;
            this.txtDiscountRate.Name = "txtDiscountRate";
            this.txtDiscountRate.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; whi" +
    "te-space: nowrap; ddo-char-set: 0";
            this.txtDiscountRate.Text = "1 - Net Present Values for this illustration are calculated using a XX% after-tax" +
    " discount rate";
            this.txtDiscountRate.Top = 9.468F;
            this.txtDiscountRate.Width = 5.177001F;
            // 
            // _finalExpensesTextBox
            // 
            this._finalExpensesTextBox.Height = 0.162F;
            this._finalExpensesTextBox.Left = 0.292F;
            this._finalExpensesTextBox.MultiLine = false;
            this._finalExpensesTextBox.Name = "_finalExpensesTextBox";
            this._finalExpensesTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: bottom; " +
    "white-space: nowrap; ddo-char-set: 0";
            this._finalExpensesTextBox.Text = "2 - Allowances for final expenses and emergency funds of #AMT# are included in t" +
    "he first year.";
            this._finalExpensesTextBox.Top = 9.63F;
            this._finalExpensesTextBox.Width = 6F;
            // 
            // TextBoxEducNPV
            // 
            this.TextBoxEducNPV.Height = 0.162F;
            this.TextBoxEducNPV.Left = 5.249F;
            this.TextBoxEducNPV.MultiLine = false;
            this.TextBoxEducNPV.Name = "TextBoxEducNPV";
            this.TextBoxEducNPV.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; whi" +
    "te-space: nowrap; ddo-char-set: 0";
            this.TextBoxEducNPV.Text = " (education costs using YY%).";
            this.TextBoxEducNPV.Top = 9.468F;
            this.TextBoxEducNPV.Width = 1.807F;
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
            // SurvivorNeedsDetailIndiv1
            // 
            this.MasterReport = false;
            this.ExpressionErrorMessage = "\"N/A\"";
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(((string)(resources.GetObject("$this.StyleSheet"))), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._detailreportTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._finalExpensesTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxEducNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }

    /// <summary>
    /// This report is the counterpart for Individual 2. It keeps the designer title naming Indiv1
    /// as the survivor, and it selects detail rows by Indiv1's age up to Indiv1's life expectancy
    /// from the Scenario table.
    /// </summary>
    public class SurvivorNeedsDetailIndiv2 : SilverReportingBase
    {
        #region Class Variables

        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _detailreportTitle;
        private GrapeCity.ActiveReports.SectionReportModel.SubReport ctlSubReport;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtDiscountRate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox _finalExpensesTextBox;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBoxEducNPV;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        #endregion
        /// <summary>
        /// Default constructor
        /// </summary>
        public SurvivorNeedsDetailIndiv2()
        {
            InitializeComponent();
            ReportManager.Add(this);
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // When there is no Contact row, this handler skips both the bookmark and
                // PopulatePage and leaves the designer text in place.
                if (0 < _silverCalcData.Contact.Rows.Count)
                {
                    SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as SilverCalcDataSet.ContactRow;

                    //Check if individuals first name exists
                    if (0 < contactRow.Indiv2FirstName.Trim().Length)
                    {
                        // Any "Indiv2" in the bookmark text is replaced with the first name when
                        // that name is not blank.
                        ReportManager.AddBookMark(this, ReportBookmark.Replace("Indiv2", contactRow.Indiv2FirstName));
                    }
                    else
                    {
                        ReportManager.AddBookMark(this, ReportBookmark);
                    }

                    PopulatePage(contactRow);
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3E6D88FD-AC32-4DCD-B042-E1FC131E0326"));
            }
        }

        private void PopulatePage(SilverCalcDataSet.ContactRow contactRow)
        {
            try
            {
                // Unlike Indiv1's report, the title is never swapped out here; the designer text
                // goes straight through two CheckAndReplace passes.
                _detailreportTitle.Text = CheckAndReplace(_detailreportTitle.Text);
                _detailreportTitle.Text = CheckAndReplace(_detailreportTitle.Text);

                //Populate details
                if (0 < _silverCalcData.SurvivorNeedsSummaryCalc.Rows.Count &&
                    0 < _silverCalcData.Rates.Rows.Count &&
                    0 < _silverCalcData.Scenario.Rows.Count)
                {
                    SilverCalcDataSet.SurvivorNeedsSummaryCalcRow summaryCalcRow =
                        _silverCalcData.SurvivorNeedsSummaryCalc.Rows[0] as SilverCalcDataSet.SurvivorNeedsSummaryCalcRow;

                    SilverCalcDataSet.ScenarioRow scenarioRow =
                        _silverCalcData.Scenario.Rows[0] as SilverCalcDataSet.ScenarioRow;

                    SilverCalcDataSet.RatesRow ratesRow =
                        _silverCalcData.Rates.Rows[0] as SilverCalcDataSet.RatesRow;

                    // The filter is built from the life expectancy value returned for the first
                    // Scenario row; if that value is 85, the filter is "Indiv1Age > 0 AND
                    // Indiv1Age <= 85".
                    DataRow[] showableRows =
                        _silverCalcData.SurvivorNeedsDetailCalc.Select("Indiv1Age > 0 AND Indiv1Age <= " + _silverCalcData.Scenario.GetIndiv1LifeExpectancy(scenarioRow));

                    SurvivorNeedsDetailSubReportIndiv2 subReport =
                        new SurvivorNeedsDetailSubReportIndiv2(_silverCalcData, showableRows);
                    this.ctlSubReport.Report = subReport;
                    txtDiscountRate.Text = txtDiscountRate.Text.Replace("XX", ratesRow.SurvivorNPVDiscountRate.ToString("0.###"));
                    if (0 < _silverCalcData.DependantChild.Count)
                    {
                        TextBoxEducNPV.Text = TextBoxEducNPV.Text.Replace("YY", ratesRow.EducationFundReturnRate.ToString("0.###"));
                    }
                    else
                    {
                        TextBoxEducNPV.Visible = false;
                        // A period is appended to close the discount-rate sentence, because the
                        // hidden education clause would otherwise have ended it.
                        txtDiscountRate.Text = txtDiscountRate.Text + ".";
                    }
                    _finalExpensesTextBox.Text = _finalExpensesTextBox.Text.Replace("#AMT#", summaryCalcRow.FinalExpenseAmount.ToString("C0"));
                }
                _detailreportTitle.ShrinkToFit = true;
            }
            catch(Exception ex)
            {
                Manager.Log.Write(ex, new Guid("62B5C95D-D354-429F-80F2-43AECC620F4A"));
            }
        }

        /// <summary>
        /// Indicates whether or not all the necessary information has been 
        /// entered in order to generate the necessary report
        /// </summary>
        /// <returns>
        /// true if there is enough information in the clients entry
        /// to generate the report
        /// 
        /// false if there is not enough information
        /// </returns>
        public override bool CanGenerateReport()
        {
            // Starts false; only a positive Indiv2Age sets it true, and dependant children are not
            // considered for this report.
            bool retVal = false;

            try
            {
                if (0 < _silverCalcData.Contact.Rows.Count)
                {
                    SilverCalcDataSet.ContactRow contactRow = (SilverCalcDataSet.ContactRow)_silverCalcData.Contact.Rows[0];
                    if (0 < contactRow.Indiv2Age)
                    {
                        retVal = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("074C6770-9FEC-491B-B392-A21DDD6A130E"));
            }

            return retVal;
        }

        #region ActiveReport Designer generated code

        /// <summary>
        /// The layout matches Indiv1's report, with slightly different offsets. The title also has
        /// ShrinkToFit set here as well as in PopulatePage.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsDetailIndiv2));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.ctlSubReport = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
            this._detailreportTitle = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtDiscountRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._finalExpensesTextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBoxEducNPV = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this._detailreportTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._finalExpensesTextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxEducNPV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.ctlSubReport,
            this._detailreportTitle,
            this.txtDiscountRate,
            this._finalExpensesTextBox,
            this.TextBoxEducNPV});
            this.Detail.Height = 10F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // ctlSubReport
            // 
            this.ctlSubReport.CanGrow = false;
            this.ctlSubReport.CanShrink = false;
            this.ctlSubReport.CloseBorder = false;
            this.ctlSubReport.Height = 8.86F;
            this.ctlSubReport.Left = 0F;
            this.ctlSubReport.Name = "ctlSubReport";
            this.ctlSubReport.Report = null;
            this.ctlSubReport.Top = 0.35F;
            this.ctlSubReport.Width = 7F;
            // 
            // _detailreportTitle
            // 
            this._detailreportTitle.CanGrow = false;
            this._detailreportTitle.Height = 0.35F;
            this._detailreportTitle.Left = 0F;
            this._detailreportTitle.Name = "_detailreportTitle";
            this._detailreportTitle.ShrinkToFit = true;
            this._detailreportTitle.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 11.5pt; font-weight: bold; " +
    "text-align: center; ddo-char-set: 1; ddo-shrink-to-fit: true";
            this._detailreportTitle.Text = "Survivor Needs Calculation for Indiv1, To Estimate Life Insurance Required on Ind" +
    "iv2";
            this._detailreportTitle.Top = 0F;
            this._detailreportTitle.Width = 7F;
            // 
            // txtDiscountRate
            // 
            this.txtDiscountRate.Height = 0.162F;
            this.txtDiscountRate.Left = 0.292F;
            this.txtDiscountRate.MultiLine = false;
            this.txtDiscountRate.Name = "txtDiscountRate";
            this.txtDiscountRate.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; whi" +
    "te-space: nowrap; ddo-char-set: 0";
            this.txtDiscountRate.Text = "1 - Net Present Values for this illustration are calculated using a XX% after-tax" +
    " discount rate";
            this.txtDiscountRate.Top = 9.47F;
            this.txtDiscountRate.Width = 5.104001F;
            // 
            // _finalExpensesTextBox
            // 
            this._finalExpensesTextBox.Height = 0.162F;
            this._finalExpensesTextBox.Left = 0.292F;
            this._finalExpensesTextBox.MultiLine = false;
            this._finalExpensesTextBox.Name = "_finalExpensesTextBox";
            this._finalExpensesTextBox.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: bottom; " +
    "white-space: nowrap; ddo-char-set: 0";
            this._finalExpensesTextBox.Text = "2 - Allowances for final expenses and emergency funds of #AMT# are included in t" +
    "he first year.";
            this._finalExpensesTextBox.Top = 9.632F;
            this._finalExpensesTextBox.Width = 6F;
            // 
            // TextBoxEducNPV
            // 
            this.TextBoxEducNPV.Height = 0.162F;
            this.TextBoxEducNPV.Left = 5.24F;
            this.TextBoxEducNPV.MultiLine = false;
            this.TextBoxEducNPV.Name = "TextBoxEducNPV";
            this.TextBoxEducNPV.Style = "font-family: Segoe UI; font-size: 9pt; text-align: left; vertical-align: top; whi" +
    "te-space: nowrap; ddo-char-set: 0";
            this.TextBoxEducNPV.Text = " (education costs using YY%).";
            this.TextBoxEducNPV.Top = 9.47F;
            this.TextBoxEducNPV.Width = 1.807F;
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
            // SurvivorNeedsDetailIndiv2
            // 
            this.MasterReport = false;
            this.ExpressionErrorMessage = "\"N/A\"";
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(((string)(resources.GetObject("$this.StyleSheet"))), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" +
                        "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._detailreportTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscountRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._finalExpensesTextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxEducNPV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
