/*
 * Prints after-tax income and expense items as a subreport, one detail row per item with its
 * description, start year, increase rate, number of years and yearly amount. InitializeComponent
 * lays out the header captions and binds each detail box to its data field. A hidden box bound to
 * IncomeExpenseTypeCode carries each row's type into Detail_Format, which scales the rate and sets
 * the amount's sign before the row prints.
 */
using System;

using GrapeCity.ActiveReports.SectionReportModel;
using GrapeCity.ActiveReports;
using SectionReportModel = GrapeCity.ActiveReports.SectionReportModel;

namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Summary description for AssumptionsSubReport.
	/// </summary>
	public class AssumptionsSubReport : SectionReport
	{
		public AssumptionsSubReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs once per detail row, before it is rendered.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// Both adjustments share one try, so a failure while converting the rate also skips
			// the sign flip, and an expense row then prints as positive.
			try
			{
				if ((incRate.Value != null))
				{
					// For example, a stored 3 becomes 0.03.
					incRate.Value = Convert.ToDouble(incRate.Value) / 100;
				}
				// Type code 1 rows are expenses and print as negative amounts, so 5000 shows as
				// -5000, whether or not they have a rate. A null type code throws here and is logged.
				if((int)TypeCode.Value == 1)
				{
					amtPerYear.Value = -Convert.ToDouble(amtPerYear.Value);
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("9498DC8F-C13E-4459-B8C4-02F8F964B194"));

			}
		}

		private void PageFooter_Format(object sender, EventArgs eArgs)
		{

		}

		#region ActiveReports Designer generated code











		private PageHeader PageHeader = null;
		private SectionReportModel.Detail Detail = null;
		private TextBox description = null;
		private TextBox startYear = null;
		private TextBox incRate = null;
		private TextBox numOfYears = null;
		private TextBox amtPerYear = null;
		/// <summary>
		/// Hidden field that exists only to read the type code for the sign flip.
		/// </summary>
		private TextBox TypeCode = null;
		private Label Label524 = null;
		private Label Label526 = null;
		private Label Label527 = null;
		private Label Label528 = null;
		private Label Label529 = null;
		private Label Label525 = null;
		private PageFooter PageFooter = null;
		/// <summary>
		/// Unlike the asset subreport, no Format handler is attached to this page header.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssumptionsSubReport));
			this.Detail = new SectionReportModel.Detail();
			this.description = new SectionReportModel.TextBox();
			this.startYear = new SectionReportModel.TextBox();
			this.incRate = new SectionReportModel.TextBox();
			this.numOfYears = new SectionReportModel.TextBox();
			this.amtPerYear = new SectionReportModel.TextBox();
			this.TypeCode = new SectionReportModel.TextBox();
			this.PageHeader = new SectionReportModel.PageHeader();
			this.Label524 = new SectionReportModel.Label();
			this.Label526 = new SectionReportModel.Label();
			this.Label527 = new SectionReportModel.Label();
			this.Label528 = new SectionReportModel.Label();
			this.Label529 = new SectionReportModel.Label();
			this.Label525 = new SectionReportModel.Label();
			this.PageFooter = new SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.description)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.incRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numOfYears)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amtPerYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label524)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label527)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label528)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label529)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label525)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new ARControl[] { this.description, this.startYear, this.incRate, this.numOfYears, this.amtPerYear, this.TypeCode });
			this.Detail.Height = 0.175F;
			this.Detail.Name = "Detail";
			this.Detail.KeepTogether = true;
			this.Detail.CanGrow = false;
			this.Detail.Format += new EventHandler(this.Detail_Format);
			// 
			// description
			// 
			this.description.DataField = "Description";
			this.description.Height = 0.175F;
			this.description.Left = 0F;
			this.description.Name = "description";
			this.description.Style = "font-family: Segoe UI; font-size: 10pt; vertical-align: middle; ddo-char-set: 1";
			this.description.Text = "QamilySp";
			this.description.Top = 0F;
			this.description.Width = 1.077F;
			// 
			// startYear
			// 
			this.startYear.DataField = "FirstYear";
			this.startYear.Height = 0.175F;
			this.startYear.Left = 1.1F;
			this.startYear.Name = "startYear";
			this.startYear.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middl" + "e; ddo-char-set: 1";
			this.startYear.Text = " ";
			this.startYear.Top = 0F;
			this.startYear.Width = 0.4F;
			// 
			// incRate
			// 
			this.incRate.DataField = "IncreaseRate";
			this.incRate.Height = 0.175F;
			this.incRate.Left = 1.567F;
			this.incRate.Name = "incRate";
			this.incRate.OutputFormat = resources.GetString("incRate.OutputFormat");
			this.incRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center; vertical-align: middl" + "e; ddo-char-set: 1";
			this.incRate.Text = " ";
			this.incRate.Top = 0F;
			this.incRate.Width = 0.448F;
			// 
			// numOfYears
			// 
			this.numOfYears.DataField = "NumberOfYears";
			this.numOfYears.Height = 0.175F;
			this.numOfYears.Left = 2.072F;
			this.numOfYears.Name = "numOfYears";
			this.numOfYears.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" + "; ddo-char-set: 1";
			this.numOfYears.Text = " ";
			this.numOfYears.Top = 0F;
			this.numOfYears.Width = 0.312F;
			// 
			// amtPerYear
			// 
			this.amtPerYear.DataField = "Amount";
			this.amtPerYear.Height = 0.175F;
			this.amtPerYear.Left = 2.415F;
			this.amtPerYear.Name = "amtPerYear";
			this.amtPerYear.OutputFormat = resources.GetString("amtPerYear.OutputFormat");
			this.amtPerYear.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" + "; ddo-char-set: 1";
			this.amtPerYear.Text = " ($99,999,999) ";
			this.amtPerYear.Top = 0F;
			this.amtPerYear.Width = 0.95F;
			// 
			// TypeCode
			// 
			this.TypeCode.CanGrow = false;
			this.TypeCode.DataField = "IncomeExpenseTypeCode";
			this.TypeCode.Height = 0.12F;
			this.TypeCode.Left = 1.969F;
			this.TypeCode.Name = "TypeCode";
			this.TypeCode.OutputFormat = resources.GetString("TypeCode.OutputFormat");
			this.TypeCode.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: right; vertical-align: middl" + "e";
			this.TypeCode.Text = " ";
			this.TypeCode.Top = 0.021F;
			this.TypeCode.Visible = false;
			this.TypeCode.Width = 0.0309999F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new ARControl[] { this.Label524, this.Label526, this.Label527, this.Label528, this.Label529, this.Label525 });
			this.PageHeader.Height = 0.5063335F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Label524
			// 
			this.Label524.Height = 0.167F;
			this.Label524.HyperLink = null;
			this.Label524.Left = 0F;
			this.Label524.Name = "Label524";
			this.Label524.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: bold; vertical-align: midd" + "le";
			this.Label524.Text = "Other Incomes After-tax :";
			this.Label524.Top = 0F;
			this.Label524.Width = 3.214F;
			// 
			// Label526
			// 
			this.Label526.Height = 0.3333335F;
			this.Label526.HyperLink = null;
			this.Label526.Left = 1.1F;
			this.Label526.Name = "Label526";
			this.Label526.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: normal; text-align: center" + "; vertical-align: middle";
			this.Label526.Text = "Start Year";
			this.Label526.Top = 0.1666665F;
			this.Label526.Width = 0.4000001F;
			// 
			// Label527
			// 
			this.Label527.Height = 0.3333335F;
			this.Label527.HyperLink = null;
			this.Label527.Left = 1.566667F;
			this.Label527.Name = "Label527";
			this.Label527.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: normal; text-align: center" + "; vertical-align: middle";
			this.Label527.Text = "Inc. Rate";
			this.Label527.Top = 0.1666665F;
			this.Label527.Width = 0.3483331F;
			// 
			// Label528
			// 
			this.Label528.Height = 0.3333335F;
			this.Label528.HyperLink = null;
			this.Label528.Left = 1.915F;
			this.Label528.Name = "Label528";
			this.Label528.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: normal; text-align: center" + "; vertical-align: middle";
			this.Label528.Text = "Number of years";
			this.Label528.Top = 0.167F;
			this.Label528.Width = 0.4999999F;
			// 
			// Label529
			// 
			this.Label529.Height = 0.3333335F;
			this.Label529.HyperLink = null;
			this.Label529.Left = 2.5F;
			this.Label529.Name = "Label529";
			this.Label529.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: normal; text-align: center" + "; vertical-align: middle";
			this.Label529.Text = "Amount per year";
			this.Label529.Top = 0.173F;
			this.Label529.Width = 0.6333332F;
			// 
			// Label525
			// 
			this.Label525.Height = 0.3333335F;
			this.Label525.HyperLink = null;
			this.Label525.Left = 0.1666667F;
			this.Label525.Name = "Label525";
			this.Label525.Style = "font-family: Segoe UI; font-size: 10.2pt; font-weight: normal; text-align: center" + "; vertical-align: middle";
			this.Label525.Text = "Item Description";
			this.Label525.Top = 0.1666665F;
			this.Label525.Width = 0.8F;
			// 
			// PageFooter
			// 
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new EventHandler(this.PageFooter_Format);
			// 
			// AssumptionsSubReport
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 3.365F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" + "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bol" + "d; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" + "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.description)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.incRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numOfYears)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amtPerYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TypeCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label524)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label526)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label527)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label528)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label529)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label525)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
