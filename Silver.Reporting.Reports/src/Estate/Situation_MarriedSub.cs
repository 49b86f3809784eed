/*
 * Lays out an ActiveReports sub-report that shows an estate situation in two amount columns, one
 * for each death. ReportStart reads two first names from the first Contact row, builds a title and
 * puts the names into the column headings for the chosen death order. It then calls GetData, which
 * selects the First and Second death-order calculation rows and turns them into a flat
 * EstateSituation table. The report binds that table and groups it on Section and SubSection.
 * While it renders, the Format handlers share two fields: count, raised by each subsection header,
 * and newGroup, set by that header for the first Detail row under it. GroupFooter2_Format has no
 * try block, but the other handlers and GetData catch and log each exception, so a failure ends
 * that step rather than the report.
 */
using System;
using System.Data;

using GrapeCity.ActiveReports.SectionReportModel;
using Silver.Data;
using Silver.Reporting.Reports.Data;

namespace Silver.Reporting.Reports.Estate
{
    /// <summary>
    /// Summary description for Situation_MarriedSub.
    /// </summary>
    public class Situation_MarriedSub : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Counts GroupHeader2 formats for this instance. ReportStart does not reset it, so a
        /// second run of the same instance carries on from where the first stopped.
        /// </summary>
        private int count;
        /// <summary>
        /// Set by each subsection header and cleared by the first Detail row after it, so only that
        /// row gets the "$" format.
        /// </summary>
        private bool newGroup;

        /// <summary>
        /// Holds the Contact rows that ReportStart reads names from and the EstateSituationCalc
        /// rows that GetData selects from.
        /// </summary>
        private SilverCalcDataSet _calcds;
        /// <summary>
        /// Both codes go into GetData's Select filters, and _deathTypeCode also picks the title and
        /// the heading names in ReportStart.
        /// </summary>
        private SilverCalcDataSet.EstateSituationTypeCode _situationType;
        private SilverCalcDataSet.EstateSituationDeathTypeCode _deathTypeCode;
        /// <summary>
        /// Passed straight to GetData; when true, it appends a suffix to the Separate property
        /// description.
        /// </summary>
        private bool _isAlternateSituation;

        /// <summary>
        /// InitializeComponent creates and places these sections and controls. At render time the
        /// Format handlers change the visibility, position, height or output format of several of
        /// them.
        /// </summary>
        private PageHeader PageHeader;
        private GroupHeader GroupHeader1;
        private TextBox name1preName2TextBox;
        private GroupHeader GroupHeader2;
        private TextBox SubSection;
        private TextBox name1section1TextBox;
        private TextBox name2section1TextBox;
        private Line Line12;
        private Line Line;
        private TextBox Death1;
        private TextBox Death2;
        private Detail Detail;
        private TextBox seperatepropertyName2Section1;
        private TextBox TextBox40;
        private TextBox seperatepropertyName1Section1;
        private Line Line5;
        private Line Line6;
        private CheckBox CheckBox;
        private GroupFooter GroupFooter2;
        private TextBox TextBox61;
        private TextBox TextBox;
        private Line Line1;
        private TextBox TextBox1;
        private Line Line3;
        private Line Line4;
        private Line Line2;
        private Line DoubleUnderLine1;
        private Line DoubleUnderLine2;
        private GroupFooter GroupFooter1;
        private PageFooter PageFooter;

        /// <summary>
        /// Leaves _isAlternateSituation at its default of false, so GetData adds no description
        /// suffix.
        /// </summary>
        public Situation_MarriedSub(SilverCalcDataSet calcds, SilverCalcDataSet.EstateSituationTypeCode situationType, SilverCalcDataSet.EstateSituationDeathTypeCode deathTypeCode)
        {
            // Must run first, because it creates the heading text boxes that ReportStart edits and
            // wires every event handler.
            InitializeComponent();
            _calcds = calcds;
            _situationType = situationType;
            _deathTypeCode = deathTypeCode;
        }

