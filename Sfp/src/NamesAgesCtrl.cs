/*
 * A WinForms user control for viewing and editing one scenario's client details. It covers names,
 * ages, birth dates, gender, home and employer addresses for two individuals, plus the report
 * cover name, an optional cover page date and a notes grid. LoadData fills the gender and US state
 * lists once, then copies values from the scenario context's ContactRow and ScenarioRow into the
 * controls. UpdateData copies them back and saves the Contact, Scenario and ContactNote tables
 * through the context's adapter only when one of them holds changes. Each try block logs its
 * exceptions with its own Guid and does not rethrow them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Silver;
using Silver.Data;
using Silver.Windows.Forms;
using ObreNo.Data;
using LanviTia.Data;

namespace Sfp
{
	internal partial class NamesAgesCtrl : SfpBaseUserControl
	{
		const string DefaultCoverName = "Client's Name Here";
		const string DefaultIndiv1FirstName = "Name1";
		/// <summary>
		/// Set in LoadData from ShouldAutoPopulateReportCoverName. When true,
		/// PopulateReportCoverNameWithClientNames runs right after the stored cover name is shown.
		/// </summary>
		bool _autoPopulateReportCoverNames = false;

		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Controls built by InitializeComponent. LoadData and UpdateData pair most of these with a
		/// like-named column of the contact row or the scenario row.
		/// </summary>
		private Silver.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private Silver.Windows.Forms.DataTextBox _indiv1FirstName;
		private Silver.Windows.Forms.NumericTextBox _indiv1Age;
		private Silver.Windows.Forms.DataTextBox _indiv2FirstName;
		private Silver.Windows.Forms.DataTextBox _coverName;
		private Silver.Windows.Forms.NumericTextBox _indiv1RetireAge;
		private Silver.Windows.Forms.NumericTextBox _indiv1CalculatedLifeExp;
		private Silver.Windows.Forms.NumericTextBox _indiv1AltLifeExpectancy;
		private Silver.Windows.Forms.NumericTextBox _indiv2Age;
		private Silver.Windows.Forms.NumericTextBox _indiv2RetireAge;
		private Silver.Windows.Forms.NumericTextBox _indiv2CalculatedLifeExp;
		private Silver.Windows.Forms.NumericTextBox _indiv2AltLifeExpectancy;
		private System.Windows.Forms.Label label13;
		private Silver.Windows.Forms.DataTextBox _indiv1LastName;
		private Silver.Windows.Forms.DataTextBox _indiv2LastName;
		private System.Windows.Forms.CheckBox _isMarried;
		private System.Windows.Forms.Label label2;
		private DevComponents.DotNetBar.TabControl tabControl1;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
		private DevComponents.DotNetBar.TabItem ContactInfo;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
		private DevComponents.DotNetBar.TabItem ContactNotes;
		private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
		private DevComponents.DotNetBar.TabItem AddressEmploymentInfo;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label28;
		private Silver.Windows.Forms.DataTextBox Indiv1MiddleInitial;
		private Silver.Windows.Forms.DataTextBox Indiv2MiddleInitial;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.ComboBox Indiv1GenderCode;
		private System.Windows.Forms.ComboBox Indiv2GenderCode;
		private Silver.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label27;
		private Silver.Windows.Forms.DataTextBox _Indiv1Email;
		private Silver.Windows.Forms.DataTextBox _Indiv1Address;
		private Silver.Windows.Forms.DataTextBox _Indiv1City;
		private System.Windows.Forms.ComboBox _Indiv1State;
		private System.Windows.Forms.Label label29;
		private Silver.Windows.Forms.DataTextBox _Indiv1Phone;
		private Silver.Windows.Forms.DataTextBox _Indiv1Fax;
		private Silver.Windows.Forms.DataTextBox _Indiv1MobilePhone;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyAddress;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyCity;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyPhone;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyEmail;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyEmploymentPeriod;
		private System.Windows.Forms.ComboBox _Indiv1CompanyState;
		private Silver.Windows.Forms.DataTextBox _Indiv1PostalCode;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyPostalCode;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyJobTitle;
		private Silver.Windows.Forms.DataTextBox _Indiv1CompanyName;
		private Silver.Windows.Forms.DataTextBox _Indiv2Email;
		private Silver.Windows.Forms.DataTextBox _Indiv2Address;
		private Silver.Windows.Forms.DataTextBox _Indiv2City;
		private System.Windows.Forms.ComboBox _Indiv2State;
		private Silver.Windows.Forms.DataTextBox _Indiv2PostalCode;
		private Silver.Windows.Forms.DataTextBox _Indiv2Phone;
		private Silver.Windows.Forms.DataTextBox _Indiv2Fax;
		private Silver.Windows.Forms.DataTextBox _Indiv2MobilePhone;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyName;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyJobTitle;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyAddress;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyCity;
		private System.Windows.Forms.ComboBox _Indiv2CompanyState;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyPostalCode;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyPhone;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyEmail;
		private Silver.Windows.Forms.DataTextBox _Indiv2CompanyEmploymentPeriod;
		private Silver.Windows.Forms.DataTextBox _indiv1BirthDate;
		private Silver.Windows.Forms.DataTextBox _indiv2BirthDate;
		private DevComponents.DotNetBar.Controls.DataGridViewX _noteDataGridView;
		/// <summary>
		/// LoadData points this at the scenario context's dataset and binds the notes grid to it.
		/// </summary>
		private System.Windows.Forms.BindingSource _notesBindingSource;
		private TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.TextBox _noteDisplay;
		private System.Windows.Forms.Button _addNoteButton;
		private System.Windows.Forms.Button _deleteNote;
		/// <summary>
		/// Written to scenarioRow.CoverPageDate only while _useAlternateReportDate is checked.
		/// Unchecking it clears the stored date to null on the next UpdateData.
		/// </summary>
		private System.Windows.Forms.DateTimePicker _coverPageDate;
		private System.Windows.Forms.CheckBox _useAlternateReportDate;
		private System.Windows.Forms.Button viewReportsButton;
		private DevComponents.DotNetBar.PanelEx addressPanel;
		private DevComponents.DotNetBar.PanelEx notesPanel;
		private DevComponents.DotNetBar.PanelEx contactInfoPanel;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn contactRefIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn whoDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn whenDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;

		/// <summary>
		/// Builds the controls, then sets tab panel borders and the cover date range. A failure
		/// after InitializeComponent is logged and swallowed, so construction still finishes.
		/// </summary>
		public NamesAgesCtrl()
		{
			InitializeComponent();
			try
			{
				// Each of the three tab panels gets a border only on its top side.
				tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
				tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
				tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
				// The cover date may only fall within two years either side of the moment the
				// control is built, or reach out to a stored date beyond that range (see LoadData).
				_coverPageDate.MinDate = DateTime.Now.AddYears(-2);
				// The maximum is computed from a second DateTime.Now call, so the range is two
				// years each way from construction time to within a few ticks.
				_coverPageDate.MaxDate = DateTime.Now.AddYears(2);
				ApplyCustomizations();
			}
			catch (Exception ex)
			{
				// Every catch site in this class passes a different fixed Guid along with the
				// exception.
				Manager.Log.Write(ex, new Guid("416AB97F-02EB-49BE-928D-61229BB3B05C"));
			}
		}

		private void ApplyCustomizations()
		{
		}

		/// <summary>
		/// Only the first layout panel is passed the flag; the address and notes layouts are left
		/// as they are.
		/// </summary>
		public override void Stretch(bool stretch)
		{
			tableLayoutPanel1.Stretch(stretch);
		}



		/// <summary>
		/// Fills the lookup lists, then, if a scenario context with Data exists, shows every
		/// contact and scenario value. It finishes by recalculating life expectancy and raising
		/// Changed. Any exception stops the load where it happened and is logged.
		/// </summary>
		public override void LoadData()
		{
			// The base load runs before anything here reads _scenarioContext.
			base.LoadData();

			try
			{
				#region GenderCode
				// Binding happens only while the combo has no data source, so repeated LoadData
				// calls reuse the first binding and only the selected value is refreshed below.
				if (Indiv1GenderCode.DataSource == null)
				{
					// Each combo gets its own DataView over the same Gender table. Two combos
					// bound to one source object would share a currency manager, and picking a
					// gender in one would move the other.
					DataView dv = new DataView(Manager.GlobalDomainData.Gender);
					// BeginUpdate and EndUpdate hold off repainting while the source and members
					// change.
					Indiv1GenderCode.BeginUpdate();
					Indiv1GenderCode.DataSource = dv;
					Indiv1GenderCode.DisplayMember = "Name";
					// SelectedValue then yields the row's Code, which UpdateData turns back into
					// an int with int.Parse.
					Indiv1GenderCode.ValueMember = "Code";
					Indiv1GenderCode.EndUpdate();
				}

				if (Indiv2GenderCode.DataSource == null)
				{
					DataView dv = new DataView(Manager.GlobalDomainData.Gender);
					Indiv2GenderCode.BeginUpdate();
					Indiv2GenderCode.DataSource = dv;
					Indiv2GenderCode.DisplayMember = "Name";
					Indiv2GenderCode.ValueMember = "Code";
					Indiv2GenderCode.EndUpdate();
				}
				#endregion

				#region State
				// The four state combos are always filled together in this block, so the first
				// one's item count stands for all four.
				if (_Indiv1State.Items.Count == 0)
				{
					// A new IsoData is empty; the states come from the shipped list, as the LanviTia forms fill theirs.
					IsoData isoData = new IsoData();
					new IsoDataAdapter().Fill(isoData.IsoSubCountry);
					// Keeps only rows whose IsoCountryCode is US, sorted by SubCountryCode, so
					// every state list is in code order.
					DataRow[] usStates = isoData.IsoSubCountry.Select("IsoCountryCode='" + "US" + "'", "SubCountryCode");
					// Each list starts with an empty entry, so a contact with an empty state
					// string can match an item and save "" back.
					_Indiv1State.Items.Add("");
					_Indiv2State.Items.Add("");
					_Indiv1CompanyState.Items.Add("");
					_Indiv2CompanyState.Items.Add("");
					for (int i = 0; i < usStates.Length; i++)
					{
						IsoDataSet.IsoSubCountryRow row = usStates[i] as IsoDataSet.IsoSubCountryRow;
						_Indiv1State.Items.Add(row.SubCountryCode);
						_Indiv2State.Items.Add(row.SubCountryCode);
						_Indiv1CompanyState.Items.Add(row.SubCountryCode);
						_Indiv2CompanyState.Items.Add(row.SubCountryCode);
					}
				}
				#endregion
				// With no context or no dataset, only the lookup lists are filled and every field
				// keeps its current text.
				if (_scenarioContext != null && _scenarioContext.Data != null)
				{
					// Each DataTextBox is given its DataColumn before its text is set. The same
					// order is kept for the address and employer fields further down.
					_coverName.InitFromColumn(_scenarioContext.Data.Scenario.CoverNameColumn);

					SilverDataSet.ContactRow contactRow = _scenarioContext.ContactRow;
					SilverDataSet.ScenarioRow scenarioRow = _scenarioContext.ScenarioRow;

					_indiv1FirstName.InitFromColumn(_scenarioContext.Data.Contact.Indiv1FirstNameColumn);
					_indiv1LastName.InitFromColumn(_scenarioContext.Data.Contact.Indiv1LastNameColumn);
					_indiv1BirthDate.InitFromColumn(_scenarioContext.Data.Contact.Indiv1BirthDateColumn);

					_indiv2FirstName.InitFromColumn(_scenarioContext.Data.Contact.Indiv2FirstNameColumn);
					_indiv2LastName.InitFromColumn(_scenarioContext.Data.Contact.Indiv2LastNameColumn);
					_indiv2BirthDate.InitFromColumn(_scenarioContext.Data.Contact.Indiv2BirthDateColumn);

					_indiv1FirstName.Text = contactRow.Indiv1FirstName;
					_indiv1LastName.Text = contactRow.Indiv1LastName;
					_indiv1BirthDate.Text = contactRow.Indiv1BirthDate;

					_indiv2FirstName.Text = contactRow.Indiv2FirstName;
					_indiv2LastName.Text = contactRow.Indiv2LastName;
					_indiv2BirthDate.Text = contactRow.Indiv2BirthDate;

					// Ages come from the contact row, while retirement age and alternate life
					// expectancy come from the scenario row. All are shown as integer strings,
					// which UpdateData reads back with ToInt32.
					_indiv2Age.Text = contactRow.Indiv2Age.ToString();
					_indiv2RetireAge.Text = scenarioRow.Indiv2RetireAge.ToString();
					_indiv2AltLifeExpectancy.Text = scenarioRow.Indiv2AltLifeExpectancy.ToString();

					_indiv1Age.Text = contactRow.Indiv1Age.ToString();
					// The stored cover name is shown first, after the name boxes already hold the
					// loaded names. The auto-populate check and fill then run on that state.
					_coverName.Text = scenarioRow.CoverName;
					_autoPopulateReportCoverNames = ShouldAutoPopulateReportCoverName();
					if (_autoPopulateReportCoverNames) PopulateReportCoverNameWithClientNames();
					_indiv1RetireAge.Text = scenarioRow.Indiv1RetireAge.ToString();
					_indiv1AltLifeExpectancy.Text = scenarioRow.Indiv1AltLifeExpectancy.ToString();
					_isMarried.Checked = contactRow.IsMarried;

					Indiv1MiddleInitial.Text= contactRow.Indiv1MiddleInitial;
					Indiv2MiddleInitial.Text = contactRow.Indiv2MiddleInitial;


					// Selection follows the stored code against the Code member bound above.
					Indiv1GenderCode.SelectedValue = contactRow.Indiv1GenderCode;
					Indiv2GenderCode.SelectedValue = contactRow.Indiv2GenderCode;

					// With no stored date the checkbox is off and the picker shows today. Today is
					// always inside the range set in the constructor.
					if (scenarioRow.IsCoverPageDateNull())
					{
						_useAlternateReportDate.Checked = false;
						_coverPageDate.Value = DateTime.Now; //just init to today for display clarity.
					}
					else
					{
						_useAlternateReportDate.Checked = true;
						// A stored date outside the picker's range widens the range to it, so the
						// picker shows it and a save keeps it. An error here is swallowed so the
						// rest of the load goes on.
						try
						{
							if (scenarioRow.CoverPageDate < _coverPageDate.MinDate) _coverPageDate.MinDate = scenarioRow.CoverPageDate;
							if (scenarioRow.CoverPageDate > _coverPageDate.MaxDate) _coverPageDate.MaxDate = scenarioRow.CoverPageDate;
							_coverPageDate.Value = scenarioRow.CoverPageDate;
						}
						catch {}
					}
					// Called directly, because assigning Checked raises CheckedChanged only when
					// the value actually changes. This way the handler runs on every load, even
					// when the box already had the right state.
					_useAlternateReportDate_CheckedChanged(this, EventArgs.Empty);



					// Home and employer fields for the first individual. Each gets its column
					// first and its text after.
					_Indiv1Email.InitFromColumn(_scenarioContext.Data.Contact.Indiv1EmailColumn);
					_Indiv1Address.InitFromColumn(_scenarioContext.Data.Contact.Indiv1AddressColumn);
					_Indiv1City.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CityColumn);
					_Indiv1PostalCode.InitFromColumn(_scenarioContext.Data.Contact.Indiv1PostalCodeColumn);
					_Indiv1Phone.InitFromColumn(_scenarioContext.Data.Contact.Indiv1PhoneColumn);
					_Indiv1Fax.InitFromColumn(_scenarioContext.Data.Contact.Indiv1FaxColumn);
					_Indiv1MobilePhone.InitFromColumn(_scenarioContext.Data.Contact.Indiv1MobilePhoneColumn);
					_Indiv1CompanyName.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyNameColumn);
					_Indiv1CompanyJobTitle.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyJobTitleColumn);
					_Indiv1CompanyAddress.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyAddressColumn);
					_Indiv1CompanyCity.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyCityColumn);
					_Indiv1CompanyPostalCode.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyPostalCodeColumn);
					_Indiv1CompanyPhone.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyPhoneColumn);
					_Indiv1CompanyEmail.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyEmailColumn);
					_Indiv1CompanyEmploymentPeriod.InitFromColumn(_scenarioContext.Data.Contact.Indiv1CompanyEmploymentPeriodColumn);

					_Indiv1Email.Text = contactRow.Indiv1Email;
					_Indiv1Address.Text = contactRow.Indiv1Address;
					_Indiv1City.Text = contactRow.Indiv1City;
					// A state string that matches no list item leaves the combo with no selection.
					_Indiv1State.SelectedItem = contactRow.Indiv1State;
					_Indiv1PostalCode.Text = contactRow.Indiv1PostalCode;
					_Indiv1Phone.Text = contactRow.Indiv1Phone;
					_Indiv1Fax.Text = contactRow.Indiv1Fax;
					_Indiv1MobilePhone.Text = contactRow.Indiv1MobilePhone;
					_Indiv1CompanyName.Text = contactRow.Indiv1CompanyName;
					_Indiv1CompanyJobTitle.Text = contactRow.Indiv1CompanyJobTitle;
					_Indiv1CompanyAddress.Text = contactRow.Indiv1CompanyAddress;
					_Indiv1CompanyCity.Text = contactRow.Indiv1CompanyCity;
					_Indiv1CompanyState.SelectedItem = contactRow.Indiv1CompanyState;
					_Indiv1CompanyPostalCode.Text = contactRow.Indiv1CompanyPostalCode;
					_Indiv1CompanyPhone.Text = contactRow.Indiv1CompanyPhone;
					_Indiv1CompanyEmail.Text = contactRow.Indiv1CompanyEmail;
					_Indiv1CompanyEmploymentPeriod.Text = contactRow.Indiv1CompanyEmploymentPeriod;

					// Same pairing for the second individual's home and employer fields.
					_Indiv2Email.InitFromColumn(_scenarioContext.Data.Contact.Indiv2EmailColumn);
					_Indiv2Address.InitFromColumn(_scenarioContext.Data.Contact.Indiv2AddressColumn);
					_Indiv2City.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CityColumn);
					_Indiv2PostalCode.InitFromColumn(_scenarioContext.Data.Contact.Indiv2PostalCodeColumn);
					_Indiv2Phone.InitFromColumn(_scenarioContext.Data.Contact.Indiv2PhoneColumn);
					_Indiv2Fax.InitFromColumn(_scenarioContext.Data.Contact.Indiv2FaxColumn);
					_Indiv2MobilePhone.InitFromColumn(_scenarioContext.Data.Contact.Indiv2MobilePhoneColumn);
					_Indiv2CompanyName.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyNameColumn);
					_Indiv2CompanyJobTitle.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyJobTitleColumn);
					_Indiv2CompanyAddress.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyAddressColumn);
					_Indiv2CompanyCity.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyCityColumn);
					_Indiv2CompanyPostalCode.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyPostalCodeColumn);
					_Indiv2CompanyPhone.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyPhoneColumn);
					_Indiv2CompanyEmail.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyEmailColumn);
					_Indiv2CompanyEmploymentPeriod.InitFromColumn(_scenarioContext.Data.Contact.Indiv2CompanyEmploymentPeriodColumn);

					_Indiv2Email.Text = contactRow.Indiv2Email;
					_Indiv2Address.Text = contactRow.Indiv2Address;
					_Indiv2City.Text = contactRow.Indiv2City;
					_Indiv2State.SelectedItem = contactRow.Indiv2State;
					_Indiv2PostalCode.Text = contactRow.Indiv2PostalCode;
					_Indiv2Phone.Text = contactRow.Indiv2Phone;
					_Indiv2Fax.Text = contactRow.Indiv2Fax;
					_Indiv2MobilePhone.Text = contactRow.Indiv2MobilePhone;
					_Indiv2CompanyName.Text = contactRow.Indiv2CompanyName;
					_Indiv2CompanyJobTitle.Text = contactRow.Indiv2CompanyJobTitle;
					_Indiv2CompanyAddress.Text = contactRow.Indiv2CompanyAddress;
					_Indiv2CompanyCity.Text = contactRow.Indiv2CompanyCity;
					_Indiv2CompanyState.SelectedItem = contactRow.Indiv2CompanyState;
					_Indiv2CompanyPostalCode.Text = contactRow.Indiv2CompanyPostalCode;
					_Indiv2CompanyPhone.Text = contactRow.Indiv2CompanyPhone;
					_Indiv2CompanyEmail.Text = contactRow.Indiv2CompanyEmail;
					_Indiv2CompanyEmploymentPeriod.Text = contactRow.Indiv2CompanyEmploymentPeriod;

					#region Notes

					// Note tab
					_notesBindingSource.DataSource = _scenarioContext.Data;
					// Mono's grid shows no values for rows that came after it was bound: it is
					// bound anew.
					_noteDataGridView.DataSource = null;
					_noteDataGridView.DataSource = _notesBindingSource;
					#endregion

					// Runs only after all age, retirement and life expectancy fields hold their
					// loaded values. Changed is raised last, once the whole control is filled.
					RecalcLifeExpectancy();
					OnChanged(EventArgs.Empty);
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("F09FE180-B7C5-4E2E-BF66-25433BF3E023"));
			}
		}


		/// <summary>
		/// Copies the control values into the contact and scenario rows and saves any pending
		/// changes. Every path returns 0, including the disabled case and the case where an
		/// exception is logged.
		/// </summary>
		public override int UpdateData()
		{
			base.UpdateData();

			// A disabled control writes nothing back, so its stale field values never reach the
			// rows.
			if (!this.Enabled)
			{
				return 0;
			}
			try
			{
				// Runs the Validated logic for a field that still has focus before any field is
				// read. Otherwise an edit in that box would be missed, because Validated fires
				// only when focus leaves it.
				DoAutomaticUICalculations();

				// If _scenarioContext is null, the exception lands in the catch below and no row
				// is written.
				SilverDataSet.ContactRow contactRow = _scenarioContext.ContactRow;
				SilverDataSet.ScenarioRow scenarioRow = _scenarioContext.ScenarioRow;

				contactRow.Indiv1FirstName = _indiv1FirstName.Text;
				contactRow.Indiv1LastName = _indiv1LastName.Text;
				contactRow.Indiv1BirthDate = _indiv1BirthDate.Text;

				contactRow.Indiv2FirstName = _indiv2FirstName.Text;
				contactRow.Indiv2LastName = _indiv2LastName.Text;
				contactRow.Indiv2BirthDate = _indiv2BirthDate.Text;

				// Numeric boxes are read back with ToInt32 into the same rows they were loaded
				// from.
				contactRow.Indiv2Age = _indiv2Age.ToInt32();
				scenarioRow.Indiv2RetireAge = _indiv2RetireAge.ToInt32();
				scenarioRow.Indiv2AltLifeExpectancy = _indiv2AltLifeExpectancy.ToInt32();

				contactRow.Indiv1Age = _indiv1Age.ToInt32();
				scenarioRow.CoverName = _coverName.Text;

				scenarioRow.Indiv1RetireAge = _indiv1RetireAge.ToInt32();
				scenarioRow.Indiv1AltLifeExpectancy = _indiv1AltLifeExpectancy.ToInt32();
				contactRow.IsMarried = _isMarried.Checked;
				contactRow.Indiv1MiddleInitial = Indiv1MiddleInitial.Text;
				contactRow.Indiv2MiddleInitial = Indiv2MiddleInitial.Text;

				// Any tax id other than "" or this blank masked form is replaced by the blank form
				// on every save. For example, a stored "123-45-6789" becomes "   -  -", while ""
				// stays "".
				string emptyTaxId = "   -  -";
				if (contactRow.Indiv1TaxId != emptyTaxId && contactRow.Indiv1TaxId != String.Empty )
				{
					contactRow.Indiv1TaxId = emptyTaxId;
				}
				if (contactRow.Indiv2TaxId != emptyTaxId && contactRow.Indiv2TaxId != String.Empty)
				{
					contactRow.Indiv2TaxId = emptyTaxId;
				}


				// SelectedValue is the "Code" member set in LoadData and is parsed as an int. A
				// combo with no selection, because the loaded code is not in its list, keeps the
				// stored code.
				contactRow.Indiv1GenderCode = int.Parse((Indiv1GenderCode.SelectedValue ?? contactRow.Indiv1GenderCode).ToString());
				contactRow.Indiv2GenderCode = int.Parse((Indiv2GenderCode.SelectedValue ?? contactRow.Indiv2GenderCode).ToString());


				contactRow.Indiv1Email = _Indiv1Email.Text;
				contactRow.Indiv1Address = _Indiv1Address.Text;
				contactRow.Indiv1City = _Indiv1City.Text;
				// SelectedItem is a state code string, or the leading "" entry that stands for no
				// state. No selection, because the loaded state is not in the list, keeps the
				// stored state.
				contactRow.Indiv1State = (_Indiv1State.SelectedItem ?? contactRow.Indiv1State).ToString();
				contactRow.Indiv1PostalCode = _Indiv1PostalCode.Text;
				contactRow.Indiv1Phone = _Indiv1Phone.Text;
				contactRow.Indiv1Fax = _Indiv1Fax.Text;
				contactRow.Indiv1MobilePhone = _Indiv1MobilePhone.Text;
				contactRow.Indiv1CompanyName = _Indiv1CompanyName.Text;
				contactRow.Indiv1CompanyJobTitle = _Indiv1CompanyJobTitle.Text;
				contactRow.Indiv1CompanyAddress = _Indiv1CompanyAddress.Text;
				contactRow.Indiv1CompanyCity = _Indiv1CompanyCity.Text;
				// Employer states follow the same rule as the home state above.
				contactRow.Indiv1CompanyState = (_Indiv1CompanyState.SelectedItem ?? contactRow.Indiv1CompanyState).ToString();
				contactRow.Indiv1CompanyPostalCode = _Indiv1CompanyPostalCode.Text;
				contactRow.Indiv1CompanyPhone = _Indiv1CompanyPhone.Text;
				contactRow.Indiv1CompanyEmail = _Indiv1CompanyEmail.Text;
				contactRow.Indiv1CompanyEmploymentPeriod = _Indiv1CompanyEmploymentPeriod.Text;

				contactRow.Indiv2Email = _Indiv2Email.Text;
				contactRow.Indiv2Address = _Indiv2Address.Text;
				contactRow.Indiv2City = _Indiv2City.Text;
				// The second individual's states keep their stored value when the combo has no
				// selection.
				contactRow.Indiv2State = (_Indiv2State.SelectedItem ?? contactRow.Indiv2State).ToString();
				contactRow.Indiv2PostalCode = _Indiv2PostalCode.Text;
				contactRow.Indiv2Phone = _Indiv2Phone.Text;
				contactRow.Indiv2Fax = _Indiv2Fax.Text;
				contactRow.Indiv2MobilePhone = _Indiv2MobilePhone.Text;
				contactRow.Indiv2CompanyName = _Indiv2CompanyName.Text;
				contactRow.Indiv2CompanyJobTitle = _Indiv2CompanyJobTitle.Text;
				contactRow.Indiv2CompanyAddress = _Indiv2CompanyAddress.Text;
				contactRow.Indiv2CompanyCity = _Indiv2CompanyCity.Text;
				contactRow.Indiv2CompanyState = (_Indiv2CompanyState.SelectedItem ?? contactRow.Indiv2CompanyState).ToString();
				contactRow.Indiv2CompanyPostalCode = _Indiv2CompanyPostalCode.Text;
				contactRow.Indiv2CompanyPhone = _Indiv2CompanyPhone.Text;
				contactRow.Indiv2CompanyEmail = _Indiv2CompanyEmail.Text;
				contactRow.Indiv2CompanyEmploymentPeriod = _Indiv2CompanyEmploymentPeriod.Text;

				// A checked box always writes the picker's value, even when it still shows today's
				// date from LoadData.
				if (_useAlternateReportDate.Checked)
				{
					scenarioRow.CoverPageDate = _coverPageDate.Value;
				}
				else
				{
					// Clearing happens only when a date is present; an already-null date is left
					// untouched.
					if (!scenarioRow.IsCoverPageDateNull())
					{
						scenarioRow.SetCoverPageDateNull();
					}
				}


				// Saving happens only when at least one of the three tables has pending changes.
				// Then all three go through the adapter in the order Contact, Scenario,
				// ContactNote. If one Update throws, the later ones and the input-changed flag are
				// skipped, and the error is logged.
				if(_scenarioContext.Data.Contact.GetChanges() != null || _scenarioContext.Data.Scenario.GetChanges() != null || _scenarioContext.Data.ContactNote.GetChanges() != null)
				{
					_scenarioContext.Adapter.Update(_scenarioContext.Data.Contact);
					_scenarioContext.Adapter.Update(_scenarioContext.Data.Scenario);
					_scenarioContext.Adapter.Update(_scenarioContext.Data.ContactNote);

					// Marks the input as changed only after all three updates succeed.
					StateManager.SetInputChanged(true);
				}


			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("E27F5960-E1A8-461C-85AC-98C0424AF0F0"));
			}

			return 0;
		}



		/// <summary>
		/// Calls the Validated handlers of fields that still hold focus, so a save made while
		/// typing uses the same derived values as leaving the field would. The birth date handlers
		/// run before the second individual's age handler. That age handler runs when the second
		/// age, birth date or first name box has focus. Errors are logged here, and UpdateData goes
		/// on with whatever values the fields hold.
		/// </summary>
		private void DoAutomaticUICalculations()
		{
			try
			{
				if (_indiv1BirthDate.Focused)
				{
					_indiv1BirthDate_Validated(_indiv1BirthDate, new EventArgs());
				}

				if (_indiv2BirthDate.Focused)
				{
					_indiv2BirthDate_Validated(_indiv2BirthDate, new EventArgs());
				}


				// The second individual's age handler also runs when the focus is in that
				// individual's birth date or first name box, not only in the age box.
				if (_indiv2Age.Focused || _indiv2BirthDate.Focused || _indiv2FirstName.Focused)
				{
					_indiv2Age_Validated(_indiv2Age, new EventArgs());
				}
			}
			catch (Exception ex)
			{
				Manager.Log.Write(ex, new Guid("C52A88BF-9A07-4EDB-AEDB-804AB566F0D0"));
			}
		}




		private void textBox1_Leave(object sender, EventArgs e)
		{

		}
	}
}
