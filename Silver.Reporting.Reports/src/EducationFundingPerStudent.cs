/*
 * Lays out an ActiveReports section report with one detail row per data row of a student's
 * education funding: name, start year, years in school, yearly and inflated cost, savings, plan
 * flag and deposits. InitializeComponent builds the sections and wires three handlers. ReportStart
 * runs ApplyCustomizations. Each group header Format puts the InflationHeader value into the
 * total-cost heading. Each Detail Format raises the row counter and sets currency formats on five
 * amount boxes. The page header, page footer and group footer are hidden, so the repeating group
 * header is the only heading band.
 */
namespace Silver.Reporting.Reports
{
    using System;
    using System.Data;
    using GrapeCity.ActiveReports.SectionReportModel;

    /// <summary>
    /// EducationFundingPerStudent.
    /// </summary>
    /// <seealso cref="GrapeCity.ActiveReports.SectionReport" />
    public class EducationFundingPerStudent : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Each text box below is bound through its DataField to a column of the data source, here
        /// Name; the designer text is replaced by the bound value when rows print.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtStudent;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtStartYearYear;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtYearsInSchool;
        /// <summary>
        /// This box, txtInflatedCost, txtCollegeSavingAmount, txtOneTimeDeposit and
        /// txtAnnualDepositos get their OutputFormat rewritten on every detail row, so the formats
        /// loaded from resources are overridden once rows print.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtEducationCost;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtInflatedCost;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtCollegeSavingAmount;
        /// <summary>
        /// Bound to PlanAvailable and never passed to FormatCurrencyTextBox, so the plan flag
        /// prints as the column holds it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtHas529Plan;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtOneTimeDeposit;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox txtAnnualDepositos;
        /// <summary>
        /// Static two-line column headings placed in groupHeader1 above the matching detail boxes.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label label8;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        /// <summary>
        /// This label is named, unlike the other column labels, because groupHeader1_Format
        /// rewrites its text at run time.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label TotalCostHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        /// <summary>
        /// Repeats on every page and holds the headings and line1; its Format event drives the
        /// inflation text in TotalCostHeader.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader groupHeader1;
        /// <summary>
        /// Hidden, so nothing prints after the rows of the group.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter groupFooter1;
        /// <summary>
        /// Rule under the headings at 0.36 inch, spanning the 6.6-inch width of the columns.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        /// <summary>
        /// Zero height and hidden, like PageFooter, so pages carry no header or footer band.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        /// <summary>
        /// Fixed at 0.18 inch with CanGrow off and KeepTogether on, so a row never grows taller
        /// than that height.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        /// <summary>
        /// Gets or sets the inflation header.
        /// </summary>
        /// <value>The inflation header.</value>
        public string InflationHeader { get; set; }

        /// <summary>
        /// Gets or sets the report settings.
        /// </summary>
        /// <value>The report settings.</value>
        public ReportSettings ReportSettings { get; set; }

        /// <summary>Data source for the report.</summary>
        private DataSet _dataSource = new DataSet();

        /// <summary>Counter used to determine when to show sub-total lines.</summary>
        private int count;