        /// <summary>
        /// The four-argument constructor leaves _isAlternateSituation false.
        /// </summary>
        public Situation_MarriedSub(SilverCalcDataSet calcds, SilverCalcDataSet.EstateSituationTypeCode situationType, SilverCalcDataSet.EstateSituationDeathTypeCode deathTypeCode, bool isAlternateSituation)
        {
            InitializeComponent();
            _calcds = calcds;
            _situationType = situationType;
            _deathTypeCode = deathTypeCode;
            _isAlternateSituation = isAlternateSituation;
        }

        /// <summary>
        /// Runs once for each SubSection group as the report renders. Its effect reaches
        /// Detail_Format through newGroup and GroupFooter2_Format through count.
        /// </summary>
        private void GroupHeader2_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // GetData yields three subsection groups per run, so one run takes count to 3.
                count++;
                // Only the first subsection shows the name and "Death" column headings. Later
                // headers hide them so the headings print once per sub-report.
                if (1 < count)
                {
                    name1section1TextBox.Visible = false;
                    name2section1TextBox.Visible = false;
                    Death1.Visible = false;
                    Death2.Visible = false;

                    // The two rules sit under the headings, so they are hidden with them.
                    Line12.Visible = false;
                    Line.Visible = false;

                    // Moves the label to the top and shrinks the header to fit it. For example,
                    // 0.2 + 0.063 gives about 0.263 instead of the designed 0.396.
                    SubSection.Location = new System.Drawing.PointF(SubSection.Location.X, 0.063f);
                    GroupHeader2.Height = SubSection.Height + 0.063f;
                }

