/*
 * Fills a one-person estate summary page from a SilverCalcDataSet when the Detail section formats.
 * Detail_Format reads the first Contact row and, if there is one, the first Estate row. It then
 * calls PopulateSummary, which puts figures from a matching EstateSituationCalc row into the
 * "$amount" placeholders of the four summary lines. Last, ApplyCustomizations rewords some text
 * for broker and certain custom types. Each helper catches and logs its own exceptions under a
 * distinct Guid, so a failure inside one does not stop the caller's remaining steps.
 */
using System;

namespace Silver.Reporting.Reports.Estate
{
	using System.Data;
	using GrapeCity.ActiveReports;
	using Silver.Data;

	/// <summary>
	/// Sub-report page for a single person's current estate situation. Set SilverCalcData and
	/// GlobalReportSetting before it runs, because Detail_Format reads both.
	/// </summary>
	public class CurrentSituation_SingleSub : SectionReport
	{
		#region Private Variables

		/// <summary>
		/// Only written through the SilverCalcData setter. If it was never set, the first Contact
		/// access in Detail_Format throws, the exception is logged, and every control keeps its
		/// designer text.
		/// </summary>
		private SilverCalcDataSet _silverCalcData;
		/// <summary>
		/// These four shapes are small black ellipses placed at the left of SummaryLine1 to
		/// SummaryLine4, so they print as bullets for the summary lines.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape15;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape2;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape3;
		/// <summary>
		/// Read only by ApplyCustomizations. If it is null, that method logs the exception and
		/// leaves the wording unchanged.
		/// </summary>
		private ReportSettings _globalReportSettings;

		#endregion

		#region Public Properties

		/// <summary>
		/// Set-only, so code outside this class cannot read the data set back.
		/// </summary>
		public SilverCalcDataSet SilverCalcData
		{
			set { _silverCalcData = value; }
		}

		public ReportSettings GlobalReportSetting
		{
			get { return _globalReportSettings; }
			set { _globalReportSettings = value; }
		}

		#endregion

		/// <summary>
		/// InitializeComponent both builds the layout and attaches Detail_Format, so nothing fills
		/// the page without this call.
		/// </summary>
		public CurrentSituation_SingleSub()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Fills the page from the first Contact and Estate rows. Any exception is logged and
		/// swallowed, so the page still prints. Controls that were not reached keep their designer
		/// text, such as "??".
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// get org assumption data
				SilverCalcDataSet.ContactRow orgRow = _silverCalcData.Contact[0];

				// Final expenses are a fixed 15000 here and are not read from the data set.
				tb_finalExp.Value = 15000;

				tb_name1.Text = orgRow.Indiv1FirstName;
				tb_age1.Value = orgRow.Indiv1Age;
				// The age at death for this illustration is the person's current age.
				tb_ageAtDeath1.Value = orgRow.Indiv1Age;

				// The name is replaced here, before PopulateSummary runs, so it appears even when
				// no EstateSituationCalc row matches and the amounts stay "$amount".
				SummaryLine1.Text = SummaryLine1.Text.Replace("Name1", orgRow.Indiv1FirstName);