        /// <summary>Initializes a new instance of the <see cref="EducationFundingPerStudent"/> class.</summary>
        public EducationFundingPerStudent()
        {
            // InitializeComponent must run before the report is used, since it creates every
            // control and attaches the Format and ReportStart handlers.
            this.InitializeComponent();
            // The data-set constructor skips this line and relies on the int field's default,
            // which is also 0.
            this.count = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EducationFundingPerStudent" /> class.
        /// </summary>
        /// <param name="dataSource">The data source.</param>
        /// <seealso cref="GrapeCity.ActiveReports.SectionReport" />
        public EducationFundingPerStudent(DataSet dataSource)
        {
            // The data set is stored before InitializeComponent runs. The parameterless
            // constructor keeps an empty DataSet instead.
            this._dataSource = dataSource;
            // Builds the same sections and handlers as the parameterless constructor.
            this.InitializeComponent();
            // The report's DataSource is assigned after the controls exist, so each DataField
            // resolves against this data set when the report runs.
            this.DataSource = dataSource;
        }

        /// <summary>Formats the currency text box.</summary>
        /// <param name="textBox">The text box.</param>
        private void FormatCurrencyTextBox(TextBox textBox)
        {
            // Only boxes that already hold text are formatted, so a box left empty by its data
            // field stays empty.
            if (textBox.Text != string.Empty)
            {
                // A literal "$0" is cleared so that a zero amount prints as a blank instead of a
                // dollar zero.
                if (textBox.Text == "$0")
                {
                    textBox.Text = string.Empty;
                }

                // The format has three sections: positive, negative and zero. For example, 1234
                // prints as "$1,234", -1234 as "($1,234)", and zero as a single space. The else
                // branch drops the dollar sign, so 1234 prints as "1,234".
                if (this.count == 0)
                {
                    textBox.OutputFormat = "$#,###;($#,###); ";
                }
                else
                {
                    // Every shown call comes after the increment in Detail_Format, so this branch
                    // sets the format for all detail rows. An InflatedCost of 25000 prints as
                    // "25,000" and -500 as "(500)".
                    textBox.OutputFormat = "#,###;(#,###); ";
                }
            }
        }

        /// <summary>Handles the Format event of the Detail control.</summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eArgs">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // try/catch on event handlers to prevent lockdown of control on exception
            try
            {
                // Increment our counter so we know when to show the sub-total lines
                this.count++;

                // Detail_Format increments count before these calls, so every call here sees a
                // count of at least 1.
                this.FormatCurrencyTextBox(this.txtEducationCost);
                // The five boxes are handled independently, so a blank one is skipped without
                // affecting the others.
                this.FormatCurrencyTextBox(this.txtCollegeSavingAmount);
                this.FormatCurrencyTextBox(this.txtInflatedCost);
                this.FormatCurrencyTextBox(this.txtOneTimeDeposit);
                this.FormatCurrencyTextBox(this.txtAnnualDepositos);
            }
            catch (Exception exception)
            {
                // The exception is logged and not rethrown, so the remaining rows still render.
                // The fixed Guid identifies this handler in the log.
                Manager.Log.Write(exception, new Guid("A41FE35B-7412-4FF7-B2C5-F9BEA4563B5B"));
            }
        }


