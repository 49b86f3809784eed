/*
 * Lays out a sub-report with a bold heading, a row of column captions and one fixed-height detail
 * row per record, each text box bound to a data field by name. The constructor builds the whole
 * layout through InitializeComponent, which finally hooks Detail_Format so it runs as each detail
 * row is formatted. Detail_Format rewrites the rate value before printing and reads the hidden
 * TypeCode box.
 */
using System;

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Summary description for GoalEvaluationSubReport.
	/// </summary>
	public class GoalEvaluationSubReport : GrapeCity.ActiveReports.SectionReport
	{
		public GoalEvaluationSubReport()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}


        #region ActiveReports Designer generated code
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label524;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label526;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label527;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label528;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label529;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label525;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox description;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox startYear;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox incRate;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox numOfYears;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox amtPerYear;
		/// <summary>
		/// Hidden, nearly zero-width box that carries IncomeExpenseTypeCode so Detail_Format can
		/// read it for each row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TypeCode;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GoalEvaluationSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.Label524 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label526 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label527 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label528 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label529 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label525 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.description = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.startYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.incRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.numOfYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.amtPerYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TypeCode = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Label524)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label527)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label528)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label529)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label525)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOfYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtPerYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.description,
            this.startYear,
            this.incRate,
            this.numOfYears,
            this.amtPerYear,
            this.TypeCode});
            this.Detail.Height = 0.1763889F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label524,
            this.Label526,
            this.Label527,
            this.Label528,
            this.Label529,
            this.Label525});
            this.PageHeader.Height = 0.50625F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // Label524
            // 
            this.Label524.Height = 0.1875F;
            this.Label524.HyperLink = null;
            this.Label524.Left = 0F;
            this.Label524.Name = "Label524";
            this.Label524.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: bold; vertical-align: middl" +
    "e";
            this.Label524.Text = "Other Incomes After-tax :";
            this.Label524.Top = 0F;
            this.Label524.Width = 3.125F;
            // 
            // Label526
            // 
            this.Label526.Height = 0.1875F;
            this.Label526.HyperLink = null;
            this.Label526.Left = 2.7875F;
            this.Label526.Name = "Label526";
            this.Label526.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; v" +
    "ertical-align: middle";
            this.Label526.Text = "Start Year";
            this.Label526.Top = 0.3125F;
            this.Label526.Width = 0.7125F;
            // 
            // Label527
            // 
            this.Label527.Height = 0.1875F;
            this.Label527.HyperLink = null;
            this.Label527.Left = 3.4375F;
            this.Label527.Name = "Label527";
            this.Label527.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; v" +
    "ertical-align: middle";
            this.Label527.Text = "Inc. Rate";
            this.Label527.Top = 0.3125F;
            this.Label527.Width = 0.7166666F;
            // 
            // Label528
            // 
            this.Label528.Height = 0.1875F;
            this.Label528.HyperLink = null;
            this.Label528.Left = 4.125F;
            this.Label528.Name = "Label528";
            this.Label528.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; v" +
    "ertical-align: middle";
            this.Label528.Text = "Number of years";
            this.Label528.Top = 0.3125F;
            this.Label528.Width = 1.125F;
            // 
            // Label529
            // 
            this.Label529.Height = 0.1875F;
            this.Label529.HyperLink = null;
            this.Label529.Left = 5.195833F;
            this.Label529.Name = "Label529";
            this.Label529.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: center; v" +
    "ertical-align: middle";
            this.Label529.Text = "Amount per year";
            this.Label529.Top = 0.3125F;
            this.Label529.Width = 1.241667F;
            // 
            // Label525
            // 
            this.Label525.Height = 0.1875F;
            this.Label525.HyperLink = null;
            this.Label525.Left = 0.9375F;
            this.Label525.Name = "Label525";
            this.Label525.Style = "font-family: Segoe UI; font-size: 9pt; font-weight: normal; text-align: left; ver" +
    "tical-align: middle";
            this.Label525.Text = "Description";
            this.Label525.Top = 0.3125F;
            this.Label525.Width = 1.708333F;
            // 
            // description
            // 
            this.description.DataField = "Description";
            this.description.Height = 0.1875F;
            this.description.Left = 0.9375F;
            this.description.Name = "description";
            this.description.Style = "font-family: Segoe UI; font-size: 9.75pt; vertical-align: middle";
            this.description.Text = " Family";
            this.description.Top = 0F;
            this.description.Width = 1.6875F;
            // 
            // startYear
            // 
            this.startYear.DataField = "FirstYear";
            this.startYear.Height = 0.1875F;
            this.startYear.Left = 2.9125F;
            this.startYear.Name = "startYear";
            this.startYear.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: mid" +
    "dle";
            this.startYear.Text = " ";
            this.startYear.Top = 0F;
            this.startYear.Width = 0.4624999F;
            // 
            // incRate
            // 
            this.incRate.DataField = "IncreaseRate";
            this.incRate.Height = 0.1875F;
            this.incRate.Left = 3.566667F;
            this.incRate.Name = "incRate";
            this.incRate.OutputFormat = resources.GetString("incRate.OutputFormat");
            this.incRate.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: mid" +
    "dle";
            this.incRate.Text = " ";
            this.incRate.Top = 0F;
            this.incRate.Width = 0.4958334F;
            // 
            // numOfYears
            // 
            this.numOfYears.DataField = "NumberOfYears";
            this.numOfYears.Height = 0.1875F;
            this.numOfYears.Left = 4.441667F;
            this.numOfYears.Name = "numOfYears";
            this.numOfYears.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: mid" +
    "dle";
            this.numOfYears.Text = " ";
            this.numOfYears.Top = 0F;
            this.numOfYears.Width = 0.4958334F;
            // 
            // amtPerYear
            // 
            this.amtPerYear.DataField = "Amount";
            this.amtPerYear.Height = 0.1875F;
            this.amtPerYear.Left = 5.254167F;
            this.amtPerYear.Name = "amtPerYear";
            this.amtPerYear.OutputFormat = resources.GetString("amtPerYear.OutputFormat");
            this.amtPerYear.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: center; vertical-align: mid" +
    "dle";
            this.amtPerYear.Text = " ";
            this.amtPerYear.Top = 0F;
            this.amtPerYear.Width = 1.183333F;
            // 
            // TypeCode
            // 
            this.TypeCode.DataField = "IncomeExpenseTypeCode";
            this.TypeCode.Height = 0.145F;
            this.TypeCode.Left = 4.0625F;
            this.TypeCode.Name = "TypeCode";
            this.TypeCode.OutputFormat = resources.GetString("TypeCode.OutputFormat");
            this.TypeCode.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: right; vertical-align: midd" +
    "le";
            this.TypeCode.Text = " ";
            this.TypeCode.Top = 0F;
            this.TypeCode.Visible = false;
            this.TypeCode.Width = 0.02083326F;
            // 
            // GoalEvaluationSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.739583F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
            " font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; " +
            "font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold;" +
            " font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label524)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label527)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label528)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label529)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label525)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOfYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amtPerYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TypeCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
        }

        #endregion

        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                if (this.incRate.Value != null)
                {
                    // Rate arrives as a whole percentage and is printed as a fraction through
                    // OutputFormat, e.g. 5 becomes 0.05.
                    this.incRate.Value = Convert.ToDouble(this.incRate.Value) / 100;
                    // The cast throws unless the bound value is a boxed int; the catch below then
                    // logs it and the row still prints.
                    if ((int)this.TypeCode.Value == 1)
                    {
                        this.amtPerYear.Value = Convert.ToDouble(this.amtPerYear.Value);
                    }
                }
            }
            catch (Exception ex)
            {
                // The fixed Guid tags this log entry; rows after a failing one are still
                // formatted.
                Manager.Log.Write(ex, new Guid("A923D100-F116-4D41-A6E6-2EBD9F44E575"));
            }

        }
    }
}
