/*
 * Renders an estate tax summary as an ActiveReports section subreport with three sections: Estate,
 * Deductions and Expenses, and Federal Estate Tax. The constructor stores the calc dataset and
 * situation type. At ReportStart the heading may get the client's first name, and GetData turns
 * one matching EstateSituationCalc row into flat EstateSituation rows that become the DataSource.
 * While rendering, GroupHeader2_Format counts groups and shrinks the heading after the first one,
 * Detail_Format chooses each row's number format using the newGroup flag the header sets, and
 * GroupFooter2_Format uses the same count to show the extra underline.
 */
using System;
using System.Data;
using System.Drawing;

using GrapeCity.ActiveReports;

using Silver.Data;
using Silver.Reporting.Reports.Data;

namespace Silver.Reporting.Reports.Estate
{
    /// <summary>
    /// A subreport: InitializeComponent sets MasterReport to false, and the data comes from the
    /// dataset passed to the constructor rather than from a query.
    /// </summary>
    public class Situation_SingleSub : SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader2;
        /// <summary>
        /// Bound to the SubSection column, which GetData fills with the title argument, so it
        /// prints empty when ReportStart passes "".
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox SubSection;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox name1section1TextBox;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line12;
        /// <summary>
        /// Column heading printed beside the name heading, and hidden with it after the first
        /// group.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Death;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
        /// <summary>
        /// Bound to FirstDeathAmount. Detail_Format replaces its designed OutputFormat on every
        /// row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox seperatepropertyName1Section1;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
        /// <summary>
        /// Bound to ShowTopLine. Detail_Format only reads its Checked state; only the deductions
        /// subtotal row sets it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.CheckBox CheckBox;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter2;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox61;
        /// <summary>
        /// Footer total bound to TotalFirstDeathAmount, the section total that GetData copies onto
        /// every row of the section.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
        /// <summary>
        /// Sits at 0.22 in, just under Line2 at 0.2 in, so when visible the two form a double rule
        /// under the total.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line DoubleUnderLine;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Counts group headers formatted so far. GroupFooter2_Format keys the double underline off
        /// its value.
        /// </summary>
        int count = 0;
        /// <summary>
        /// Set by each GroupHeader2 format and cleared by the next detail row, so it is true for
        /// exactly one row per group.
        /// </summary>
        bool newGroup = false;
        /// <summary>
        /// Read twice at ReportStart: Contact for the first name, then the whole set for GetData.
        /// </summary>
        SilverCalcDataSet _calcds;
        SilverCalcDataSet.EstateSituationTypeCode _situationType;
        SilverCalcDataSet.EstateSituationDeathTypeCode _deathTypeCode;

        /// <summary>
        /// Only stores its arguments. No rows are read until ReportStart, so the dataset must be
        /// filled before the report runs.
        /// </summary>
        public Situation_SingleSub(SilverCalcDataSet calcds, SilverCalcDataSet.EstateSituationTypeCode situationType)
        {
            // Builds the sections and attaches the event handlers that use the fields set below.
            InitializeComponent();

            this._calcds = calcds;
            this._situationType = situationType;
        }

    
        /// <summary>
        /// Runs once per Section group, because GroupHeader2 sits inside GroupHeader1. With
        /// GetData's order, count is 1 for Estate, 2 for Deductions and Expenses and 3 for Federal
        /// Estate Tax.
        /// </summary>
        private void GroupHeader2_Format(object sender, EventArgs eArgs)
        {
            // Each handler logs failures under its own fixed Guid and returns normally, so a
            // formatting error does not stop the report.
            try
            {
                count++;
                // Only the first group shows the name, "Death" and rule column headings. Later
                // groups move the title up to 0.063 in and shrink the header to 0.2 + 0.063 =
                // 0.263 in instead of the designed 0.396 in.
                if (count > 1)
                {
                    // Nothing sets these back to visible. count only grows for the life of the
                    // instance, so every later group stays in the compact layout.
                    name1section1TextBox.Visible = false;
                    Death.Visible = false;
                    Line12.Visible = false;
                    SubSection.Location = new PointF(SubSection.Location.X, .063f);
                    GroupHeader2.Height = SubSection.Height + .063f;
                }

                // Tells Detail_Format that the next detail row is the first in its group.
                newGroup = true;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("1D06D3F8-082E-425C-B3B8-DC5E4F19905F"));
            }
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // ShowTopLine rows are the total lines; they get a rule drawn above the amount.
                Line5.Visible = (CheckBox.Checked);

