/*
 * Builds one page of a survivor needs analysis for the first individual's death from the first
 * rows of the shared _silverCalcData tables. The constructor builds the controls in
 * InitializeComponent and registers the page with ReportManager. CanGenerateReport decides whether
 * the page is produced at all. Each time the Detail section formats, Detail_Format adds a
 * bookmark, then PopulatePage fills the template text and figures and derives the totals, and
 * ApplyCustomizations then adjusts the closing text according to _globalReportSettings. The totals
 * are read back from the controls' Value properties, so the order of assignments inside
 * PopulatePage matters.
 */
namespace Silver.Reporting.Reports
{

	/// <summary>
	/// Summary description for SurvivorNeedsIndiv1.
	/// </summary>
	public class SurvivorNeedsIndiv1 : SilverReportingBase
	{
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		/// <summary>
		/// Detail is the only section that holds controls, and its Format event is wired to
		/// Detail_Format.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox25;
		/// <summary>
		/// TextBox37, TextBox41, TextBox42, TextBox57 and TextBox69 start with template text whose
		/// tokens or phrases are rewritten at run time. Every other numbered TextBox is a fixed
		/// label.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox37;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox39;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox40;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox41;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox42;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox43;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox44;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox45;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _spendingNeeds;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _otherExpenses;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _educationExpenses;
		/// <summary>
		/// _totalExpenses is not read from a row field. It is computed from the other expense
		/// controls.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _totalExpenses;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox50;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox51;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox52;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _indivSSBenefit;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _otherIncomes;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _pensionBenefit;
		/// <summary>
		/// _totalIncomes is computed from the four income controls, including _indivIncome even
		/// when that control is hidden.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _totalIncomes;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox57;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _indivIncome;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox59;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _estimatedSurvivorShortage;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox61;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _liabilitiesTotal;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox63;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _assetsTotal;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox65;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _currentLifeInsurance;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox67;
		/// <summary>
		/// _lifeInsuranceNeedTotal is computed from the shortage, assets, liabilities and current
		/// coverage, and it never shows a value below zero.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _lifeInsuranceNeedTotal;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line14;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line15;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox69;
		/// <summary>
		/// This control is the "Final Expenses" caption beside _finalExpenses.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox _finalExpenses;

		public SurvivorNeedsIndiv1()
		{
			InitializeComponent();
			// Registers the report with ReportManager as soon as the controls exist.
			ReportManager.Add(this);
		}

		/// <summary>
		/// Handles the Detail section's Format event. Any exception, including the wrapped one from
		/// PopulatePage, is logged under a fixed GUID and is not passed on, so the page still
		/// renders.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Only the first contact row is used. With no rows, the page gets no bookmark and
				// no data but customizations still apply.
				if (0 < _silverCalcData.Contact.Rows.Count)
				{
					// The "as" cast gives null if the row is not a ContactRow. The Trim call below
					// then throws, and the catch logs the exception.
					Silver.Data.SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as Silver.Data.SilverCalcDataSet.ContactRow;

					// The bookmark uses the first name in place of "Indiv1" only when the name is
					// not blank after trimming.
					if (0 < contactRow.Indiv1FirstName.Trim().Length)
					{
						// The replacement uses the untrimmed name, and it replaces every "Indiv1"
						// in the bookmark. For example, "Needs on Indiv1" with the name "Ann"
						// becomes "Needs on Ann".
						ReportManager.AddBookMark(this, ReportBookmark.Replace("Indiv1", contactRow.Indiv1FirstName));
					}
					else
					{
						ReportManager.AddBookMark(this, ReportBookmark);
					}

					PopulatePage(contactRow);
				}