				// gets estate assumptions
				if (_silverCalcData.Estate.Rows.Count > 0)
				{
					// Only the first Estate row is used, and any further rows are ignored. Without
					// any row, the probate, trust and gift controls keep "??".
					SilverCalcDataSet.EstateRow estateRow = _silverCalcData.Estate[0];

					// The percentage is stored as a whole number and shown as a fraction, so 5
					// becomes 0.05 for the control's output format.
					tb_admProbateExp.Value = estateRow.ProbateExpensePercent / 100;
					// Each flag goes through SetExistingEstatePlanningItem, which catches its own
					// errors, so one failed control does not skip the rest.
					SetExistingEstatePlanningItem(tb_durGenPoa1, estateRow.Indiv1DurablePowerOfAttorney);
					SetExistingEstatePlanningItem(tb_durHCPoA1, estateRow.Indiv1HealthCarePowerOfAttorney);
					SetExistingEstatePlanningItem(tb_irrLifeIns1, estateRow.Indiv1IrrevocableLifeTrust);
					SetExistingEstatePlanningItem(tb_livingWill1, estateRow.Indiv1LivingWill);
					tb_perEstLivingTrust1.Value = estateRow.Indiv1EstateInLivingTrustPercent;
					SetExistingEstatePlanningItem(tb_will1, estateRow.Indiv1Will);
					SetExistingEstatePlanningItem(tb_revLivTrust1, estateRow.Indiv1RevocableLivingTrust);
					// This later assignment is the value that stays: 40 becomes 0.40.
					tb_perEstLivingTrust1.Value = estateRow.Indiv1EstateInLivingTrustPercent / 100;
					// Unlike the two percentages, this value is not divided by 100. It is shown as
					// stored, using the control's output format.
					tb_prevTaxGift1.Value = estateRow.Indiv1CreditShelterExclusionUtilized;
				}

				// Runs before ApplyCustomizations, so the broker rewording is applied to text that
				// already holds the amounts.
				PopulateSummary(orgRow);

