/*
 * Attaches validation metadata and event wiring to the typed response table. Initialize subscribes
 * two row event handlers, then walks the table's columns: text columns get a DataColumn.MaxLength,
 * and numeric, age and date columns get entries in their ExtendedProperties bag, keyed by
 * ObreNo.Data.ColumnProperty constants. ADO.NET checks MaxLength itself when a string value is
 * stored. ExtendedProperties is only a property collection, so the digit counts and inclusive
 * bounds placed there take effect only through code that reads those keys. The whole setup runs
 * inside one try block whose catch logs the exception and swallows it, so a failure part way
 * through leaves the remaining columns at their defaults and is never rethrown to the caller.
 */
using System;
using System.Data;

namespace Sops.Data
{
  public partial class SopsDataSet
  {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public partial class ResponseDataTable : DataTable
    {
      #region Initialization
      /// <summary>
      /// Takes no arguments, returns nothing, and touches only this table's own column settings and
      /// event lists. Both events are subscribed with +=, so each call adds one more subscription.
      /// Calling it a second time on the same table makes each handler run twice per event.
      /// </summary>
      private void Initialize()
      {
        // Every statement up to the last column entry sits in this single try. The first exception
        // ends the setup at that statement: columns earlier in the list keep what was assigned,
        // and later ones keep whatever settings they had before Initialize ran.
        try
        {
          // TableNewRow is the standard DataTable event raised when NewRow creates a row, before
          // the row is added to the table. The handler named here sees every such row. It is wired
          // before any column work so that it stays attached even when a later column assignment
          // throws.
          this.TableNewRow += new DataTableNewRowEventHandler(ResponseDataTable_TableNewRow);
          // ResponseRowChanged is this table's typed row-change event, with its own
          // ResponseRowChangeEventHandler delegate, and the handler is a method of this class.
          // Like the line above, it is subscribed before the column settings, so a failure further
          // down does not leave the table without it.
          this.ResponseRowChanged += new ResponseRowChangeEventHandler(ResponseDataTable_ResponseRowChanged);

          // The Id column is flagged with the boolean true under AutoGuidKey, not with a string as
          // most entries below are. ADO.NET attaches no behaviour to this flag. Its effect depends
          // entirely on whichever code reads ColumnProperty.AutoGuidKey from the column's
          // ExtendedProperties.
          this.IdColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.AutoGuidKey] = true;
          // DataColumn.MaxLength caps string values at 50 characters. A longer value is not
          // truncated: ADO.NET raises an exception at assignment time. For example, a 51-character
          // first name is rejected, while a 50-character one is stored unchanged.
          this.Indiv1FirstNameColumn.MaxLength = 50;
          this.Indiv1LastNameColumn.MaxLength = 50;
          // The birth date bounds come from JetOleDbDataManager.MinDateTime and MaxDateTime and
          // are stored as text through the parameterless ToString. That call formats a DateTime
          // with the current thread's culture, so the stored string depends on the culture active
          // when Initialize runs. A reader must parse it back with a matching culture.
          this.Indiv1BirthdateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = ObreNo.Data.OleDb.JetOleDbDataManager.MinDateTime.ToString();
          // The upper bound is formatted the same way as the lower bound above, so both ends of
          // the first individual's birth date range share one culture-dependent text form.
          this.Indiv1BirthdateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = ObreNo.Data.OleDb.JetOleDbDataManager.MaxDateTime.ToString();
          // Retirement age gets only an inclusive lower bound of zero. No upper bound and no digit
          // counts are recorded, so nothing in this metadata limits how large the age may be; an
          // age of 0 itself passes the floor.
          this.Indiv1RetireAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Address text may hold up to 255 characters, the largest text limit set in this method.
          // The city, just below, is held to 50.
          this.Indiv1AddressColumn.MaxLength = 255;
          this.Indiv1CityColumn.MaxLength = 50;
          // The subdivision code column accepts at most 6 characters, and ADO.NET rejects longer
          // text when the row value is set.
          this.Indiv1IsoSubCountryCodeColumn.MaxLength = 6;
          this.Indiv1PostalCodeColumn.MaxLength = 25;
          this.Indiv1HomePhoneColumn.MaxLength = 20;
          this.Indiv1BusinessPhoneColumn.MaxLength = 20;
          // Email is capped at 160 characters. Together with the postal code (25) and phone (20)
          // limits above, these contact limits are enforced by ADO.NET itself rather than through
          // the extended properties.
          this.Indiv1EmailColumn.MaxLength = 160;
          // Money columns below use up to three entries: TotalDigitsKey, FractionDigitsKey and, on
          // value columns, MinInclusiveKey. The key names follow the XML Schema facets
          // totalDigits, fractionDigits and minInclusive. Read that way, 9 total digits with 0
          // fraction digits allows whole numbers up to 999,999,999.
          this.Indiv1Ret457DefCompValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          // Under that reading, zero fraction digits means 1500 fits and 1500.50 does not. The
          // counts are stored as strings, so a reader has to parse them before comparing.
          this.Indiv1Ret457DefCompValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The zero floor is set on the account value only. The two annual addition columns that
          // follow get digit counts but no MinInclusive entry, so this metadata places no sign
          // restriction on them.
          this.Indiv1Ret457DefCompValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Personal annual addition: digit counts only, matching the company addition two lines
          // down. The value-with-floor plus two additions without floor pattern repeats for every
          // retirement account type of both individuals.
          this.Indiv1Ret457DefCompPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1Ret457DefCompPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1Ret457DefCompCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1Ret457DefCompCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The IRA block starts the same trio again: a value with 9/0 digits and a floor of zero,
          // then personal and company additions with 9/0 digits and no floor. The Keogh, 401k,
          // profit sharing, SEP, simple IRA 401k, TSA 403b and Roth IRA blocks that follow use
          // identical settings.
          this.Indiv1RetIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1RetIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Keogh value: because the bound is inclusive, a value of exactly 0 satisfies the floor,
          // and -1 does not.
          this.Indiv1RetKeoghValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetKeoghValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetKeoghValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1RetKeoghPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetKeoghPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetKeoghCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetKeoghCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The 401k block has the same trio as those above. Every column has its own
          // ExtendedProperties collection, so changing the limits here leaves the other account
          // types untouched.
          this.Indiv1Ret401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1Ret401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1Ret401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1Ret401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1Ret401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1Ret401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1Ret401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Profit sharing block: zero-floored value, then two additions limited only by the 9/0
          // digit counts.
          this.Indiv1RetProfitSharingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetProfitSharingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetProfitSharingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1RetProfitSharingPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetProfitSharingPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetProfitSharingCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetProfitSharingCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // SEP block: same trio, same values, with no entry that differs from the IRA block.
          this.Indiv1RetSepValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetSepValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetSepValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1RetSepPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetSepPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetSepCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetSepCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Simple IRA 401k block: value bounded below by zero, additions limited only by digit
          // counts.
          this.Indiv1RetSimpleIra401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetSimpleIra401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetSimpleIra401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1RetSimpleIra401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetSimpleIra401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetSimpleIra401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetSimpleIra401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // TSA 403b block: the same three columns and the same seven entries as each preceding
          // account type.
          this.Indiv1RetTsa403bValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetTsa403bValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetTsa403bValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1RetTsa403bPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetTsa403bPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetTsa403bCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetTsa403bCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Roth IRA is the last of nine account types for the first individual, counting from the
          // 457 deferred compensation block. Salary and employment settings follow.
          this.Indiv1RetRothIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetRothIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetRothIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1RetRothIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetRothIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1RetRothIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1RetRothIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Salary amount uses the whole-number money pattern with a zero floor. Under the facet
          // reading, 250000 fits, 250000.5 breaks the fraction limit, and -1 falls below the
          // bound.
          this.Indiv1SalaryAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1SalaryAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1SalaryAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Rates use 5 total and 2 fraction digits, which leaves three digits before the point,
          // so the largest value the counts allow is 999.99. The salary and self-employment rates
          // record no MinInclusive or MaxInclusive, so negative rates are not excluded by these
          // entries.
          this.Indiv1SalaryRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv1SalaryRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          // Self-employment amount mirrors salary amount exactly: nine whole digits, floored at
          // zero.
          this.Indiv1SelfEmploymentAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1SelfEmploymentAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1SelfEmploymentAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The self-employment rate, like the salary rate, has only the 5/2 digit counts and no
          // bounds.
          this.Indiv1SelfEmploymentRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv1SelfEmploymentRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          // Social Security start age carries only a zero floor, with no digit limit and no upper
          // limit, like the other age columns.
          this.Indiv1SocSecStartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Benefit amount: a whole number of at most nine digits, floored at zero, the same as
          // salary.
          this.Indiv1SocSecBenefitAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1SocSecBenefitAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1SocSecBenefitAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Pension names are text capped at 50 characters. Each of the two pension slots per
          // individual has five columns: name, start age, monthly amount, rate and survivor
          // percentage.
          this.Indiv1Pension1NameColumn.MaxLength = 50;
          // Pension start age has only the zero floor, so an age of 0 passes.
          this.Indiv1Pension1StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Monthly amount: zero-floored whole money, so under the facet reading at most
          // 999,999,999 per month and no cents.
          this.Indiv1Pension1MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1Pension1MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1Pension1MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Pension rate is the first column in this method to record both bounds explicitly:
          // -999.99 to 999.99. These match the magnitude the 5/2 digit counts already allow, and
          // they give a signed range to any code that reads only MinInclusive and MaxInclusive.
          this.Indiv1Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv1Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv1Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv1Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          // Survivor percentage uses the same 5/2 digits but a floor of 0 instead of -999.99.
          // Under these entries it may range from 0 to 999.99; for example, 50.25 fits and -1 does
          // not.
          this.Indiv1Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv1Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv1Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv1Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The second pension slot repeats the first slot's settings entry for entry, including
          // the signed rate range and the zero-floored survivor percentage.
          this.Indiv1Pension2NameColumn.MaxLength = 50;
          this.Indiv1Pension2StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1Pension2MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1Pension2MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1Pension2MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv1Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv1Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv1Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          this.Indiv1Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv1Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv1Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv1Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Insurance columns, from here through the company long-term disability premium, all use
          // the zero-floored whole-number money pattern. Every face value, cash value and premium
          // is therefore a nonnegative integer of at most nine digits under the facet reading.
          this.Indiv1PermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1PermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1PermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Permanent life premium: 9/0 digits, floor 0, the same as the face value above it.
          this.Indiv1PermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1PermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1PermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Cash value gets the same three entries; nothing here relates it to the face value.
          this.Indiv1PermLifeInsCashValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1PermLifeInsCashValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1PermLifeInsCashValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Term life has a face value and a premium but no cash value column, both configured
          // like their permanent counterparts.
          this.Indiv1TermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1TermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1TermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1TermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1TermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1TermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Auto, medical, long-term care, homeowners and disability premiums follow. They share
          // one pattern, but each column holds its own copy, so changing the limits for the group
          // means editing every column's three lines.
          this.Indiv1AutoInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1AutoInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1AutoInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1MedicalInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1MedicalInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1MedicalInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1LongTermCareInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1LongTermCareInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1LongTermCareInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1HomeownersInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1HomeownersInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1HomeownersInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1DisabilityInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1DisabilityInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1DisabilityInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Disability premiums are split into personal and company, short and long term: four
          // columns per individual, each with the same three entries.
          this.Indiv1PersonalShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1PersonalShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1PersonalShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1PersonalLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1PersonalLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1PersonalLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The company short- and long-term disability premiums close the first individual's
          // insurance block.
          this.Indiv1CompanyShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1CompanyShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1CompanyShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv1CompanyLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv1CompanyLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv1CompanyLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Four single-year expense slots follow, each with a 50-character name, an amount and an
          // age. The amounts get digit counts but no floor, unlike most amounts in this method, so
          // a negative amount is not excluded by these entries. The age has a floor of zero.
          this.SingleYearExp1NameColumn.MaxLength = 50;
          this.SingleYearExp1AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.SingleYearExp1AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The age at which the single-year expense applies has only the zero floor. The four
          // slots are configured identically apart from their numbers.
          this.SingleYearExp1AgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Second single-year slot: the same name limit, amount digits and age floor as the
          // first.
          this.SingleYearExp2NameColumn.MaxLength = 50;
          this.SingleYearExp2AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.SingleYearExp2AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.SingleYearExp2AgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.SingleYearExp3NameColumn.MaxLength = 50;
          this.SingleYearExp3AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.SingleYearExp3AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.SingleYearExp3AgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.SingleYearExp4NameColumn.MaxLength = 50;
          this.SingleYearExp4AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.SingleYearExp4AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.SingleYearExp4AgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Multi-year expense slots extend the single-year shape with a stop age: name, amount,
          // start age and stop age. Both ages are floored at zero separately. No entry relates the
          // two, so a stop age below the start age is not excluded by this metadata.
          this.MultiYearExp1NameColumn.MaxLength = 50;
          this.MultiYearExp1AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MultiYearExp1AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Start age and stop age each get only MinInclusive "0"; the amount above has digit
          // counts and no floor.
          this.MultiYearExp1StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MultiYearExp1StopAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Second multi-year slot: the same four columns and settings as the first.
          this.MultiYearExp2NameColumn.MaxLength = 50;
          this.MultiYearExp2AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MultiYearExp2AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.MultiYearExp2StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MultiYearExp2StopAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MultiYearExp3NameColumn.MaxLength = 50;
          this.MultiYearExp3AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MultiYearExp3AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.MultiYearExp3StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MultiYearExp3StopAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MultiYearExp4NameColumn.MaxLength = 50;
          this.MultiYearExp4AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MultiYearExp4AmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.MultiYearExp4StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MultiYearExp4StopAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The second individual's block begins. Its first and last names get the same
          // 50-character limit as the first individual's.
          this.Indiv2FirstNameColumn.MaxLength = 50;
          this.Indiv2LastNameColumn.MaxLength = 50;
          // Here the birth date bounds go into ExtendedProperties as the DateTime values
          // themselves, not as the culture-formatted strings used for the first individual, and
          // the maximum is assigned before the minimum. The order has no effect, since each
          // assignment writes its own key. A reader of these keys gets a DateTime object for this
          // column and a string for the first individual's.
          this.Indiv2BirthdateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = ObreNo.Data.OleDb.JetOleDbDataManager.MaxDateTime;
          this.Indiv2BirthdateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = ObreNo.Data.OleDb.JetOleDbDataManager.MinDateTime;
          // From retirement age onward, the second individual's settings repeat the first
          // individual's list: the same nine account trios, salary and self-employment amounts and
          // rates, Social Security, two pension slots and insurance columns.
          this.Indiv2RetireAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // 457 deferred compensation for the second individual: a zero-floored value and two
          // additions without floor, exactly as for the first individual.
          this.Indiv2Ret457DefCompValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Ret457DefCompValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2Ret457DefCompValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2Ret457DefCompPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Ret457DefCompPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2Ret457DefCompCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Ret457DefCompCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // IRA value: 9/0 digits and floor 0. The personal and company additions after it carry
          // digit counts only.
          this.Indiv2RetIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2RetIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetKeoghValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetKeoghValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetKeoghValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2RetKeoghPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetKeoghPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetKeoghCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetKeoghCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The 401k trio for the second individual is configured like the first individual's.
          this.Indiv2Ret401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Ret401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2Ret401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2Ret401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Ret401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2Ret401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Ret401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetProfitSharingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetProfitSharingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetProfitSharingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2RetProfitSharingPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetProfitSharingPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetProfitSharingCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetProfitSharingCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetSepValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetSepValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetSepValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2RetSepPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetSepPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetSepCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetSepCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetSimpleIra401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetSimpleIra401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetSimpleIra401kValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2RetSimpleIra401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetSimpleIra401kPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetSimpleIra401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetSimpleIra401kCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetTsa403bValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetTsa403bValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetTsa403bValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2RetTsa403bPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetTsa403bPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetTsa403bCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetTsa403bCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The Roth IRA trio ends the second individual's retirement accounts.
          this.Indiv2RetRothIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetRothIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetRothIraValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2RetRothIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetRothIraPersonalAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2RetRothIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2RetRothIraCompanyAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The second individual's salary is whole-number money with a zero floor, matching the
          // first individual's salary amount.
          this.Indiv2SalaryAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2SalaryAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2SalaryAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Salary rate: 5/2 digits and no bounds, so a value from -999.99 to 999.99 fits the
          // digit counts and nothing further is recorded.
          this.Indiv2SalaryRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv2SalaryRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv2SelfEmploymentAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2SelfEmploymentAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2SelfEmploymentAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2SelfEmploymentRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv2SelfEmploymentRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          // Social Security start age: zero floor only, as for the first individual.
          this.Indiv2SocSecStartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2SocSecBenefitAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2SocSecBenefitAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2SocSecBenefitAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The second individual's first pension slot starts with the 50-character name limit.
          this.Indiv2Pension1NameColumn.MaxLength = 50;
          this.Indiv2Pension1StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2Pension1MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Pension1MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2Pension1MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The pension rate is bounded to -999.99 through 999.99 inclusive, so both -999.99 and
          // 999.99 themselves are allowed.
          this.Indiv2Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv2Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv2Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv2Pension1RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          // Survivor percentage: 5/2 digits, range 0 to 999.99, the same as the first individual's
          // slots.
          this.Indiv2Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv2Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv2Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv2Pension1SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The second pension slot mirrors the first, entry for entry.
          this.Indiv2Pension2NameColumn.MaxLength = 50;
          this.Indiv2Pension2StartAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2Pension2MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2Pension2MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2Pension2MonthlyAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv2Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv2Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv2Pension2RateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          this.Indiv2Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.Indiv2Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.Indiv2Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.Indiv2Pension2SurvivorPctColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Insurance for the second individual, from permanent life face value to company
          // long-term disability, uses the zero-floored whole-money pattern on every column.
          this.Indiv2PermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2PermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2PermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2PermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2PermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2PermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2PermLifeInsCashValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2PermLifeInsCashValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2PermLifeInsCashValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2TermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2TermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2TermLifeInsFaceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2TermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2TermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2TermLifeInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The auto insurance premium and the premiums after it each get 9/0 digits and floor 0.
          this.Indiv2AutoInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2AutoInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2AutoInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2MedicalInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2MedicalInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2MedicalInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2LongTermCareInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2LongTermCareInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2LongTermCareInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2HomeownersInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2HomeownersInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2HomeownersInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2DisabilityInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2DisabilityInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2DisabilityInsPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2PersonalShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2PersonalShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2PersonalShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2PersonalLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2PersonalLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2PersonalLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The company disability premiums end the per-individual columns; the columns after this
          // are not split by individual.
          this.Indiv2CompanyShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2CompanyShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2CompanyShortTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Indiv2CompanyLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Indiv2CompanyLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Indiv2CompanyLongTermDisabPremiumColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Tax exemptions gets a zero floor stored as the integer 0, not the string "0" used for
          // every other zero floor in this method. The ExtendedProperties collection keeps
          // whatever object is assigned, so a reader sees an Int32 for this entry.
          this.TaxExemptionsColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = 0;
          // Household asset columns start here. Residence value is whole-number money floored at
          // zero.
          this.PersonalResidenceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalResidenceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalResidenceValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The residence annual rate gets 7 total and 4 fraction digits, which on their own allow
          // up to 999.9999, but its explicit bounds are ±999.99, like the two-fraction-digit
          // rates. Read as facets, 12.3456 satisfies both the digits and the bounds, while 999.995
          // satisfies the digits but exceeds the maximum.
          this.PersonalResidenceAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.PersonalResidenceAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.PersonalResidenceAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.PersonalResidenceAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          // Vehicle, recreational vehicle and other personal property each pair a zero-floored
          // whole-number value with a 5/2 rate bounded to ±999.99. The rate may be negative while
          // the value may not.
          this.PersonalVehicleValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalVehicleValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalVehicleValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Vehicle rate: both bounds explicit, so -12.5 fits and -1000 does not.
          this.PersonalVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.PersonalVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.PersonalVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.PersonalVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          this.PersonalRecVehicleValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalRecVehicleValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalRecVehicleValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalRecVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.PersonalRecVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.PersonalRecVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.PersonalRecVehicleAnnualRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          // Other personal property: the same value and rate pairing as the two vehicle rows
          // above.
          this.OtherPersonalPropertyValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherPersonalPropertyValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherPersonalPropertyValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.OtherPersonalPropertyRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "5";
          this.OtherPersonalPropertyRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "2";
          this.OtherPersonalPropertyRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.99";
          this.OtherPersonalPropertyRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.99";
          // From checking through other personal assets, each asset pairs a value column with an
          // annual addition column that has digit counts only. Every value column in that run is
          // floored at zero except the savings value just below.
          this.PersonalCheckingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalCheckingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalCheckingValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Annual additions have no MinInclusive, so under this metadata a negative addition such
          // as -5000 is not ruled out. Only the nine-digit whole-number limit applies.
          this.PersonalCheckingAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalCheckingAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Savings value has digit counts but no floor, so unlike the neighbouring value columns,
          // a negative balance is not excluded by these entries.
          this.PersonalSavingsValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalSavingsValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalSavingsAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalSavingsAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Money market through other personal asset repeat the pairing of a value with a floor
          // and an addition without one: fourteen assets in all, counting this one.
          this.MoneyMarketValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MoneyMarketValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.MoneyMarketValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MoneyMarketAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MoneyMarketAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Certificate of deposit: value floored at zero, addition with digit counts only.
          this.CertOfDepositValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CertOfDepositValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.CertOfDepositValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.CertOfDepositAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CertOfDepositAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.GovBondTBillValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.GovBondTBillValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.GovBondTBillValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.GovBondTBillAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.GovBondTBillAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherTaxFreeValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherTaxFreeValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherTaxFreeValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.OtherTaxFreeAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherTaxFreeAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.CorpBondValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CorpBondValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.CorpBondValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.CorpBondAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CorpBondAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.FixedAnnuityValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.FixedAnnuityValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.FixedAnnuityValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.FixedAnnuityAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.FixedAnnuityAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Common stock and stock mutual fund use the same pair of columns as the fixed-income
          // assets above.
          this.CommonStockValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CommonStockValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.CommonStockValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.CommonStockAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CommonStockAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.StockMutualFundValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.StockMutualFundValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.StockMutualFundValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.StockMutualFundAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.StockMutualFundAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherPartnershipValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherPartnershipValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherPartnershipValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.OtherPartnershipAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherPartnershipAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherBusinessValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherBusinessValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherBusinessValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.OtherBusinessAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherBusinessAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Real estate, mortgage note, tangible asset and other personal asset end the asset
          // list, each with the same pair.
          this.RealEstateValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.RealEstateValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.RealEstateValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.RealEstateAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.RealEstateAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.MortgageNoteValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MortgageNoteValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.MortgageNoteValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.MortgageNoteAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.MortgageNoteAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.TangibleAssetValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.TangibleAssetValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.TangibleAssetValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.TangibleAssetAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.TangibleAssetAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherPersonalAssetValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherPersonalAssetValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherPersonalAssetValueColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.OtherPersonalAssetAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherPersonalAssetAnnualAdditionColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // Loans start here, each with three columns: balance and monthly payment as zero-floored
          // whole-number money, and a rate with 7 total and 4 fraction digits bounded to
          // ±999.9999. Home mortgage, credit card, auto, recreational vehicle, personal,
          // investment and other loans all use these settings.
          this.HomeMortgageLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.HomeMortgageLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.HomeMortgageLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.HomeMortgageLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.HomeMortgageLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.HomeMortgageLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // For loan rates the explicit bounds equal what the digit counts allow: three integer
          // digits and four fraction digits give 999.9999. So 7.125 passes both tests and 1000.0
          // fails both.
          this.HomeMortgageLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.HomeMortgageLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.HomeMortgageLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.9999";
          this.HomeMortgageLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.9999";
          // Credit card loan: the same balance, payment and rate settings as the home mortgage.
          this.CreditCardLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CreditCardLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.CreditCardLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.CreditCardLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.CreditCardLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.CreditCardLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The credit card rate allows four decimal places, so 19.9900 fits, and 19.99001 exceeds
          // the fraction digit count.
          this.CreditCardLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.CreditCardLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.CreditCardLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.9999";
          this.CreditCardLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.9999";
          this.AutoLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.AutoLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.AutoLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.AutoLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.AutoLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.AutoLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Auto loan rate: 7/4 digits, bounded to ±999.9999, like every loan rate.
          this.AutoLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.AutoLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.AutoLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.9999";
          this.AutoLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.9999";
          this.RecVehicleLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.RecVehicleLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.RecVehicleLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.RecVehicleLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.RecVehicleLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.RecVehicleLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.RecVehicleLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.RecVehicleLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.RecVehicleLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.9999";
          this.RecVehicleLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.9999";
          // Personal loan balance and payment: nine whole digits, floored at zero.
          this.PersonalLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.PersonalLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.PersonalLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.9999";
          this.PersonalLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.9999";
          this.InvestmentLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.InvestmentLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.InvestmentLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.InvestmentLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.InvestmentLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.InvestmentLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.InvestmentLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.InvestmentLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.InvestmentLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.9999";
          this.InvestmentLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.9999";
          // The other loan is the seventh and last loan, configured like the rest.
          this.OtherLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherLoanBalanceColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.OtherLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.OtherLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.OtherLoanMonthlyPaymentColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.OtherLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "7";
          this.OtherLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "4";
          this.OtherLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MaxInclusiveKey] = "999.9999";
          this.OtherLoanRateColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "-999.9999";
          // Six dependant slots follow, each with a 50-character name, three zero-floored ages or
          // year counts, and two zero-floored whole-number money amounts. All six slots are
          // configured identically.
          this.Dependant1NameColumn.MaxLength = 50;
          // Current age and the age at which college begins are each floored at zero on their own.
          // Nothing here requires the college age to be at or above the current age.
          this.Dependant1CurrentAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant1CollegeAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // College years is a count with a zero floor and no digit limit, so zero years is
          // allowed.
          this.Dependant1CollegeYearsColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The savings already held and the yearly cost are whole-number amounts of up to nine
          // digits, floored at zero.
          this.Dependant1CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant1CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant1CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant1YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant1YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant1YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The second dependant slot repeats the first one's six columns and settings.
          this.Dependant2NameColumn.MaxLength = 50;
          this.Dependant2CurrentAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant2CollegeAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant2CollegeYearsColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant2CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant2CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant2CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant2YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant2YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant2YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant3NameColumn.MaxLength = 50;
          this.Dependant3CurrentAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant3CollegeAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant3CollegeYearsColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant3CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant3CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant3CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant3YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant3YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant3YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant4NameColumn.MaxLength = 50;
          this.Dependant4CurrentAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant4CollegeAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant4CollegeYearsColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant4CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant4CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant4CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant4YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant4YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant4YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant5NameColumn.MaxLength = 50;
          this.Dependant5CurrentAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant5CollegeAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant5CollegeYearsColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant5CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant5CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant5CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant5YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant5YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant5YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The sixth dependant is the last slot; its settings match the first five.
          this.Dependant6NameColumn.MaxLength = 50;
          this.Dependant6CurrentAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant6CollegeAgeColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant6CollegeYearsColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant6CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant6CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant6CurrentCollegeSavingsAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.Dependant6YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.Dependant6YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.Dependant6YearlyCollegeCostColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Deductable amounts, six columns from charitable contributions to other non-property
          // tax, each use the zero-floored whole-number money pattern.
          this.DeductableCharitableContribAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.DeductableCharitableContribAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.DeductableCharitableContribAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.DeductableMedicalExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.DeductableMedicalExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.DeductableMedicalExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.DeductableMiscellaneousAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.DeductableMiscellaneousAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.DeductableMiscellaneousAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The other interest amount gets the same three entries as its deductable neighbours.
          this.DeductableOtherInterestAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.DeductableOtherInterestAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.DeductableOtherInterestAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.DeductablePropertyTaxAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.DeductablePropertyTaxAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.DeductablePropertyTaxAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.DeductableOtherNonPropertyTaxAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.DeductableOtherNonPropertyTaxAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.DeductableOtherNonPropertyTaxAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // Personal spending categories, nine from clothing to miscellaneous, use the same
          // zero-floored whole-number pattern as the deductable amounts above.
          this.PersonalClothingExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalClothingExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalClothingExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalTransportationExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalTransportationExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalTransportationExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalUtilityExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalUtilityExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalUtilityExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalHouseholdExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalHouseholdExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalHouseholdExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalChildrenExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalChildrenExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalChildrenExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The column name repeats the word Personal, and the column is configured like the other
          // spending categories.
          this.PersonalPersonalExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalPersonalExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalPersonalExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalGiftsVacationExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalGiftsVacationExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalGiftsVacationExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          this.PersonalFoodExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalFoodExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          this.PersonalFoodExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
          // The miscellaneous expense amount is the last column configured here.
          this.PersonalMiscExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.TotalDigitsKey] = "9";
          this.PersonalMiscExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.FractionDigitsKey] = "0";
          // The final entry of the setup. Reaching it means every column above was configured; an
          // exception anywhere earlier skips the rest of the list from the failing statement on.
          this.PersonalMiscExpAmtColumn.ExtendedProperties[ObreNo.Data.ColumnProperty.MinInclusiveKey] = "0";
        }
        catch (Exception e)
        {
          // The exception goes to Manager.Log.Write together with a constant Guid and is then
          // dropped. Initialize returns normally, so the caller cannot tell from the call itself
          // that the column setup stopped early.
          Manager.Log.Write(e, new Guid("5231A9D0-FDBC-4FC8-AF87-7D26F8A615DA"));
        }
      }
      #endregion
    }
  }
}