				// Runs after PopulatePage so the wording changes apply to the final disclaimer
				// text.
				ApplyCustomizations();
			}
			catch (System.Exception ex)
			{
				Manager.Log.Write(ex, new System.Guid("3E6D88FD-AC32-4DCD-B042-E1FC131E0326"));
			}
		}

		/// <summary>
		/// Catches its own exceptions, so a settings lookup failure leaves TextBox69 partly or
		/// wholly unchanged without stopping the caller. When IsBrokerVersion is true, the ||
		/// short-circuits and CustomContext is never read.
		/// </summary>
		void ApplyCustomizations()
		{
			try
			{
				// Broker editions and custom type codes 1 and 22 get the estate wording replaced.
				// Both replacements can apply to the same text.
				if (_globalReportSettings.IsBrokerVersion ||
					1 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode ||
					22 == _globalReportSettings.CustomContext.SettingsRow.CustomTypeCode)
				{
					// String.Replace here is ordinal and case-sensitive, so only the exact
					// lowercase phrase matches.
					this.TextBox69.Text = this.TextBox69.Text.Replace("estate planning", "estate preservation");
				}

				if (_globalReportSettings.UseAgencyLanguage)
				{
					this.TextBox69.Text = this.TextBox69.Text.Replace("your financial advisor", "a financial advisor or insurance agent");
				}
			}
			catch (System.Exception ex)
			{
				Manager.Log.Write(ex, new System.Guid("07AB83B7-C366-49c3-A65C-E4C40219B59B"));
			}
		}

		/// <summary>
		/// Fills the text and figures from the first summary, scenario and rates rows. It then
		/// derives four totals and colours the figures, and it wraps any failure in a new exception
		/// for Detail_Format to log.
		/// </summary>
		void PopulatePage(Silver.Data.SilverCalcDataSet.ContactRow contactRow)
		{
			try
			{
				// The whole page stays at designer defaults unless the summary, rates and scenario
				// tables each have at least one row; only the first row of each is read.
				if (0 < _silverCalcData.SurvivorNeedsSummaryCalc.Rows.Count && 0 < _silverCalcData.Rates.Rows.Count && 0 < _silverCalcData.Scenario.Rows.Count)
				{
					Silver.Data.SilverCalcDataSet.SurvivorNeedsSummaryCalcRow survivorNeedsSummaryCalcRow = _silverCalcData.SurvivorNeedsSummaryCalc.Rows[0] as Silver.Data.SilverCalcDataSet.SurvivorNeedsSummaryCalcRow;
					Silver.Data.SilverCalcDataSet.ScenarioRow scenarioRow = _silverCalcData.Scenario.Rows[0] as Silver.Data.SilverCalcDataSet.ScenarioRow;
					Silver.Data.SilverCalcDataSet.RatesRow ratesRow = _silverCalcData.Rates.Rows[0] as Silver.Data.SilverCalcDataSet.RatesRow;

					// The placeholder tokens must match the designer text exactly; Replace leaves
					// the text unchanged if a token is missing.
					TextBox37.Value = TextBox37.Text.Replace("Name1:", contactRow.Indiv1FirstName + ":");
					// The name is substituted even when the control is hidden below. A blank
					// second name leaves the text starting with "'s".
					TextBox57.Value = TextBox57.Text.Replace("Name2's", contactRow.Indiv2FirstName + "'s");
					// The employment row shows only when a second individual has an age above
					// zero.
					TextBox57.Visible = (0 < contactRow.Indiv2Age);
					_indivIncome.Visible = (0 < contactRow.Indiv2Age);
					// set text for spending needs
					if (0 != contactRow.Indiv2Age && contactRow.Indiv2Age >= scenarioRow.Indiv2RetireAge)
					{
						TextBox41.Value = TextBox41.Text.Replace("PreExp", scenarioRow.RetiredSurvExpenses.ToString("C0"));
						// In this branch the rate comes from the retired inflation setting,
						// matching the retired expense amount.
						TextBox41.Value = TextBox41.Text.Replace("PreRate", ratesRow.RetiredSurvExpensesInflationRate.ToString("0.##\\%"));
						// TextBox41's template has no closing period because TextBox42 normally
						// continues the sentence. Once TextBox42 is hidden, the period is added
						// here.
						TextBox41.Value = TextBox41.Text + ".";
						TextBox42.Visible = false;
					}
					else
					{
						TextBox41.Value = TextBox41.Text.Replace("PreExp", scenarioRow.PreRetiredSurvExpenses.ToString("C0"));
						TextBox41.Value = TextBox41.Text.Replace("PreRate", ratesRow.PreRetiredSurvExpensesInflationRate.ToString("0.##\\%"));
						// With no retired expense figure, the pre-retirement sentence ends on its
						// own and the "until retirement" line is hidden.
						if (decimal.Zero != scenarioRow.RetiredSurvExpenses)
						{
							// This branch leaves TextBox42 visible, so TextBox41 gets no period
							// and the two lines read as one sentence.
							TextBox42.Value = TextBox42.Text.Replace("PostExp", scenarioRow.RetiredSurvExpenses.ToString("C0"));
							TextBox42.Value = TextBox42.Text.Replace("PostRate", ratesRow.RetiredSurvExpensesInflationRate.ToString("0.##\\%"));
						}
						else
						{
							TextBox41.Value = TextBox41.Text + ".";
							TextBox42.Visible = false;
						}
					}

					// load data into control
					_otherIncomes.Value = survivorNeedsSummaryCalcRow.Indiv2OtherIncome;
					if (1 == System.Math.Sign(survivorNeedsSummaryCalcRow.Indiv2OtherExpenses))
					{
						string szLessZero;
						szLessZero = survivorNeedsSummaryCalcRow.Indiv2OtherExpenses.ToString();				
						_otherExpenses.Value = "-" + szLessZero;
					}
						else
					{
						_otherExpenses.Value = System.Math.Abs(survivorNeedsSummaryCalcRow.Indiv2OtherExpenses);
					}
		
					// The total below adds the absolute value straight from the row, not from this
					// control.
					_finalExpenses.Value = System.Math.Abs(survivorNeedsSummaryCalcRow.Indiv2FinalExpenses);
					// Same sign handling as other expenses: a positive other income becomes a "-"
					// string that parses back as negative in the income total.
					if (1 == System.Math.Sign(survivorNeedsSummaryCalcRow.Indiv2OtherIncome))
					{
						string szLessZero;
						szLessZero = survivorNeedsSummaryCalcRow.Indiv2OtherIncome.ToString();	
						_otherIncomes.Value =  "-" + szLessZero;
					}
						else
					{
						_otherIncomes.Value = survivorNeedsSummaryCalcRow.Indiv2OtherIncome;
					}
		
					_spendingNeeds.Value = survivorNeedsSummaryCalcRow.Indiv2ProjectedNeed;
					_educationExpenses.Value = survivorNeedsSummaryCalcRow.EducationExpenses;
					_indivIncome.Value = survivorNeedsSummaryCalcRow.Indiv2Employment;
					_indivSSBenefit.Value = survivorNeedsSummaryCalcRow.Indiv2SocSecurity;
					_pensionBenefit.Value = survivorNeedsSummaryCalcRow.Indiv2Pension;
					_assetsTotal.Value = survivorNeedsSummaryCalcRow.Assets;
					_currentLifeInsurance.Value = survivorNeedsSummaryCalcRow.Indiv1LifeInsurance;
					_liabilitiesTotal.Value = survivorNeedsSummaryCalcRow.Liabilites;

					// calculate subtotals & totals
					_totalExpenses.Value = System.Convert.ToDouble(_spendingNeeds.Value) + System.Convert.ToDouble(_educationExpenses.Value) + System.Convert.ToDouble(_otherExpenses.Value) + System.Convert.ToDouble(System.Math.Abs(survivorNeedsSummaryCalcRow.Indiv2FinalExpenses));
					// Incomes are added with the sign they have in the row. A positive other
					// income is entered as a "-" string, so it enters the sum as a negative
					// number.
					_totalIncomes.Value = System.Convert.ToDouble(_indivIncome.Value) + System.Convert.ToDouble(_indivSSBenefit.Value) + System.Convert.ToDouble(_pensionBenefit.Value) + System.Convert.ToDouble(_otherIncomes.Value);
					// Shortage is expenses plus incomes, not minus; the sum acts as a net only
					// when the income figures arrive negative. For example, expenses of 500,000
					// plus incomes of -320,000 gives a shortage of 180,000.
					_estimatedSurvivorShortage.Value = System.Convert.ToDecimal(_totalExpenses.Value) + System.Convert.ToDecimal(_totalIncomes.Value);
					// Assets, liabilities and current coverage are all added as signed row values,
					// so each one's sign decides whether it raises or lowers the suggested
					// coverage.
					_lifeInsuranceNeedTotal.Value = System.Convert.ToDouble(_estimatedSurvivorShortage.Value) + System.Convert.ToDouble(_assetsTotal.Value) + System.Convert.ToDouble(_liabilitiesTotal.Value) + System.Convert.ToDouble(_currentLifeInsurance.Value);
					// A negative result means resources already exceed the need, so the suggested
					// additional coverage is floored at zero.
					if (0.0 > System.Convert.ToDouble(_lifeInsuranceNeedTotal.Value))
					{
						_lifeInsuranceNeedTotal.Value = 0;
					}

					// set color of values in parenthesis to RED
					ReportManager.SetColor(_assetsTotal);
					ReportManager.SetColor(_currentLifeInsurance);
					ReportManager.SetColor(_educationExpenses);
					ReportManager.SetColor(_estimatedSurvivorShortage);
					ReportManager.SetColor(_liabilitiesTotal);
					ReportManager.SetColor(_lifeInsuranceNeedTotal);
					ReportManager.SetColor(_otherExpenses);
					ReportManager.SetColor(_spendingNeeds);
					ReportManager.SetColor(_totalExpenses);
				}
			}
			catch (System.Exception ex)
			{
				// Rethrown so Detail_Format logs it; the page keeps whatever values were set
				// before the failure.
				throw new System.Exception("PopulatePage", ex);
			}
		}

		/// <summary>
		/// The report is produced only when there is a second individual with an age above zero or
		/// at least one dependent child with an age above zero. Any exception is logged and the
		/// result is false.
		/// </summary>
		public override bool CanGenerateReport()
		{
			// Starts false, so an exception in either check also leaves the result false.
			bool canGenerate = false;
			try
			{
				{
					if (0 < _silverCalcData.Contact.Rows.Count)
					{
						Silver.Data.SilverCalcDataSet.ContactRow contactRow = _silverCalcData.Contact.Rows[0] as Silver.Data.SilverCalcDataSet.ContactRow;
						if (0 < contactRow.Indiv2Age)
						{
							canGenerate = true;
						}
					}

					// Dependent children are checked only when the contact row has not already
					// qualified the report, and the loop stops at the first child whose age is
					// above zero. An empty child table leaves the result false.
					if (!canGenerate)
					{
						Silver.Data.SilverCalcDataSet.DependantChildDataTable depChildren = _silverCalcData.DependantChild;
						for (int i = 0; i < depChildren.Count; ++i)
						{
							if (0 < depChildren[i].Age)
							{
								canGenerate = true;
								break;
							}
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				Manager.Log.Write(ex, new System.Guid("D7BF922A-E4F5-4C83-8413-AFD00408A7AF"));
			}
			return canGenerate;
		}

		/// <summary>
		/// Creates every control, sets each control's layout and style, and wires Detail.Format to
		/// Detail_Format. The BeginInit and EndInit calls bracket all property setup, and several
		/// text values and output formats load from the class resources. The sections are added in
		/// the order PageHeader, Detail, PageFooter.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SurvivorNeedsIndiv1));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.TextBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._spendingNeeds = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._otherExpenses = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._educationExpenses = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._totalExpenses = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line12 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox50 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox51 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox52 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._indivSSBenefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._otherIncomes = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._pensionBenefit = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._totalIncomes = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox57 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._indivIncome = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._estimatedSurvivorShortage = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._liabilitiesTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._assetsTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._currentLifeInsurance = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._lifeInsuranceNeedTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.TextBox69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.TextBox = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this._finalExpenses = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._spendingNeeds)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._otherExpenses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._educationExpenses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._totalExpenses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox52)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._indivSSBenefit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._otherIncomes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._pensionBenefit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._totalIncomes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._indivIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._estimatedSurvivorShortage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._liabilitiesTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._assetsTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._currentLifeInsurance)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._lifeInsuranceNeedTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._finalExpenses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label1,
            this.TextBox1,
            this.TextBox2,
            this.TextBox25,
            this.TextBox37,
            this.TextBox39,
            this.TextBox40,
            this.TextBox41,
            this.TextBox42,
            this.TextBox43,
            this.TextBox44,
            this.TextBox45,
            this._spendingNeeds,
            this._otherExpenses,
            this._educationExpenses,
            this._totalExpenses,
            this.Line12,
            this.TextBox50,
            this.TextBox51,
            this.TextBox52,
            this._indivSSBenefit,
            this._otherIncomes,
            this._pensionBenefit,
            this._totalIncomes,
            this.Line13,
            this.TextBox57,
            this._indivIncome,
            this.TextBox59,
            this._estimatedSurvivorShortage,
            this.TextBox61,
            this._liabilitiesTotal,
            this.TextBox63,
            this._assetsTotal,
            this.TextBox65,
            this._currentLifeInsurance,
            this.TextBox67,
            this._lifeInsuranceNeedTotal,
            this.Line14,
            this.Line15,
            this.Line16,
            this.TextBox69,
            this.TextBox,
            this._finalExpenses});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Label1
			// 
			this.Label1.Height = 0.35F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Segoe UI; font-size: 20pt; font-weight: bold; te" +
    "xt-align: center; vertical-align: bottom";
			this.Label1.Text = "Survivor Needs Analysis";
			this.Label1.Top = 0F;
			this.Label1.Width = 7F;
			// 
			// TextBox1
			// 
			this.TextBox1.Height = 0.346F;
			this.TextBox1.Left = 0F;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: normal; text-align: center";
			this.TextBox1.Text = "Your Name Here";
			this.TextBox1.Top = 0.5F;
			this.TextBox1.Visible = false;
			this.TextBox1.Width = 7F;
			// 
			// TextBox2
			//
			this.TextBox2.Height = 0.5999999F;
			this.TextBox2.Left = 0.5F;
			this.TextBox2.Name = "TextBox2";
			this.TextBox2.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox2.Text = resources.GetString("TextBox2.Text");
            this.TextBox2.Top = 1F;
			this.TextBox2.Width = 5.85F;
			// 
			// TextBox25
			// 
			this.TextBox25.Height = 0.2F;
			this.TextBox25.Left = 0.5F;
			this.TextBox25.Name = "TextBox25";
			this.TextBox25.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox25.Text = "Present Value:";
			this.TextBox25.Top = 4.35F;
			this.TextBox25.Width = 1.25F;
			// 
			// TextBox37
			// 
			this.TextBox37.Height = 0.2999999F;
			this.TextBox37.Left = 0.5F;
			this.TextBox37.Name = "TextBox37";
			this.TextBox37.Style = "font-family: Segoe UI; font-size: 13.8pt; font-weight: bold; text-decoration: non" +
    "e";
			this.TextBox37.Text = "Life Insurance Basic Needs Estimate on Name1:";
			this.TextBox37.Top = 3.9F;
			this.TextBox37.Width = 6.254167F;
			// 
			// TextBox39
			// 
			this.TextBox39.Height = 0.5999999F;
			this.TextBox39.Left = 0.5F;
			this.TextBox39.Name = "TextBox39";
			this.TextBox39.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox39.Text = resources.GetString("TextBox39.Text");
            this.TextBox39.Top = 1.75F;
			this.TextBox39.Width = 5.95F;
			// 
			// TextBox40
			// 
			this.TextBox40.Height = 0.5999999F;
			this.TextBox40.Left = 0.5F;
			this.TextBox40.Name = "TextBox40";
			this.TextBox40.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox40.Text = resources.GetString("TextBox40.Text");
            this.TextBox40.Top = 2.5F;
			this.TextBox40.Width = 5.95F;
			// 
			// TextBox41
			// 
			this.TextBox41.Height = 0.2000001F;
			this.TextBox41.Left = 0.5F;
			this.TextBox41.Name = "TextBox41";
			this.TextBox41.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox41.Text = "Spending needs for this report are based upon PreExp per year, inflated at PreRat" +
    "e each year";
			this.TextBox41.Top = 3.25F;
			this.TextBox41.Width = 5.95F;
			// 
			// TextBox42
			// 
			this.TextBox42.Height = 0.2000001F;
			this.TextBox42.Left = 0.5F;
			this.TextBox42.Name = "TextBox42";
			this.TextBox42.Style = "font-family: Segoe UI; font-size: 10pt";
			this.TextBox42.Text = "until retirement and PostExp per year, inflated at PostRate each year during reti" +
    "rement.";
			this.TextBox42.Top = 3.45F;
			this.TextBox42.Width = 5.95F;
			// 
			// TextBox43
			// 
			this.TextBox43.Height = 0.2F;
			this.TextBox43.Left = 1.75F;
			this.TextBox43.Name = "TextBox43";
			this.TextBox43.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox43.Text = "Anticipated Spending Needs";
			this.TextBox43.Top = 4.35F;
			this.TextBox43.Width = 2.05F;
			// 
			// TextBox44
			// 
			this.TextBox44.Height = 0.2F;
			this.TextBox44.Left = 1.75F;
			this.TextBox44.Name = "TextBox44";
			this.TextBox44.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox44.Text = "Education Expenses";
			this.TextBox44.Top = 4.55F;
			this.TextBox44.Width = 2.05F;
			// 
			// TextBox45
			// 
			this.TextBox45.Height = 0.2F;
			this.TextBox45.Left = 1.75F;
			this.TextBox45.Name = "TextBox45";
			this.TextBox45.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox45.Text = "Other Expenses";
			this.TextBox45.Top = 4.953125F;
			this.TextBox45.Width = 2.05F;
			// 
			// _spendingNeeds
			// 
			this._spendingNeeds.Height = 0.2F;
			this._spendingNeeds.Left = 4.4F;
			this._spendingNeeds.Name = "_spendingNeeds";
			this._spendingNeeds.OutputFormat = resources.GetString("_spendingNeeds.OutputFormat");
			this._spendingNeeds.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._spendingNeeds.Text = "$0";
			this._spendingNeeds.Top = 4.35F;
			this._spendingNeeds.Width = 1.15F;
			// 
			// _otherExpenses
			// 
			this._otherExpenses.Height = 0.2F;
			this._otherExpenses.Left = 4.4F;
			this._otherExpenses.Name = "_otherExpenses";
			this._otherExpenses.OutputFormat = resources.GetString("_otherExpenses.OutputFormat");
			this._otherExpenses.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._otherExpenses.Text = "0";
			this._otherExpenses.Top = 4.953125F;
			this._otherExpenses.Width = 1.15F;
			// 
			// _educationExpenses
			// 
			this._educationExpenses.Height = 0.2F;
			this._educationExpenses.Left = 4.4F;
			this._educationExpenses.Name = "_educationExpenses";
			this._educationExpenses.OutputFormat = resources.GetString("_educationExpenses.OutputFormat");
			this._educationExpenses.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._educationExpenses.Text = "0";
			this._educationExpenses.Top = 4.55F;
			this._educationExpenses.Width = 1.15F;
			// 
			// _totalExpenses
			// 
			this._totalExpenses.Height = 0.2F;
			this._totalExpenses.Left = 5.55F;
			this._totalExpenses.Name = "_totalExpenses";
			this._totalExpenses.OutputFormat = resources.GetString("_totalExpenses.OutputFormat");
			this._totalExpenses.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._totalExpenses.Text = "$0";
			this._totalExpenses.Top = 4.953125F;
			this._totalExpenses.Width = 1.15F;
			// 
			// Line12
			// 
			this.Line12.Height = 0F;
			this.Line12.Left = 4.306944F;
			this.Line12.LineWeight = 1F;
			this.Line12.Name = "Line12";
			this.Line12.Top = 5.160069F;
			this.Line12.Width = 1.35F;
			this.Line12.X1 = 4.306944F;
			this.Line12.X2 = 5.656944F;
			this.Line12.Y1 = 5.160069F;
			this.Line12.Y2 = 5.160069F;
			// 
			// TextBox50
			// 
			this.TextBox50.Height = 0.2F;
			this.TextBox50.Left = 1.75F;
			this.TextBox50.Name = "TextBox50";
			this.TextBox50.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox50.Text = "Social Security Benefits";
			this.TextBox50.Top = 5.6F;
			this.TextBox50.Width = 2.05F;
			// 
			// TextBox51
			// 
			this.TextBox51.Height = 0.2F;
			this.TextBox51.Left = 1.75F;
			this.TextBox51.Name = "TextBox51";
			this.TextBox51.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox51.Text = "Pension Benefits";
			this.TextBox51.Top = 5.8F;
			this.TextBox51.Width = 2.05F;
			// 
			// TextBox52
			// 
			this.TextBox52.Height = 0.2F;
			this.TextBox52.Left = 1.75F;
			this.TextBox52.Name = "TextBox52";
			this.TextBox52.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox52.Text = "Other Incomes";
			this.TextBox52.Top = 6F;
			this.TextBox52.Width = 2.05F;
			// 
			// _indivSSBenefit
			// 
			this._indivSSBenefit.Height = 0.2F;
			this._indivSSBenefit.Left = 4.400001F;
			this._indivSSBenefit.Name = "_indivSSBenefit";
			this._indivSSBenefit.OutputFormat = resources.GetString("_indivSSBenefit.OutputFormat");
			this._indivSSBenefit.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-ali" +
    "gn: right; vertical-align: middle";
			this._indivSSBenefit.Text = "0";
			this._indivSSBenefit.Top = 5.6F;
			this._indivSSBenefit.Width = 1.15F;
			// 
			// _otherIncomes
			// 
			this._otherIncomes.Height = 0.2F;
			this._otherIncomes.Left = 4.400001F;
			this._otherIncomes.Name = "_otherIncomes";
			this._otherIncomes.OutputFormat = resources.GetString("_otherIncomes.OutputFormat");
			this._otherIncomes.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-ali" +
    "gn: right; vertical-align: middle";
			this._otherIncomes.Text = "0";
			this._otherIncomes.Top = 6F;
			this._otherIncomes.Width = 1.15F;
			// 
			// _pensionBenefit
			// 
			this._pensionBenefit.Height = 0.2F;
			this._pensionBenefit.Left = 4.400001F;
			this._pensionBenefit.Name = "_pensionBenefit";
			this._pensionBenefit.OutputFormat = resources.GetString("_pensionBenefit.OutputFormat");
			this._pensionBenefit.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-al" +
    "ign: right; vertical-align: middle";
			this._pensionBenefit.Text = "0";
			this._pensionBenefit.Top = 5.8F;
			this._pensionBenefit.Width = 1.15F;
			// 
			// _totalIncomes
			// 
			this._totalIncomes.Height = 0.2F;
			this._totalIncomes.Left = 5.55F;
			this._totalIncomes.Name = "_totalIncomes";
			this._totalIncomes.OutputFormat = resources.GetString("_totalIncomes.OutputFormat");
			this._totalIncomes.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-ali" +
    "gn: right; vertical-align: middle";
			this._totalIncomes.Text = "($0)";
			this._totalIncomes.Top = 6F;
			this._totalIncomes.Width = 1.15F;
			// 
			// Line13
			// 
			this.Line13.Height = 0F;
			this.Line13.Left = 4.306944F;
			this.Line13.LineWeight = 1F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 6.206944F;
			this.Line13.Width = 1.35F;
			this.Line13.X1 = 4.306944F;
			this.Line13.X2 = 5.656944F;
			this.Line13.Y1 = 6.206944F;
			this.Line13.Y2 = 6.206944F;
			// 
			// TextBox57
			// 
			this.TextBox57.Height = 0.2F;
			this.TextBox57.Left = 1.75F;
			this.TextBox57.Name = "TextBox57";
			this.TextBox57.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox57.Text = "Name2's Employment";
			this.TextBox57.Top = 5.4F;
			this.TextBox57.Width = 2.05F;
			// 
			// _indivIncome
			// 
			this._indivIncome.Height = 0.2F;
			this._indivIncome.Left = 4.400001F;
			this._indivIncome.Name = "_indivIncome";
			this._indivIncome.OutputFormat = resources.GetString("_indivIncome.OutputFormat");
			this._indivIncome.Style = "color: Red; font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-ali" +
    "gn: right; vertical-align: middle";
			this._indivIncome.Text = "($0)";
			this._indivIncome.Top = 5.4F;
			this._indivIncome.Width = 1.15F;
			// 
			// TextBox59
			// 
			this.TextBox59.Height = 0.2F;
			this.TextBox59.Left = 0.5F;
			this.TextBox59.Name = "TextBox59";
			this.TextBox59.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox59.Text = "Net Estimated Survivor Need Shortage";
			this.TextBox59.Top = 6.7F;
			this.TextBox59.Width = 3.5F;
			// 
			// _estimatedSurvivorShortage
			// 
			this._estimatedSurvivorShortage.Height = 0.2F;
			this._estimatedSurvivorShortage.Left = 5.55F;
			this._estimatedSurvivorShortage.Name = "_estimatedSurvivorShortage";
			this._estimatedSurvivorShortage.OutputFormat = resources.GetString("_estimatedSurvivorShortage.OutputFormat");
			this._estimatedSurvivorShortage.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._estimatedSurvivorShortage.Text = "$0";
			this._estimatedSurvivorShortage.Top = 6.7F;
			this._estimatedSurvivorShortage.Width = 1.15F;
			// 
			// TextBox61
			// 
			this.TextBox61.Height = 0.2F;
			this.TextBox61.Left = 0.5F;
			this.TextBox61.Name = "TextBox61";
			this.TextBox61.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox61.Text = "Currently Existing Liabilities";
			this.TextBox61.Top = 6.899999F;
			this.TextBox61.Width = 3.5F;
			// 
			// _liabilitiesTotal
			// 
			this._liabilitiesTotal.Height = 0.2F;
			this._liabilitiesTotal.Left = 5.55F;
			this._liabilitiesTotal.Name = "_liabilitiesTotal";
			this._liabilitiesTotal.OutputFormat = resources.GetString("_liabilitiesTotal.OutputFormat");
			this._liabilitiesTotal.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._liabilitiesTotal.Text = "0";
			this._liabilitiesTotal.Top = 6.899999F;
			this._liabilitiesTotal.Width = 1.15F;
			// 
			// TextBox63
			// 
			this.TextBox63.Height = 0.2F;
			this.TextBox63.Left = 0.5F;
			this.TextBox63.Name = "TextBox63";
			this.TextBox63.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox63.Text = "Assets Available to Offset Shortage";
			this.TextBox63.Top = 7.1F;
			this.TextBox63.Width = 3.5F;
			// 
			// _assetsTotal
			// 
			this._assetsTotal.Height = 0.2F;
			this._assetsTotal.Left = 5.55F;
			this._assetsTotal.Name = "_assetsTotal";
			this._assetsTotal.OutputFormat = resources.GetString("_assetsTotal.OutputFormat");
			this._assetsTotal.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._assetsTotal.Text = "0";
			this._assetsTotal.Top = 7.1F;
			this._assetsTotal.Width = 1.15F;
			// 
			// TextBox65
			// 
			this.TextBox65.Height = 0.2F;
			this.TextBox65.Left = 0.5F;
			this.TextBox65.Name = "TextBox65";
			this.TextBox65.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox65.Text = "Current Life Insurance Coverage";
			this.TextBox65.Top = 7.3F;
			this.TextBox65.Width = 3.5F;
			// 
			// _currentLifeInsurance
			// 
			this._currentLifeInsurance.Height = 0.2F;
			this._currentLifeInsurance.Left = 5.55F;
			this._currentLifeInsurance.Name = "_currentLifeInsurance";
			this._currentLifeInsurance.OutputFormat = resources.GetString("_currentLifeInsurance.OutputFormat");
			this._currentLifeInsurance.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._currentLifeInsurance.Text = "0";
			this._currentLifeInsurance.Top = 7.3F;
			this._currentLifeInsurance.Width = 1.15F;
			// 
			// TextBox67
			// 
			this.TextBox67.Height = 0.2750001F;
			this.TextBox67.Left = 0.5F;
			this.TextBox67.Name = "TextBox67";
			this.TextBox67.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold";
			this.TextBox67.Text = "Suggested Additional Life Insurance Coverage";
			this.TextBox67.Top = 7.6F;
			this.TextBox67.Width = 3.5F;
			// 
			// _lifeInsuranceNeedTotal
			// 
			this._lifeInsuranceNeedTotal.Height = 0.2F;
			this._lifeInsuranceNeedTotal.Left = 5.55F;
			this._lifeInsuranceNeedTotal.Name = "_lifeInsuranceNeedTotal";
			this._lifeInsuranceNeedTotal.OutputFormat = resources.GetString("_lifeInsuranceNeedTotal.OutputFormat");
			this._lifeInsuranceNeedTotal.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: bold; text-align: right";
			this._lifeInsuranceNeedTotal.Text = "$0";
			this._lifeInsuranceNeedTotal.Top = 7.6F;
			this._lifeInsuranceNeedTotal.Width = 1.15F;
			// 
			// Line14
			// 
			this.Line14.Height = 0F;
			this.Line14.Left = 5.456944F;
			this.Line14.LineWeight = 1F;
			this.Line14.Name = "Line14";
			this.Line14.Top = 7.506945F;
			this.Line14.Width = 1.35F;
			this.Line14.X1 = 5.456944F;
			this.Line14.X2 = 6.806944F;
			this.Line14.Y1 = 7.506945F;
			this.Line14.Y2 = 7.506945F;
			// 
			// Line15
			// 
			this.Line15.Height = 0F;
			this.Line15.Left = 5.456944F;
			this.Line15.LineWeight = 1F;
			this.Line15.Name = "Line15";
			this.Line15.Top = 7.806944F;
			this.Line15.Width = 1.35F;
			this.Line15.X1 = 5.456944F;
			this.Line15.X2 = 6.806944F;
			this.Line15.Y1 = 7.806944F;
			this.Line15.Y2 = 7.806944F;
			// 
			// Line16
			// 
			this.Line16.Height = 0F;
			this.Line16.Left = 5.456944F;
			this.Line16.LineWeight = 1F;
			this.Line16.Name = "Line16";
			this.Line16.Top = 7.83F;
			this.Line16.Width = 1.35F;
			this.Line16.X1 = 5.456944F;
			this.Line16.X2 = 6.806944F;
			this.Line16.Y1 = 7.83F;
			this.Line16.Y2 = 7.83F;
			// 
			// TextBox69
			// 
			this.TextBox69.Height = 0.95F;
			this.TextBox69.Left = 0.5F;
			this.TextBox69.Name = "TextBox69";
			this.TextBox69.Style = "font-family: Segoe UI; font-size: 10pt";
            this.TextBox69.Text = resources.GetString("TextBox69.Text");
            this.TextBox69.Top = 8.2F;
			this.TextBox69.Width = 6.1F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.2F;
			this.TextBox.Left = 1.75F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; vertical-align: midd" +
    "le";
			this.TextBox.Text = "Final Expenses";
			this.TextBox.Top = 4.75F;
			this.TextBox.Width = 2.05F;
			// 
			// _finalExpenses
			// 
			this._finalExpenses.Height = 0.2F;
			this._finalExpenses.Left = 4.4F;
			this._finalExpenses.Name = "_finalExpenses";
			this._finalExpenses.OutputFormat = resources.GetString("_finalExpenses.OutputFormat");
			this._finalExpenses.Style = "font-family: Segoe UI; font-size: 10pt; font-weight: normal; text-align: right; v" +
    "ertical-align: middle";
			this._finalExpenses.Text = "0";
			this._finalExpenses.Top = 4.75F;
			this._finalExpenses.Width = 1.15F;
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
			// SurvivorNeedsIndiv1
			// 
			this.MasterReport = false;
			this.ExpressionErrorMessage = "\"N/A\"";
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Right = 0.3F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.025F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-we" +
            "ight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit" +
            "", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Segoe UI; font-style: italic; font-variant: inherit; font-w" +
            "eight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inheri" +
            "t", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-we" +
            "ight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit" +
            "", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._spendingNeeds)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._otherExpenses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._educationExpenses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._totalExpenses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox52)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._indivSSBenefit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._otherIncomes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._pensionBenefit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._totalIncomes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox57)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._indivIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._estimatedSurvivorShortage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._liabilitiesTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._assetsTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._currentLifeInsurance)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._lifeInsuranceNeedTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._finalExpenses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
	}
}