				// This is skipped if anything above throws, for example when there is no Contact
				// row.
				ApplyCustomizations();
			}
			catch (System.Exception exc)
			{
				// The fixed Guid identifies this catch site in the log.
				Manager.Log.Write(exc, new Guid("6D7CB32E-F0DB-4186-86EA-C6A4F9946911"));
			}
		}

		/// <summary>
		/// "Yes" is drawn in bold navy so that existing documents stand out. "No" keeps the
		/// designer style.
		/// </summary>
		private void SetExistingEstatePlanningItem(GrapeCity.ActiveReports.SectionReportModel.TextBox textBox, Boolean exists)
		{
			try
			{
				if (exists == true)
				{
					textBox.Text = "Yes";
					// Creates a new Font for each "Yes" control. 10.8pt matches the size of the
					// neighbouring text.
					textBox.Font = new System.Drawing.Font("Segoe UI", 10.8f, System.Drawing.FontStyle.Bold);
					textBox.ForeColor = System.Drawing.Color.Navy;
				}
				else
				{
					textBox.Text = "No";
				}
			}
			catch (System.Exception exc)
			{
				Manager.Log.Write(exc, new Guid("F17EA7CD-F781-4abe-BE13-5D33426C48A2"));
			}
		}

		private void ApplyCustomizations()
		{
			// making all broker estate images say "estate illustrations" and "estate preservation"
			try
			{
				// customization types 1 and 22 get the same wording as the broker version
				if (_globalReportSettings.IsBrokerVersion == true || _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 1 || _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode == 22)
				{
					// the broker version should not say "estate planning".
					TextBox2.Text = TextBox2.Text.Replace("estate plan", "estate illustrations");
					// The whole heading is replaced here, whereas the other two lines only swap
					// substrings and stay unchanged when the substring is absent.
					TextBox32.Text = "Existing Estate Preservation";
					// The spaces keep this to the whole word. "Additional planning could save up
					// to $12,000 in estate taxes and other costs." becomes "Additional preparation
					// could save...".
					SummaryLine4.Text = SummaryLine4.Text.Replace(" planning ", " preparation ");
				}
			}
			catch (System.Exception exc)
			{
				Manager.Log.Write(exc, new Guid("F98AEB55-B5BD-4A9E-B812-A62DDF235018"));
			}
		}

		private void PopulateSummary(SilverCalcDataSet.ContactRow contact)
		{
			try
			{
				SilverCalcDataSet.EstateSituationCalcRow esRow = null;
				//for first death
				DataRow[] rows = _silverCalcData.EstateSituationCalc.Select("EstateSituationDeathTypeCode=" + Convert.ToUInt16(SilverCalcDataSet.EstateSituationDeathTypeCode.First) + " AND EstateSituationTypeCode=" + Convert.ToUInt16(SilverCalcDataSet.EstateSituationTypeCode.Current) + " AND EstateSituationDeathOrderTypeCode=" + Convert.ToUInt16(SilverCalcDataSet.EstateSituationDeathOrderTypeCode.NotApplicable));
				if (rows.Length > 0)
				{
					// When several rows match, only the first is used.
					esRow = (SilverCalcDataSet.EstateSituationCalcRow)rows[0];

					ReportManager.ReplaceText(SummaryLine1, "Name1", contact.Indiv1FirstName);
					// Negative values print in parentheses, for example 1250000 becomes $1,250,000
					// and -800 becomes ($800). Cents are dropped by rounding.
					ReportManager.ReplaceText(SummaryLine1, "$amount", esRow.TotalEstate.ToString("$#,##0;($#,##0)"));
					ReportManager.ReplaceText(SummaryLine2, "$amount", esRow.TotalFederalEstateTax.ToString("$#,##0;($#,##0)"));
					// The expense total is shown as a positive amount whatever its stored sign, so
					// -42000 prints as $42,000.
					decimal totalexpenses = Math.Abs(esRow.AdministrativeProbateFinalExpenses);
					ReportManager.ReplaceText(SummaryLine3, "$amount", totalexpenses.ToString("$#,##0;($#,##0)"));

					// This needs an EstateCalc row. If there is none, the exception is logged, and
					// only this line keeps "$amount" because it is replaced last.
					ReportManager.ReplaceText(SummaryLine4, "$amount", _silverCalcData.EstateCalc[0].SavingsWithPlanning.ToString("$#,##0;($#,##0)"));
				}
			}
			catch (System.Exception exc)
			{
				Manager.Log.Write(exc, new Guid("925A38E2-28C1-4A5C-AB56-A59F4DB980DD"));
			}
		}

		#region ActiveReports Designer generated code

		/// <summary>
		/// Creates every control with placeholder text ("??", "64", "Name1", "$amount") for
		/// Detail_Format and PopulateSummary to overwrite or substitute. It also wires
		/// Detail_Format to the Detail section's Format event. Positions and sizes are in inches.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrentSituation_SingleSub));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_admProbateExp = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_finalExp = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox54 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SummaryLine1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SummaryLine2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SummaryLine3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.SummaryLine4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_prevGiftTaxPaid1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_prevTaxGift1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_durHCPoA1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_perEstLivingTrust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_livingWill1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_durGenPoa1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_irrLifeIns1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_revLivTrust1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_will1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_ageAtDeath1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_name1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tb_age1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape15 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape2 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.tbName = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.tbPagenum = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.tbDate = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_admProbateExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_finalExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox54)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_prevGiftTaxPaid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_prevTaxGift1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_durHCPoA1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perEstLivingTrust1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_livingWill1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_durGenPoa1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_irrLifeIns1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_revLivTrust1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_will1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_ageAtDeath1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(tb_age1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPagenum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.TextBox2,
            this.TextBox6,
            this.TextBox7,
            this.TextBox14,
            this.TextBox19,
            this.TextBox26,
            this.TextBox28,
            this.tb_admProbateExp,
            this.tb_finalExp,
            this.TextBox32,
            this.TextBox33,
            this.TextBox36,
            this.TextBox51,
            this.TextBox54,
            this.TextBox57,
            this.TextBox60,
            this.TextBox63,
            this.TextBox64,
            this.TextBox67,
            this.TextBox70,
            SummaryLine1,
            SummaryLine2,
            SummaryLine3,
            SummaryLine4,
            tb,
            this.tb_prevGiftTaxPaid1,
            this.tb_prevTaxGift1,
            this.tb_durHCPoA1,
            this.tb_perEstLivingTrust1,
            this.tb_livingWill1,
            this.tb_durGenPoa1,
            this.tb_irrLifeIns1,
            this.tb_revLivTrust1,
            this.tb_will1,
            this.tb_ageAtDeath1,
            this.tb_name1,
            tb_age1,
            this.Shape15,
            this.shape1,
            this.shape2,
            this.shape3});
			this.Detail.Height = 9.808333F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Label1
			// 
			this.Label1.Height = 0.412F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center";
			this.Label1.Text = "Current Estate Summary";
			this.Label1.Top = 0F;
			this.Label1.Width = 7F;
			// 
			// TextBox2
			// 
			this.TextBox2.Height = 0.55F;
			this.TextBox2.Left = 0F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox2.Text = resources.GetString("TextBox2.Text");
			this.TextBox2.Top = 0.55F;
			this.TextBox2.Width = 6.8125F;
			// 
			// TextBox6
			// 
			this.TextBox6.Height = 0.25F;
			this.TextBox6.Left = 0F;
			this.TextBox6.Name = "TextBox6";
			this.TextBox6.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: unde" +
    "rline";
			this.TextBox6.Text = "Basic Data";
			this.TextBox6.Top = 1.258333F;
			this.TextBox6.Width = 2.6F;
			// 
			// TextBox7
			// 
			this.TextBox7.Height = 0.2F;
			this.TextBox7.Left = 0F;
			this.TextBox7.Name = "TextBox7";
			this.TextBox7.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox7.Text = "Age";
			this.TextBox7.Top = 1.8F;
			this.TextBox7.Width = 2.6F;
			// 
			// TextBox14
			// 
			this.TextBox14.Height = 0.2F;
			this.TextBox14.Left = 0F;
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Style = "color: Red; font-family: Segoe UI; font-size: 10pt";
			this.TextBox14.Text = "Age at Death for this Illustration";
			this.TextBox14.Top = 2F;
			this.TextBox14.Width = 2.6F;
			// 
			// TextBox19
			// 
			this.TextBox19.Height = 0.25F;
			this.TextBox19.Left = 0F;
			this.TextBox19.Name = "TextBox19";
			this.TextBox19.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: unde" +
    "rline";
			this.TextBox19.Text = "General Assumptions";
			this.TextBox19.Top = 2.45F;
			this.TextBox19.Width = 2.6F;
			// 
			// TextBox26
			// 
			this.TextBox26.Height = 0.2F;
			this.TextBox26.Left = 0F;
			this.TextBox26.Name = "TextBox26";
			this.TextBox26.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox26.Text = "Administrative & probate expenses as a percentage of estate assets:";
			this.TextBox26.Top = 2.825F;
			this.TextBox26.Width = 4.15F;
			// 
			// TextBox28
			// 
			this.TextBox28.Height = 0.2F;
			this.TextBox28.Left = 0F;
			this.TextBox28.Name = "TextBox28";
			this.TextBox28.Style = "color: Black; font-family: Segoe UI; font-size: 10pt";
			this.TextBox28.Text = "Estimated final expenses";
			this.TextBox28.Top = 3.025F;
			this.TextBox28.Width = 2.6F;
			// 
			// tb_admProbateExp
			// 
			this.tb_admProbateExp.Height = 0.2F;
			this.tb_admProbateExp.Left = 4.7125F;
			this.tb_admProbateExp.Name = "tb_admProbateExp";
			this.tb_admProbateExp.OutputFormat = resources.GetString("tb_admProbateExp.OutputFormat");
			this.tb_admProbateExp.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_admProbateExp.Text = "??";
			this.tb_admProbateExp.Top = 2.825F;
			this.tb_admProbateExp.Width = 0.9F;
			// 
			// tb_finalExp
			// 
			this.tb_finalExp.Height = 0.2F;
			this.tb_finalExp.Left = 4.7125F;
			this.tb_finalExp.Name = "tb_finalExp";
			this.tb_finalExp.OutputFormat = resources.GetString("tb_finalExp.OutputFormat");
			this.tb_finalExp.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_finalExp.Text = "??";
			this.tb_finalExp.Top = 3.025F;
			this.tb_finalExp.Width = 0.9F;
			// 
			// TextBox32
			// 
			this.TextBox32.Height = 0.25F;
			this.TextBox32.Left = 0F;
			this.TextBox32.Name = "TextBox32";
			this.TextBox32.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: unde" +
    "rline";
			this.TextBox32.Text = "Existing Estate Planning";
			this.TextBox32.Top = 3.441667F;
			this.TextBox32.Width = 2.6F;
			// 
			// TextBox33
			// 
			this.TextBox33.Height = 0.1833334F;
			this.TextBox33.Left = 0F;
			this.TextBox33.Name = "TextBox33";
			this.TextBox33.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox33.Text = "Will";
			this.TextBox33.Top = 3.816667F;
			this.TextBox33.Width = 2.6F;
			// 
			// TextBox36
			// 
			this.TextBox36.Height = 0.1833334F;
			this.TextBox36.Left = 0F;
			this.TextBox36.Name = "TextBox36";
			this.TextBox36.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox36.Text = "Revocable Living Trust";
			this.TextBox36.Top = 4.209722F;
			this.TextBox36.Width = 2.6F;
			// 
			// TextBox51
			// 
			this.TextBox51.Height = 0.1833334F;
			this.TextBox51.Left = 0F;
			this.TextBox51.Name = "TextBox51";
			this.TextBox51.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox51.Text = "Irrevocable Life Insurance Trust";
			this.TextBox51.Top = 4.013195F;
			this.TextBox51.Width = 2.6F;
			// 
			// TextBox54
			// 
			this.TextBox54.Height = 0.1833334F;
			this.TextBox54.Left = 0F;
			this.TextBox54.Name = "TextBox54";
			this.TextBox54.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox54.Text = "Durable General Power of Attorney";
			this.TextBox54.Top = 4.40625F;
			this.TextBox54.Width = 2.6F;
			// 
			// TextBox57
			// 
			this.TextBox57.Height = 0.1833334F;
			this.TextBox57.Left = 0F;
			this.TextBox57.Name = "TextBox57";
			this.TextBox57.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox57.Text = "Living Will";
			this.TextBox57.Top = 4.799304F;
			this.TextBox57.Width = 2.6F;
			// 
			// TextBox60
			// 
			this.TextBox60.Height = 0.1833334F;
			this.TextBox60.Left = 0F;
			this.TextBox60.Name = "TextBox60";
			this.TextBox60.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox60.Text = "Existing percentage of Estate in Living Trust";
			this.TextBox60.Top = 4.995833F;
			this.TextBox60.Width = 2.8F;
			// 
			// TextBox63
			// 
			this.TextBox63.Height = 0.25F;
			this.TextBox63.Left = 0F;
			this.TextBox63.Name = "TextBox63";
			this.TextBox63.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: unde" +
    "rline";
			this.TextBox63.Text = "Previous Gifting Detail";
			this.TextBox63.Top = 5.383333F;
			this.TextBox63.Width = 2.6F;
			// 
			// TextBox64
			// 
			this.TextBox64.Height = 0.1833334F;
			this.TextBox64.Left = 0F;
			this.TextBox64.Name = "TextBox64";
			this.TextBox64.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox64.Text = "Previous Taxable Gifts";
			this.TextBox64.Top = 5.758333F;
			this.TextBox64.Width = 2.6F;
			// 
			// TextBox67
			// 
			this.TextBox67.Height = 0.1833334F;
			this.TextBox67.Left = 0F;
			this.TextBox67.Name = "TextBox67";
			this.TextBox67.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox67.Text = "Previous Gift Taxes Paid";
			this.TextBox67.Top = 5.941667F;
			this.TextBox67.Width = 2.6F;
			// 
			// TextBox70
			// 
			this.TextBox70.Height = 0.25F;
			this.TextBox70.Left = 0F;
			this.TextBox70.Name = "TextBox70";
			this.TextBox70.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: unde" +
    "rline";
			this.TextBox70.Text = "Current Estate Summary";
			this.TextBox70.Top = 6.35F;
			this.TextBox70.Width = 2.6F;
			// 
			// SummaryLine1
			// 
			SummaryLine1.Height = 0.1999998F;
			SummaryLine1.Left = 0.34F;
			SummaryLine1.Name = "SummaryLine1";
			SummaryLine1.Style = "font-family: Segoe UI; font-size: 10pt";
			SummaryLine1.Text = "Name1\'s gross estate consists of $amount.";
			SummaryLine1.Top = 6.75F;
			SummaryLine1.Width = 5.8F;
			// 
			// SummaryLine2
			// 
			SummaryLine2.Height = 0.1999998F;
			SummaryLine2.Left = 0.34F;
			SummaryLine2.Name = "SummaryLine2";
			SummaryLine2.Style = "font-family: Segoe UI; font-size: 10pt";
			SummaryLine2.Text = "Potential estimated federal estate taxes are $amount.";
			SummaryLine2.Top = 6.95F;
			SummaryLine2.Width = 5.8F;
			// 
			// SummaryLine3
			// 
			SummaryLine3.Height = 0.1999998F;
			SummaryLine3.Left = 0.34F;
			SummaryLine3.Name = "SummaryLine3";
			SummaryLine3.Style = "font-family: Segoe UI; font-size: 10pt";
			SummaryLine3.Text = "Estimated administrative, probate, and final expenses are $amount.";
			SummaryLine3.Top = 7.15F;
			SummaryLine3.Width = 5.8F;
			// 
			// SummaryLine4
			// 
			SummaryLine4.Height = 0.1999998F;
			SummaryLine4.Left = 0.34F;
			SummaryLine4.Name = "SummaryLine4";
			SummaryLine4.Style = "font-family: Segoe UI; font-size: 10pt";
			SummaryLine4.Text = "Additional planning could save up to $amount in estate taxes and other costs.";
			SummaryLine4.Top = 7.35F;
			SummaryLine4.Width = 5.8F;
			// 
			// tb
			// 
			tb.Height = 0.1833334F;
			tb.Left = 0F;
			tb.Name = "tb";
			tb.Style = "font-family: Segoe UI; font-size: 10pt";
			tb.Text = "Durable Health Care Power of Attorney";
			tb.Top = 4.602777F;
			tb.Width = 2.6F;
			// 
			// tb_prevGiftTaxPaid1
			// 
			this.tb_prevGiftTaxPaid1.Height = 0.1833334F;
			this.tb_prevGiftTaxPaid1.Left = 4.7125F;
			this.tb_prevGiftTaxPaid1.Name = "tb_prevGiftTaxPaid1";
			this.tb_prevGiftTaxPaid1.OutputFormat = resources.GetString("tb_prevGiftTaxPaid1.OutputFormat");
			this.tb_prevGiftTaxPaid1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_prevGiftTaxPaid1.Text = "$0";
			this.tb_prevGiftTaxPaid1.Top = 5.941667F;
			this.tb_prevGiftTaxPaid1.Width = 0.9F;
			// 
			// tb_prevTaxGift1
			// 
			this.tb_prevTaxGift1.Height = 0.1833334F;
			this.tb_prevTaxGift1.Left = 4.7125F;
			this.tb_prevTaxGift1.Name = "tb_prevTaxGift1";
			this.tb_prevTaxGift1.OutputFormat = resources.GetString("tb_prevTaxGift1.OutputFormat");
			this.tb_prevTaxGift1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_prevTaxGift1.Text = "??";
			this.tb_prevTaxGift1.Top = 5.758333F;
			this.tb_prevTaxGift1.Width = 0.9F;
			// 
			// tb_durHCPoA1
			// 
			this.tb_durHCPoA1.Height = 0.1833334F;
			this.tb_durHCPoA1.Left = 4.7125F;
			this.tb_durHCPoA1.Name = "tb_durHCPoA1";
			this.tb_durHCPoA1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_durHCPoA1.Text = "??";
			this.tb_durHCPoA1.Top = 4.602777F;
			this.tb_durHCPoA1.Width = 0.9F;
			// 
			// tb_perEstLivingTrust1
			// 
			this.tb_perEstLivingTrust1.Height = 0.1833334F;
			this.tb_perEstLivingTrust1.Left = 4.7125F;
			this.tb_perEstLivingTrust1.Name = "tb_perEstLivingTrust1";
			this.tb_perEstLivingTrust1.OutputFormat = resources.GetString("tb_perEstLivingTrust1.OutputFormat");
			this.tb_perEstLivingTrust1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_perEstLivingTrust1.Text = "??";
			this.tb_perEstLivingTrust1.Top = 4.995833F;
			this.tb_perEstLivingTrust1.Width = 0.9F;
			// 
			// tb_livingWill1
			// 
			this.tb_livingWill1.Height = 0.1833334F;
			this.tb_livingWill1.Left = 4.7125F;
			this.tb_livingWill1.Name = "tb_livingWill1";
			this.tb_livingWill1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_livingWill1.Text = "??";
			this.tb_livingWill1.Top = 4.799304F;
			this.tb_livingWill1.Width = 0.9F;
			// 
			// tb_durGenPoa1
			// 
			this.tb_durGenPoa1.Height = 0.1833334F;
			this.tb_durGenPoa1.Left = 4.7125F;
			this.tb_durGenPoa1.Name = "tb_durGenPoa1";
			this.tb_durGenPoa1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_durGenPoa1.Text = "??";
			this.tb_durGenPoa1.Top = 4.40625F;
			this.tb_durGenPoa1.Width = 0.9F;
			// 
			// tb_irrLifeIns1
			// 
			this.tb_irrLifeIns1.Height = 0.1833334F;
			this.tb_irrLifeIns1.Left = 4.7125F;
			this.tb_irrLifeIns1.Name = "tb_irrLifeIns1";
			this.tb_irrLifeIns1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_irrLifeIns1.Text = "??";
			this.tb_irrLifeIns1.Top = 4.013195F;
			this.tb_irrLifeIns1.Width = 0.9F;
			// 
			// tb_revLivTrust1
			// 
			this.tb_revLivTrust1.Height = 0.1833334F;
			this.tb_revLivTrust1.Left = 4.7125F;
			this.tb_revLivTrust1.Name = "tb_revLivTrust1";
			this.tb_revLivTrust1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_revLivTrust1.Text = "??";
			this.tb_revLivTrust1.Top = 4.209722F;
			this.tb_revLivTrust1.Width = 0.9F;
			// 
			// tb_will1
			// 
			this.tb_will1.Height = 0.1833334F;
			this.tb_will1.Left = 4.7125F;
			this.tb_will1.Name = "tb_will1";
			this.tb_will1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_will1.Text = "??";
			this.tb_will1.Top = 3.816667F;
			this.tb_will1.Width = 0.9F;
			// 
			// tb_ageAtDeath1
			// 
			this.tb_ageAtDeath1.Height = 0.2F;
			this.tb_ageAtDeath1.Left = 4.7125F;
			this.tb_ageAtDeath1.Name = "tb_ageAtDeath1";
			this.tb_ageAtDeath1.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tb_ageAtDeath1.Text = "64";
			this.tb_ageAtDeath1.Top = 2F;
			this.tb_ageAtDeath1.Width = 0.9F;
			// 
			// tb_name1
			// 
			this.tb_name1.Height = 0.2F;
			this.tb_name1.Left = 4.7125F;
			this.tb_name1.Name = "tb_name1";
			this.tb_name1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.tb_name1.Text = "Name1";
			this.tb_name1.Top = 1.5F;
			this.tb_name1.Width = 0.9F;
			// 
			// tb_age1
			// 
			tb_age1.Height = 0.2F;
			tb_age1.Left = 4.7125F;
			tb_age1.Name = "tb_age1";
			tb_age1.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			tb_age1.Text = "64";
			tb_age1.Top = 1.8F;
			tb_age1.Width = 0.9F;
			// 
			// Shape15
			// 
			this.Shape15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Shape15.Height = 0.0625F;
			this.Shape15.Left = 0.227F;
			this.Shape15.Name = "Shape15";
			this.Shape15.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.Shape15.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
			this.Shape15.Top = 6.816F;
			this.Shape15.Width = 0.0625F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.shape1.Height = 0.0625F;
			this.shape1.Left = 0.227F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape1.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
			this.shape1.Top = 7.021F;
			this.shape1.Width = 0.0625F;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.shape2.Height = 0.0625F;
			this.shape2.Left = 0.227F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape2.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
			this.shape2.Top = 7.216001F;
			this.shape2.Width = 0.0625F;
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.shape3.Height = 0.0625F;
			this.shape3.Left = 0.227F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(9.999999F, null, null, null, null);
			this.shape3.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
			this.shape3.Top = 7.421F;
			this.shape3.Width = 0.0625F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.tbName,
            this.Line29,
            this.tbPagenum,
            this.tbDate});
			this.PageFooter.Height = 0.2666667F;
			this.PageFooter.Name = "PageFooter";
			// 
			// tbName
			// 
			this.tbName.Height = 0.2166667F;
			this.tbName.Left = 4.2F;
			this.tbName.Name = "tbName";
			this.tbName.Style = "font-family: Segoe UI; font-size: 10pt; text-align: right";
			this.tbName.Text = "TextBox167";
			this.tbName.Top = 0.05F;
			this.tbName.Width = 2.75F;
			// 
			// Line29
			// 
			this.Line29.Height = 0F;
			this.Line29.Left = 0.025F;
			this.Line29.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(128)))));
			this.Line29.LineWeight = 1F;
			this.Line29.Name = "Line29";
			this.Line29.Top = 0.025F;
			this.Line29.Width = 6.925F;
			this.Line29.X1 = 0.025F;
			this.Line29.X2 = 6.95F;
			this.Line29.Y1 = 0.025F;
			this.Line29.Y2 = 0.025F;
			// 
			// tbPagenum
			// 
			this.tbPagenum.Height = 0.2166667F;
			this.tbPagenum.Left = 3.267F;
			this.tbPagenum.Name = "tbPagenum";
			this.tbPagenum.Style = "font-family: Segoe UI; font-size: 10pt; text-align: center";
			this.tbPagenum.Text = "TextBox1";
			this.tbPagenum.Top = 0.05F;
			this.tbPagenum.Width = 0.313F;
			// 
			// tbDate
			// 
			this.tbDate.Height = 0.2166667F;
			this.tbDate.Left = 0.0250001F;
			this.tbDate.Name = "tbDate";
			this.tbDate.OutputFormat = resources.GetString("tbDate.OutputFormat");
			this.tbDate.Style = "font-family: Segoe UI; font-size: 10pt; text-align: left";
			this.tbDate.Text = "TextBox166";
			this.tbDate.Top = 0.05F;
			this.tbDate.Width = 2.508333F;
			// 
			// CurrentSituation_SingleSub
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.3F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0.3F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.025F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
                        "size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-weight: bold; font-" +
                        "size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-" +
                        "size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_admProbateExp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_finalExp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox54)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(SummaryLine4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_prevGiftTaxPaid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_prevTaxGift1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_durHCPoA1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_perEstLivingTrust1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_livingWill1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_durGenPoa1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_irrLifeIns1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_revLivTrust1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_will1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_ageAtDeath1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tb_name1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(tb_age1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbPagenum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_admProbateExp;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_finalExp;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox51;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox54;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox57;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox60;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox63;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox64;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox67;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox70;
		/// <summary>
		/// SummaryLine1 to SummaryLine4 hold the "Name1" and "$amount" placeholders that the fill
		/// methods replace, and ApplyCustomizations also rewrites SummaryLine4. Changing their
		/// designer text can break those replacements.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox SummaryLine4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_prevGiftTaxPaid1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_prevTaxGift1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_durHCPoA1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_perEstLivingTrust1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_livingWill1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_durGenPoa1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_irrLifeIns1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_revLivTrust1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_will1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_ageAtDeath1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_name1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tb_age1;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		/// <summary>
		/// No method shown here sets tbName, tbPagenum or tbDate, so their text depends on the
		/// designer values.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tbName;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tbPagenum;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox tbDate;
	}
}