                // Only the first row of each group and the total rows show a dollar sign. 1500000
                // prints as "$1,500,000" there and as "1,500,000" elsewhere, and -250000 prints as
                // "(250,000)".
                if (newGroup || CheckBox.Checked)
                {
                    seperatepropertyName1Section1.OutputFormat = "$#,##0;($#,##0)";
                }
                else
                {
                    seperatepropertyName1Section1.OutputFormat = "#,##0;(#,##0)";
                }
                // Clearing the flag here keeps the dollar sign off every row after the first.
                newGroup = false;
                // Applied on every detail row, including to the footer total box, which lives in
                // GroupFooter2.
                ReportManager.SetColor(seperatepropertyName1Section1);
                ReportManager.SetColor(TextBox);
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("52CED38A-0737-4B62-841F-D0CC123C332A"));
            }
        }

        private void Situation_SingleSub_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
           
                // Needs at least one Contact row. Otherwise the exception is logged and no
                // DataSource is set.
                string ClientName = _calcds.Contact[0].Indiv1FirstName;
                SilverCalcDataSet.EstateSituationDeathTypeCode Deathtype = _deathTypeCode;
                // Only FirstToPass replaces the "Name1" placeholder; any other value leaves the
                // heading text as designed.
                switch (Deathtype)
                {
                    case SilverCalcDataSet.EstateSituationDeathTypeCode.FirstToPass:
                        // Only the "Name1" part changes, so the designed "Name1's" becomes the
                        // first name followed by "'s".
                        name1section1TextBox.Text = name1section1TextBox.Text.Replace("Name1", ClientName);

                        break;
                }

                // An empty title gives every row the same SubSection, so GroupHeader2 breaks only
                // when GroupHeader1 does.
                this.DataSource = GetData(_calcds, _situationType, _deathTypeCode, "").EstateSituation;
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("3B14DF9F-6AEB-45A5-9F89-0FFED03BA504"));
            }

        }
        /// <summary>
        /// Builds the rows in the order the report groups them. Each section has one total, stored
        /// on every row of that section for the footer. The amounts come precomputed from the calc
        /// row; nothing is summed here.
        /// </summary>
        public static SubReportDataSet GetData(SilverCalcDataSet calcds, SilverCalcDataSet.EstateSituationTypeCode situationType, SilverCalcDataSet.EstateSituationDeathTypeCode deathTypeCode, String title)
        {
            // Created before the try, so a caller always gets a dataset back, possibly empty or
            // partly filled.
            SubReportDataSet repdataset = new SubReportDataSet();
            try
            {

                string SubSection = title;
                string Section = "";
                string TotalSection = "";
                decimal TotalAmount = 0;
                decimal TotalSecondDeathAmount = 0;

                SilverCalcDataSet.EstateSituationCalcRow myRow = null;

                // Uses the row with death order 0. If none matches, myRow stays null and the first
                // access throws. The exception is logged, and the rows added so far are returned.
                DataRow[] rows = calcds.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + (int)deathTypeCode + " AND EstateSituationTypeCode=" + (int)situationType + " AND EstateSituationDeathOrderTypeCode=" + 0);
                if (rows.Length > 0)
                {
                    // The as cast yields null for a row that is not the typed calc row, and that
                    // also ends the build at the first field access.
                    myRow = rows[0] as SilverCalcDataSet.EstateSituationCalcRow;
                }


                //Estate
                Section = "Estate";
                // A blank total label leaves the Estate footer with an amount but no caption.
                TotalSection = "";
                // Each row gets the section total so the footer can read it from whichever row
                // ends the group.
                TotalAmount = myRow.TotalEstate;
                TotalSecondDeathAmount = 0;
                // Arguments: subsection, section, description, the same amount in both amount
                // slots, total label, total, second total of 0, and no top rule.
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Estate assets & property", myRow.SeperateProperty, myRow.SeperateProperty, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Retirement Accounts", myRow.RetirementAccounts, myRow.RetirementAccounts, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Life Insurance", myRow.LifeInsurance, myRow.LifeInsurance, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Debt", myRow.Debt, myRow.Debt, TotalSection, TotalAmount, TotalSecondDeathAmount, false);

                //Deductions and Expenses
                Section = "Deductions and Expenses";
                TotalSection = "Federal Taxable Estate";
                // With TotalFederalTaxableEstate at 900000, every row in this section carries
                // 900000, and the footer prints it beside "Federal Taxable Estate".
                TotalAmount = myRow.TotalFederalTaxableEstate;
                TotalSecondDeathAmount = 0;
                // Optional lines are left out when zero. The remaining lines always print, even at
                // zero.
                if (0 != myRow.CharitableDeductions)
                {
                    // For example, CharitableDeductions 0 with PreviousTaxableGifts 50000 gives
                    // the gifts line first, then the expenses line, then the subtotal row.
                    repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Charitable deductions", myRow.CharitableDeductions, myRow.CharitableDeductions, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                }
                if (0 != myRow.PreviousTaxableGifts)
                {
                    repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Adjustment for Previous Taxable Gifts", myRow.PreviousTaxableGifts, myRow.PreviousTaxableGifts, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                }
                if (0 != myRow.TaxableBequests)
                {
                    repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Taxable Contributions & Bequests", myRow.TaxableBequests, myRow.TaxableBequests, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                }
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Administrative, Probate and Final Expenses", myRow.AdministrativeProbateFinalExpenses, myRow.AdministrativeProbateFinalExpenses, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                // Blank description with the top-line flag set: prints the deductions subtotal
                // under a rule, with a dollar sign.
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "", myRow.TotalDeductions, myRow.TotalDeductions, TotalSection, TotalAmount, TotalSecondDeathAmount, true);


                //Federal Estate Taxs
                Section = "Federal Estate Tax";
                TotalSection = "Federal Estate Tax";
                // This section has no subtotal row. Its only total is this footer amount, which
                // gets the double underline.
                TotalAmount = myRow.TotalFederalEstateTax;
                TotalSecondDeathAmount = 0;
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Federal Estate Tax", myRow.FederalEstateTax, myRow.FederalEstateTax, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                // Printed even when zero, like Federal Estate Tax above it.
                repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Applicable Credit Amount", myRow.CreditAmount, myRow.CreditAmount, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                if (0 != myRow.UtilizedTaxCredits)
                {
                    repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Previously Utilized Tax Credits", myRow.UtilizedTaxCredits, myRow.UtilizedTaxCredits, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                }
                if (0 != myRow.GiftTaxesPaid)
                {
                    repdataset.EstateSituation.AddEstateSituationRow(SubSection, Section, "Previous Gift Taxes Paid", myRow.GiftTaxesPaid, myRow.GiftTaxesPaid, TotalSection, TotalAmount, TotalSecondDeathAmount, false);
                }
           
            }
            catch (Exception ex)
            {
                Manager.Log.Write(ex, new Guid("EFAD54AE-D26B-4B3A-9D77-42ADF665ED8A"));
            }


            // An empty EstateSituation table is returned if the first field access failed, and the
            // report then prints no groups.
            return repdataset;
        }

        /// <summary>
        /// Runs once per group footer after that group's rows. count still holds that group's
        /// number because no new header has formatted yet.
        /// </summary>
        private void GroupFooter2_Format(object sender, EventArgs eArgs)
        {
            // The third group is Federal Estate Tax, so only its total gets the extra underline.
            // Reordering the sections in GetData moves the underline.
            if (count == 3)
            {
                DoubleUnderLine.Visible = true;
            }
            else
            {
                DoubleUnderLine.Visible = false;
            }
        }


        /// <summary>
        /// Sections are added in nesting order: page header, Section group (GroupHeader1),
        /// SubSection group (GroupHeader2), detail, then the footers in reverse. Detail binds
        /// Description, FirstDeathAmount and ShowTopLine. GroupFooter2 binds TotalDescription and
        /// TotalFirstDeathAmount. The handlers are attached last, after EndInit.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Situation_SingleSub));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.GroupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.SubSection = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.name1section1TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Death = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.seperatepropertyName1Section1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.CheckBox = new GrapeCity.ActiveReports.SectionReportModel.CheckBox();
            this.TextBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.DoubleUnderLine = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.SubSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.name1section1TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Death)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seperatepropertyName1Section1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox40,
            this.seperatepropertyName1Section1,
            this.Line5,
            this.CheckBox});
            this.Detail.Height = 0.2F;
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
            this.Line12,
            this.Death});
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
            this.Line2,
            this.DoubleUnderLine});
            this.GroupFooter2.Height = 0.2597222F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // SubSection
            // 
            this.SubSection.DataField = "SubSection";
            this.SubSection.Height = 0.2000001F;
            this.SubSection.Left = 0F;
            this.SubSection.Name = "SubSection";
            this.SubSection.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left; text-decoration: none; vertical-align: middle";
            this.SubSection.Text = "Estate";
            this.SubSection.Top = 0.1875F;
            this.SubSection.Width = 1.8F;
            // 
            // name1section1TextBox
            // 
            this.name1section1TextBox.Height = 0.1916668F;
            this.name1section1TextBox.Left = 4.3125F;
            this.name1section1TextBox.Name = "name1section1TextBox";
            this.name1section1TextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: center; text-decoration: none; vertical-align: bottom";
            this.name1section1TextBox.Text = "Name1\'s";
            this.name1section1TextBox.Top = 0F;
            this.name1section1TextBox.Width = 1.243056F;
            // 
            // Line12
            // 
            this.Line12.Height = 0F;
            this.Line12.Left = 4.3125F;
            this.Line12.LineWeight = 1F;
            this.Line12.Name = "Line12";
            this.Line12.Top = 0.375F;
            this.Line12.Width = 1.243055F;
            this.Line12.X1 = 4.3125F;
            this.Line12.X2 = 5.555555F;
            this.Line12.Y1 = 0.375F;
            this.Line12.Y2 = 0.375F;
            // 
            // Death
            // 
            this.Death.Height = 0.1916668F;
            this.Death.Left = 4.313F;
            this.Death.Name = "Death";
            this.Death.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: center; text-decoration: none; vertical-align: bottom";
            this.Death.Text = "Death";
            this.Death.Top = 0.17F;
            this.Death.Width = 1.243056F;
            // 
            // TextBox40
            // 
            this.TextBox40.DataField = "Description";
            this.TextBox40.Height = 0.167F;
            this.TextBox40.Left = 0.313F;
            this.TextBox40.Name = "TextBox40";
            this.TextBox40.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; vertical-align: middle";
            this.TextBox40.Text = "Separate property";
            this.TextBox40.Top = 0F;
            this.TextBox40.Width = 2.95F;
            // 
            // seperatepropertyName1Section1
            // 
            this.seperatepropertyName1Section1.DataField = "FirstDeathAmount";
            this.seperatepropertyName1Section1.Height = 0.167F;
            this.seperatepropertyName1Section1.Left = 4.313F;
            this.seperatepropertyName1Section1.Name = "seperatepropertyName1Section1";
            this.seperatepropertyName1Section1.OutputFormat = resources.GetString("seperatepropertyName1Section1.OutputFormat");
            this.seperatepropertyName1Section1.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; text-align: right; vertical" +
    "-align: middle";
            this.seperatepropertyName1Section1.Text = "$0";
            this.seperatepropertyName1Section1.Top = 0F;
            this.seperatepropertyName1Section1.Width = 1.2F;
            // 
            // Line5
            // 
            this.Line5.Height = 0F;
            this.Line5.Left = 4.323F;
            this.Line5.LineWeight = 1F;
            this.Line5.Name = "Line5";
            this.Line5.Top = 0.015F;
            this.Line5.Width = 1.243056F;
            this.Line5.X1 = 4.323F;
            this.Line5.X2 = 5.566056F;
            this.Line5.Y1 = 0.015F;
            this.Line5.Y2 = 0.015F;
            // 
            // CheckBox
            // 
            this.CheckBox.DataField = "ShowTopLine";
            this.CheckBox.Height = 0.12F;
            this.CheckBox.Left = 5.8125F;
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
            this.TextBox61.Style = "font-family: Segoe UI; font-size: 10pt; font-style: normal; font-weight: bold; te" +
    "xt-align: left; text-decoration: none; vertical-align: middle";
            this.TextBox61.Text = "Federal Taxable Estate";
            this.TextBox61.Top = 0.03125F;
            this.TextBox61.Width = 1.8F;
            // 
            // TextBox
            // 
            this.TextBox.DataField = "TotalFirstDeathAmount";
            this.TextBox.Height = 0.167F;
            this.TextBox.Left = 4.3125F;
            this.TextBox.Name = "TextBox";
            this.TextBox.OutputFormat = resources.GetString("TextBox.OutputFormat");
            this.TextBox.Style = "color: Black; font-family: Segoe UI; font-size: 10pt; text-align: right; vertical" +
    "-align: middle";
            this.TextBox.Text = "$0";
            this.TextBox.Top = 0.03125F;
            this.TextBox.Width = 1.2F;
            // 
            // Line1
            // 
            this.Line1.Height = 0F;
            this.Line1.Left = 4.313F;
            this.Line1.LineWeight = 1F;
            this.Line1.Name = "Line1";
            this.Line1.Top = 0.02F;
            this.Line1.Width = 1.243055F;
            this.Line1.X1 = 4.313F;
            this.Line1.X2 = 5.556056F;
            this.Line1.Y1 = 0.02F;
            this.Line1.Y2 = 0.02F;
            // 
            // Line2
            // 
            this.Line2.Height = 0F;
            this.Line2.Left = 4.313F;
            this.Line2.LineWeight = 1F;
            this.Line2.Name = "Line2";
            this.Line2.Top = 0.2F;
            this.Line2.Width = 1.243055F;
            this.Line2.X1 = 4.313F;
            this.Line2.X2 = 5.556056F;
            this.Line2.Y1 = 0.2F;
            this.Line2.Y2 = 0.2F;
            // 
            // DoubleUnderLine
            // 
            this.DoubleUnderLine.Height = 0F;
            this.DoubleUnderLine.Left = 4.313F;
            this.DoubleUnderLine.LineWeight = 1F;
            this.DoubleUnderLine.Name = "DoubleUnderLine";
            this.DoubleUnderLine.Top = 0.22F;
            this.DoubleUnderLine.Width = 1.243055F;
            this.DoubleUnderLine.X1 = 4.313F;
            this.DoubleUnderLine.X2 = 5.556056F;
            this.DoubleUnderLine.Y1 = 0.22F;
            this.DoubleUnderLine.Y2 = 0.22F;
            // 
            // Situation_SingleSub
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
            ((System.ComponentModel.ISupportInitialize)(this.SubSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.name1section1TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Death)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seperatepropertyName1Section1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.GroupHeader2.Format += new System.EventHandler(this.GroupHeader2_Format);
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.ReportStart += new System.EventHandler(this.Situation_SingleSub_ReportStart);
            this.GroupFooter2.Format += new System.EventHandler(this.GroupFooter2_Format);

        }


    }
}
