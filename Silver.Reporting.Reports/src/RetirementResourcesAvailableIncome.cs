/*
 * Lays out a section report headed "Other Income" that prints one sentence for each record. Hidden
 * text boxes bind the Description, Amount, IncreaseRate, FirstYear and NumberOfYears fields. As
 * each row is formatted, Detail_Format reads those boxes and writes a label and a sentence into
 * the two visible boxes.
 */
using System;




namespace Silver.Reporting.Reports
{
    /// <summary>
    /// Report section listing other income sources, one sentence per source built from hidden bound
    /// fields.
    /// </summary>
    public class RetirementResourcesAvailableIncome : GrapeCity.ActiveReports.SectionReport
    {
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Description;
        /// <summary>
        /// Hidden and bound to Amount; its text is parsed as a double for the currency figure.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox afterTaxAmt;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox incPercentRate;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox firstYear;
        /// <summary>
        /// Hidden; Detail_Format reads its Value for the plural test and its Text for the printed
        /// count.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox numOfYears;
        /// <summary>
        /// Visible box that shows the sentence composed in Detail_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TheNumbers;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        
        public RetirementResourcesAvailableIncome()
        {
            //
            // Required for Win Form Designer support
            //
            InitializeComponent();
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // TextBox1 is hidden and bound to Description; its text plus a colon replaces the
                // bound AnnualAfterTaxAmount value in the visible Description box.
                Description.Text = TextBox1.Text + ":";
                // C0 uses the current culture with no decimals, e.g. 12000 becomes "$12,000" under
                // en-US; a non-numeric amount throws here.
                string amount = Convert.ToDouble(afterTaxAmt.Text).ToString("C0") + "/year starting " + firstYear.Text +
                        ", increase rate of " + incPercentRate.Text + "%, for ";

                // A count of 1 or less, including 0, takes the singular "year".
                if (Convert.ToInt32(numOfYears.Value) > 1)
                {
                    // With Amount 12000, IncreaseRate 3 and NumberOfYears 5 under en-US, the
                    // sentence reads "$12,000/year starting " followed by the FirstYear text and
                    // then ", increase rate of 3%, for 5 years."
                    amount = amount + numOfYears.Text + " years.";
                }
                else
                {
                    amount = amount + numOfYears.Text + " year.";
                }

                // Overwrites the AnnualAfterTaxAmount value bound to TheNumbers with the composed
                // sentence.
                TheNumbers.Value = amount;
            }
            catch (Exception E)
            {
                // On any conversion failure the row keeps whatever text it had when the error was
                // thrown.
                Manager.Log.Write(E, new Guid("FCA6985B-E801-41CA-BD5E-1B85AA345847"));

            }
        }

        /// <summary>
        /// Description and TheNumbers share the top row at 0.3125 and 2.917 inches, while the
        /// hidden source boxes sit lower at 0.2917 inches.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RetirementResourcesAvailableIncome));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Description = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.afterTaxAmt = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.incPercentRate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.firstYear = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.numOfYears = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TheNumbers = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.TextBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterTaxAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incPercentRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOfYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TheNumbers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.TextBox1,
            this.Description,
            this.afterTaxAmt,
            this.incPercentRate,
            this.firstYear,
            this.numOfYears,
            this.TheNumbers});
            this.Detail.Height = 0.3020833F;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // TextBox1
            // 
            this.TextBox1.CanGrow = false;
            this.TextBox1.DataField = "Description";
            this.TextBox1.Height = 0.167F;
            this.TextBox1.Left = 0.1333333F;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: right; vertical-align: middl" +
    "e";
            this.TextBox1.Text = "0";
            this.TextBox1.Top = 0F;
            this.TextBox1.Visible = false;
            this.TextBox1.Width = 0.117F;
            // 
            // Description
            // 
            this.Description.CanGrow = false;
            this.Description.DataField = "AnnualAfterTaxAmount";
            this.Description.Height = 0.292F;
            this.Description.Left = 0.3125F;
            this.Description.MultiLine = false;
            this.Description.Name = "Description";
            this.Description.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: left; vertical-align: middl" +
    "e; white-space: nowrap";
            this.Description.Text = null;
            this.Description.Top = 0F;
            this.Description.Width = 2.581F;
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
            this.TheNumbers.Height = 0.292F;
            this.TheNumbers.Left = 2.916667F;
            this.TheNumbers.MultiLine = false;
            this.TheNumbers.Name = "TheNumbers";
            this.TheNumbers.Style = "font-family: Segoe UI; font-size: 9.75pt; text-align: left; vertical-align: top; w" +
    "hite-space: nowrap; ddo-char-set: 1";
            this.TheNumbers.Text = null;
            this.TheNumbers.Top = 0F;
            this.TheNumbers.Width = 3.581F;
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
            // TextBox3
            // 
            this.TextBox3.CanGrow = false;
            this.TextBox3.Height = 0.2F;
            this.TextBox3.Left = 0F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: left; text-" +
    "decoration: underline; vertical-align: middle";
            this.TextBox3.Text = "Other Income";
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 1.758333F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // RetirementResourcesAvailableIncome
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit"
                        , "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold" +
                        "; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                        "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afterTaxAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incPercentRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOfYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TheNumbers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
