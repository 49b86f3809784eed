/*
 * Builds a one-page printable summary of a client's planning assumptions and fills it from
 * _silverCalcData, the calculation data this class reads but does not declare. The constructor
 * lays out every control through InitializeComponent, which also hooks Detail_Format to the Detail
 * section's Format event, and then sets the title. When the section formats, single values come
 * from the first Contact, Scenario and Rates rows. The children's ages come from every
 * DependantChild row. Liabilities, assets and policies are looked up by SortOrder through three
 * helpers that give 0 when no row is found. CanGenerateReport lets the page be produced only when
 * a second individual has an age above zero.
 */
using System;

using DataDynamics.ActiveReports;

using Silver.Data;

namespace Silver.Reporting.Reports.ALTALIA.Insurance
{
	/// <summary>
	/// Printable assumptions page. It fills its fields from _silverCalcData when the detail section
	/// is formatted.
	/// </summary>
	public class Assumptions : SilverReportingBase
	{
		#region ActiveReports Designer generated code
		/// <summary>
		/// PageHeader and PageFooter are empty 0.5-inch bands, and every visible control sits in
		/// the 10-inch Detail section.
		/// </summary>
		private PageHeader PageHeader;
		private Detail Detail;
		private Label Label1;
		/// <summary>
		/// Numbered TextBoxN fields carry fixed label text set in InitializeComponent, and only the
		/// descriptively named fields receive data.
		/// </summary>
		private TextBox TextBox12;
		private TextBox TextBox_Age1;
		private TextBox TextBox14;
		private TextBox TextBox_Age2;
		private TextBox TextBox16;
		private TextBox TextBox_RetAge1;
		private TextBox TextBox18;
		private TextBox TextBox_RetAge2;
		private TextBox TextBox20;
		private TextBox TextBox_LifeExp1;
		private TextBox TextBox22;
		private TextBox TextBox_LifeExp2;
		private TextBox TextBox30;
		private TextBox ClientGroupLife;
		private TextBox SpouseGroupLife;
		private TextBox TextBox34;
		private TextBox ClientTermLife;
		private TextBox SpouseTermLife;
		private TextBox TextBox63;
		private TextBox TextBox_SSStartAge1;
		private TextBox TextBox65;
		private TextBox TextBox_SSRate1;
		private TextBox TextBox67;
		private TextBox TextBox_EarnedInc1;
		private TextBox TextBox_SSStartAge2;
		private TextBox TextBox75;
		private TextBox TextBox_EarnedInc2;
		private TextBox TextBox83;
		private TextBox TextBox_ExpPreRet;
		private TextBox TextBox91;
		private TextBox TextBox_InflationPreRet;
		private TextBox TextBox120;
		private TextBox TextBox135;
		private TextBox TextBox_EffectiveTax1;
		private TextBox TextBox162;
		private TextBox TextBox3;
		private TextBox TextBox164;
		private TextBox ClientPermanentLife;
		private TextBox SpousePermanentLife;
		private TextBox TextBox168;
		private TextBox TextBox169;
		/// <summary>
		/// AboutYourSpouse is the right-hand column heading, which Detail_Format rewords for
		/// unmarried contacts.
		/// </summary>
		private TextBox AboutYourSpouse;
		private TextBox TextBox172;
		private TextBox TextBox173;
		private TextBox TextBox175;
		private TextBox TextBox176;
		private TextBox TextBox177;
		private TextBox TextBox178;
		private TextBox TextBox180;
		private TextBox TextBox181;
		private TextBox TextBox182;
		private TextBox ClientChecking;
		private TextBox TextBox184;
		private TextBox Client401k;
		private TextBox TextBox186;
		private TextBox Client457;
		private TextBox TextBox188;
		private TextBox ClientIRA;
		private TextBox TextBox190;
		private TextBox ClientRothIRA;
		private TextBox TextBox197;
		private TextBox ClientStock;
		private TextBox TextBox199;
		private TextBox ClientOther;
		private TextBox TextBox196;
		private TextBox SpouseChecking;
		private TextBox TextBox198;
		private TextBox Spouse401k;
		private TextBox TextBox200;
		private TextBox Spouse457;
		private TextBox TextBox202;
		private TextBox SpouseIRA;
		private TextBox TextBox204;
		private TextBox SpouseRothIRA;
		private TextBox TextBox206;
		private TextBox SpouseStock;
		private TextBox TextBox208;
		private TextBox SpouseOther;
		private TextBox TextBox209;
		private TextBox ChildrensAges;
		private TextBox TextBox210;
		private TextBox DiscountRate;
		private TextBox TextBox211;
		private TextBox Mortgage;
		private TextBox TextBox213;
		private TextBox TextBox215;
		private TextBox TextBox217;
		private TextBox TextBox219;
		private TextBox AutoLoan;
		private TextBox CreditCard;
		private TextBox StudentLoan;
		private TextBox OtherDebt;
		/// <summary>
		/// This field holds the "Married?" label shown beside the Married value.
		/// </summary>
		private TextBox TextBox;
		private TextBox Married;
		private PageFooter PageFooter;
		/// <summary>
		/// InitializeComponent must run before anything else, because it creates the controls and
		/// hooks Detail_Format to the Detail section.
		/// </summary>
		public Assumptions()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// The bookmark added in Detail_Format reads this title.
			_reportTitle = "Assumptions";
		}

		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// Any exception stops the remaining assignments. Fields already set keep their data,
			// and later ones keep their designer placeholder text (for example "$999,999,999").
			// The failure is logged and then passed on, so such a page is not printed.
			try
			{
				// The bookmark uses the title set in the constructor.
				ReportManager.AddBookMark(this, _reportTitle);

				// Each of these tables must hold at least one row, or the indexer throws and the
				// catch below skips every field.
				SilverCalcDataSet.ContactRow contact = _silverCalcData.Contact[0];
				SilverCalcDataSet.ScenarioRow scenario = _silverCalcData.Scenario[0];
				SilverCalcDataSet.RatesRow rates = _silverCalcData.Rates[0];
				// DependantChild may be empty, unlike the three tables above, because only the
				// loop below reads it.
				SilverCalcDataSet.DependantChildDataTable children = _silverCalcData.DependantChild;
			
				// Assigning Value replaces the designer's placeholder Text, and each OutputFormat
				// loaded from resources controls how the value appears.
				TextBox_Age1.Value = contact.Indiv1Age;
				TextBox_Age2.Value = contact.Indiv2Age;

				TextBox_EarnedInc1.Value = scenario.Indiv1Income;
				TextBox_EarnedInc2.Value = scenario.Indiv2Income;

				// Rates are stored as whole percentages and are scaled to fractions for the
				// percent output formats. For example, 28 becomes 0.28.
				TextBox_EffectiveTax1.Value = rates.PreRetiredTaxRate / 100m;
				TextBox_ExpPreRet.Value = scenario.PreRetiredExpenses;
				TextBox_InflationPreRet.Value = rates.PreRetiredExpensesInflationRate / 100m;

				TextBox_LifeExp1.Value = scenario.Indiv1LifeExpectancyCalc;
				TextBox_LifeExp2.Value = scenario.Indiv2LifeExpectancyCalc;

				TextBox_RetAge1.Value = scenario.Indiv1RetireAge;
				TextBox_RetAge2.Value = scenario.Indiv2RetireAge;

				TextBox_SSRate1.Value = rates.Indiv1SocSecIncreaseRate / 100m;

				TextBox_SSStartAge1.Value = scenario.Indiv1SocSecStartAge;
				TextBox_SSStartAge2.Value = scenario.Indiv2SocSecStartAge;

				DiscountRate.Value = rates.SurvivorNPVDiscountRate / 100m;

				// Married is set through Text rather than Value, so the string is shown as
				// written.
				Married.Text = contact.IsMarried ? "Yes" : "No";

				// With no children the field is left blank rather than keeping its placeholder.
				string childrensAges = "";

				for (int i = 0; i < children.Count; i++)
				{
					childrensAges += children[i].Age.ToString();
					// A separator goes only between ages. For example, ages 3 and 7 give "3, 7".
					if (i < children.Count - 1)
						childrensAges += ", ";
				}

				ChildrensAges.Text = childrensAges;

				// Liability SortOrders start at 0, while asset and insurance SortOrders start at
				// 1, so the indexes here are not aligned across the three groups.
				Mortgage.Value = GetLiabilityValue(0);
				AutoLoan.Value = GetLiabilityValue(1);
				CreditCard.Value = GetLiabilityValue(2);
				StudentLoan.Value = GetLiabilityValue(3);
				OtherDebt.Value = GetLiabilityValue(4);

				// Each spouse asset index is the matching client index plus 7, so ClientChecking 1
				// pairs with SpouseChecking 8.
				ClientChecking.Value = GetInvestmentValue(1);
				Client401k.Value = GetInvestmentValue(2);
				Client457.Value = GetInvestmentValue(3);
				ClientIRA.Value = GetInvestmentValue(4);
				ClientRothIRA.Value = GetInvestmentValue(5);
				ClientStock.Value = GetInvestmentValue(6);
				ClientOther.Value = GetInvestmentValue(7);

				SpouseChecking.Value = GetInvestmentValue(8);
				Spouse401k.Value = GetInvestmentValue(9);
				Spouse457.Value = GetInvestmentValue(10);
				SpouseIRA.Value = GetInvestmentValue(11);
				SpouseRothIRA.Value = GetInvestmentValue(12);
				SpouseStock.Value = GetInvestmentValue(13);
				SpouseOther.Value = GetInvestmentValue(14);

				// Each spouse policy index is the matching client index plus 3, so ClientTermLife
				// 1 pairs with SpouseTermLife 4.
				ClientTermLife.Value = GetInsuranceValue(1);
				ClientGroupLife.Value = GetInsuranceValue(2);
				ClientPermanentLife.Value = GetInsuranceValue(3);

				SpouseTermLife.Value = GetInsuranceValue(4);
				SpouseGroupLife.Value = GetInsuranceValue(5);
				SpousePermanentLife.Value = GetInsuranceValue(6);

				// The spouse-side values are still filled for unmarried contacts, and only the
				// heading wording changes.
				if (!contact.IsMarried)
				{
					// The replacement works on the current heading text, so "About Your Spouse"
					// becomes "About Your Partner". Running it again changes nothing, because no
					// "Spouse" remains.
					AboutYourSpouse.Text = AboutYourSpouse.Text.Replace("Spouse", "Partner");
				}
			}
			catch (Exception ex)
			{
				// Each method logs under its own fixed GUID, so a log entry shows which method
				// failed.
				Manager.Log.Write(ex, new Guid("8924546A-4358-44EA-9A37-54BE2B98A62F"));
				// A bare throw passes the original exception on with its stack trace intact.
				throw;
			}
		}

		/// <summary>
		/// The int index is concatenated into the filter, giving a numeric comparison such as
		/// "SortOrder = 2".
		/// </summary>
		private decimal GetLiabilityValue(int index)
		{
			decimal value = 0;
			try
			{
				// Liabilities are matched by SortOrder 0 to 4, in the order Mortgage, AutoLoan,
				// CreditCard, StudentLoan, OtherDebt. If no row matches, [0] throws, the error is
				// logged and 0 is returned. If SortOrder repeats, the first row Select returns is
				// used.
				SilverCalcDataSet.PersonalLiabilityRow row = _silverCalcData.PersonalLiability.Select("SortOrder = " + index)[0] as SilverCalcDataSet.PersonalLiabilityRow;
				// Any exception while reading the row is caught below, and the field then shows 0.
				value = row.Amount;
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("A8982905-E969-4FC6-9C19-8677749ECFE4"));
			}
			// A failed lookup yields 0, so the field prints as zero rather than keeping its
			// placeholder, and formatting goes on.
			return value;
		}

		/// <summary>
		/// This follows the same Select-first-row-or-0 pattern as GetLiabilityValue, reading
		/// DeathBenefit from InsurancePolicy.
		/// </summary>
		private decimal GetInsuranceValue(int index)
		{
			decimal value = 0;
			try
			{
				// Policies use SortOrder 1 to 3 for the client and 4 to 6 for the spouse, each in
				// the order term, group, permanent. A missing row gives 0 after the error is
				// logged.
				SilverCalcDataSet.InsurancePolicyRow row = _silverCalcData.InsurancePolicy.Select("SortOrder = " + index)[0] as SilverCalcDataSet.InsurancePolicyRow;
				value = row.DeathBenefit;
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("6322CEB3-8AAF-4955-BA85-F8E162CE9B48"));
			}
			return value;
		}

		/// <summary>
		/// This follows the same Select-first-row-or-0 pattern, reading CurrentValue from Asset.
		/// </summary>
		private decimal GetInvestmentValue(int index)
		{
			decimal value = 0;
			try
			{
				// Assets use SortOrder 1 to 7 for the client and 8 to 14 for the spouse, each in
				// the order checking, 401k, 457, IRA, Roth IRA, stock, other. A missing row gives
				// 0 after the error is logged.
				SilverCalcDataSet.AssetRow row = _silverCalcData.Asset.Select("SortOrder = " + index)[0] as SilverCalcDataSet.AssetRow;
				value = row.CurrentValue;
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("63A62F6E-4222-4899-A590-2C54DB1E63F8"));
			}
			return value;
		}

		/// <summary>
		/// Every control is created and then placed with inch-based Left and Top values. The
		/// BeginInit and EndInit calls bracket all the property settings. All controls go into
		/// Detail, whose Format event is hooked here. The page is set to 8.5 by 11 with a 7.025
		/// print width.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Assumptions));
			this.ChildrensAges = new DataDynamics.ActiveReports.TextBox();
			this.ClientChecking = new DataDynamics.ActiveReports.TextBox();
			this.Client401k = new DataDynamics.ActiveReports.TextBox();
			this.Client457 = new DataDynamics.ActiveReports.TextBox();
			this.ClientIRA = new DataDynamics.ActiveReports.TextBox();
			this.ClientRothIRA = new DataDynamics.ActiveReports.TextBox();
			this.SpouseChecking = new DataDynamics.ActiveReports.TextBox();
			this.Spouse401k = new DataDynamics.ActiveReports.TextBox();
			this.Spouse457 = new DataDynamics.ActiveReports.TextBox();
			this.SpouseIRA = new DataDynamics.ActiveReports.TextBox();
			this.SpouseRothIRA = new DataDynamics.ActiveReports.TextBox();
			this.ClientStock = new DataDynamics.ActiveReports.TextBox();
			this.ClientOther = new DataDynamics.ActiveReports.TextBox();
			this.SpouseStock = new DataDynamics.ActiveReports.TextBox();
			this.SpouseOther = new DataDynamics.ActiveReports.TextBox();
			this.ClientTermLife = new DataDynamics.ActiveReports.TextBox();
			this.ClientGroupLife = new DataDynamics.ActiveReports.TextBox();
			this.ClientPermanentLife = new DataDynamics.ActiveReports.TextBox();
			this.SpouseTermLife = new DataDynamics.ActiveReports.TextBox();
			this.SpouseGroupLife = new DataDynamics.ActiveReports.TextBox();
			this.SpousePermanentLife = new DataDynamics.ActiveReports.TextBox();
			this.DiscountRate = new DataDynamics.ActiveReports.TextBox();
			this.Mortgage = new DataDynamics.ActiveReports.TextBox();
			this.AutoLoan = new DataDynamics.ActiveReports.TextBox();
			this.CreditCard = new DataDynamics.ActiveReports.TextBox();
			this.StudentLoan = new DataDynamics.ActiveReports.TextBox();
			this.OtherDebt = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_Age1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_Age2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_RetAge1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_RetAge2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_LifeExp1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_LifeExp2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_EarnedInc1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_EarnedInc2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_ExpPreRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_InflationPreRet = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_EffectiveTax1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_SSRate1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_SSStartAge1 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox_SSStartAge2 = new DataDynamics.ActiveReports.TextBox();
			this.Married = new DataDynamics.ActiveReports.TextBox();
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.Label1 = new DataDynamics.ActiveReports.Label();
			this.TextBox12 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox14 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox16 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox18 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox20 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox22 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox30 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox34 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox63 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox65 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox67 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox75 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox83 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox91 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox120 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox135 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox162 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox164 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox168 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox169 = new DataDynamics.ActiveReports.TextBox();
			this.AboutYourSpouse = new DataDynamics.ActiveReports.TextBox();
			this.TextBox172 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox173 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox175 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox176 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox177 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox178 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox180 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox181 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox182 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox184 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox186 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox188 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox190 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox197 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox199 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox196 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox198 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox200 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox202 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox204 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox206 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox208 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox209 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox210 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox211 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox213 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox215 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox217 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox219 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.ChildrensAges)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientChecking)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Client401k)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Client457)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientIRA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientRothIRA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseChecking)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Spouse401k)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Spouse457)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseIRA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseRothIRA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientStock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseStock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseOther)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientTermLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientGroupLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientPermanentLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseTermLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseGroupLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SpousePermanentLife)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DiscountRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Mortgage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoLoan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditCard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StudentLoan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OtherDebt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_ExpPreRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_InflationPreRet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EffectiveTax1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSRate1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Married)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox120)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox135)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox162)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox164)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox168)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox169)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AboutYourSpouse)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox172)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox173)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox175)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox176)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox177)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox178)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox180)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox181)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox182)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox184)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox186)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox188)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox190)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox197)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox199)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox196)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox198)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox200)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox202)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox204)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox206)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox208)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox209)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox210)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox211)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox213)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox215)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox217)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox219)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ChildrensAges
			// 
			this.ChildrensAges.Height = 0.1749999F;
			this.ChildrensAges.Left = 1.375F;
			this.ChildrensAges.Name = "ChildrensAges";
			this.ChildrensAges.OutputFormat = resources.GetString("ChildrensAges.OutputFormat");
			this.ChildrensAges.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ChildrensAges.Text = "1,2,3,4,5,6,7,8";
			this.ChildrensAges.Top = 7.5F;
			this.ChildrensAges.Width = 1.6125F;
			// 
			// ClientChecking
			// 
			this.ClientChecking.Height = 0.1749999F;
			this.ClientChecking.Left = 2.125F;
			this.ClientChecking.Name = "ClientChecking";
			this.ClientChecking.OutputFormat = resources.GetString("ClientChecking.OutputFormat");
			this.ClientChecking.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientChecking.Text = "$10,000";
			this.ClientChecking.Top = 4.233013F;
			this.ClientChecking.Width = 0.8625F;
			// 
			// Client401k
			// 
			this.Client401k.Height = 0.1749999F;
			this.Client401k.Left = 2.125F;
			this.Client401k.Name = "Client401k";
			this.Client401k.OutputFormat = resources.GetString("Client401k.OutputFormat");
			this.Client401k.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.Client401k.Text = "$10,000";
			this.Client401k.Top = 4.437278F;
			this.Client401k.Width = 0.8625F;
			// 
			// Client457
			// 
			this.Client457.Height = 0.1749999F;
			this.Client457.Left = 2.125F;
			this.Client457.Name = "Client457";
			this.Client457.OutputFormat = resources.GetString("Client457.OutputFormat");
			this.Client457.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.Client457.Text = "$10,000";
			this.Client457.Top = 4.641543F;
			this.Client457.Width = 0.8625F;
			// 
			// ClientIRA
			// 
			this.ClientIRA.Height = 0.1749999F;
			this.ClientIRA.Left = 2.125F;
			this.ClientIRA.Name = "ClientIRA";
			this.ClientIRA.OutputFormat = resources.GetString("ClientIRA.OutputFormat");
			this.ClientIRA.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientIRA.Text = "$10,000";
			this.ClientIRA.Top = 4.845808F;
			this.ClientIRA.Width = 0.8625F;
			// 
			// ClientRothIRA
			// 
			this.ClientRothIRA.Height = 0.1749999F;
			this.ClientRothIRA.Left = 2.125F;
			this.ClientRothIRA.Name = "ClientRothIRA";
			this.ClientRothIRA.OutputFormat = resources.GetString("ClientRothIRA.OutputFormat");
			this.ClientRothIRA.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientRothIRA.Text = "$10,000";
			this.ClientRothIRA.Top = 5.050072F;
			this.ClientRothIRA.Width = 0.8625F;
			// 
			// SpouseChecking
			// 
			this.SpouseChecking.Height = 0.1749999F;
			this.SpouseChecking.Left = 6.0625F;
			this.SpouseChecking.Name = "SpouseChecking";
			this.SpouseChecking.OutputFormat = resources.GetString("SpouseChecking.OutputFormat");
			this.SpouseChecking.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpouseChecking.Text = "$10,000";
			this.SpouseChecking.Top = 4.233013F;
			this.SpouseChecking.Width = 0.8625F;
			// 
			// Spouse401k
			// 
			this.Spouse401k.Height = 0.1749999F;
			this.Spouse401k.Left = 6.0625F;
			this.Spouse401k.Name = "Spouse401k";
			this.Spouse401k.OutputFormat = resources.GetString("Spouse401k.OutputFormat");
			this.Spouse401k.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.Spouse401k.Text = "$10,000";
			this.Spouse401k.Top = 4.437278F;
			this.Spouse401k.Width = 0.8625F;
			// 
			// Spouse457
			// 
			this.Spouse457.Height = 0.1749999F;
			this.Spouse457.Left = 6.0625F;
			this.Spouse457.Name = "Spouse457";
			this.Spouse457.OutputFormat = resources.GetString("Spouse457.OutputFormat");
			this.Spouse457.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.Spouse457.Text = "$10,000";
			this.Spouse457.Top = 4.641543F;
			this.Spouse457.Width = 0.8625F;
			// 
			// SpouseIRA
			// 
			this.SpouseIRA.Height = 0.1749999F;
			this.SpouseIRA.Left = 6.0625F;
			this.SpouseIRA.Name = "SpouseIRA";
			this.SpouseIRA.OutputFormat = resources.GetString("SpouseIRA.OutputFormat");
			this.SpouseIRA.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpouseIRA.Text = "$10,000";
			this.SpouseIRA.Top = 4.845808F;
			this.SpouseIRA.Width = 0.8625F;
			// 
			// SpouseRothIRA
			// 
			this.SpouseRothIRA.Height = 0.1749999F;
			this.SpouseRothIRA.Left = 6.0625F;
			this.SpouseRothIRA.Name = "SpouseRothIRA";
			this.SpouseRothIRA.OutputFormat = resources.GetString("SpouseRothIRA.OutputFormat");
			this.SpouseRothIRA.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpouseRothIRA.Text = "$10,000";
			this.SpouseRothIRA.Top = 5.050072F;
			this.SpouseRothIRA.Width = 0.8625F;
			// 
			// ClientStock
			// 
			this.ClientStock.Height = 0.1749999F;
			this.ClientStock.Left = 2.125F;
			this.ClientStock.Name = "ClientStock";
			this.ClientStock.OutputFormat = resources.GetString("ClientStock.OutputFormat");
			this.ClientStock.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientStock.Text = "$10,000";
			this.ClientStock.Top = 5.25F;
			this.ClientStock.Width = 0.8625F;
			// 
			// ClientOther
			// 
			this.ClientOther.Height = 0.1749999F;
			this.ClientOther.Left = 2.125F;
			this.ClientOther.Name = "ClientOther";
			this.ClientOther.OutputFormat = resources.GetString("ClientOther.OutputFormat");
			this.ClientOther.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientOther.Text = "$10,000";
			this.ClientOther.Top = 5.458603F;
			this.ClientOther.Width = 0.8625F;
			// 
			// SpouseStock
			// 
			this.SpouseStock.Height = 0.1749999F;
			this.SpouseStock.Left = 6.0625F;
			this.SpouseStock.Name = "SpouseStock";
			this.SpouseStock.OutputFormat = resources.GetString("SpouseStock.OutputFormat");
			this.SpouseStock.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpouseStock.Text = "$10,000";
			this.SpouseStock.Top = 5.254338F;
			this.SpouseStock.Width = 0.8625F;
			// 
			// SpouseOther
			// 
			this.SpouseOther.Height = 0.1749999F;
			this.SpouseOther.Left = 6.0625F;
			this.SpouseOther.Name = "SpouseOther";
			this.SpouseOther.OutputFormat = resources.GetString("SpouseOther.OutputFormat");
			this.SpouseOther.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpouseOther.Text = "$10,000";
			this.SpouseOther.Top = 5.458603F;
			this.SpouseOther.Width = 0.8625F;
			// 
			// ClientTermLife
			// 
			this.ClientTermLife.Height = 0.1749999F;
			this.ClientTermLife.Left = 2.125F;
			this.ClientTermLife.Name = "ClientTermLife";
			this.ClientTermLife.OutputFormat = resources.GetString("ClientTermLife.OutputFormat");
			this.ClientTermLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientTermLife.Text = "$0";
			this.ClientTermLife.Top = 2.969083F;
			this.ClientTermLife.Width = 0.8625F;
			// 
			// ClientGroupLife
			// 
			this.ClientGroupLife.Height = 0.1749999F;
			this.ClientGroupLife.Left = 2.125F;
			this.ClientGroupLife.Name = "ClientGroupLife";
			this.ClientGroupLife.OutputFormat = resources.GetString("ClientGroupLife.OutputFormat");
			this.ClientGroupLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientGroupLife.Text = "$999,999,999";
			this.ClientGroupLife.Top = 3.172208F;
			this.ClientGroupLife.Width = 0.8625F;
			// 
			// ClientPermanentLife
			// 
			this.ClientPermanentLife.Height = 0.1749999F;
			this.ClientPermanentLife.Left = 2.125F;
			this.ClientPermanentLife.Name = "ClientPermanentLife";
			this.ClientPermanentLife.OutputFormat = resources.GetString("ClientPermanentLife.OutputFormat");
			this.ClientPermanentLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.ClientPermanentLife.Text = "$0";
			this.ClientPermanentLife.Top = 3.375333F;
			this.ClientPermanentLife.Width = 0.8625F;
			// 
			// SpouseTermLife
			// 
			this.SpouseTermLife.Height = 0.1749999F;
			this.SpouseTermLife.Left = 6.066667F;
			this.SpouseTermLife.Name = "SpouseTermLife";
			this.SpouseTermLife.OutputFormat = resources.GetString("SpouseTermLife.OutputFormat");
			this.SpouseTermLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpouseTermLife.Text = "$0";
			this.SpouseTermLife.Top = 2.969083F;
			this.SpouseTermLife.Width = 0.8625F;
			// 
			// SpouseGroupLife
			// 
			this.SpouseGroupLife.Height = 0.1749999F;
			this.SpouseGroupLife.Left = 6.066667F;
			this.SpouseGroupLife.Name = "SpouseGroupLife";
			this.SpouseGroupLife.OutputFormat = resources.GetString("SpouseGroupLife.OutputFormat");
			this.SpouseGroupLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpouseGroupLife.Text = "$0";
			this.SpouseGroupLife.Top = 3.172208F;
			this.SpouseGroupLife.Width = 0.8625F;
			// 
			// SpousePermanentLife
			// 
			this.SpousePermanentLife.Height = 0.1749999F;
			this.SpousePermanentLife.Left = 6.066667F;
			this.SpousePermanentLife.Name = "SpousePermanentLife";
			this.SpousePermanentLife.OutputFormat = resources.GetString("SpousePermanentLife.OutputFormat");
			this.SpousePermanentLife.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.SpousePermanentLife.Text = "$0";
			this.SpousePermanentLife.Top = 3.375333F;
			this.SpousePermanentLife.Width = 0.8625F;
			// 
			// DiscountRate
			// 
			this.DiscountRate.Height = 0.1749999F;
			this.DiscountRate.Left = 2.125F;
			this.DiscountRate.Name = "DiscountRate";
			this.DiscountRate.OutputFormat = resources.GetString("DiscountRate.OutputFormat");
			this.DiscountRate.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.DiscountRate.Text = "2.00%";
			this.DiscountRate.Top = 7.142F;
			this.DiscountRate.Width = 0.8625F;
			// 
			// Mortgage
			// 
			this.Mortgage.Height = 0.1749999F;
			this.Mortgage.Left = 2.125F;
			this.Mortgage.Name = "Mortgage";
			this.Mortgage.OutputFormat = resources.GetString("Mortgage.OutputFormat");
			this.Mortgage.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.Mortgage.Text = "$999,999,999";
			this.Mortgage.Top = 7.892F;
			this.Mortgage.Width = 0.8625F;
			// 
			// AutoLoan
			// 
			this.AutoLoan.Height = 0.1749999F;
			this.AutoLoan.Left = 2.125F;
			this.AutoLoan.Name = "AutoLoan";
			this.AutoLoan.OutputFormat = resources.GetString("AutoLoan.OutputFormat");
			this.AutoLoan.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.AutoLoan.Text = "$999,999,999";
			this.AutoLoan.Top = 8.0795F;
			this.AutoLoan.Width = 0.8625F;
			// 
			// CreditCard
			// 
			this.CreditCard.Height = 0.1749999F;
			this.CreditCard.Left = 2.125F;
			this.CreditCard.Name = "CreditCard";
			this.CreditCard.OutputFormat = resources.GetString("CreditCard.OutputFormat");
			this.CreditCard.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.CreditCard.Text = "$999,999,999";
			this.CreditCard.Top = 8.267F;
			this.CreditCard.Width = 0.8625F;
			// 
			// StudentLoan
			// 
			this.StudentLoan.Height = 0.1749999F;
			this.StudentLoan.Left = 2.125F;
			this.StudentLoan.Name = "StudentLoan";
			this.StudentLoan.OutputFormat = resources.GetString("StudentLoan.OutputFormat");
			this.StudentLoan.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.StudentLoan.Text = "$999,999,999";
			this.StudentLoan.Top = 8.4545F;
			this.StudentLoan.Width = 0.8625F;
			// 
			// OtherDebt
			// 
			this.OtherDebt.Height = 0.1749999F;
			this.OtherDebt.Left = 2.125F;
			this.OtherDebt.Name = "OtherDebt";
			this.OtherDebt.OutputFormat = resources.GetString("OtherDebt.OutputFormat");
			this.OtherDebt.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.OtherDebt.Text = "$999,999,999";
			this.OtherDebt.Top = 8.642F;
			this.OtherDebt.Width = 0.8625F;
			// 
			// TextBox_Age1
			// 
			this.TextBox_Age1.Height = 0.1749999F;
			this.TextBox_Age1.Left = 2.125F;
			this.TextBox_Age1.Name = "TextBox_Age1";
			this.TextBox_Age1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_Age1.Text = " ";
			this.TextBox_Age1.Top = 1.4375F;
			this.TextBox_Age1.Width = 0.8625F;
			// 
			// TextBox_Age2
			// 
			this.TextBox_Age2.Height = 0.1749999F;
			this.TextBox_Age2.Left = 6.066667F;
			this.TextBox_Age2.Name = "TextBox_Age2";
			this.TextBox_Age2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_Age2.Text = " ";
			this.TextBox_Age2.Top = 1.437833F;
			this.TextBox_Age2.Width = 0.8625F;
			// 
			// TextBox_RetAge1
			// 
			this.TextBox_RetAge1.Height = 0.1749999F;
			this.TextBox_RetAge1.Left = 2.125F;
			this.TextBox_RetAge1.Name = "TextBox_RetAge1";
			this.TextBox_RetAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_RetAge1.Text = " ";
			this.TextBox_RetAge1.Top = 1.648F;
			this.TextBox_RetAge1.Width = 0.8625F;
			// 
			// TextBox_RetAge2
			// 
			this.TextBox_RetAge2.Height = 0.1749999F;
			this.TextBox_RetAge2.Left = 6.066667F;
			this.TextBox_RetAge2.Name = "TextBox_RetAge2";
			this.TextBox_RetAge2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_RetAge2.Text = " ";
			this.TextBox_RetAge2.Top = 1.64825F;
			this.TextBox_RetAge2.Width = 0.8625F;
			// 
			// TextBox_LifeExp1
			// 
			this.TextBox_LifeExp1.Height = 0.1749999F;
			this.TextBox_LifeExp1.Left = 2.125F;
			this.TextBox_LifeExp1.Name = "TextBox_LifeExp1";
			this.TextBox_LifeExp1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_LifeExp1.Text = " ";
			this.TextBox_LifeExp1.Top = 1.8585F;
			this.TextBox_LifeExp1.Width = 0.8625F;
			// 
			// TextBox_LifeExp2
			// 
			this.TextBox_LifeExp2.Height = 0.1749999F;
			this.TextBox_LifeExp2.Left = 6.066667F;
			this.TextBox_LifeExp2.Name = "TextBox_LifeExp2";
			this.TextBox_LifeExp2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_LifeExp2.Text = " ";
			this.TextBox_LifeExp2.Top = 1.858667F;
			this.TextBox_LifeExp2.Width = 0.8625F;
			// 
			// TextBox_EarnedInc1
			// 
			this.TextBox_EarnedInc1.Height = 0.1749999F;
			this.TextBox_EarnedInc1.Left = 2.125F;
			this.TextBox_EarnedInc1.Name = "TextBox_EarnedInc1";
			this.TextBox_EarnedInc1.OutputFormat = resources.GetString("TextBox_EarnedInc1.OutputFormat");
			this.TextBox_EarnedInc1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_EarnedInc1.Text = "$9,999,999";
			this.TextBox_EarnedInc1.Top = 2.069F;
			this.TextBox_EarnedInc1.Width = 0.8625F;
			// 
			// TextBox_EarnedInc2
			// 
			this.TextBox_EarnedInc2.Height = 0.1749999F;
			this.TextBox_EarnedInc2.Left = 6.066667F;
			this.TextBox_EarnedInc2.Name = "TextBox_EarnedInc2";
			this.TextBox_EarnedInc2.OutputFormat = resources.GetString("TextBox_EarnedInc2.OutputFormat");
			this.TextBox_EarnedInc2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_EarnedInc2.Text = "$0";
			this.TextBox_EarnedInc2.Top = 2.069083F;
			this.TextBox_EarnedInc2.Width = 0.8625F;
			// 
			// TextBox_ExpPreRet
			// 
			this.TextBox_ExpPreRet.Height = 0.188F;
			this.TextBox_ExpPreRet.Left = 2.129167F;
			this.TextBox_ExpPreRet.Name = "TextBox_ExpPreRet";
			this.TextBox_ExpPreRet.OutputFormat = resources.GetString("TextBox_ExpPreRet.OutputFormat");
			this.TextBox_ExpPreRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_ExpPreRet.Text = "$0";
			this.TextBox_ExpPreRet.Top = 6.562834F;
			this.TextBox_ExpPreRet.Width = 0.8625F;
			// 
			// TextBox_InflationPreRet
			// 
			this.TextBox_InflationPreRet.Height = 0.188F;
			this.TextBox_InflationPreRet.Left = 2.129167F;
			this.TextBox_InflationPreRet.Name = "TextBox_InflationPreRet";
			this.TextBox_InflationPreRet.OutputFormat = resources.GetString("TextBox_InflationPreRet.OutputFormat");
			this.TextBox_InflationPreRet.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_InflationPreRet.Top = 6.762834F;
			this.TextBox_InflationPreRet.Width = 0.8625F;
			// 
			// TextBox_EffectiveTax1
			// 
			this.TextBox_EffectiveTax1.Height = 0.1749999F;
			this.TextBox_EffectiveTax1.Left = 2.1295F;
			this.TextBox_EffectiveTax1.Name = "TextBox_EffectiveTax1";
			this.TextBox_EffectiveTax1.OutputFormat = resources.GetString("TextBox_EffectiveTax1.OutputFormat");
			this.TextBox_EffectiveTax1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_EffectiveTax1.Text = "28.00%";
			this.TextBox_EffectiveTax1.Top = 6.375F;
			this.TextBox_EffectiveTax1.Width = 0.8625F;
			// 
			// TextBox_SSRate1
			// 
			this.TextBox_SSRate1.Height = 0.1749999F;
			this.TextBox_SSRate1.Left = 2.125F;
			this.TextBox_SSRate1.Name = "TextBox_SSRate1";
			this.TextBox_SSRate1.OutputFormat = resources.GetString("TextBox_SSRate1.OutputFormat");
			this.TextBox_SSRate1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_SSRate1.Text = "2.00%";
			this.TextBox_SSRate1.Top = 6.9545F;
			this.TextBox_SSRate1.Width = 0.8625F;
			// 
			// TextBox_SSStartAge1
			// 
			this.TextBox_SSStartAge1.Height = 0.1749999F;
			this.TextBox_SSStartAge1.Left = 2.125F;
			this.TextBox_SSStartAge1.Name = "TextBox_SSStartAge1";
			this.TextBox_SSStartAge1.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_SSStartAge1.Text = "65";
			this.TextBox_SSStartAge1.Top = 2.279499F;
			this.TextBox_SSStartAge1.Width = 0.8625F;
			// 
			// TextBox_SSStartAge2
			// 
			this.TextBox_SSStartAge2.Height = 0.1749999F;
			this.TextBox_SSStartAge2.Left = 6.0625F;
			this.TextBox_SSStartAge2.Name = "TextBox_SSStartAge2";
			this.TextBox_SSStartAge2.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.TextBox_SSStartAge2.Text = "65";
			this.TextBox_SSStartAge2.Top = 2.279499F;
			this.TextBox_SSStartAge2.Width = 0.8625F;
			// 
			// Married
			// 
			this.Married.Height = 0.1749999F;
			this.Married.Left = 2.125F;
			this.Married.Name = "Married";
			this.Married.OutputFormat = resources.GetString("Married.OutputFormat");
			this.Married.Style = "font-family: Times New Roman; font-size: 10.8pt; text-align: right; vertical-alig" +
				"n: middle";
			this.Married.Text = "Yes";
			this.Married.Top = 7.325F;
			this.Married.Width = 0.8625F;
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.TextBox12,
            this.TextBox_Age1,
            this.TextBox14,
            this.TextBox_Age2,
            this.TextBox16,
            this.TextBox_RetAge1,
            this.TextBox18,
            this.TextBox_RetAge2,
            this.TextBox20,
            this.TextBox_LifeExp1,
            this.TextBox22,
            this.TextBox_LifeExp2,
            this.TextBox30,
            this.ClientGroupLife,
            this.SpouseGroupLife,
            this.TextBox34,
            this.ClientTermLife,
            this.SpouseTermLife,
            this.TextBox63,
            this.TextBox_SSStartAge1,
            this.TextBox65,
            this.TextBox_SSRate1,
            this.TextBox67,
            this.TextBox_EarnedInc1,
            this.TextBox_SSStartAge2,
            this.TextBox75,
            this.TextBox_EarnedInc2,
            this.TextBox83,
            this.TextBox_ExpPreRet,
            this.TextBox91,
            this.TextBox_InflationPreRet,
            this.TextBox120,
            this.TextBox135,
            this.TextBox_EffectiveTax1,
            this.TextBox162,
            this.TextBox3,
            this.TextBox164,
            this.ClientPermanentLife,
            this.SpousePermanentLife,
            this.TextBox168,
            this.TextBox169,
            this.AboutYourSpouse,
            this.TextBox172,
            this.TextBox173,
            this.TextBox175,
            this.TextBox176,
            this.TextBox177,
            this.TextBox178,
            this.TextBox180,
            this.TextBox181,
            this.TextBox182,
            this.ClientChecking,
            this.TextBox184,
            this.Client401k,
            this.TextBox186,
            this.Client457,
            this.TextBox188,
            this.ClientIRA,
            this.TextBox190,
            this.ClientRothIRA,
            this.TextBox197,
            this.ClientStock,
            this.TextBox199,
            this.ClientOther,
            this.TextBox196,
            this.SpouseChecking,
            this.TextBox198,
            this.Spouse401k,
            this.TextBox200,
            this.Spouse457,
            this.TextBox202,
            this.SpouseIRA,
            this.TextBox204,
            this.SpouseRothIRA,
            this.TextBox206,
            this.SpouseStock,
            this.TextBox208,
            this.SpouseOther,
            this.TextBox209,
            this.ChildrensAges,
            this.TextBox210,
            this.DiscountRate,
            this.TextBox211,
            this.Mortgage,
            this.TextBox213,
            this.TextBox215,
            this.TextBox217,
            this.TextBox219,
            this.AutoLoan,
            this.CreditCard,
            this.StudentLoan,
            this.OtherDebt,
            this.TextBox,
            this.Married});
			this.Detail.Height = 10F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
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
			// Label1
			// 
			this.Label1.Height = 0.375F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "color: rgb(0,0,128); font-family: Times New Roman; font-size: 22pt; font-weight: " +
				"bold; text-align: center";
			this.Label1.Text = "Assumptions";
			this.Label1.Top = -0.0625F;
			this.Label1.Width = 7F;
			// 
			// TextBox12
			// 
			this.TextBox12.Height = 0.1749999F;
			this.TextBox12.Left = 0.3125F;
			this.TextBox12.Name = "TextBox12";
			this.TextBox12.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox12.Text = "Current Age";
			this.TextBox12.Top = 1.4375F;
			this.TextBox12.Width = 1.8125F;
			// 
			// TextBox14
			// 
			this.TextBox14.Height = 0.188F;
			this.TextBox14.Left = 4.25F;
			this.TextBox14.Name = "TextBox14";
			this.TextBox14.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox14.Text = "Age";
			this.TextBox14.Top = 1.4375F;
			this.TextBox14.Width = 1.8125F;
			// 
			// TextBox16
			// 
			this.TextBox16.Height = 0.185F;
			this.TextBox16.Left = 0.3125F;
			this.TextBox16.Name = "TextBox16";
			this.TextBox16.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox16.Text = "Retirement Age";
			this.TextBox16.Top = 1.648F;
			this.TextBox16.Width = 1.813F;
			// 
			// TextBox18
			// 
			this.TextBox18.Height = 0.188F;
			this.TextBox18.Left = 4.25F;
			this.TextBox18.Name = "TextBox18";
			this.TextBox18.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox18.Text = "Retirement Age";
			this.TextBox18.Top = 1.65125F;
			this.TextBox18.Width = 1.8125F;
			// 
			// TextBox20
			// 
			this.TextBox20.Height = 0.188F;
			this.TextBox20.Left = 0.3125F;
			this.TextBox20.Name = "TextBox20";
			this.TextBox20.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox20.Text = "Life Expectancy";
			this.TextBox20.Top = 1.8585F;
			this.TextBox20.Width = 1.8125F;
			// 
			// TextBox22
			// 
			this.TextBox22.Height = 0.188F;
			this.TextBox22.Left = 4.25F;
			this.TextBox22.Name = "TextBox22";
			this.TextBox22.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox22.Text = "Life Expectancy";
			this.TextBox22.Top = 1.865F;
			this.TextBox22.Width = 1.8125F;
			// 
			// TextBox30
			// 
			this.TextBox30.Height = 0.1749999F;
			this.TextBox30.Left = 0.3125F;
			this.TextBox30.Name = "TextBox30";
			this.TextBox30.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox30.Text = "Group Life Insurance";
			this.TextBox30.Top = 3.171875F;
			this.TextBox30.Width = 1.8125F;
			// 
			// TextBox34
			// 
			this.TextBox34.Height = 0.1749999F;
			this.TextBox34.Left = 0.3125F;
			this.TextBox34.Name = "TextBox34";
			this.TextBox34.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox34.Text = "Term Life Insurance";
			this.TextBox34.Top = 2.96875F;
			this.TextBox34.Width = 1.8125F;
			// 
			// TextBox63
			// 
			this.TextBox63.Height = 0.185F;
			this.TextBox63.Left = 0.3125F;
			this.TextBox63.Name = "TextBox63";
			this.TextBox63.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox63.Text = "Social Security Start Age";
			this.TextBox63.Top = 2.279499F;
			this.TextBox63.Width = 1.813F;
			// 
			// TextBox65
			// 
			this.TextBox65.Height = 0.1749999F;
			this.TextBox65.Left = 0.3125F;
			this.TextBox65.Name = "TextBox65";
			this.TextBox65.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox65.Text = "Social Security Increase Rate";
			this.TextBox65.Top = 6.954167F;
			this.TextBox65.Width = 1.8125F;
			// 
			// TextBox67
			// 
			this.TextBox67.Height = 0.1749999F;
			this.TextBox67.Left = 0.3125F;
			this.TextBox67.Name = "TextBox67";
			this.TextBox67.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox67.Text = "Earned Income";
			this.TextBox67.Top = 2.069F;
			this.TextBox67.Width = 1.8125F;
			// 
			// TextBox75
			// 
			this.TextBox75.Height = 0.1749999F;
			this.TextBox75.Left = 4.25F;
			this.TextBox75.Name = "TextBox75";
			this.TextBox75.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox75.Text = "Earned Income";
			this.TextBox75.Top = 2.078749F;
			this.TextBox75.Width = 1.8125F;
			// 
			// TextBox83
			// 
			this.TextBox83.Height = 0.188F;
			this.TextBox83.Left = 0.3125F;
			this.TextBox83.Name = "TextBox83";
			this.TextBox83.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox83.Text = "Expenses (after tax)";
			this.TextBox83.Top = 6.5625F;
			this.TextBox83.Width = 1.8125F;
			// 
			// TextBox91
			// 
			this.TextBox91.Height = 0.188F;
			this.TextBox91.Left = 0.3125F;
			this.TextBox91.Name = "TextBox91";
			this.TextBox91.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox91.Text = "Inflation";
			this.TextBox91.Top = 6.7625F;
			this.TextBox91.Width = 1.8125F;
			// 
			// TextBox120
			// 
			this.TextBox120.Height = 0.187F;
			this.TextBox120.Left = 0F;
			this.TextBox120.Name = "TextBox120";
			this.TextBox120.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold";
			this.TextBox120.Text = "About Both";
			this.TextBox120.Top = 6F;
			this.TextBox120.Width = 3F;
			// 
			// TextBox135
			// 
			this.TextBox135.Height = 0.1749999F;
			this.TextBox135.Left = 0.3125F;
			this.TextBox135.Name = "TextBox135";
			this.TextBox135.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox135.Text = "Effective Tax Rate";
			this.TextBox135.Top = 6.375F;
			this.TextBox135.Width = 1.8125F;
			// 
			// TextBox162
			// 
			this.TextBox162.Height = 0.5625F;
			this.TextBox162.Left = 0F;
			this.TextBox162.Name = "TextBox162";
			this.TextBox162.Style = "font-family: Times New Roman; font-size: 8.25pt; vertical-align: middle";
			this.TextBox162.Text = resources.GetString("TextBox162.Text");
			this.TextBox162.Top = 9.125F;
			this.TextBox162.Width = 7F;
			// 
			// TextBox3
			// 
			this.TextBox3.Height = 0.25625F;
			this.TextBox3.Left = 0F;
			this.TextBox3.Name = "TextBox3";
			this.TextBox3.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold";
			this.TextBox3.Text = "About You";
			this.TextBox3.Top = 0.5854167F;
			this.TextBox3.Width = 3F;
			// 
			// TextBox164
			// 
			this.TextBox164.Height = 0.1749999F;
			this.TextBox164.Left = 0.3125F;
			this.TextBox164.Name = "TextBox164";
			this.TextBox164.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox164.Text = "Permanent Life Insurance";
			this.TextBox164.Top = 3.375F;
			this.TextBox164.Width = 1.8125F;
			// 
			// TextBox168
			// 
			this.TextBox168.Height = 0.1833333F;
			this.TextBox168.Left = 0F;
			this.TextBox168.Name = "TextBox168";
			this.TextBox168.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
			this.TextBox168.Text = "Personal";
			this.TextBox168.Top = 1.085417F;
			this.TextBox168.Width = 3F;
			// 
			// TextBox169
			// 
			this.TextBox169.Height = 0.1833333F;
			this.TextBox169.Left = 0F;
			this.TextBox169.Name = "TextBox169";
			this.TextBox169.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
			this.TextBox169.Text = "Insurance";
			this.TextBox169.Top = 2.710417F;
			this.TextBox169.Width = 3F;
			// 
			// AboutYourSpouse
			// 
			this.AboutYourSpouse.Height = 0.2354167F;
			this.AboutYourSpouse.Left = 3.9375F;
			this.AboutYourSpouse.Name = "AboutYourSpouse";
			this.AboutYourSpouse.Style = "font-family: Times New Roman; font-size: 14.25pt; font-weight: bold";
			this.AboutYourSpouse.Text = "About Your Spouse";
			this.AboutYourSpouse.Top = 0.5854167F;
			this.AboutYourSpouse.Width = 3F;
			// 
			// TextBox172
			// 
			this.TextBox172.Height = 0.1833333F;
			this.TextBox172.Left = 3.9375F;
			this.TextBox172.Name = "TextBox172";
			this.TextBox172.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
			this.TextBox172.Text = "Personal";
			this.TextBox172.Top = 1.085417F;
			this.TextBox172.Width = 3F;
			// 
			// TextBox173
			// 
			this.TextBox173.Height = 0.1833333F;
			this.TextBox173.Left = 3.9375F;
			this.TextBox173.Name = "TextBox173";
			this.TextBox173.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
			this.TextBox173.Text = "Insurance";
			this.TextBox173.Top = 2.710417F;
			this.TextBox173.Width = 3F;
			// 
			// TextBox175
			// 
			this.TextBox175.Height = 0.1749999F;
			this.TextBox175.Left = 4.25F;
			this.TextBox175.Name = "TextBox175";
			this.TextBox175.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox175.Text = "Group Life Insurance";
			this.TextBox175.Top = 3.171875F;
			this.TextBox175.Width = 1.8125F;
			// 
			// TextBox176
			// 
			this.TextBox176.Height = 0.1749999F;
			this.TextBox176.Left = 4.25F;
			this.TextBox176.Name = "TextBox176";
			this.TextBox176.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox176.Text = "Term Life Insurance";
			this.TextBox176.Top = 2.96875F;
			this.TextBox176.Width = 1.8125F;
			// 
			// TextBox177
			// 
			this.TextBox177.Height = 0.1749999F;
			this.TextBox177.Left = 4.25F;
			this.TextBox177.Name = "TextBox177";
			this.TextBox177.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox177.Text = "Permanent Life Insurance";
			this.TextBox177.Top = 3.375F;
			this.TextBox177.Width = 1.8125F;
			// 
			// TextBox178
			// 
			this.TextBox178.Height = 0.185F;
			this.TextBox178.Left = 4.25F;
			this.TextBox178.Name = "TextBox178";
			this.TextBox178.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox178.Text = "Social Security Start Age";
			this.TextBox178.Top = 2.279499F;
			this.TextBox178.Width = 1.813F;
			// 
			// TextBox180
			// 
			this.TextBox180.Height = 0.1833333F;
			this.TextBox180.Left = 0F;
			this.TextBox180.Name = "TextBox180";
			this.TextBox180.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
			this.TextBox180.Text = "Assets";
			this.TextBox180.Top = 3.897917F;
			this.TextBox180.Width = 3F;
			// 
			// TextBox181
			// 
			this.TextBox181.Height = 0.1833333F;
			this.TextBox181.Left = 3.9375F;
			this.TextBox181.Name = "TextBox181";
			this.TextBox181.Style = "font-family: Times New Roman; font-size: 11.25pt; font-weight: bold";
			this.TextBox181.Text = "Assets";
			this.TextBox181.Top = 3.897917F;
			this.TextBox181.Width = 3F;
			// 
			// TextBox182
			// 
			this.TextBox182.Height = 0.1749999F;
			this.TextBox182.Left = 0.3125F;
			this.TextBox182.Name = "TextBox182";
			this.TextBox182.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox182.Text = "Checking/Savings/etc.";
			this.TextBox182.Top = 4.233013F;
			this.TextBox182.Width = 1.8125F;
			// 
			// TextBox184
			// 
			this.TextBox184.Height = 0.1749999F;
			this.TextBox184.Left = 0.3125F;
			this.TextBox184.Name = "TextBox184";
			this.TextBox184.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox184.Text = "401(k)/SIMPLE/SEP";
			this.TextBox184.Top = 4.437278F;
			this.TextBox184.Width = 1.8125F;
			// 
			// TextBox186
			// 
			this.TextBox186.Height = 0.1749999F;
			this.TextBox186.Left = 0.3125F;
			this.TextBox186.Name = "TextBox186";
			this.TextBox186.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox186.Text = "457/403(b) ";
			this.TextBox186.Top = 4.641543F;
			this.TextBox186.Width = 1.8125F;
			// 
			// TextBox188
			// 
			this.TextBox188.Height = 0.1749999F;
			this.TextBox188.Left = 0.3125F;
			this.TextBox188.Name = "TextBox188";
			this.TextBox188.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox188.Text = "IRA/Keogh";
			this.TextBox188.Top = 4.845808F;
			this.TextBox188.Width = 1.8125F;
			// 
			// TextBox190
			// 
			this.TextBox190.Height = 0.1749999F;
			this.TextBox190.Left = 0.3125F;
			this.TextBox190.Name = "TextBox190";
			this.TextBox190.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox190.Text = "Roth IRA";
			this.TextBox190.Top = 5.050072F;
			this.TextBox190.Width = 1.8125F;
			// 
			// TextBox197
			// 
			this.TextBox197.Height = 0.1749999F;
			this.TextBox197.Left = 0.3125F;
			this.TextBox197.Name = "TextBox197";
			this.TextBox197.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox197.Text = "Stocks/Bonds/Mutual Funds";
			this.TextBox197.Top = 5.254338F;
			this.TextBox197.Width = 1.8125F;
			// 
			// TextBox199
			// 
			this.TextBox199.Height = 0.1749999F;
			this.TextBox199.Left = 0.3125F;
			this.TextBox199.Name = "TextBox199";
			this.TextBox199.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox199.Text = "Other  ";
			this.TextBox199.Top = 5.458603F;
			this.TextBox199.Width = 1.8125F;
			// 
			// TextBox196
			// 
			this.TextBox196.Height = 0.1749999F;
			this.TextBox196.Left = 4.25F;
			this.TextBox196.Name = "TextBox196";
			this.TextBox196.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox196.Text = "Checking/Savings/etc.";
			this.TextBox196.Top = 4.233013F;
			this.TextBox196.Width = 1.8125F;
			// 
			// TextBox198
			// 
			this.TextBox198.Height = 0.1749999F;
			this.TextBox198.Left = 4.25F;
			this.TextBox198.Name = "TextBox198";
			this.TextBox198.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox198.Text = "401(k)/SIMPLE/SEP";
			this.TextBox198.Top = 4.437278F;
			this.TextBox198.Width = 1.8125F;
			// 
			// TextBox200
			// 
			this.TextBox200.Height = 0.1749999F;
			this.TextBox200.Left = 4.25F;
			this.TextBox200.Name = "TextBox200";
			this.TextBox200.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox200.Text = "457/403(b) ";
			this.TextBox200.Top = 4.641543F;
			this.TextBox200.Width = 1.8125F;
			// 
			// TextBox202
			// 
			this.TextBox202.Height = 0.1749999F;
			this.TextBox202.Left = 4.25F;
			this.TextBox202.Name = "TextBox202";
			this.TextBox202.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox202.Text = "IRA/Keogh";
			this.TextBox202.Top = 4.845808F;
			this.TextBox202.Width = 1.8125F;
			// 
			// TextBox204
			// 
			this.TextBox204.Height = 0.1749999F;
			this.TextBox204.Left = 4.25F;
			this.TextBox204.Name = "TextBox204";
			this.TextBox204.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox204.Text = "Roth IRA";
			this.TextBox204.Top = 5.050072F;
			this.TextBox204.Width = 1.8125F;
			// 
			// TextBox206
			// 
			this.TextBox206.Height = 0.1749999F;
			this.TextBox206.Left = 4.25F;
			this.TextBox206.Name = "TextBox206";
			this.TextBox206.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox206.Text = "Stocks/Bonds/Mutual Funds";
			this.TextBox206.Top = 5.254338F;
			this.TextBox206.Width = 1.8125F;
			// 
			// TextBox208
			// 
			this.TextBox208.Height = 0.1749999F;
			this.TextBox208.Left = 4.25F;
			this.TextBox208.Name = "TextBox208";
			this.TextBox208.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox208.Text = "Other  ";
			this.TextBox208.Top = 5.458603F;
			this.TextBox208.Width = 1.8125F;
			// 
			// TextBox209
			// 
			this.TextBox209.Height = 0.2333331F;
			this.TextBox209.Left = 0.313F;
			this.TextBox209.Name = "TextBox209";
			this.TextBox209.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox209.Text = "Children\'s Ages";
			this.TextBox209.Top = 7.5F;
			this.TextBox209.Width = 1.0625F;
			// 
			// TextBox210
			// 
			this.TextBox210.Height = 0.1749999F;
			this.TextBox210.Left = 0.3125F;
			this.TextBox210.Name = "TextBox210";
			this.TextBox210.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox210.Text = "Present Value Discount Rate";
			this.TextBox210.Top = 7.141667F;
			this.TextBox210.Width = 1.8125F;
			// 
			// TextBox211
			// 
			this.TextBox211.Height = 0.1749999F;
			this.TextBox211.Left = 0.3125F;
			this.TextBox211.Name = "TextBox211";
			this.TextBox211.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox211.Text = "Home Mortgage";
			this.TextBox211.Top = 7.891667F;
			this.TextBox211.Width = 1.8125F;
			// 
			// TextBox213
			// 
			this.TextBox213.Height = 0.1749999F;
			this.TextBox213.Left = 0.3125F;
			this.TextBox213.Name = "TextBox213";
			this.TextBox213.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox213.Text = "Auto Loan";
			this.TextBox213.Top = 8.079166F;
			this.TextBox213.Width = 1.8125F;
			// 
			// TextBox215
			// 
			this.TextBox215.Height = 0.1749999F;
			this.TextBox215.Left = 0.313F;
			this.TextBox215.Name = "TextBox215";
			this.TextBox215.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox215.Text = "Credit Card";
			this.TextBox215.Top = 8.2675F;
			this.TextBox215.Width = 1.8125F;
			// 
			// TextBox217
			// 
			this.TextBox217.Height = 0.1749999F;
			this.TextBox217.Left = 0.3125F;
			this.TextBox217.Name = "TextBox217";
			this.TextBox217.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox217.Text = "Student Loan";
			this.TextBox217.Top = 8.454166F;
			this.TextBox217.Width = 1.8125F;
			// 
			// TextBox219
			// 
			this.TextBox219.Height = 0.1749999F;
			this.TextBox219.Left = 0.3125F;
			this.TextBox219.Name = "TextBox219";
			this.TextBox219.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox219.Text = "Other";
			this.TextBox219.Top = 8.641666F;
			this.TextBox219.Width = 1.8125F;
			// 
			// TextBox
			// 
			this.TextBox.Height = 0.1749999F;
			this.TextBox.Left = 0.313F;
			this.TextBox.Name = "TextBox";
			this.TextBox.Style = "font-family: Times New Roman; font-size: 10.8pt; vertical-align: middle";
			this.TextBox.Text = "Married?";
			this.TextBox.Top = 7.325F;
			this.TextBox.Width = 1.8125F;
			// 
			// Assumptions
			// 
			this.MasterReport = false;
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font" +
                        "-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.ChildrensAges)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientChecking)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Client401k)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Client457)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientIRA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientRothIRA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseChecking)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Spouse401k)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Spouse457)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseIRA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseRothIRA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseStock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseOther)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientTermLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientGroupLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ClientPermanentLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseTermLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpouseGroupLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SpousePermanentLife)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DiscountRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Mortgage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AutoLoan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CreditCard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StudentLoan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OtherDebt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_Age2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_RetAge2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_LifeExp2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EarnedInc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_ExpPreRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_InflationPreRet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_EffectiveTax1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSRate1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox_SSStartAge2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Married)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox120)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox135)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox162)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox164)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox168)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox169)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AboutYourSpouse)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox172)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox173)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox175)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox176)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox177)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox178)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox180)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox181)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox182)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox184)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox186)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox188)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox190)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox197)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox199)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox196)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox198)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox200)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox202)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox204)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox206)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox208)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox209)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox210)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox211)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox213)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox215)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox217)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox219)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
		/// <summary>
		/// This is the only gate the class itself applies. A single-individual contact, whose
		/// Indiv2Age is 0 or less, gets false.
		/// </summary>
		public override bool CanGenerateReport()
		{
			// The result starts as false, so only a positive Indiv2Age turns it true.
			bool rval = false;

			// The report is produced only when the second individual's age is above zero.
			// Contact[0] throws if the Contact table has no rows.
			if (_silverCalcData.Contact[0].Indiv2Age > 0)
			{
				rval = true;
			}

			return rval;
		}
	}
}