        /// <summary>
        /// Handles the Format event of the groupHeader1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        /// <seealso cref="GrapeCity.ActiveReports.SectionReport" />
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // The header text holds the placeholder "XX" from the designer ("Total Cost at XX%
            // Infl."). With an InflationHeader of "3.5" it reads "Total Cost at 3.5% Infl.". The
            // header repeats on every page, but after the first replace the placeholder is gone,
            // so later pages keep the same text. A null InflationHeader makes String.Replace
            // remove "XX" and leave only "%".
            this.TotalCostHeader.Text = this.TotalCostHeader.Text.Replace("XX", this.InflationHeader);
        }

        /// <summary>
        /// Handles the ReportStart event of the EducationFundingPerStudent control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="eArgs">The <see cref="EventArgs"/> instance containing the event data.</param>
        /// <seealso cref="GrapeCity.ActiveReports.SectionReport" />
        private void EducationFundingPerStudent_ReportStart(object sender, EventArgs eArgs)
        {
            // This runs once when the report starts, before any section is formatted.
            this.ApplyCustomizations();
        }

        /// <summary>Applies the customizations.</summary>
        private void ApplyCustomizations()
        {
        }

        ///    <summary>
        /// Required method for Designer support - do not modify
        ///    the contents of this method with the code editor.
        ///    </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EducationFundingPerStudent));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.txtStudent = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtStartYearYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtYearsInSchool = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtEducationCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtInflatedCost = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtCollegeSavingAmount = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtHas529Plan = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtOneTimeDeposit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.txtAnnualDepositos = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.TotalCostHeader = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.groupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.groupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtStudent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartYearYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearsInSchool)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInflatedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollegeSavingAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHas529Plan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOneTimeDeposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualDepositos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalCostHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.CanGrow = false;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.txtStudent,
            this.txtStartYearYear,
            this.txtYearsInSchool,
            this.txtEducationCost,
            this.txtInflatedCost,
            this.txtCollegeSavingAmount,
            this.txtHas529Plan,
            this.txtOneTimeDeposit,
            this.txtAnnualDepositos});
            this.Detail.Height = 0.18F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // txtStudent
            // 
            this.txtStudent.DataField = "Name";
            this.txtStudent.Height = 0.17F;
            this.txtStudent.Left = 0F;
            this.txtStudent.Name = "txtStudent";
            this.txtStudent.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtStudent.Text = "Name";
            this.txtStudent.Top = 0.005000003F;
            this.txtStudent.Width = 0.963F;
            // 
            // txtStartYearYear
            // 
            this.txtStartYearYear.DataField = "StartYear";
            this.txtStartYearYear.Height = 0.17F;
            this.txtStartYearYear.Left = 0.9630001F;
            this.txtStartYearYear.Name = "txtStartYearYear";
            this.txtStartYearYear.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtStartYearYear.Text = "Year";
            this.txtStartYearYear.Top = 0F;
            this.txtStartYearYear.Width = 0.433F;
            // 
            // txtYearsInSchool
            // 
            this.txtYearsInSchool.DataField = "YearsInSchool";
            this.txtYearsInSchool.Height = 0.17F;
            this.txtYearsInSchool.Left = 1.625F;
            this.txtYearsInSchool.Name = "txtYearsInSchool";
            this.txtYearsInSchool.OutputFormat = resources.GetString("txtYearsInSchool.OutputFormat");
            this.txtYearsInSchool.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtYearsInSchool.Text = "YearsInSchool";
            this.txtYearsInSchool.Top = 0F;
            this.txtYearsInSchool.Width = 0.327F;
            // 
            // txtEducationCost
            // 
            this.txtEducationCost.DataField = "AnnualEducationCost";
            this.txtEducationCost.Height = 0.17F;
            this.txtEducationCost.Left = 1.952F;
            this.txtEducationCost.Name = "txtEducationCost";
            this.txtEducationCost.OutputFormat = resources.GetString("txtEducationCost.OutputFormat");
            this.txtEducationCost.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtEducationCost.Text ="0";
            this.txtEducationCost.Top = 0F;
            this.txtEducationCost.Width = 0.741F;
            // 
            // txtInflatedCost
            // 
            this.txtInflatedCost.DataField = "InflatedCost";
            this.txtInflatedCost.Height = 0.17F;
            this.txtInflatedCost.Left = 2.693F;
            this.txtInflatedCost.Name = "txtInflatedCost";
            this.txtInflatedCost.OutputFormat = resources.GetString("txtInflatedCost.OutputFormat");
            this.txtInflatedCost.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtInflatedCost.Text = null;
            this.txtInflatedCost.Top = 0F;
            this.txtInflatedCost.Width = 0.827F;
            // 
            // txtCollegeSavingAmount
            // 
            this.txtCollegeSavingAmount.DataField = "CollegeSavingsAmount";
            this.txtCollegeSavingAmount.Height = 0.17F;
            this.txtCollegeSavingAmount.Left = 3.686F;
            this.txtCollegeSavingAmount.Name = "txtCollegeSavingAmount";
            this.txtCollegeSavingAmount.OutputFormat = resources.GetString("txtCollegeSavingAmount.OutputFormat");
            this.txtCollegeSavingAmount.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtCollegeSavingAmount.Text = null;
            this.txtCollegeSavingAmount.Top = 0F;
            this.txtCollegeSavingAmount.Width = 0.794F;
            // 
            // txtHas529Plan
            // 
            this.txtHas529Plan.DataField = "PlanAvailable";
            this.txtHas529Plan.Height = 0.17F;
            this.txtHas529Plan.Left = 4.751F;
            this.txtHas529Plan.Name = "txtHas529Plan";
            this.txtHas529Plan.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtHas529Plan.Text = "Name";
            this.txtHas529Plan.Top = 0F;
            this.txtHas529Plan.Width = 0.254F;
            // 
            // txtOneTimeDeposit
            // 
            this.txtOneTimeDeposit.DataField = "OneTimeDeposit";
            this.txtOneTimeDeposit.Height = 0.17F;
            this.txtOneTimeDeposit.Left = 5.005F;
            this.txtOneTimeDeposit.Name = "txtOneTimeDeposit";
            this.txtOneTimeDeposit.OutputFormat = resources.GetString("txtOneTimeDeposit.OutputFormat");
            this.txtOneTimeDeposit.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtOneTimeDeposit.Text = null;
            this.txtOneTimeDeposit.Top = 0F;
            this.txtOneTimeDeposit.Width = 0.723F;
            // 
            // txtAnnualDepositos
            // 
            this.txtAnnualDepositos.DataField = "AnnualDeposits";
            this.txtAnnualDepositos.Height = 0.17F;
            this.txtAnnualDepositos.Left = 5.728F;
            this.txtAnnualDepositos.Name = "txtAnnualDepositos";
            this.txtAnnualDepositos.OutputFormat = resources.GetString("txtAnnualDepositos.OutputFormat");
            this.txtAnnualDepositos.Style = "font-family: Segoe UI; font-size: 9pt; text-align: right; vertical-align: middle;" +
    " ddo-char-set: 1";
            this.txtAnnualDepositos.Text = null;
            this.txtAnnualDepositos.Top = 0.005F;
            this.txtAnnualDepositos.Width = 0.649F;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Visible = false;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Visible = false;
            // 
            // label9
            // 
            this.label9.Height = 0.34F;
            this.label9.HyperLink = null;
            this.label9.Left = 5.799F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label9.Text = "Annual\r\nDeposits";
            this.label9.Top = 0F;
            this.label9.Width = 0.73F;
            // 
            // label8
            // 
            this.label8.Height = 0.34F;
            this.label8.HyperLink = null;
            this.label8.Left = 5.085F;
            this.label8.Name = "label8";
            this.label8.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label8.Text = "One-Time \r\nDeposit";
            this.label8.Top = 0F;
            this.label8.Width = 0.73F;
            // 
            // label7
            // 
            this.label7.Height = 0.34F;
            this.label7.HyperLink = null;
            this.label7.Left = 4.72F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label7.Text = "529 \r\nPlan";
            this.label7.Top = 9.536743E-07F;
            this.label7.Width = 0.365F;
            // 
            // label6
            // 
            this.label6.Height = 0.34F;
            this.label6.HyperLink = null;
            this.label6.Left = 3.687F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label6.Text = "Current College Funds Saved";
            this.label6.Top = 9.536743E-07F;
            this.label6.Width = 1.033F;
            // 
            // TotalCostHeader
            // 
            this.TotalCostHeader.Height = 0.34F;
            this.TotalCostHeader.HyperLink = null;
            this.TotalCostHeader.Left = 2.927F;
            this.TotalCostHeader.Name = "TotalCostHeader";
            this.TotalCostHeader.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.TotalCostHeader.Text = "Total Cost\r\nat XX% Infl.";
            this.TotalCostHeader.Top = 9.536743E-07F;
            this.TotalCostHeader.Width = 0.76F;
            // 
            // label5
            // 
            this.label5.Height = 0.34F;
            this.label5.HyperLink = null;
            this.label5.Left = 2.072F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label5.Text = "Per Year in\r\nToday\'s $";
            this.label5.Top = 9.536743E-07F;
            this.label5.Width = 0.855F;
            // 
            // label3
            // 
            this.label3.Height = 0.34F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.477F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label3.Text = "Number\r\nOf Years";
            this.label3.Top = 9.536743E-07F;
            this.label3.Width = 0.595F;
            // 
            // label2
            // 
            this.label2.Height = 0.34F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.01F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label2.Text = "Start \r\nYear";
            this.label2.Top = 0F;
            this.label2.Width = 0.467F;
            // 
            // label1
            // 
            this.label1.Height = 0.34F;
            this.label1.HyperLink = null;
            this.label1.Left = 0F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Segoe UI; font-size: 9pt; text-align: center";
            this.label1.Text = "Student \r\nName";
            this.label1.Top = 9.536743E-07F;
            this.label1.Width = 0.963F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.label9,
            this.label8,
            this.label7,
            this.label6,
            this.TotalCostHeader,
            this.label5,
            this.label3,
            this.label2,
            this.line1});
            this.groupHeader1.Height = 0.4F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.RepeatStyle = GrapeCity.ActiveReports.SectionReportModel.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.36F;
            this.line1.Width = 6.6F;
            this.line1.X1 = 0F;
            this.line1.X2 = 6.6F;
            this.line1.Y1 = 0.36F;
            this.line1.Y2 = 0.36F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Visible = false;
            // 
            // EducationFundingPerStudent
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.471F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
            " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; f" +
            "ont-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
            " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.EducationFundingPerStudent_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtStudent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartYearYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYearsInSchool)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEducationCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInflatedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollegeSavingAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHas529Plan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOneTimeDeposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAnnualDepositos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TotalCostHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
