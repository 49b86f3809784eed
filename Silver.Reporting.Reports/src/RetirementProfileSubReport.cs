/*
 * Prints one line per bound record as an ActiveReports subreport. Hidden Detail text boxes receive
 * the Description, Amount, IncreaseRate, FirstYear and NumberOfYears fields. Detail_Format builds
 * the visible label and sentence from them. The group-header title can be toggled by the caller.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;


namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Subreport with one Detail line per bound record; the visible sentence is built from hidden
    /// bound fields in Detail_Format.
    /// </summary>
    public class RetirementProfileSubReport : SectionReport
	{
		private PageHeader PageHeader;


		private GroupHeader GroupHeader1;
		private TextBox TextBox3;
		private Detail Detail;
		private TextBox HiddenDescription;
		private TextBox Description;
		private TextBox afterTaxAmt;
		private TextBox incPercentRate;
		private TextBox firstYear;
		private TextBox numOfYears;
		private TextBox TheNumbers;
		private GroupFooter GroupFooter1;
		private PageFooter PageFooter;
		
		public RetirementProfileSubReport()
		{
		    InitializeComponent();
		}


		/// <summary>
		/// Shows or hides the underlined "Other Expenses" title in the group header.
		/// </summary>
		public void ShowTitle(Boolean flag)
		{
		    TextBox3.Visible = flag;
		}

        private void Detail_Format(object sender, EventArgs eArgs)
		{
			try
			{
                // Replaces the value bound from AnnualAfterTaxAmount with the hidden Description
                // plus a colon, e.g. "Travel" becomes "Travel: ".
                Description.Text = HiddenDescription.Text + ": ";
                // Amount is parsed as double and shown as whole currency, e.g. 1234.6 becomes
                // "$1,235" under the current culture; a non-numeric amount throws and that row
                // keeps its previous text.
                String phrase = "(" + Convert.ToDouble(afterTaxAmt.Text.ToString()).ToString("C0") + ")/year starting " + firstYear.Text + ", increase rate of " + incPercentRate.Text + "%, for ";
                // Only counts above one get the plural, so zero and negative counts read "year".
                if (Convert.ToInt32(numOfYears.Value) > 1)
                {
                    phrase += numOfYears.Text + " years.";
                }
                else
                {
                    phrase += numOfYears.Text + " year.";
                }

                // Overwrites the bound AnnualAfterTaxAmount value. For example, amount 1200, first
                // year 2030, rate 3 and 5 years give "($1,200)/year starting 2030, increase rate
                // of 3%, for 5 years." under en-US.
                TheNumbers.Value = phrase;
            }
			catch (Exception e)
			{
				// Formatting failures are logged, never rethrown, so one bad row does not stop the
				// report.
				Manager.Log.Write(e, new Guid("34A39A1C-310F-4597-9A2D-757063C46BD1"));
			}
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Page header, page footer and group footer have zero height, so only the title and Detail
		/// lines print. The Format handler is attached after EndInit.
		/// </summary>
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementProfileSubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.HiddenDescription = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Description = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.afterTaxAmt = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.incPercentRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.firstYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.numOfYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TheNumbers = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HiddenDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterTaxAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incPercentRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOfYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TheNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.HiddenDescription,
            this.Description,
            this.afterTaxAmt,
            this.incPercentRate,
            this.firstYear,
            this.numOfYears,
            this.TheNumbers});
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
            this.TextBox3});
            this.GroupHeader1.Height = 0.1833333F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // TextBox3
            // 
            this.TextBox3.CanGrow = false;
            this.TextBox3.Height = 0.2F;
            this.TextBox3.Left = 0.125F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Segoe UI; font-size: 11.25pt; font-weight: normal; text-align: left; " +
    "text-decoration: underline; vertical-align: middle";
            this.TextBox3.Text = "Other Expenses";
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 1.758333F;
            // 
            // HiddenDescription
            // 
            this.HiddenDescription.CanGrow = false;
            this.HiddenDescription.DataField = "Description";
            this.HiddenDescription.Height = 0.2F;
            this.HiddenDescription.Left = 0.008333326F;
            this.HiddenDescription.Name = "HiddenDescription";
            this.HiddenDescription.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right; vertical-align: middle" +
    "; white-space: nowrap";
            this.HiddenDescription.Text = "0";
            this.HiddenDescription.Top = 0F;
            this.HiddenDescription.Visible = false;
            this.HiddenDescription.Width = 0.1791665F;
            // 
            // Description
            // 
            this.Description.CanGrow = false;
            this.Description.DataField = "AnnualAfterTaxAmount";
            this.Description.Height = 0.18F;
            this.Description.Left = 0.4895833F;
            this.Description.MultiLine = false;
            this.Description.Name = "Description";
            this.Description.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: left; vertical-align: middle" +
    "; white-space: nowrap; ddo-char-set: 1";
            this.Description.Text = "Description of the income or expense:";
            this.Description.Top = 0F;
            this.Description.Width = 2.58125F;
            // 
            // afterTaxAmt
            // 
            this.afterTaxAmt.CanGrow = false;
            this.afterTaxAmt.DataField = "Amount";
            this.afterTaxAmt.Height = 0.2F;
            this.afterTaxAmt.Left = 0F;
            this.afterTaxAmt.Name = "afterTaxAmt";
            this.afterTaxAmt.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: middle";
            this.afterTaxAmt.Text = "Other Expenses";
            this.afterTaxAmt.Top = 0.2916667F;
            this.afterTaxAmt.Visible = false;
            this.afterTaxAmt.Width = 1.2F;
            // 
            // incPercentRate
            // 
            this.incPercentRate.CanGrow = false;
            this.incPercentRate.DataField = "IncreaseRate";
            this.incPercentRate.Height = 0.2F;
            this.incPercentRate.Left = 1.266667F;
            this.incPercentRate.Name = "incPercentRate";
            this.incPercentRate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: middle";
            this.incPercentRate.Text = "Other Expenses";
            this.incPercentRate.Top = 0.2916667F;
            this.incPercentRate.Visible = false;
            this.incPercentRate.Width = 1.2F;
            // 
            // firstYear
            // 
            this.firstYear.CanGrow = false;
            this.firstYear.DataField = "FirstYear";
            this.firstYear.Height = 0.2F;
            this.firstYear.Left = 2.533333F;
            this.firstYear.Name = "firstYear";
            this.firstYear.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: middle";
            this.firstYear.Text = "Other Expenses";
            this.firstYear.Top = 0.2916667F;
            this.firstYear.Visible = false;
            this.firstYear.Width = 1.2F;
            // 
            // numOfYears
            // 
            this.numOfYears.CanGrow = false;
            this.numOfYears.DataField = "NumberOfYears";
            this.numOfYears.Height = 0.2F;
            this.numOfYears.Left = 3.8F;
            this.numOfYears.Name = "numOfYears";
            this.numOfYears.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; vertical-align: middle";
            this.numOfYears.Text = "Other Expenses";
            this.numOfYears.Top = 0.2916667F;
            this.numOfYears.Visible = false;
            this.numOfYears.Width = 1.2F;
            // 
            // TheNumbers
            // 
            this.TheNumbers.CanGrow = false;
            this.TheNumbers.DataField = "AnnualAfterTaxAmount";
            this.TheNumbers.Height = 0.18F;
            this.TheNumbers.Left = 3.114583F;
            this.TheNumbers.MultiLine = false;
            this.TheNumbers.Name = "TheNumbers";
            this.TheNumbers.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: left; vertical-align: middle" +
    "; white-space: nowrap; ddo-char-set: 1";
            this.TheNumbers.Text = "($100,00)/year starting 2015, increase rate of 15% for 25 years.";
            this.TheNumbers.Top = 0F;
            this.TheNumbers.Width = 3.852083F;
            // 
            // Silver.Reporting.Reports.RetirementProfileSubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.979167F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
            "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HiddenDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterTaxAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incPercentRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOfYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TheNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

        }
        #endregion

    }
}
