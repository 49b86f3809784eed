/*
 * Lays out each policy record as a vertical stack of nine data-bound text boxes in a headerless,
 * footerless ActiveReports subreport. The detail section prints five records per row, filling
 * across and then down. Before each record renders, Detail_Format uses the running count field to
 * decide alignment: the record that starts each row is left-aligned and the other four are
 * centered.
 */
namespace Silver.Reporting.Reports
{
	/// <summary>
	/// Summary description for InsuranceSummaryPolicySubReport.
	/// </summary>
	public class InsuranceSummaryPolicySubReport : GrapeCity.ActiveReports.SectionReport
	{
		#region Instance Variables

		/// <summary>
		/// Zero-based index of the next detail record to format; Detail_Format reads it and then
		/// increments it for the life of this instance.
		/// </summary>
		private int count = 0;

		#endregion

		#region Constructors

		public InsuranceSummaryPolicySubReport()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#endregion

		#region ActiveReports Designer generated code

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;

		/// <summary>
		/// Each box is bound through DataField to a source column and stacked about 0.19 inch
		/// apart; with five columns across a 7.016667 inch print width, each column is about 1.40
		/// inches, enough for a 1.3125 inch box.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _companyName;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _insured;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _owner;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _beneficiary;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _type;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _deathBenefit;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _annualPremium;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _totalPremium;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _currentCashValue;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		/// <summary>
		/// Required method for ActiveReports designer support
		/// </summary>
		/// <remarks>
		/// This method should not be changed.
		/// All changes to the report should be made using the designer.
		/// </remarks>
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsuranceSummaryPolicySubReport));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            this._companyName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._insured = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._owner = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._beneficiary = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._type = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._deathBenefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._annualPremium = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._totalPremium = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this._currentCashValue = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this._companyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._insured)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._owner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._beneficiary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._deathBenefit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._annualPremium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._totalPremium)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._currentCashValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnCount = 5;
            this.Detail.ColumnDirection = GrapeCity.ActiveReports.SectionReportModel.ColumnDirection.AcrossDown;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this._companyName,
            this._insured,
            this._owner,
            this._beneficiary,
            this._type,
            this._deathBenefit,
            this._annualPremium,
            this._totalPremium,
            this._currentCashValue});
            this.Detail.Height = 1.915972F;
            this.Detail.KeepTogether = true;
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
            // _companyName
            // 
            this._companyName.DataField = "CompanyName";
            this._companyName.Height = 0.2F;
            this._companyName.Left = 0.05F;
            this._companyName.Name = "_companyName";
            this._companyName.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; white-space: nowrap";
            this._companyName.Text = "Company Name";
            this._companyName.Top = 0F;
            this._companyName.Width = 1.325F;
            // 
            // _insured
            // 
            this._insured.DataField = "Insured";
            this._insured.Height = 0.2F;
            this._insured.Left = 0.0625F;
            this._insured.Name = "_insured";
            this._insured.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; white-space: nowrap";
            this._insured.Text = "Insured";
            this._insured.Top = 0.1875F;
            this._insured.Width = 1.3125F;
            // 
            // _owner
            // 
            this._owner.DataField = "Owner";
            this._owner.Height = 0.2F;
            this._owner.Left = 0.0625F;
            this._owner.Name = "_owner";
            this._owner.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; white-space: nowrap";
            this._owner.Text = "Owner";
            this._owner.Top = 0.375F;
            this._owner.Width = 1.3125F;
            // 
            // _beneficiary
            // 
            this._beneficiary.DataField = "Beneficiary";
            this._beneficiary.Height = 0.2F;
            this._beneficiary.Left = 0.0625F;
            this._beneficiary.Name = "_beneficiary";
            this._beneficiary.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; white-space: nowrap";
            this._beneficiary.Text = "Beneficiary";
            this._beneficiary.Top = 0.5625F;
            this._beneficiary.Width = 1.3125F;
            // 
            // _type
            // 
            this._type.DataField = "Type";
            this._type.Height = 0.2F;
            this._type.Left = 0.0625F;
            this._type.Name = "_type";
            this._type.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left; white-space: nowrap";
            this._type.Text = "Type";
            this._type.Top = 0.75F;
            this._type.Width = 1.3125F;
            // 
            // _deathBenefit
            // 
            this._deathBenefit.DataField = "DeathBenefit";
            this._deathBenefit.Height = 0.2F;
            this._deathBenefit.Left = 0.0625F;
            this._deathBenefit.Name = "_deathBenefit";
            this._deathBenefit.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left";
            this._deathBenefit.Text = "Death Benefit";
            this._deathBenefit.Top = 0.9375F;
            this._deathBenefit.Width = 1.3125F;
            // 
            // _annualPremium
            // 
            this._annualPremium.DataField = "AnnualPremium";
            this._annualPremium.Height = 0.2F;
            this._annualPremium.Left = 0.0625F;
            this._annualPremium.Name = "_annualPremium";
            this._annualPremium.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left";
            this._annualPremium.Text = "Annual Premium";
            this._annualPremium.Top = 1.125F;
            this._annualPremium.Width = 1.3125F;
            // 
            // _totalPremium
            // 
            this._totalPremium.DataField = "TotalPremiums";
            this._totalPremium.Height = 0.2F;
            this._totalPremium.Left = 0.0625F;
            this._totalPremium.Name = "_totalPremium";
            this._totalPremium.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left";
            this._totalPremium.Text = "Total Premiums Paid";
            this._totalPremium.Top = 1.309375F;
            this._totalPremium.Width = 1.3125F;
            // 
            // _currentCashValue
            // 
            this._currentCashValue.DataField = "CashValue";
            this._currentCashValue.Height = 0.2F;
            this._currentCashValue.Left = 0.0625F;
            this._currentCashValue.Name = "_currentCashValue";
            this._currentCashValue.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left";
            this._currentCashValue.Text = "Current Cash Values";
            this._currentCashValue.Top = 1.525F;
            this._currentCashValue.Width = 1.3125F;
            // 
            // InsuranceSummaryPolicySubReport
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.016667F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; fo" +
                        "nt-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this._companyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._insured)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._owner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._beneficiary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._deathBenefit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._annualPremium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._totalPremium)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._currentCashValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
        }

		#endregion

        /// <summary>
        /// Handles Detail.Format, which runs once per record before it is rendered, so alignment
        /// set here applies only to that record.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // The record index modulo 5 gives its column: count 0, 5 or 10 takes the left
                // branch, while 1 to 4 or 6 to 9 are centered.
                if (count == 0 || 0.0 == count % 5)
                {
                    _companyName.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _insured.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _owner.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _beneficiary.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _type.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _deathBenefit.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _annualPremium.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _totalPremium.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                    _currentCashValue.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Left;
                }
                else
                {
                    _companyName.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _insured.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _owner.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _beneficiary.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _type.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _deathBenefit.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _annualPremium.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _totalPremium.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                    _currentCashValue.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Center;
                }
                // The increment comes after the alignment test, so each record is checked against
                // its own index.
                count++;
            }
            catch (System.Exception eX)
            {
                // A failure is logged with a fixed identifier and swallowed, so report generation
                // continues.
                Silver.Manager.Log.Write(eX, new System.Guid("1167F881-B79E-4718-9AB0-9F256C6745B1"));
            }
        }
    }
}