                newGroup = true;
            }
            catch (Exception ex)
            {
                // Logging instead of rethrowing lets rendering go on with the header as it stood
                // when the exception hit.
                Manager.Log.Write(ex, new Guid("1D06D3F8-082E-425C-B3B8-DC5E4F19905F"));
            }
        }

        /// <summary>
        /// Runs once for each EstateSituation row, after the group header of that row has
        /// formatted. So on a subsection's first row, newGroup still holds the flag the header set.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // CheckBox is bound to ShowTopLine and draws a rule above the amounts on rows that
                // carry it.
                Line5.Visible = CheckBox.Checked;
                Line6.Visible = CheckBox.Checked;

                // The first row of each subsection and every ShowTopLine row show currency. For
                // example, 1234567 prints as "$1,234,567" there and as "1,234,567" on other rows,
                // and -500 prints as "($500)" or "(500)".
                if (newGroup || CheckBox.Checked)
                {
                    // Change the format to include the "$"
                    seperatepropertyName1Section1.OutputFormat = "$#,##0;($#,##0)";
                    seperatepropertyName2Section1.OutputFormat = "$#,##0;($#,##0)";
                }
                else
                {
                    // Change the format to exclude the "$"
                    seperatepropertyName1Section1.OutputFormat = "#,##0;(#,##0)";
                    seperatepropertyName2Section1.OutputFormat = "#,##0;(#,##0)";
                }
                // Clearing the flag after the format is chosen makes later rows of the subsection
                // use the plain format, unless they are ShowTopLine rows.
                newGroup = false;
                // SetColor is called on each Detail row for both row amounts and for the two
                // GroupFooter2 totals, so the totals have had it applied before their footer
                // prints.
                ReportManager.SetColor(seperatepropertyName1Section1);
                ReportManager.SetColor(seperatepropertyName2Section1);
                ReportManager.SetColor(TextBox);
                ReportManager.SetColor(TextBox1);

            }
            catch (Exception ex)
            {
                // A failure here leaves both amount formats as the previous row set them.
                Manager.Log.Write(ex, new Guid("52CED38A-0737-4B62-841F-D0CC123C332A"));
            }
        }

        /// <summary>
        /// Runs before any section formats, so the heading text and DataSource are in place before
        /// GroupHeader2_Format first runs.
        /// </summary>
        private void Situation_MarriedSub_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
                // This needs at least one Contact row. Without one, the exception is logged and
                // DataSource stays unset.
                String name1 = _calcds.Contact[0].Indiv1FirstName;
                String name2 = _calcds.Contact[0].Indiv2FirstName;
                String title = "";
                // The first amount column always belongs to whoever dies first, so
                // MarriedSecondFirst swaps the names. Any other death type leaves the title empty
                // and the "Name1's"/"Name2's" headings unchanged.
                switch (_deathTypeCode)
                {
                    // With first names X and Y, MarriedFirstFirst gives the title "X Predeceases
                    // Y" and the headings "X's" and "Y's". MarriedSecondFirst gives "Y Predeceases
                    // X", "Y's" and "X's".
                    case SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedFirstFirst:
                        title = name1 + " Predeceases " + name2;
                        // Replace works on the current heading text. After the first run the
                        // "Name1" and "Name2" markers are gone, so a second ReportStart on the
                        // same instance keeps the earlier names.
                        name1section1TextBox.Text = name1section1TextBox.Text.Replace("Name1", name1);
                        name2section1TextBox.Text = name2section1TextBox.Text.Replace("Name2", name2);
                        break;
                    case SilverCalcDataSet.EstateSituationDeathTypeCode.MarriedSecondFirst:
                        title = name2 + " Predeceases " + name1;
                        name1section1TextBox.Text = name1section1TextBox.Text.Replace("Name1", name2);
                        name2section1TextBox.Text = name2section1TextBox.Text.Replace("Name2", name1);
                        break;
                }

                // The title is passed to GetData and stored in every row it builds, so each row
                // carries it.
                DataSource = GetData(_calcds, _situationType, _deathTypeCode, title, _isAlternateSituation).EstateSituation;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3B14DF9F-6AEB-45A5-9F89-0FFED03BA504"));
            }
        }

        /// <summary>
        /// Builds one row per displayed line, in print order. Each row repeats its subsection
        /// totals for both deaths. Both a First and a Second death-order row must exist for the
        /// given codes. If either is missing, the null dereference is caught and logged, and the
        /// dataset is returned with whatever rows were added before it.
        /// </summary>
        public static SubReportDataSet GetData(SilverCalcDataSet calcds, SilverCalcDataSet.EstateSituationTypeCode situationType, SilverCalcDataSet.EstateSituationDeathTypeCode deathTypeCode, String title, bool isAlternateSituation)
        {
            // Created outside the try, so the method still has a dataset to return when a lookup
            // or row add throws.
            SubReportDataSet subReportData = new SubReportDataSet();

            try
            {
                String group = title;
                String section = "";
                String subSection = "";
                // These subsection totals are written into every row. They are reassigned at each
                // subsection change, before that subsection's rows are added, so each row carries
                // the totals of its own subsection.
                Decimal deceasedAmount = 0;
                Decimal survivingAmount = 0;
                string descriptionPostfix = "";

                // find the first death info
                Silver.Data.SilverCalcDataSet.EstateSituationCalcRow deceasedEstateSituationCalcRow = null;
                // Only rows[0] is used if several rows match.
                DataRow[] rows = calcds.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + (int)deathTypeCode + " AND EstateSituationTypeCode=" + (int)situationType + " AND EstateSituationDeathOrderTypeCode=" + (int)SilverCalcDataSet.EstateSituationDeathOrderTypeCode.First);
                if (0 < rows.Length)
                    deceasedEstateSituationCalcRow = rows[0] as Silver.Data.SilverCalcDataSet.EstateSituationCalcRow;

                // find the second death info
                Silver.Data.SilverCalcDataSet.EstateSituationCalcRow survivingEstateSituationCalcRow = null;
                // Reuses rows with the same filter except for the death-order code, which is
                // Second.
                rows = calcds.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + (int)deathTypeCode + " AND EstateSituationTypeCode=" + (int)situationType + " AND EstateSituationDeathOrderTypeCode=" + (int)SilverCalcDataSet.EstateSituationDeathOrderTypeCode.Second);
                if (0 < rows.Length)
                    survivingEstateSituationCalcRow = rows[0] as Silver.Data.SilverCalcDataSet.EstateSituationCalcRow;

                // Rows of one Section must stay contiguous, because GroupHeader1 and GroupHeader2
                // group on Section and SubSection in data order.
                section = "Estate";
                subSection = "";
                // The Estate subsection has an empty SubSection label, and its footer totals are
                // TotalEstate.
                deceasedAmount = deceasedEstateSituationCalcRow.TotalEstate;
                survivingAmount = survivingEstateSituationCalcRow.TotalEstate;

                // Only the Separate property line carries the " (assets balanced)" suffix.
                descriptionPostfix = isAlternateSituation ? " (assets balanced)" : "";
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Separate property" + descriptionPostfix, deceasedEstateSituationCalcRow.SeperateProperty, survivingEstateSituationCalcRow.SeperateProperty, subSection, deceasedAmount, survivingAmount, false);
                // Optional lines are added only when either death has a non-zero amount. Lines
                // without this test always print, even at zero.
                if (Decimal.Zero != deceasedEstateSituationCalcRow.JointProperty || Decimal.Zero != survivingEstateSituationCalcRow.JointProperty)
                    subReportData.EstateSituation.AddEstateSituationRow(title, section, "50% of jointly owned & community property", deceasedEstateSituationCalcRow.JointProperty, survivingEstateSituationCalcRow.JointProperty, subSection, deceasedAmount, survivingAmount, false);
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Retirement Accounts", deceasedEstateSituationCalcRow.RetirementAccounts, survivingEstateSituationCalcRow.RetirementAccounts, subSection, deceasedAmount, survivingAmount, false);
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Life Insurance", deceasedEstateSituationCalcRow.LifeInsurance, survivingEstateSituationCalcRow.LifeInsurance, subSection, deceasedAmount, survivingAmount, false);
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Debt", deceasedEstateSituationCalcRow.Debt, survivingEstateSituationCalcRow.Debt, subSection, deceasedAmount, survivingAmount, false);
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Marital Transfer", deceasedEstateSituationCalcRow.MaritialTransfer, survivingEstateSituationCalcRow.MaritialTransfer, subSection, deceasedAmount, survivingAmount, false);
                // Changing both section and subSection here starts a new GroupHeader1 group and a
                // new GroupHeader2 group at the next row added.
                section = "Deductions and Expenses";
                subSection = "Federal Taxable Estate";
                deceasedAmount = deceasedEstateSituationCalcRow.TotalFederalTaxableEstate;
                survivingAmount = survivingEstateSituationCalcRow.TotalFederalTaxableEstate;

                if (Decimal.Zero != deceasedEstateSituationCalcRow.CharitableDeductions || Decimal.Zero != survivingEstateSituationCalcRow.CharitableDeductions)
                    subReportData.EstateSituation.AddEstateSituationRow(title, section, "Charitable deductions", deceasedEstateSituationCalcRow.CharitableDeductions, survivingEstateSituationCalcRow.CharitableDeductions, subSection, deceasedAmount, survivingAmount, false);
                if (Decimal.Zero != deceasedEstateSituationCalcRow.PreviousTaxableGifts || Decimal.Zero != survivingEstateSituationCalcRow.PreviousTaxableGifts)
                    subReportData.EstateSituation.AddEstateSituationRow(title, section, "Adjustment for Previous Taxable Gifts", deceasedEstateSituationCalcRow.PreviousTaxableGifts, survivingEstateSituationCalcRow.PreviousTaxableGifts, subSection, deceasedAmount, survivingAmount, false);
                // This line reads MaritialTransferExpense, while the Estate line of the same name
                // reads MaritialTransfer.
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Marital Transfer", deceasedEstateSituationCalcRow.MaritialTransferExpense, survivingEstateSituationCalcRow.MaritialTransferExpense, subSection, deceasedAmount, survivingAmount, false);
                if (Decimal.Zero != deceasedEstateSituationCalcRow.TaxableBequests || Decimal.Zero != survivingEstateSituationCalcRow.TaxableBequests)
                    subReportData.EstateSituation.AddEstateSituationRow(title, section, "Taxable Contributions & Bequests", deceasedEstateSituationCalcRow.TaxableBequests, survivingEstateSituationCalcRow.TaxableBequests, subSection, deceasedAmount, survivingAmount, false);
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Administrative, Probate and Final Expenses", deceasedEstateSituationCalcRow.AdministrativeProbateFinalExpenses, survivingEstateSituationCalcRow.AdministrativeProbateFinalExpenses, subSection, deceasedAmount, survivingAmount, false);
                // This line has an empty description and carries TotalDeductions. It is the only
                // row added with the final argument true.
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "", deceasedEstateSituationCalcRow.TotalDeductions, survivingEstateSituationCalcRow.TotalDeductions, subSection, deceasedAmount, survivingAmount, true);

                // In this section, Section and SubSection carry the same text.
                section = "Federal Estate Tax";
                subSection = "Federal Estate Tax";
                // This is the third subsection of a run, so GroupFooter2_Format double-underlines
                // its footer, which carries these totals.
                deceasedAmount = deceasedEstateSituationCalcRow.TotalFederalEstateTax;
                survivingAmount = survivingEstateSituationCalcRow.TotalFederalEstateTax;

                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Federal Estate Tax", deceasedEstateSituationCalcRow.FederalEstateTax, survivingEstateSituationCalcRow.FederalEstateTax, subSection, deceasedAmount, survivingAmount, false);
                subReportData.EstateSituation.AddEstateSituationRow(title, section, "Applicable Credit Amount", deceasedEstateSituationCalcRow.CreditAmount, survivingEstateSituationCalcRow.CreditAmount, subSection, deceasedAmount, survivingAmount, false);
                // Only the credit and gift-tax lines are optional here. The tax and credit-amount
                // lines above always print.
                if (Decimal.Zero != deceasedEstateSituationCalcRow.UtilizedTaxCredits || Decimal.Zero != survivingEstateSituationCalcRow.UtilizedTaxCredits)
                    subReportData.EstateSituation.AddEstateSituationRow(title, section, "Previously Utilized Tax Credits", deceasedEstateSituationCalcRow.UtilizedTaxCredits, survivingEstateSituationCalcRow.UtilizedTaxCredits, subSection, deceasedAmount, survivingAmount, false);
                if (Decimal.Zero != deceasedEstateSituationCalcRow.GiftTaxesPaid || Decimal.Zero != survivingEstateSituationCalcRow.GiftTaxesPaid)
                    subReportData.EstateSituation.AddEstateSituationRow(title, section, "Previous Gift Taxes Paid", deceasedEstateSituationCalcRow.GiftTaxesPaid, survivingEstateSituationCalcRow.GiftTaxesPaid, subSection, deceasedAmount, survivingAmount, false);
            }
            catch (Exception ex)
            {
                // Rows added before the failure stay in subReportData and are returned below.
                Manager.Log.Write(ex, new Guid("EFAD54AE-D26B-4B3A-9D77-42ADF665ED8A"));
            }

            return subReportData;
        }

        /// <summary>
        /// Double-underlines the 3rd and 6th subsection footers counted by GroupHeader2_Format. In
        /// one run the 3rd is the Federal Estate Tax total. The 6th is reached only when the same
        /// instance runs a second time.
        /// </summary>
        private void GroupFooter2_Format(object sender, EventArgs eArgs)
        {
            // Both branches set visibility because one pair of line controls serves every footer.
            // If only true were ever set, the lines would stay on for every footer after the 3rd.
            if (3 == count || 6 == count)
            {
                DoubleUnderLine1.Visible = true;
                DoubleUnderLine2.Visible = true;
            }
            else
            {
                DoubleUnderLine1.Visible = false;
                DoubleUnderLine2.Visible = false;
            }
        }

        /// <summary>
        /// Creates every section and control and adds the sections in print order: PageHeader,
        /// GroupHeader1, GroupHeader2, Detail, GroupFooter2, GroupFooter1, PageFooter. The page
        /// header, page footer and GroupFooter1 have zero height, so they take no space. Controls
        /// are bound through DataField names such as Section, SubSection, Description,
        /// FirstDeathAmount, SecondDeathAmount and ShowTopLine. The four Format and ReportStart
        /// handlers are attached at the end, after EndInit.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Situation_MarriedSub));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.GroupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.name1preName2TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.SubSection = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.name1section1TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.name2section1TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Death1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Death2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.seperatepropertyName2Section1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.seperatepropertyName1Section1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.CheckBox = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.TextBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.DoubleUnderLine1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.DoubleUnderLine2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.name1preName2TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name1section1TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name2section1TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Death1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Death2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seperatepropertyName2Section1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seperatepropertyName1Section1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.seperatepropertyName2Section1,
            this.TextBox40,
            this.seperatepropertyName1Section1,
            this.Line5,
            this.Line6,
            this.CheckBox});
            this.Detail.Height = 0.1763889F;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.name1preName2TextBox});
            this.GroupHeader1.DataField = "Section";
            this.GroupHeader1.Height = 0.25F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.SubSection,
            this.name1section1TextBox,
            this.name2section1TextBox,
            this.Line12,
            this.Line,
            this.Death1,
            this.Death2});
            this.GroupHeader2.DataField = "SubSection";
            this.GroupHeader2.Height = 0.3958333F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.CanGrow = false;
            this.GroupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox61,
            this.TextBox,
            this.Line1,
            this.TextBox1,
            this.Line3,
            this.Line4,
            this.Line2,
            this.DoubleUnderLine1,
            this.DoubleUnderLine2});
            this.GroupFooter2.Height = 0.2597222F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // name1preName2TextBox
            // 
            this.name1preName2TextBox.DataField = "Section";
            this.name1preName2TextBox.Height = 0.25F;
            this.name1preName2TextBox.Left = 0F;
            this.name1preName2TextBox.Name = "name1preName2TextBox";
            this.name1preName2TextBox.Style = "color: Black; font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.name1preName2TextBox.Text = "Name1 Predeceases Name2";
            this.name1preName2TextBox.Top = 0F;
            this.name1preName2TextBox.Width = 7F;
            // 
            // SubSection
            // 
            this.SubSection.DataField = "SubSection";
            this.SubSection.Height = 0.2000001F;
            this.SubSection.Left = 0F;
            this.SubSection.Name = "SubSection";
            this.SubSection.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle";
            this.SubSection.Text = "Estate";
            this.SubSection.Top = 0.1875F;
            this.SubSection.Width = 1.8F;
            // 
            // name1section1TextBox
            // 
            this.name1section1TextBox.Height = 0.1916668F;
            this.name1section1TextBox.Left = 3.4375F;
            this.name1section1TextBox.Name = "name1section1TextBox";
            this.name1section1TextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom";
            this.name1section1TextBox.Text = "Name1's";
            this.name1section1TextBox.Top = 0F;
            this.name1section1TextBox.Width = 1.243056F;
            // 
            // name2section1TextBox
            // 
            this.name2section1TextBox.Height = 0.1916668F;
            this.name2section1TextBox.Left = 5.375F;
            this.name2section1TextBox.Name = "name2section1TextBox";
            this.name2section1TextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom";
            this.name2section1TextBox.Text = "Name2's";
            this.name2section1TextBox.Top = 0F;
            this.name2section1TextBox.Width = 1.243056F;
            // 
            // Line12
            // 
            this.Line12.Height = 0F;
            this.Line12.Left = 3.4375F;
            this.Line12.LineWeight = 1F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 0.375F;
            this.Line12.Width = 1.243055F;
            this.Line12.X1 = 3.4375F;
            this.Line12.X2 = 4.680555F;
            this.Line12.Y1 = 0.375F;
            this.Line12.Y2 = 0.375F;
            // 
            // Line
            // 
            this.Line.Height = 0F;
            this.Line.Left = 5.375F;
            this.Line.LineWeight = 1F;
            this.Line.Name = "Line";
            this.Line.Top = 0.375F;
            this.Line.Width = 1.243055F;
            this.Line.X1 = 5.375F;
            this.Line.X2 = 6.618055F;
            this.Line.Y1 = 0.375F;
            this.Line.Y2 = 0.375F;
            // 
            // Death1
            // 
            this.Death1.Height = 0.1916668F;
            this.Death1.Left = 3.438F;
            this.Death1.Name = "Death1";
            this.Death1.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom";
            this.Death1.Text = "Death";
            this.Death1.Top = 0.17F;
            this.Death1.Width = 1.243056F;
            // 
            // Death2
            // 
            this.Death2.Height = 0.1916668F;
            this.Death2.Left = 5.375F;
            this.Death2.Name = "Death2";
            this.Death2.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom";
            this.Death2.Text = "Death";
            this.Death2.Top = 0.17F;
            this.Death2.Width = 1.243056F;
            // 
            // seperatepropertyName2Section1
            // 
            this.seperatepropertyName2Section1.DataField = "SecondDeathAmount";
            this.seperatepropertyName2Section1.Height = 0.167F;
            this.seperatepropertyName2Section1.Left = 5.385F;
            this.seperatepropertyName2Section1.Name = "seperatepropertyName2Section1";
            this.seperatepropertyName2Section1.OutputFormat = resources.GetString("seperatepropertyName2Section1.OutputFormat");
            this.seperatepropertyName2Section1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.seperatepropertyName2Section1.Text = "$0";
            this.seperatepropertyName2Section1.Top = 0F;
            this.seperatepropertyName2Section1.Width = 1.2F;
            // 
            // TextBox40
            // 
            this.TextBox40.DataField = "Description";
            this.TextBox40.Height = 0.167F;
            this.TextBox40.Left = 0.313F;
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
            this.TextBox40.Text = "Separate property";
            this.TextBox40.Top = 0F;
            this.TextBox40.Width = 2.95F;
            // 
            // seperatepropertyName1Section1
            // 
            this.seperatepropertyName1Section1.DataField = "FirstDeathAmount";
            this.seperatepropertyName1Section1.Height = 0.167F;
            this.seperatepropertyName1Section1.Left = 3.438F;
            this.seperatepropertyName1Section1.Name = "seperatepropertyName1Section1";
            this.seperatepropertyName1Section1.OutputFormat = resources.GetString("seperatepropertyName1Section1.OutputFormat");
            this.seperatepropertyName1Section1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.seperatepropertyName1Section1.Text = "$0";
            this.seperatepropertyName1Section1.Top = 0F;
            this.seperatepropertyName1Section1.Width = 1.2F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 3.448F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 0.015F;
            this.Line5.Width = 1.243056F;
            this.Line5.X1 = 3.448F;
            this.Line5.X2 = 4.691056F;
            this.Line5.Y1 = 0.015F;
            this.Line5.Y2 = 0.015F;
            // 
            // Line6
            // 
            this.Line6.Height = 0F;
            this.Line6.Left = 5.385F;
            this.Line6.LineWeight = 1F;
            this.Line6.Name = "Line6";
            this.Line6.Top = 0.015F;
            this.Line6.Width = 1.243057F;
            this.Line6.X1 = 5.385F;
            this.Line6.X2 = 6.628057F;
            this.Line6.Y1 = 0.015F;
            this.Line6.Y2 = 0.015F;
            // 
            // CheckBox
            // 
            this.CheckBox.DataField = "ShowTopLine";
            this.CheckBox.Height = 0.12F;
            this.CheckBox.Left = 4.875F;
            this.CheckBox.Name = "CheckBox";
            this.CheckBox.Style = "";
            this.CheckBox.Text = "";
            this.CheckBox.Top = 0F;
            this.CheckBox.Width = 0.1875F;
            // 
            // TextBox61
            // 
            this.TextBox61.DataField = "TotalDescription";
            this.TextBox61.Height = 0.167F;
            this.TextBox61.Left = 1.4375F;
            this.TextBox61.Name = "TextBox61";
            this.TextBox61.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle";
            this.TextBox61.Text = "Federal Taxable Estate";
            this.TextBox61.Top = 0.02083333F;
            this.TextBox61.Width = 1.8F;
            // 
            // TextBox
            // 
            this.TextBox.DataField = "TotalFirstDeathAmount";
            this.TextBox.Height = 0.167F;
            this.TextBox.Left = 3.4375F;
            this.TextBox.Name = "TextBox";
            this.TextBox.OutputFormat = resources.GetString("TextBox.OutputFormat");
            this.TextBox.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle";
            this.TextBox.Text = "$0";
            this.TextBox.Top = 0.02083333F;
            this.TextBox.Width = 1.2F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 3.4375F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.02083333F;
            this.Line1.Width = 1.243055F;
            this.Line1.X1 = 3.4375F;
            this.Line1.X2 = 4.680555F;
            this.Line1.Y1 = 0.02083333F;
            this.Line1.Y2 = 0.02083333F;
            // 
            // TextBox1
            // 
            this.TextBox1.DataField = "TotalSecondDeathAmount";
            this.TextBox1.Height = 0.167F;
            this.TextBox1.Left = 5.375F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.OutputFormat = resources.GetString("TextBox1.OutputFormat");
            this.TextBox1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle";
            this.TextBox1.Text = "$0";
            this.TextBox1.Top = 0.02083333F;
            this.TextBox1.Width = 1.2F;
            // 
            // Line3
            // 
            this.Line3.Height = 0F;
            this.Line3.Left = 5.375F;
            this.Line3.LineWeight = 1F;
            this.Line3.Name = "Line3";
            this.Line3.Top = 0.2008333F;
            this.Line3.Width = 1.243055F;
            this.Line3.X1 = 5.375F;
            this.Line3.X2 = 6.618055F;
            this.Line3.Y1 = 0.2008333F;
            this.Line3.Y2 = 0.2008333F;
            // 
            // Line4
            // 
            this.Line4.Height = 0F;
            this.Line4.Left = 5.375F;
            this.Line4.LineWeight = 1F;
            this.Line4.Name = "Line4";
            this.Line4.Top = 0.02083333F;
            this.Line4.Width = 1.243055F;
            this.Line4.X1 = 5.375F;
            this.Line4.X2 = 6.618055F;
            this.Line4.Y1 = 0.02083333F;
            this.Line4.Y2 = 0.02083333F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 3.438F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.2008333F;
            this.Line2.Width = 1.243055F;
            this.Line2.X1 = 3.438F;
            this.Line2.X2 = 4.681055F;
            this.Line2.Y1 = 0.2008333F;
            this.Line2.Y2 = 0.2008333F;
            // 
            // DoubleUnderLine1
            // 
            this.DoubleUnderLine1.Height = 0F;
            this.DoubleUnderLine1.Left = 3.438F;
            this.DoubleUnderLine1.LineWeight = 1F;
            this.DoubleUnderLine1.Name = "DoubleUnderLine1";
            this.DoubleUnderLine1.Top = 0.2208333F;
            this.DoubleUnderLine1.Width = 1.243055F;
            this.DoubleUnderLine1.X1 = 3.438F;
            this.DoubleUnderLine1.X2 = 4.681055F;
            this.DoubleUnderLine1.Y1 = 0.2208333F;
            this.DoubleUnderLine1.Y2 = 0.2208333F;
            // 
            // DoubleUnderLine2
            // 
            this.DoubleUnderLine2.Height = 0F;
            this.DoubleUnderLine2.Left = 5.375F;
            this.DoubleUnderLine2.LineWeight = 1F;
            this.DoubleUnderLine2.Name = "DoubleUnderLine2";
            this.DoubleUnderLine2.Top = 0.2208333F;
            this.DoubleUnderLine2.Width = 1.243055F;
            this.DoubleUnderLine2.X1 = 5.375F;
            this.DoubleUnderLine2.X2 = 6.618055F;
            this.DoubleUnderLine2.Y1 = 0.2208333F;
            this.DoubleUnderLine2.Y2 = 0.2208333F;
            // 
            // Situation_MarriedSub
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.989583F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.name1preName2TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SubSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name1section1TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name2section1TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Death1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Death2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seperatepropertyName2Section1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seperatepropertyName1Section1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.GroupHeader2.Format += new System.EventHandler(this.GroupHeader2_Format);
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.ReportStart += new System.EventHandler(this.Situation_MarriedSub_ReportStart);
            this.GroupFooter2.Format += new System.EventHandler(this.GroupFooter2_Format);
        }
    }
}
